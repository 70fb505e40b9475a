/*
 * Static data-access methods for a warehouse entry register. Each method builds a fresh
 * SqlDatabase from dbConnectionString, prepares a command, and then does one of three things:
 * fills a DataSet the caller supplies, runs a non-query, or reads a scalar. Exceptions are caught
 * and returned as an error LibResult rather than thrown. The methods share no state except the
 * connection string and do not call one another, so callers can use them in any order.
 * Stored-procedure arguments are positional: Enterprise Library discovers the procedure's
 * parameters from the server and assigns the supplied values in that order.
 */
using System;
using System.Data;
using System.Data.Common;
using GARROVO.MyControls;
using LibCommon;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.SqlClient;
namespace DataProviders
{
    /// <summary>
    /// Every member is static and does one database round trip per call.
    /// </summary>
    public class WareHouseEntryRegisterPageDataProvider : SessionBaseRecord
    {
        /// <summary>
        /// Loads the rows for one barcode in one warehouse into ds. The tables are named from
        /// TblNames in the order the procedure returns its result sets.
        /// </summary>
        public static LibResult SelectData(string BarCode, string WareHouseID, System.Data.DataSet ds, params string[] TblNames)
        {
            var result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                // The result is built from ds before the load, so a successful call returns a
                // result tied to the caller's DataSet. Any exception replaces it with an error
                // result.
                result = new LibResult(ds);
                // Values are matched to the discovered parameters by position, so BarCode must
                // fill the first slot and WareHouseID the second.
                var dbCommand = db.GetStoredProcCommand("usp_SelectWareHouseEntryRegister", BarCode, WareHouseID);
                // A timeout of zero means no limit in ADO.NET, so a slow load waits instead of
                // failing after the default 30 seconds.
                dbCommand.CommandTimeout = 0;
                // Each returned result set goes into the next name in TblNames. For example, two
                // result sets and names "A", "B" fill tables A and B.
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
                ds = null;
            }
            return result;
        }
        /// <summary>
        /// Runs the same procedure as SelectData but passes DBNull.Value for the second parameter,
        /// so the database receives SQL NULL there. On success the returned result is the one from
        /// the parameterless constructor, not one built from ds, so callers read the rows from
        /// their own DataSet.
        /// </summary>
        public static LibResult SelectData1(string BarCode, System.Data.DataSet ds, params string[] TblNames)
        {
            var result = new LibResult();
            // The database object is created outside the try, so an exception from constructing it
            // reaches the caller instead of being wrapped in a LibResult.
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                var dbCommand = db.GetStoredProcCommand("usp_SelectWareHouseEntryRegister", BarCode, DBNull.Value);
                dbCommand.CommandTimeout = 0;
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            }
            return result;
        }

        /// <summary>
        /// Loads bulk-entry data filtered by customer and item code. It sets no timeout, so the
        /// provider's default command timeout applies.
        /// </summary>
        public static LibResult SelectBulkData(string CustCode, string ItemCode, System.Data.DataSet ds, params string[] TblNames)
        {
            var result = new LibResult();
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                var dbCommand = db.GetStoredProcCommand("Usp_SelectBulkEntryRegisterData", CustCode, ItemCode);

                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            }
            return result;
        }

        /// <summary>
        /// Fills ds for the barcode Excel report using nine filter values. Here ItemCode precedes
        /// CustCode, while SelectLogDetail passes them the other way round, so check the order
        /// against each procedure. The result is built from ds only after a successful load.
        /// </summary>
        public static LibResult GetRptExcelExportBarcode(DateTime FromDate, DateTime ToDate, string ItemCode, string CustCode, string BarcodeFrom, string BarcodeTo, string SoNo, string Flag, string ItemType, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var DbCommand = db.GetStoredProcCommand("usp_GetExcelBarcodeDetailReport", FromDate, ToDate, ItemCode, CustCode, BarcodeFrom, BarcodeTo, SoNo, Flag, ItemType);
                DbCommand.CommandTimeout = 0;
                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }
        /// <summary>
        /// Takes exactly the same arguments in the same order as GetRptExcelExportBarcode, but
        /// calls usp_GetExcelBarcodeDetail. A caller can therefore switch between the detail and
        /// report procedures without changing its inputs.
        /// </summary>
        public static LibResult SelectExcelExportBarcodeData(DateTime FromDate, DateTime ToDate, string ItemCode, string CustCode, string BarcodeFrom, string BarcodeTo, string SoNo, string Flag, string ItemType, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var DbCommand = db.GetStoredProcCommand("usp_GetExcelBarcodeDetail", FromDate, ToDate, ItemCode, CustCode, BarcodeFrom, BarcodeTo, SoNo, Flag, ItemType);
                DbCommand.CommandTimeout = 0;
                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }

        /// <summary>
        /// Loads log details for a date range plus customer, item, barcode range, hard punch, batch
        /// and SO filters. On success it returns the default result, so the rows are read from ds.
        /// </summary>
        public static LibResult SelectLogDetail(DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string BarcodeFrom, string BarcodeTo, string HardPunchNo, string BatchNo, string SoNo, DataSet ds, params string[] TblNames)
        {
            var result = new LibResult();
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                var dbCommand = db.GetStoredProcCommand("Usp_GetRptLogDetail", FromDate, ToDate, CustCode, ItemCode, BarcodeFrom, BarcodeTo, HardPunchNo, BatchNo, SoNo);
                dbCommand.CommandTimeout = 0;
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            }
            return result;
        }

        /// <summary>
        /// Saves many entries in one call: EntryDetailsXML carries them as a single XML string,
        /// along with header values and the caller-supplied audit fields. Any result sets the
        /// procedure returns are loaded into ds. SoNo comes before CustCode here, while InsertData
        /// passes CustCode first.
        /// </summary>
        public static LibResult SaveData(DateTime Date, string SoNo, String CustCode, string EntryDetailsXML, string UserId, DateTime ModifiedTime, string IPAddress, string OrgId, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            var result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var dbCommand = db.GetStoredProcCommand("usp_InsertWarehouseEntryRegister", Date, SoNo, CustCode, EntryDetailsXML, UserId, ModifiedTime, IPAddress, OrgId, WareHouseID);
                dbCommand.CommandTimeout = 0;
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            }
            return result;
        }
        /// <summary>
        /// Reads the whole CustomerMaster table with a fixed SQL text command into a DataSet
        /// created here, so it needs no DataSet from the caller. The table is handed back through
        /// ResultObj.
        /// </summary>
        public static LibResult SelectCustomerMaster()
        {
            LibResult Result;
            DataSet ds = new DataSet("dstmp");
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                // The result first wraps the local DataSet, and its ResultObj is then replaced
                // with the loaded table.
                Result = new LibResult(ds);
                DbCommand DbCommand = db.GetSqlStringCommand("select * from CustomerMaster");
                db.LoadDataSet(DbCommand, ds, "CustomerMaster");
                // The DataSet is new and one load filled one table named CustomerMaster, so index
                // 0 is that table.
                Result.ResultObj = ds.Tables[0];
            }
            catch (System.Exception e)
            {
                Result = new LibResult(e);
            }
            return Result;
        }

        /// <summary>
        /// Inserts one register entry. Twenty-five caller values plus a trailing constant 1 are
        /// passed by position. Adding or reordering a procedure parameter means moving the matching
        /// argument to the same slot here, or the values shift into the wrong columns.
        /// </summary>
        public static LibResult InsertData(
            string UniqueID,
            DateTime Date,
            string CustCode,
            string SoNo,
            string ItemCode,
            Int64 Qty,
            string Barcode,
            string HardPunch_CCOENo,
            string BatchNo,
            string MFGMonth,
            string ContentBatchNo,
            string Co2ValveNo,
            string CCOESuppName,
            decimal EmptyWeight,
            decimal FullWeight,
            string Remarks,
            string OtherRemarks,
            string InvoiceNo,
            string TCNo,
            string OtherData,
            string UserID,
            DateTime ModifiedTime,
            string IPAddress,
            string OrgID,
            String PDITYPE,
            DataSet ds,
            params string[] TblNames
)
        {
            var result = new LibResult();
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                // Argument order must match the parameter order of usp_CreateNewRegisterEntry
                // exactly. EmptyWeight and FullWeight go as decimals and Qty as a 64-bit integer.
                var dbCommand = db.GetStoredProcCommand("usp_CreateNewRegisterEntry",
                    UniqueID,
                    Date,
                    CustCode,
                    SoNo,
                    ItemCode,
                    Qty,
                    Barcode,
                    HardPunch_CCOENo,
                    BatchNo,
                    MFGMonth,
                    ContentBatchNo,
                    Co2ValveNo,
                    CCOESuppName,
                    EmptyWeight,
                    FullWeight,
                    Remarks,
                    OtherRemarks,
                    InvoiceNo,
                    TCNo,
                    OtherData,
                    UserID,
                    ModifiedTime,
                    IPAddress,
                    OrgID,
                    PDITYPE,
                    1
);
                dbCommand.CommandTimeout = 0;
                // Whatever result sets the insert procedure returns are loaded into ds under the
                // names in TblNames.
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            } // end try
            return result;
        }
        /// <summary>
        /// Sends a batch of entries as one XML string and runs it as a non-query, so nothing is
        /// read back. The returned result only tells whether an exception occurred.
        /// </summary>
        public static LibResult BulkInsertData(String EntryRegisterXML, params string[] TblNames)
        {
            var result = new LibResult();
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                // The XML string is the single positional value, so the procedure must expect
                // exactly one input parameter.
                var dbCommand = db.GetStoredProcCommand("Usp_InsertBulkEntryRegiste", EntryRegisterXML);
                dbCommand.CommandTimeout = 0;
                db.ExecuteNonQuery(dbCommand);

            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            } // end try
            return result;
        }
        /// <summary>
        /// Applies XML-described changes together with 14 positional values: the XML, the same
        /// filter set the report queries use, and the audit fields. It sets no timeout, so a large
        /// update is bounded by the provider's default command timeout.
        /// </summary>
        public static LibResult BulkUpdateData(string EntryRegisterXML, DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string BarCOdeFrom, string BarCodeTo, string HardPuchNo, string BatchNo, string SONo, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, params string[] TblNames)
        {
            var result = new LibResult();
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                var dbCommand = db.GetStoredProcCommand("Usp_UpdateBulkEntryRegister", EntryRegisterXML, FromDate, ToDate, CustCode, ItemCode, BarCOdeFrom, BarCodeTo, HardPuchNo, BatchNo, SONo, UserID, ModifiedTime, IPAddress, OrgID);
                // Runs as a non-query, so success leaves the default result and no rows are
                // returned.
                db.ExecuteNonQuery(dbCommand);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            } // end try
            return result;
        }
        /// <summary>
        /// Calls a scalar SQL function through a text command with a named parameter. ResultObj
        /// holds the raw value, which is DBNull.Value when the function returns NULL, because the
        /// SELECT always yields one row.
        /// </summary>
        public static LibResult GetLastBarCode(string ItemCode)
        {
            var result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);

                DbCommand dbCommand = db.GetSqlStringCommand("Select dbo.GetLastBarCode_new(@ItemCode)");
                // Calling ToString on a null ItemCode throws NullReferenceException, which the
                // catch below turns into an error result.
                db.AddInParameter(dbCommand, "@ItemCode", DbType.String, ItemCode.ToString());
                dbCommand.CommandTimeout = 0;
                result.ResultObj = db.ExecuteScalar(dbCommand);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            }
            return result;
        }
        /// <summary>
        /// Counts the EntryRegister rows whose HardPunch_CCOENo equals CurrHardpunch and returns
        /// the count as a string in ResultObj. For example, three matching rows give "3" and none
        /// give "0".
        /// </summary>
        public static LibResult GetAllHardPucnhNo(string CurrHardpunch, params string[] TblNames)
        {
            LibResult Result;
            DataSet ds = new DataSet();
            Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                DbCommand dbCommand = db.GetSqlStringCommand("select count(HardPunch_CCOENo) from EntryRegister where HardPunch_CCOENo=@HardPunch");
                // A null input is replaced by an empty string, so it counts rows holding an empty
                // value instead of sending NULL. The object cast lets the ?? operator combine the
                // string with the fallback.
                db.AddInParameter(dbCommand, "@HardPunch", DbType.String, (object)CurrHardpunch ?? string.Empty);
                // COUNT returns a SQL int, which arrives boxed as Int32, so the unboxing cast
                // matches. A connection or query failure goes to the catch instead.
                int result = (int)db.ExecuteScalar(dbCommand);
                Result.ResultObj = result.ToString();
            }
            catch (System.Exception e)
            {
                Result = new LibResult(e);
            }
            return Result;
        }
        /// <summary>
        /// Loads the entry register report with ten filter values in the order FromDate, ToDate,
        /// CustCode, ItemCode, barcode range, hard punch and batch prefixes, SoNo, Flag. The result
        /// is built from ds after the load.
        /// </summary>
        public static LibResult SelectEntryRegitserData(DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix, string BatchNoPrefix, string SoNo, string Flag, DataSet ds, params string[] TblNames)
        {
            var result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var dbCommand = db.GetStoredProcCommand("Usp_SelectEntryRegisterReport", FromDate, ToDate,
                    CustCode, ItemCode, BarCodeFrom, BarCodeTo, HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag);
                dbCommand.CommandTimeout = 0;
                db.LoadDataSet(dbCommand, ds, TblNames);
                result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
                ds = null;
            }
            return result;
        }
        /// <summary>
        /// Calls the same procedure with the same arguments as SelectEntryRegitserData, so both
        /// return identical data for identical inputs. A change to one's argument list must be
        /// mirrored in the other.
        /// </summary>
        public static LibResult GetRptEntryRegister(DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix, string BatchNoPrefix, string SoNo, string Flag, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var DbCommand = db.GetStoredProcCommand("Usp_SelectEntryRegisterReport", FromDate, ToDate,
                    CustCode, ItemCode, BarCodeFrom, BarCodeTo, HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag);
                DbCommand.CommandTimeout = 0;
                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }
        /// <summary>
        /// Fills ds for the item sales report using only a date range, with no timeout limit.
        /// </summary>
        public static LibResult GetRptItemSales(DateTime FromDate, DateTime ToDate, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var DbCommand = db.GetStoredProcCommand("Usp_GetRptItemSales", FromDate, ToDate);
                DbCommand.CommandTimeout = 0;
                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }

        /// <summary>
        /// Loads entries matching the invoice search filters, with CustCode first here, unlike the
        /// report methods. On success it sets ResultDS to ds instead of constructing the result
        /// from the DataSet.
        /// </summary>
        public static LibResult SearchInvoiceData(string CustCode, DateTime FromDate, DateTime ToDate, string ItemCode, string SoNo, string BatchNo, string InvoiceNo, DataSet ds, params string[] TblNames)
        {
            var result = new LibResult();
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                var dbCommand = db.GetStoredProcCommand("Usp_SelectEntryRegDataForUpdateInvoiceNo", CustCode, FromDate, ToDate, ItemCode, SoNo, BatchNo, InvoiceNo);
                db.LoadDataSet(dbCommand, ds, TblNames);
                result.ResultDS = ds;
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            }
            return result;
        }

        /// <summary>
        /// Writes InvoiceNo with audit values to the entries identified by SrNos. SrNos is passed
        /// as one string, so how it is split into serial numbers is left to the procedure.
        /// </summary>
        public static LibResult UpdateInvoiceNo(string SrNos, string InvoiceNo, string UserID, DateTime ModifiedTime, string IPAddress)
        {
            var result = new LibResult();
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                var dbCommand = db.GetStoredProcCommand("usp_UpdateInvoiceNoInEntryReg", SrNos, InvoiceNo, UserID, ModifiedTime, IPAddress);
                db.ExecuteNonQuery(dbCommand);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            }
            return result;
        }
        /// <summary>
        /// Runs usp_UpdateInvoiceNo with an item type, the old invoice number and audit values as a
        /// non-query. Only failure is reported.
        /// </summary>
        public static LibResult UpdateInvoiceNoForEntryReg(string ItemType, string OldInvoiceNo, string UserID, DateTime ModifiedTime, string IPAddres)
        {
            var result = new LibResult();
            var db = new SqlDatabase(dbConnectionString);
            try
            {
                var dbCommand = db.GetStoredProcCommand("usp_UpdateInvoiceNo", ItemType, OldInvoiceNo, UserID, ModifiedTime, IPAddres);

                db.ExecuteNonQuery(dbCommand);
                
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            }
            return result;
        }
        public static LibResult GetRptIIRTCReport(string BatchNo, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                // The second positional value fills the procedure's second parameter slot.
                var DbCommand = db.GetStoredProcCommand("Usp_GetRptIIRTCReport", BatchNo,"");
                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds);
                // The output value is read only after LoadDataSet has consumed every result set,
                // because SQL Server sends output parameters after the results.
                Result.ResultObj = db.GetParameterValue(DbCommand, "@TCType").ToString();
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }

        /// <summary>
        /// Loads a detail report for one batch and item code, using the provider's default timeout.
        /// </summary>
        public static LibResult GetRptHLDReport(string BatchNo, string ItemCode, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var DbCommand = db.GetStoredProcCommand("Usp_GetHLDDetailReport", BatchNo, ItemCode);
                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }

        /// <summary>
        /// Works like GetRptHLDReport but calls Usp_GetHPTDetailReport, with the same batch and
        /// item arguments in the same order.
        /// </summary>
        public static LibResult GetRptHPTReport(string BatchNo, string ItemCode, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var DbCommand = db.GetStoredProcCommand("Usp_GetHPTDetailReport", BatchNo, ItemCode);
                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }
        /// <summary>
        /// Loads PDF report data for a batch. TCType is supplied by the caller instead of being
        /// read back as in GetRptIIRTCReport.
        /// </summary>
        public static LibResult GetRptIIRTCPdfReport(string BatchNo, string TCType, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var DbCommand = db.GetStoredProcCommand("Usp_GetRptIIRTCPdfReport", BatchNo, TCType);

                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }
        /// <summary>
        /// Loads register rows for one SO number, customer and item code, in that positional order,
        /// with no timeout limit.
        /// </summary>
        public static LibResult GetEntryRegisterData(string SoNo, string CustCode, string ItemCode, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var DbCommand = db.GetStoredProcCommand("usp_GetEntryRegisterData", SoNo, CustCode, ItemCode);
                DbCommand.CommandTimeout = 0;
                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds); ;
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }
        /// <summary>
        /// Loads report data for one invoice number. On success it stores ds in ResultDS rather
        /// than building the result from it.
        /// </summary>
        public static LibResult PESOAssendingReports(string InvoiceNo, DataSet ds, params string[] TblNames)
        {
            var result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var dbCommand = db.GetStoredProcCommand("usp_PESOAssendingReports", InvoiceNo);
                dbCommand.CommandTimeout = 0;
                db.LoadDataSet(dbCommand, ds, TblNames);
                result.ResultDS = ds;
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
            }
            return result;
        }
        /// <summary>
        /// Has the same filters and argument order as SelectEntryRegitserData but calls the
        /// _Production variant of the report procedure.
        /// </summary>
        public static LibResult SelectEntryRegitserData_Production(DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix, string BatchNoPrefix, string SoNo, string Flag, DataSet ds, params string[] TblNames)
        {
            var result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var dbCommand = db.GetStoredProcCommand("Usp_SelectEntryRegisterReport_Production", FromDate, ToDate,
                    CustCode, ItemCode, BarCodeFrom, BarCodeTo, HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag);
                dbCommand.CommandTimeout = 0;
                db.LoadDataSet(dbCommand, ds, TblNames);
                result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                result = new LibResult(ex);
                ds = null;
            }
            return result;
        }
        /// <summary>
        /// Calls the same _Production procedure with the same arguments as
        /// SelectEntryRegitserData_Production, so any change to the argument list must be kept in
        /// step across both methods.
        /// </summary>
        public static LibResult GetRptEntryRegister_Production(DateTime FromDate, DateTime ToDate, string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix, string BatchNoPrefix, string SoNo, string Flag, DataSet ds, params string[] TblNames)
        {
            var Result = new LibResult();
            try
            {
                var db = new SqlDatabase(dbConnectionString);
                var DbCommand = db.GetStoredProcCommand("Usp_SelectEntryRegisterReport_Production", FromDate, ToDate,
                    CustCode, ItemCode, BarCodeFrom, BarCodeTo, HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag);
                DbCommand.CommandTimeout = 0;
                db.LoadDataSet(DbCommand, ds, TblNames);
                Result = new LibResult(ds);
            }
            catch (System.Exception ex)
            {
                Result = new LibResult(ex);
                ds = null;
            }
            return Result;
        }
    }
}
