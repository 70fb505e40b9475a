/*
 * Backs the observation screen. It reads entry-register and observation data, and it sends whole
 * batches of observation rows or entry-register changes to a stored procedure as one XML string.
 * Each method opens its own SqlDatabase and shares nothing with the others. Failures come back
 * through a LibResult built from the exception, except in the parameterless read, which returns
 * null.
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
   public class ObservationMasterPageDataProvider : SessionBaseRecord
   {
       public static DataTable SelectData()
       {
           SqlDatabase database = new SqlDatabase(dbConnectionString);
           DataSet ds = new DataSet();
           try
           {
               DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_SelectEntryRegistersAll");
               // Reads usp_SelectEntryRegistersAll into a table called "EntryRegister" and returns
               // it. Any failure, including an empty result with no tables, yields null.
               database.LoadDataSet(dbcw, ds, "EntryRegister");
               return ds.Tables[0];
           }
           catch (Exception)
           {
           }
           return null;
       }

       public static LibResult SelectData(DataSet ds, params string[] TblNames)
       {
           // Unlike the search methods in the other providers, this result starts as a default
           // LibResult rather than wrapping ds. The loaded tables are reached only through the
           // caller's own DataSet.
           LibResult res = new LibResult();
           SqlDatabase database = new SqlDatabase(dbConnectionString);

           try
           {
               DBCommandWrapper dbcw = database.GetStoredProcCommand("Usp_SelectObservationData");
               database.LoadDataSet(dbcw, ds, TblNames);
           }
           catch (Exception ex)
           {
               res = new LibResult(ex);
           }
           return res;
       }

       //Purpose: Bulk insert in Observation register.

       public static LibResult InsertObservationData(string ObservationDataXML, params string[] TblNames)
       {
           LibResult res = new LibResult();
           SqlDatabase database = new SqlDatabase(dbConnectionString);

           try
           {
               // The whole batch travels as one XML string in a single call. Nothing here checks
               // or splits it, so its content is entirely the caller's responsibility.
               DBCommandWrapper dbcw = database.GetStoredProcCommand("Usp_InsertObservationData", ObservationDataXML);
               database.ExecuteNonQuery(dbcw);
           }
           catch (Exception ex)
           {
               res = new LibResult(ex);
           }
           return res;
       }

       //Purpose: Bulk update in Entry register.

       public static LibResult BulkUpdateData(string EntryRegisterXML, params string[] TblNames)
       {
           LibResult res = new LibResult();
           SqlDatabase database = new SqlDatabase(dbConnectionString);

           try
           {
               // The entry-register batch is likewise sent whole as one XML string and executed
               // once. An error anywhere in the call comes back as a single exception result.
               DBCommandWrapper dbcw = database.GetStoredProcCommand("Usp_UpdateBulkEntryRegister", EntryRegisterXML);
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
