/*
 * Data access for the register of entries: it reads entries by date range, customer, item, serial
 * or barcode range, hard punch number, batch and sales order, and it also adds, bulk-loads,
 * bulk-updates and deletes entries, sets invoice numbers and does single-value lookups. Each
 * static method builds its own SqlDatabase from the inherited SessionBaseRecord.dbConnectionString
 * and runs one stored procedure or SQL statement. Read methods fill a DataSet that the caller
 * supplies. Failures in the command work are caught and returned as a LibResult built from the
 * exception. The methods share no state beyond the connection string and need no call order.
 */
using System;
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
    /// Holds only static methods, and each call creates a fresh SqlDatabase, so nothing is kept
    /// between calls and any method can be used on its own.
    /// </summary>
    public class ULEntryRegisterPageDataProvider : SessionBaseRecord
    {

        #region Get Register
        /// <summary>
        /// Loads the matching register rows into the caller's ds, where TblNames names the result
        /// sets in order: with {"Reg"}, the first result set fills table Reg. On success the
        /// default LibResult is returned, so callers read the rows from ds, not from the result.
        /// </summary>
        public static LibResult SelectData(DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string BarcodeFrom, string BarcodeTo, string HardPunchNo, string BatchNo, string SoNo, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            // The database object is created before the try, so an error while building it reaches
            // the caller as an exception instead of a LibResult.
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                // GetStoredProcCommand with values finds the procedure's parameters and assigns
                // these values by position. The argument order must therefore follow the order
                // declared in the procedure, and swapping two filters here would silently apply
                // them to the wrong columns.
                dbCommand = database.GetStoredProcCommand("Usp_SelectULEntryRegister", FromDate, ToDate, CustCode, ItemCode, BarcodeFrom, BarcodeTo, HardPunchNo, BatchNo, SoNo);
                // A timeout of 0 makes ADO.NET wait with no time limit; methods that leave it
                // unset keep the provider's default timeout.
                dbCommand.CommandTimeout = 0;
                database.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                // Any failure is returned rather than thrown, so callers must check the LibResult
                // before trusting the contents of ds.
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Loads entries filtered only by customer, item and lot into ds under TblNames, with the
        /// default command timeout.
        /// </summary>
        public static LibResult SelectBulkData(string CustCode, string ItemCode, string LotNo, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_SelectBulkULEntryRegisterData", CustCode, ItemCode, LotNo);
                database.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        #endregion
        /// <summary>
        /// Deletes through the same filter set that SelectData uses, plus the audit values (user,
        /// time, IP address, org). The procedure decides which rows match, and the count from
        /// ExecuteNonQuery is discarded, so the caller learns only success or the exception.
        /// </summary>
        public static LibResult DeleteData(DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardpunchNo, string BatchNo, string SoNo, string UserId, DateTime ModifiedTime, string IPAddress, string OrgId)
        {
            LibResult lbRes = new LibResult();
            try
            {
                Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_DeleteULEntryRegisterList", FromDate, ToDate, CustCode, ItemCode, BarCodeFrom, BarCodeTo, HardpunchNo, BatchNo, SoNo, UserId, ModifiedTime, IPAddress, OrgId);
                database.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }

        /// <summary>
        /// Reads the whole CustomerMaster table into a private DataSet and hands back that table.
        /// The result first wraps the DataSet, then its ResultObj is replaced by the DataTable
        /// itself.
        /// </summary>
        public static LibResult SelectCustomerMaster()
        {
            LibResult lbRes;
            DataSet dsTmp = new DataSet("dstmp");
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                lbRes = new LibResult(dsTmp, null);
                string qry = "select * from CustomerMaster";
                DbCommand dbCommand;

                dbCommand = database.GetSqlStringCommand(qry);
                database.LoadDataSet(dbCommand, dsTmp, "CustomerMaster");
                // dsTmp starts empty and gets one table loaded, so Tables[0] is the CustomerMaster
                // table.
                lbRes.ResultObj = dsTmp.Tables[0];
                return lbRes;
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Creates one register entry through usp_CreateNewULEntryRegister and loads any result
        /// sets that the procedure returns into ds under TblNames.
        /// </summary>
        public static LibResult InsertData(string UniqueID, DateTime Date, string CustCode, string SoNo, string ItemCode, Int64 Qty, long RowSrNo, string LabelSrNo, string HardPunch_CCOENo, string SrNo_Range, string BatchNo, string MFGMonth, string LotNo, string Remarks, string OtherRemarks, string InvoiceNo,
            string OtherData, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                // Values are matched to procedure parameters by position, and the trailing literal
                // 1 fills the parameter after OrgID. A change to the procedure's parameter list
                // needs the same change, in the same order, here.
                dbCommand = database.GetStoredProcCommand("usp_CreateNewULEntryRegister", UniqueID, Date, CustCode, SoNo, ItemCode, Qty, RowSrNo, LabelSrNo, HardPunch_CCOENo, SrNo_Range,
                    BatchNo, MFGMonth, LotNo,Remarks, OtherRemarks, InvoiceNo, OtherData, UserID, ModifiedTime, IPAddress, OrgID,1);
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
        /// Sends many entries in one call as an XML string. The call runs with ExecuteNonQuery, so
        /// any rows the procedure returns are not read and TblNames has no effect.
        /// </summary>
        public static LibResult BulkInsertData(string EntryRegisterXML, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_InsertBulkULEntryRegister",EntryRegisterXML);
                dbCommand.CommandTimeout = 0;
                database.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        
        /// <summary>
        /// Passes the XML of edited entries together with the filter that selected them and the
        /// audit values. The procedure applies the changes, and this method reports only success or
        /// the exception.
        /// </summary>
        public static LibResult BulkUpdateData(string EntryRegisterXML,DateTime FromDate,DateTime ToDate,string CustCode,string ItemCode,string RowSrFrom,string RowSrTo,string HardPuchNo,string BatchNo,string SONo, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, params string[] TblNames)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("Usp_UpdateBulkULEntryRegister", EntryRegisterXML,FromDate,ToDate,CustCode,ItemCode,RowSrFrom,RowSrTo,HardPuchNo,BatchNo,SONo, UserID, ModifiedTime, IPAddress, OrgID);
                database.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }

        /// <summary>
        /// Puts the scalar returned by the SQL function dbo.GenerateLotNo for the item into
        /// ResultObj as the raw object from ExecuteScalar, so callers convert it themselves.
        /// ItemCode is bound as a parameter and not joined into the SQL text.
        /// </summary>
        public static LibResult GetLastLotNo(string ItemCode)
        {
            LibResult lbRes = new LibResult();
            try
            {
                Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
                DbCommand dbCommand = database.GetSqlStringCommand("Select dbo.GenerateLotNo(@ItemCode)");
                database.AddInParameter(dbCommand, "@ItemCode", DbType.String, ItemCode);
                dbCommand.CommandTimeout = 0;
                lbRes.ResultObj = database.ExecuteScalar(dbCommand);
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }
        /// <summary>
        /// Counts ULEntryRegister rows whose HardPunch_CCOENo equals CurrHardpunch and returns the
        /// count as a string in ResultObj. For example, two matching rows give "2" and none give
        /// "0", so a caller can test whether a number is already used.
        /// </summary>
        public static LibResult GetAllHardPucnhNo(string CurrHardpunch, params string[] TblNames)
        {
            LibResult lbRes;
            DataSet ds = new DataSet();
            lbRes = new LibResult();
            try
            {
                Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
                DbCommand dbCommand;
                dbCommand = database.GetSqlStringCommand(@"select count(HardPunch_CCOENo) from ULEntryRegister where HardPunch_CCOENo=@CurrHardpunch");
                database.AddInParameter(dbCommand, "@CurrHardpunch", DbType.String, CurrHardpunch);
                // COUNT comes back boxed from ExecuteScalar, and Convert.ToInt32 unboxes it before
                // it is turned into a string.
                int countt = Convert.ToInt32(database.ExecuteScalar(dbCommand));
                lbRes.ResultObj = countt.ToString();
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;
        }

        #region Edit,Update & Delete Database


        /// <summary>
        /// Loads report rows through usp_SelectULEntryRegisterReport, with Flag and IsAdmin added
        /// to the filters. On success the LibResult wraps ds; on failure it wraps the exception.
        /// </summary>
        public static LibResult SelectULEntryRegitserData(DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string SrNoFrom, string SrNoTo, string HardPunchNoPrefix, string BatchNoPrefix, string SoNo,string Flag,string IsAdmin, DataSet ds, params string[] TblNames)
        {

            LibResult lbRes;

            try
            {
                lbRes = new LibResult();
                Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_SelectULEntryRegisterReport", FromDate, ToDate, CustCode, ItemCode, SrNoFrom, SrNoTo, HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag, IsAdmin);
                dbCommand.CommandTimeout = 0;
                database.LoadDataSet(dbCommand, ds, TblNames);
                lbRes = new LibResult(ds, null);
                // The success path returns from inside the try, so the final return is reached
                // only after the catch.
                return lbRes;
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
                ds = null;
            }
            return lbRes;

        }

        /// <summary>
        /// Works like SelectULEntryRegitserData but calls Usp_SelectEntryRegisterReport, takes Flag
        /// without IsAdmin, and filters on a barcode range.
        /// </summary>
        public static LibResult GetRptEntryRegister(DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix, string BatchNoPrefix, string SoNo,string Flag, DataSet ds, params string[] TblNames)
        {

            LibResult lbRes;

            try
            {
                lbRes = new LibResult();
                Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("Usp_SelectEntryRegisterReport", FromDate, ToDate, CustCode, ItemCode, BarCodeFrom, BarCodeTo, HardPunchNoPrefix, BatchNoPrefix, SoNo,Flag);
                dbCommand.CommandTimeout = 0;
                database.LoadDataSet(dbCommand, ds, TblNames);
                lbRes = new LibResult(ds, null);
                return lbRes;
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
                ds = null;
            }
            return lbRes;

        }
        /// <summary>
        /// Finds entries that can receive an invoice number by customer, dates, item, sales order,
        /// batch and invoice. On success ds is also set as ResultDS.
        /// </summary>
        public static LibResult SearchInvoiceData(string CustCode, DateTime FromDate, DateTime ToDate, string ItemCode,string SoNo, string BatchNo, string InvoiceNo, DataSet ds, params string[] TblNames)
        {

            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("Usp_SelectULEntryRegDataForUpdateInvoiceNo", CustCode, FromDate, ToDate, ItemCode, SoNo, BatchNo, InvoiceNo);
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
        /// SrNos goes to the procedure as one string, so its format is whatever
        /// usp_UpdateInvoiceNoInULEntryReg expects when it writes InvoiceNo onto those entries.
        /// </summary>
        public static LibResult UpdateInvoiceNo(string SrNos, string InvoiceNo, string UserID, DateTime ModifiedTime, string IPAddress)
        {
            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_UpdateInvoiceNoInULEntryReg", SrNos, InvoiceNo, UserID, ModifiedTime, IPAddress);
                database.ExecuteNonQuery(dbCommand);

            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
            }
            return lbRes;

        }
        /// <summary>
        /// Calls usp_UpdateInvoiceNo with the old invoice number, the user and the IP address only;
        /// unlike the other write methods, it passes no modified time.
        /// </summary>
        public static LibResult UpdateInvoiceNoForEntryReg(string OldInvoiceNo, string UserID, string IPAddres)
        {

            LibResult lbRes = new LibResult();
            Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
            try
            {

                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_UpdateInvoiceNo", OldInvoiceNo, UserID, IPAddres);
                database.ExecuteNonQuery(dbCommand);


            }
            catch (Exception ex)
            {

                lbRes = new LibResult(ex, null);
            }
            return lbRes;

        }

       
        /// <summary>
        /// Loads existing entries for one sales order, customer and item into ds, with the same
        /// success and failure wrapping as the report methods above.
        /// </summary>
        public static LibResult GetULEntryRegisterData(string SoNo, string CustCode, string ItemCode, DataSet ds, params string[] TblNames)
        {
            LibResult lbRes;

            try
            {
                Database database = new SqlDatabase(SessionBaseRecord.dbConnectionString);
                DbCommand dbCommand;
                dbCommand = database.GetStoredProcCommand("usp_GetExitingULEntryRegisterData", SoNo, CustCode, ItemCode);
                dbCommand.CommandTimeout = 0;
                database.LoadDataSet(dbCommand, ds, TblNames);
                lbRes = new LibResult(ds, null);
                return lbRes;
            }
            catch (Exception ex)
            {
                lbRes = new LibResult(ex, null);
                ds = null;
            }
            return lbRes;

        }

        #endregion
    }
}
