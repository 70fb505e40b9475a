/*
 * Reads, inserts, updates and deletes item master rows through stored procedures, each call
 * opening its own SqlDatabase from the inherited connection string. Insert and update first ask
 * the ItemMasterRecord to validate itself. If validation fails, they return a failed LibResult
 * carrying its ErrorString without touching the database; otherwise the record's fields are bound
 * to the procedure by position. The parameterless SelectData returns a bare table or null, while
 * the search overload fills the caller's DataSet and reports through a LibResult.
 */
using System;
using System.Web;
using System.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using LibCommon;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using System.Data.Common;
using Records;
using GARROVO.MyControls;

namespace DataProviders
{
    public class ItemMasterPageDataProvider : SessionBaseRecord
    {

        /// <summary>
        /// Calls usp_SelectItemMastersAll with no search value and returns the table named
        /// ItemMaster, or null if anything throws.
        /// </summary>
        public static DataTable SelectData()
        {
            DataTable dataTable;
            try
            {
                DataSet ds = new DataSet();
                Database database = new SqlDatabase(dbConnectionString);
                DbCommand cmd = database.GetStoredProcCommand("usp_SelectItemMastersAll");
                database.LoadDataSet(cmd, ds, "ItemMaster");
                dataTable = ds.Tables[0];
            }
            catch (Exception)
            {
                dataTable = null;
            }

            return dataTable;
        }

        public static LibResult SelectData(string SearchString, DataSet ds, params string[] TblNames)
        {
            LibResult result;

            try
            {
                Database database = new SqlDatabase(dbConnectionString);
                // The result is built around ds before loading. LoadDataSet then fills that same
                // DataSet in place, so on success the returned result refers to the DataSet that
                // now holds the rows.
                result = new LibResult(ds, null);
                DbCommand cmd = database.GetStoredProcCommand("usp_SelectItemMastersAll", SearchString);
                database.LoadDataSet(cmd, ds, TblNames);
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
                ds = null;
            }

            return result;
        }

        public static LibResult UpdateData(ItemMasterRecord rec)
        {
            // If validation fails, the method returns early with the record's ErrorString wrapped
            // in an Exception, so no command is built.
            if (!rec.ValidateRecord()) return new LibResult(new Exception(rec.ErrorString), null);

            LibResult result = new LibResult();

            try
            {
                Database database = new SqlDatabase(dbConnectionString);
                // Binding is positional, and SrNo comes first here to match usp_UpdateItemMaster,
                // while InsertData passes it last. Adding a field means placing it at the matching
                // position in the procedure's parameter list.
                DbCommand cmd = database.GetStoredProcCommand("usp_UpdateItemMaster", rec.SrNo, rec.ItemCode, rec.ItemDesc, rec.BatchSize, rec.BatchNoPrefix, rec.DestructiveBatchSize, rec.IIRRemarks, rec.OtherData, rec.UserID, rec.ModifiedTime, rec.IPAddress, rec.OrgID, rec.TCNoPrefix, rec.TCType, rec.IsItemHighCapacity, rec.IsCO2Item, rec.Capacity, rec.HPTDate, rec.HLDDate, rec.Cont, rec.FireRating, rec.RefillingDue, rec.GrossWeight,rec.Cartridge,rec.IsFullWeight,rec.HPTRemarks,rec.HLDPrefix, rec.HPTPrefix,rec.HLDRemarks,rec.FullWeightBox,rec.TotalArticle,rec.SoftwareRemarks,rec.ItemType);

                database.ExecuteNonQuery(cmd);

            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        public static LibResult InsertData(ItemMasterRecord rec)
        {
            if (!rec.ValidateRecord()) return new LibResult(new Exception(rec.ErrorString), null);

            LibResult result = new LibResult();

            try
            {
                Database database = new SqlDatabase(dbConnectionString);
                // Binds the same fields in the same order as UpdateData, except SrNo, which goes
                // last.
                DbCommand cmd = database.GetStoredProcCommand("usp_InsertItemMaster",
                    rec.ItemCode, rec.ItemDesc, rec.BatchSize, rec.BatchNoPrefix, rec.DestructiveBatchSize, rec.IIRRemarks, rec.OtherData, rec.UserID, rec.ModifiedTime, rec.IPAddress, rec.OrgID, rec.TCNoPrefix, rec.TCType, rec.IsItemHighCapacity, rec.IsCO2Item, rec.Capacity, rec.HPTDate, rec.HLDDate, rec.Cont, rec.FireRating, rec.RefillingDue, rec.GrossWeight, rec.Cartridge, rec.IsFullWeight, rec.HPTRemarks, rec.HLDPrefix, rec.HPTPrefix, rec.HLDRemarks, rec.FullWeightBox, rec.TotalArticle, rec.SoftwareRemarks,rec.ItemType, rec.SrNo);
                database.ExecuteNonQuery(cmd);

            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        /// <summary>
        /// Removes the item with this SrNo, passing the user, org ID and IP alongside it; no rows
        /// are read back.
        /// </summary>
        public static LibResult DeleteData(long SrNo, string UserId, string OrgId, string IPAddress)
        {
            LibResult result = new LibResult();

            try
            {
                Database database = new SqlDatabase(dbConnectionString);

                DbCommand cmd = database.GetStoredProcCommand("usp_DeleteItemMaster", SrNo, UserId, OrgId, IPAddress);

                database.ExecuteNonQuery(cmd);

            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

    }
}
