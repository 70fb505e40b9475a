/*
 * Wraps the stored procedures behind the auto-attachment master list. It offers one fetch that
 * returns a bare table, a search that fills a DataSet the caller supplies, and update, insert and
 * delete calls. Each method builds its own SqlDatabase from the inherited dbConnectionString and
 * holds no state between calls, so they can be called in any order. Most failures come back as a
 * LibResult built from the caught exception. The parameterless fetch instead swallows the error
 * and returns null.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using LibCommon;
using GARROVO.MyControls;
using Records;
using DBCommandWrapper = System.Data.Common.DbCommand;


namespace DataProviders
{
   public class AutoAttachmentMasterPageDataProvider : SessionBaseRecord
   {
       /// <summary>
       /// Loads every row into a table named "ItemMaster" and returns the first table in the set.
       /// Any exception ends in a null return, including the IndexOutOfRange thrown when the
       /// procedure yields no result set, so callers must check for null.
       /// </summary>
       public static DataTable SelectData()
        {
           SqlDatabase database = new SqlDatabase(dbConnectionString);
           DataSet ds = new DataSet();
            try
            {
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_SelectAutoAttachmentMastersAll");
                database.LoadDataSet(dbcw, ds, "ItemMaster");
                return ds.Tables[0];
            }
            catch (Exception)
            {
            }
            return null;
        }

       public static LibResult SelectData(string SearchString, DataSet ds, params string[] TblNames)
       {
           LibResult res;
           try
           {
               var database = new SqlDatabase(dbConnectionString);
               // The result wraps the caller's DataSet before anything is loaded, and LoadDataSet
               // fills that same object. On success the first result set is therefore named
               // TblNames[0], the second TblNames[1], and so on.
               res = new LibResult(ds);
               // Enterprise Library binds the values after the procedure name to its parameters by
               // position, so SearchString goes to the first parameter.
               DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_SelectAutoAttachmentMastersAll", SearchString);
                database.LoadDataSet(dbcw, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
                ds = null;
            }
            return res;
        }

       public static LibResult UpdateData(AutoAttachmentRecord rec)
       {
           // Validation runs before any connection is made. A record that fails returns its
           // ErrorString wrapped in an exception-based LibResult, and the database is never
           // touched.
           if (!rec.ValidateRecord()) return new LibResult(new Exception(rec.ErrorString));
           LibResult res = new LibResult();
           // The database object is created outside the try, so an exception thrown while building
           // it reaches the caller instead of becoming a LibResult.
           SqlDatabase database = new SqlDatabase(dbConnectionString);
           try
           {
               // Values bind by position, so this order must match the parameter list of
               // usp_UpdateAutoAttachmentMaster. Unlike the insert, OrgID is not sent, and SrNo
               // comes last.
               DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_UpdateAutoAttachmentMaster", rec.Name, rec.FilePath,
                                                                         rec.OtherData, rec.UserID, rec.ModifiedTime,
                                                                         rec.IPAddress,
                                                                          rec.SrNo);
               database.ExecuteNonQuery(dbcw);
           }
           catch (Exception ex)
           {
               res = new LibResult(ex);
           }
           return res;
       }

       public static LibResult InsertData(AutoAttachmentRecord rec)
        {
           if (!rec.ValidateRecord()) return new LibResult(new Exception(rec.ErrorString));
           LibResult res = new LibResult();
           SqlDatabase database = new SqlDatabase(dbConnectionString);
           try
           {
               // The insert sends the same fields as the update plus OrgID, placed before SrNo.
               // Adding or moving a procedure parameter needs the same change here.
               DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_InsertAutoAttachmentMaster", rec.Name, rec.FilePath,
                                                                         rec.OtherData, rec.UserID, rec.ModifiedTime,
                                                                         rec.IPAddress, rec.OrgID, rec.SrNo);
                database.ExecuteNonQuery(dbcw);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
            }
            return res;
        }

       public static LibResult DeleteData(long SrNo, string UserId, string OrgId, string IPAddress)
       {
           LibResult res = new LibResult();
           try
           {
               SqlDatabase database = new SqlDatabase(dbConnectionString);
               DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_DeleteAutoAttachmentMaster", SrNo, UserId, OrgId, IPAddress);
               database.ExecuteNonQuery(dbcw);
           }
           catch (Exception ex)
           {
               res = new LibResult(ex);
           }
           return res;
       }
    }
}
