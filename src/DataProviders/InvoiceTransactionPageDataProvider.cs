/*
 * Wraps the stored procedures behind invoice transactions. These cover listing, entering invoices
 * with their line rows serialized to XML, generating warranty certificates, reading invoice file
 * and entry details, updating header fields and deleting. They also prepare and report PESO and
 * document-preparation details over a date range. Every method builds a fresh SqlDatabase from the
 * inherited connection string and binds arguments to the procedure by position, so argument order
 * must follow the procedure's parameter list. The three invoice-entry methods serialize the
 * caller's InvoiceTransaction table, then clear and refill the same DataSet with what the
 * procedure returns. Failures come back as a LibResult built from the exception, except in
 * SelectData, which returns null.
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
using System.IO;
using GARROVO.MyControls;

namespace DataProviders
{
    public class InvoiceTransactionPageDataProvider : SessionBaseRecord
    {

        /// <summary>
        /// Returns the full list as a table named InvoiceTransaction, or null when any step throws,
        /// so callers must check for null instead of reading a result object.
        /// </summary>
        public static DataTable SelectData()
        {
            Database database = new SqlDatabase(dbConnectionString);
            DataSet ds = new DataSet();
            DataTable dataTable;
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("usp_SelectInvoiceTransactionsAll");
                database.LoadDataSet(cmd, ds, "InvoiceTransaction");
                // The DataSet is new and is loaded under one table name, so index 0 is that
                // InvoiceTransaction table.
                dataTable = ds.Tables[0];
            }
            catch (Exception)
            {
                dataTable = null;
            }

            return dataTable;
        }

        /// <summary>
        /// Sends the date range, OtherData, audit values and warehouse to
        /// Usp_SelectInsertPESODetails and loads whatever result sets it returns into ds.
        /// ModifiedTime is passed here as text, not as a DateTime.
        /// </summary>
        public static LibResult SelectPESODetails(DateTime FromDate, DateTime ToDate, string OtherData, string UserID, string ModifiedTime, string IPAddress, string OrgID, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("Usp_SelectInsertPESODetails", FromDate, ToDate, OtherData, UserID, ModifiedTime, IPAddress, OrgID, WareHouseID);
                // A CommandTimeout of 0 lets the command run with no time limit, so a long range
                // query is not cut off at the default timeout; the caller waits for as long as the
                // procedure runs.
                cmd.CommandTimeout = 0;
                // LoadDataSet maps the first result set to TblNames[0], the second to TblNames[1],
                // and so on, filling ds in place. On success the returned result itself carries no
                // data.
                database.LoadDataSet(cmd, ds, TblNames);
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        /// <summary>
        /// Report read of PESO details that passes only the date range and warehouse, with no audit
        /// values.
        /// </summary>
        public static LibResult SelectPESODetailsForRpt(DateTime FromDate, DateTime ToDate, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("Usp_SelectPESODetailsForRpt", FromDate, ToDate, WareHouseID);
                cmd.CommandTimeout = 0;
                database.LoadDataSet(cmd, ds, TblNames);
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        /// <summary>
        /// Sends edited PESO rows as one XML string, together with audit values and the date range,
        /// then loads whatever result sets the procedure returns into the caller's ds.
        /// </summary>
        public static LibResult UpdatePESODetails(string PESOxml, string OtherData, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, DateTime FromDate, DateTime ToDate, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("UpdatePESODetails", PESOxml, OtherData, UserID, ModifiedTime, IPAddress, OrgID, FromDate, ToDate, WareHouseID);
                cmd.CommandTimeout = 0;
                database.LoadDataSet(cmd, ds, TblNames);
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        /// <summary>
        /// Saves an invoice whose line rows are the caller's InvoiceTransaction table, sent as XML
        /// alongside the header and audit values. For example, a table of three rows becomes one
        /// string with three InvoiceTransaction row elements, passed as the third procedure
        /// argument.
        /// </summary>
        public static LibResult InsertInvoiceData(string InvoiceNo, DateTime InvoiceDate, string DocumentDetail, string OtherData, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, string UpdateFlag, string Consignee, string Clinet, string PONo, string SONo, string ItemSeqDetail, string Remarks, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                StringWriter strSchemaWriter = new StringWriter();
                // WriteXml writes the table's rows, not its schema, into the StringWriter. If ds
                // has no table with this name, the indexer yields null and the resulting exception
                // is returned in the LibResult.
                ds.Tables["InvoiceTransaction"].WriteXml(strSchemaWriter);
                string xmlSchema = strSchemaWriter.ToString();
                DbCommand cmd = database.GetStoredProcCommand("usp_InsertInvoiceData",
                    InvoiceNo, InvoiceDate, xmlSchema, OtherData,
                    UserID, ModifiedTime, IPAddress, OrgID, UpdateFlag, Consignee, Clinet, PONo, SONo, ItemSeqDetail, Remarks, WareHouseID);
                // Clearing must come after serialization. It empties every table in ds so that the
                // procedure's results replace the posted rows instead of being loaded alongside
                // them.
                ds.Clear();
                cmd.CommandTimeout = 0;
                database.LoadDataSet(cmd, ds, TblNames);
                // ResultDS refers to the caller's own DataSet, which now holds the returned rows.
                result.ResultDS = ds;
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }
            return result;
        }

        /// <summary>
        /// Follows the same serialize, clear and reload sequence as InsertInvoiceData.
        /// WarrantyCertificateDetails is added just before WareHouseID in the positional argument
        /// list.
        /// </summary>
        public static LibResult GenerateWarrantyCertificate(string InvoiceNo, DateTime InvoiceDate, string DocumentDetail, string OtherData, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, string UpdateFlag, string Consignee, string Clinet, string PONo, string SONo, string ItemSeqDetail, string Remarks, string WarrantyCertificateDetails, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                StringWriter strSchemaWriter = new StringWriter();
                ds.Tables["InvoiceTransaction"].WriteXml(strSchemaWriter);
                string xmlSchema = strSchemaWriter.ToString();
                DbCommand cmd = database.GetStoredProcCommand("usp_GenerateWarrantyCertificate",
                    InvoiceNo, InvoiceDate, xmlSchema, OtherData,
                    UserID, ModifiedTime, IPAddress, OrgID, UpdateFlag, Consignee, Clinet, PONo, SONo, ItemSeqDetail, Remarks, WarrantyCertificateDetails, WareHouseID);
                ds.Clear();
                cmd.CommandTimeout = 0;
                database.LoadDataSet(cmd, ds, TblNames);
                result.ResultDS = ds;
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }
            return result;
        }

        /// <summary>
        /// Follows the same sequence as InsertInvoiceData, with ManualAnnexure in the slot that
        /// ItemSeqDetail takes there. No timeout is set, so the command keeps the default
        /// SqlCommand timeout of 30 seconds.
        /// </summary>
        public static LibResult InsertInvoiceManulData(string InvoiceNo, DateTime InvoiceDate, string DocumentDetail, string OtherData, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, string UpdateFlag, string Consignee, string Clinet, string PONo, string SONo, string ManualAnnexure, string Remarks, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                StringWriter strSchemaWriter = new StringWriter();
                ds.Tables["InvoiceTransaction"].WriteXml(strSchemaWriter);
                string xmlSchema = strSchemaWriter.ToString();
                DbCommand cmd = database.GetStoredProcCommand("usp_InsertInvoiceManualData",
                    InvoiceNo, InvoiceDate, xmlSchema, OtherData,
                    UserID, ModifiedTime, IPAddress, OrgID, UpdateFlag, Consignee, Clinet, PONo, SONo, ManualAnnexure, Remarks, WareHouseID);
                ds.Clear();
                database.LoadDataSet(cmd, ds, TblNames);
                result.ResultDS = ds;
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }
            return result;
        }

        /// <summary>
        /// Reads data for one invoice number and warehouse into ds and also hands ds back through
        /// ResultDS.
        /// </summary>
        public static LibResult SelectInvoiceFileData(string InvoiceNo, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("usp_SelectInvoiceFileData",
                    InvoiceNo, WareHouseID);
                database.LoadDataSet(cmd, ds, TblNames);
                result.ResultDS = ds;
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }
            return result;
        }

        /// <summary>
        /// Same pattern keyed by invoice number and warehouse, calling
        /// SelectEntryDetailInvoiceWise.
        /// </summary>
        public static LibResult SelectEntryDetailInvoiceWise(string InvoiceNo, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("SelectEntryDetailInvoiceWise",
                    InvoiceNo, WareHouseID);
                database.LoadDataSet(cmd, ds, TblNames);
                result.ResultDS = ds;
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }
            return result;
        }

        public static LibResult UpdateInvoiceOtherData(string InvoiceNo, DateTime InvoiceDate, string Consignee, string Clinet, string PONo, string SONo, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("usp_UpdateInvoiceOtherData",
                    InvoiceNo, InvoiceDate, Consignee, Clinet, PONo, SONo, UserID, ModifiedTime, IPAddress, OrgID);
                // ExecuteNonQuery reads no rows back, so a successful call returns the default
                // LibResult with no data.
                database.ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }
            return result;
        }


        /// <summary>
        /// Deletes by invoice number and warehouse, with user, time and IP. The SqlDatabase is
        /// built inside the try, so an exception while building it is also returned in the result.
        /// </summary>
        public static LibResult DeleteData(String InvoiceNo, string UserId, DateTime ModifiedTime, string IPAddress, string WareHouseID)
        {
            LibResult result = new LibResult();

            try
            {
                Database database = new SqlDatabase(dbConnectionString);

                DbCommand cmd = database.GetStoredProcCommand("DeleteInvoiceTransaction", InvoiceNo, UserId, ModifiedTime, IPAddress, WareHouseID);

                database.ExecuteNonQuery(cmd);

            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        /// <summary>
        /// Runs RefreshIIRTCDetail for one batch number and item code in a warehouse, with audit
        /// values; no rows are returned.
        /// </summary>
        public static LibResult RefreshIIRTCDetail(String BatchNo, string ItemCode, string UserId, DateTime ModifiedTime, string IPAddress, string WareHouseID)
        {
            LibResult result = new LibResult();

            try
            {
                Database database = new SqlDatabase(dbConnectionString);

                DbCommand cmd = database.GetStoredProcCommand("RefreshIIRTCDetail", BatchNo, ItemCode, UserId, ModifiedTime, IPAddress, WareHouseID);

                database.ExecuteNonQuery(cmd);

            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        /// <summary>
        /// Unlike DeleteData, this sends ItemType first and passes no warehouse ID.
        /// </summary>
        public static LibResult DeleteInvoice(string ItemType, String InvoiceNo, string UserId, DateTime ModifiedTime, string IPAddress)
        {
            LibResult result = new LibResult();

            try
            {
                Database database = new SqlDatabase(dbConnectionString);

                DbCommand cmd = database.GetStoredProcCommand("usp_DeleteInvoice", ItemType, InvoiceNo, UserId, ModifiedTime, IPAddress);

                database.ExecuteNonQuery(cmd);

            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        /// <summary>
        /// Mirrors SelectPESODetails for document-preparation details: the same argument order, the
        /// same unlimited timeout and the same loading into ds under TblNames.
        /// </summary>
        public static LibResult SelectInvoiceDocumentsPrepareDetails(DateTime FromDate, DateTime ToDate, string OtherData, string UserID, string ModifiedTime, string IPAddress, string OrgID, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("usp_SelectInsertInvoiceDocumentPrapareDetails", FromDate, ToDate, OtherData, UserID, ModifiedTime, IPAddress, OrgID, WareHouseID);
                cmd.CommandTimeout = 0;
                database.LoadDataSet(cmd, ds, TblNames);
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        /// <summary>
        /// Mirrors UpdatePESODetails for document preparation. The XML argument keeps the PESOxml
        /// name but is bound to the first parameter of usp_UpdateInvoiceDocumentPrepareDetails.
        /// </summary>
        public static LibResult UpdateInvoiceDocumentsPrepareDetails(string PESOxml, string OtherData, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, DateTime FromDate, DateTime ToDate, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("usp_UpdateInvoiceDocumentPrepareDetails", PESOxml, OtherData, UserID, ModifiedTime, IPAddress, OrgID, FromDate, ToDate, WareHouseID);
                cmd.CommandTimeout = 0;
                database.LoadDataSet(cmd, ds, TblNames);
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }

        /// <summary>
        /// Report read of document-preparation details by date range and warehouse, loaded into ds
        /// with no time limit.
        /// </summary>
        public static LibResult SelectInvoiceDocumentsPrepareDetailsForRpt(DateTime FromDate, DateTime ToDate, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand cmd = database.GetStoredProcCommand("usp_SelectInvoiceDocumentPrepareDetailsForRpt", FromDate, ToDate, WareHouseID);
                cmd.CommandTimeout = 0;
                database.LoadDataSet(cmd, ds, TblNames);
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }
    }
}
