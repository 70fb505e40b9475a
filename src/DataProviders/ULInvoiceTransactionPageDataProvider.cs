/*
 * Data access for invoice transactions and PESO details: it lists transactions, inserts invoices
 * with their detail, updates invoice header fields, deletes invoices, and reads or saves PESO
 * details for a date range. Each call builds a SqlDatabase from the inherited connection string
 * and runs one stored procedure, either loading the results into the caller's DataSet or running
 * with ExecuteNonQuery. Most methods report through LibResult, but SelectData returns a DataTable
 * or null. The two invoice insert methods turn the caller's InvoiceTransaction table into XML,
 * clear the DataSet and reload it with the procedure's output, so one DataSet carries both input
 * and output.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using GARROVO.MyControls;
using LibCommon;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
namespace DataProviders
{
    /// <summary>
    /// Holds only static methods, with no fields of its own; a new SqlDatabase is created on each
    /// call.
    /// </summary>
    public class ULInvoiceTransactionPageDataProvider : SessionBaseRecord
    {

        /// <summary>
        /// Returns all invoice transactions as the table loaded under the name InvoiceTransaction.
        /// On any error it returns null and the exception is not passed on, so callers must test
        /// for null.
        /// </summary>
        public static DataTable SelectData()
        {
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            DataSet ds = new DataSet();
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_SelectInvoiceTransactionsAll");
                database.LoadDataSet(dbCommand, ds, "InvoiceTransaction");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                return null;
            }

        }
        /// <summary>
        /// Sends the date range, OtherData and the audit values, and loads the procedure's result
        /// sets into ds under TblNames. ModifiedTime is a string here, while the other methods take
        /// a DateTime.
        /// </summary>
        public static LibResult SelectPESODetails(DateTime FromDate, DateTime ToDate, string OtherData, string UserID, string ModifiedTime, string IPAddress, string OrgID, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("Usp_SelectInsertPESODetails",FromDate, ToDate, OtherData,UserID,ModifiedTime,IPAddress,OrgID );
                dbCommand.CommandTimeout = 0;
                database.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Loads PESO details for the date range into ds for reporting, with no time limit on the
        /// command.
        /// </summary>
        public static LibResult SelectPESODetailsForRpt(DateTime FromDate, DateTime ToDate, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("Usp_SelectPESODetailsForRpt", FromDate, ToDate);
                dbCommand.CommandTimeout = 0;
                database.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Sends the edited PESO details as an XML string along with the audit values and the date
        /// range, then loads whatever result sets the procedure returns into ds.
        /// </summary>
        public static LibResult UpdatePESODetails(string PESOxml, string OtherData, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, DateTime FromDate, DateTime ToDate, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("UpdatePESODetails", PESOxml, OtherData, UserID, ModifiedTime, IPAddress, OrgID,FromDate,ToDate);
                dbCommand.CommandTimeout = 0;
                database.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Inserts or updates an invoice according to UpdateFlag and returns the same ds, now
        /// holding the procedure's output in place of the input rows.
        /// </summary>
        public static LibResult InsertInvoiceData(string InvoiceNo, DateTime InvoiceDate, string DocumentDetail, string OtherData, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, string UpdateFlag, string Consignee, string Clinet, string PONo, string SONo, string ItemSeqDetail, string Remarks, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                // The InvoiceTransaction table of ds must exist; if it is missing, the lookup
                // gives null and the call ends in the catch. Its XML text, not the DocumentDetail
                // argument, is what goes to the procedure as the document detail.
                StringWriter stringWriter = new StringWriter();
                ds.Tables["InvoiceTransaction"].WriteXml(stringWriter);
                string DocumentDeails = stringWriter.ToString();
                
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_InsertULInvoiceData", InvoiceNo, InvoiceDate, DocumentDeails, OtherData, UserID, ModifiedTime, IPAddress, OrgID, UpdateFlag, Consignee, Clinet, PONo, SONo, ItemSeqDetail,Remarks);
                // Clear runs only after the XML has been captured, and it empties every table in
                // ds, so the loaded output is not mixed with the input rows.
                ds.Clear();
                dbCommand.CommandTimeout = 0;
                database.LoadDataSet(dbCommand, ds, TblNames);
                lbRes.ResultDS = ds;
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Follows the same serialize, clear and reload steps as InsertInvoiceData, but sends
        /// ManualAnnexure where that method sends ItemSeqDetail, calls usp_InsertInvoiceManualData,
        /// and keeps the default command timeout.
        /// </summary>
        public static LibResult InsertInvoiceManulData(string InvoiceNo, DateTime InvoiceDate, string DocumentDetail, string OtherData, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, string UpdateFlag, string Consignee, string Clinet, string PONo, string SONo, string ManualAnnexure, string Remarks, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                StringWriter stringWriter = new StringWriter();
                ds.Tables["InvoiceTransaction"].WriteXml(stringWriter);
                string DocumentDeails = stringWriter.ToString();

                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_InsertInvoiceManualData", InvoiceNo, InvoiceDate, DocumentDeails, OtherData, UserID, ModifiedTime, IPAddress, OrgID, UpdateFlag, Consignee, Clinet, PONo, SONo, ManualAnnexure, Remarks);
                ds.Clear();
                database.LoadDataSet(dbCommand, ds, TblNames);
                lbRes.ResultDS = ds;
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Loads the stored file data for one invoice into ds under TblNames and also returns ds as
        /// ResultDS.
        /// </summary>
        public static LibResult SelectInvoiceFileData(string InvoiceNo, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_SelectULInvoiceFileData", InvoiceNo);
                database.LoadDataSet(dbCommand, ds, TblNames);
                lbRes.ResultDS = ds;
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Loads the register entries linked to one invoice into ds and returns ds as ResultDS.
        /// </summary>
        public static LibResult SelectULEntryDetailInvoiceWise(string InvoiceNo, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("SelectULEntryDetailInvoiceWise", InvoiceNo);
                database.LoadDataSet(dbCommand, ds, TblNames);
                lbRes.ResultDS = ds;
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Updates an invoice's date, consignee, client, PO and SO with the audit values. The call
        /// runs with ExecuteNonQuery, so ds is left untouched.
        /// </summary>
        public static LibResult UpdateInvoiceOtherData(string InvoiceNo, DateTime InvoiceDate, string Consignee, string Clinet, string PONo, string SONo, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_UpdateInvoiceOtherData", InvoiceNo, InvoiceDate, Consignee, Clinet, PONo, SONo, UserID, ModifiedTime, IPAddress, OrgID);
                database.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Deletes one invoice transaction by number, recording the user, time and IP address; only
        /// success or the exception is reported.
        /// </summary>
        public static LibResult DeleteData(string InvoiceNo, string UserId, DateTime ModifiedTime, string IPAddress)
        {
            LibResult lbRes = new LibResult();
            try
            {
                Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_DeleteULInvoiceTransaction", InvoiceNo, UserId, ModifiedTime, IPAddress);
                database.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Runs the RefreshIIRTCDetail procedure for one batch and item with the audit values, and
        /// reports only success or the exception.
        /// </summary>
        public static LibResult RefreshIIRTCDetail(string BatchNo,string ItemCode,string UserId, DateTime ModifiedTime, string IPAddress)
        {
            LibResult lbRes = new LibResult();
            try
            {
                Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("RefreshIIRTCDetail", BatchNo, ItemCode, UserId, ModifiedTime, IPAddress);
                database.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        
    }
}
