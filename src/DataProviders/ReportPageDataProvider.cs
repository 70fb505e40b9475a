/*
 * Runs the application's reporting and approval stored procedures through Enterprise Library's
 * SqlDatabase and hands the results to callers. Each call opens its own database object from a
 * connection string resolved through SessionBase, builds a stored-procedure or SQL text command,
 * and then loads result sets, reads a scalar or runs a write. Two error styles are used.
 * DataSet-returning methods create a fresh DataSet, fill one or two named tables, and return null
 * on any exception. LibResult-returning methods fill a DataSet and table names supplied by the
 * caller, and report failure by wrapping the exception in the returned LibResult. No state is kept
 * between calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Security.Cryptography;
using LibCommon;
using GARROVO.MyControls;

namespace DataProviders
{
    /// <summary>
    /// All members are static. The connection strings they read are not declared here, so they
    /// resolve through SessionBase. Passing a value array to GetStoredProcCommand lets Enterprise
    /// Library discover the procedure's parameters and assign the values by position, so each
    /// array's order must match the procedure's parameter order, not the method's signature.
    /// </summary>
    public class ReportPageDataProvider : SessionBase
    {

        /// <summary>
        /// The array does not follow the signature order. ItemCtg fills the first procedure
        /// parameter and ReportOption the seventh, while FromYYYYMM and ToYYYYMM fill the eighth
        /// and ninth. Reordering either list silently shifts every value into the wrong parameter.
        /// </summary>
        public static DataSet GetRptStockStatement(string FromYYYYMM, string ToYYYYMM, string ItemCtg, string ItemGroup, string ItemClass, string ItemCode, string ValueOption, string ReportType, string ReportOption)
        {
            // The database is constructed before the try block, so an exception thrown while
            // creating it reaches the caller instead of turning into a null return.
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetRptStockStatement", new object[] { ItemCtg, ItemGroup, ItemClass, ItemCode, ValueOption, ReportType, ReportOption, FromYYYYMM, ToYYYYMM }));
                // The first result set goes into a table named RptStockStatement. Consumers read
                // it by that name.
                db.LoadDataSet(dbCommand, dataSet, "RptStockStatement");
            }
            catch (Exception)
            {
                // Any failure, including a timeout or a parameter mismatch, discards the exception
                // and returns null. Callers must test for null before reading tables.
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Follows GetRptStockStatement with no category value, so eight values are sent and the
        /// month range again comes last, in the seventh and eighth positions. It loads into the
        /// same RptStockStatement table name, so both results can be read by the same table name.
        /// </summary>
        public static DataSet GetRptStockStatement_RawMTHypo(string FromYYYYMM, string ToYYYYMM, string ItemGroup, string ItemClass, string ItemCode, string ValueOption, string ReportType, string ReportOption)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetRptStockStatement_RawMaterialHypo", new object[] { ItemGroup, ItemClass, ItemCode, ValueOption, ReportType, ReportOption, FromYYYYMM, ToYYYYMM }));
                db.LoadDataSet(dbCommand, dataSet, "RptStockStatement");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Sends the month, the report type and the item group in signature order. On any exception
        /// it returns null instead of throwing.
        /// </summary>
        public static DataSet RptMRSPVsStockFor3Months(string YYYYMM, string ReportType, string ItemGroupCode)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetRptMRSPVsStockFor3Months", new object[] { YYYYMM, ReportType, ItemGroupCode }));
                // The table name GetMRSPVsStockFor3Month differs from the procedure name, and
                // RptItemShortFall reuses it. Readers must use this exact name.
                db.LoadDataSet(dbCommand, dataSet, "GetMRSPVsStockFor3Month");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Sends the four values in signature order: item, item group, category and report type.
        /// Any failure yields a null DataSet.
        /// </summary>
        public static DataSet RptMRSPVsActualForCurrentDate(string ItemCode, string ItemGroupCode, string ItemCategory, string ReportType)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {

                DbCommand dbCommand = (db.GetStoredProcCommand("GetRptMRSPvsActualForCurrentDate", new object[] { ItemCode, ItemGroupCode, ItemCategory, ReportType }));
                db.LoadDataSet(dbCommand, dataSet, "RptGetMRSPvsActualForCurrentDate");
            }
            catch (Exception EX)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Sends a single month value. The result is stored under RptStockStatement_Hypo, a name
        /// unrelated to the procedure, and readers must use that name.
        /// </summary>
        public static DataSet GetItemCategorywiseStockForTheMonth(string YYYYMM)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetItemCategorywiseStockForTheMonth", new object[] { YYYYMM }));
                db.LoadDataSet(dbCommand, dataSet, "RptStockStatement_Hypo");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Seven values are sent, with the month in the last position after the plant code. A null
        /// return means the call failed.
        /// </summary>
        public static DataSet GetRptIssueRegister(string ItemCtg, string ItemGroup, string ItemCode, string Department, string VendorCode, string PlatCode, string YYYYMM)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetIssueRegister", new object[] { ItemCtg, ItemGroup, ItemCode, Department, VendorCode, PlatCode, YYYYMM }));
                db.LoadDataSet(dbCommand, dataSet, "RptIssueRegister");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Sends category, report option, duration selection and item group in that order, which
        /// matches the signature.
        /// </summary>
        public static DataSet GetRptStoreAgeing(string ItemCtg, string ReportOption, string DurationSelection, string ItemGroup)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetStoreAgeing", new object[] { ItemCtg, ReportOption, DurationSelection, ItemGroup }));
                db.LoadDataSet(dbCommand, dataSet, "RptStoreAgeing");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// ICR-Inventory Cost Ratio Report
        /// </summary>
        public static DataSet RptICR(string YYYYMM)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                // Sends only the month value. The single result set becomes the RptICR table, and
                // any exception yields null.
                DbCommand dbCommand = (db.GetStoredProcCommand("GetMonthWiseICRReport", new object[] { YYYYMM }));
                db.LoadDataSet(dbCommand, dataSet, "RptICR");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Fills the caller's DataSet instead of creating one. TblNames names the tables the result
        /// sets go into. The value order starts with GRNCtg and DeptCode and ends with the date
        /// range, unlike the signature, which starts with the dates.
        /// </summary>
        public static LibResult RptGRNRegister(DateTime FromDate, DateTime ToDate, String VendorCode, String ItemCode, String DeptCode, String GRNCtg, String ItemGroupCode, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                // The success result is built from ds before any database work. It is replaced
                // only if a later step throws.
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetRptGRNRegister"
                 , new object[] { GRNCtg, DeptCode, VendorCode, ItemGroupCode, ItemCode, FromDate, ToDate }));
                // Enterprise Library maps result sets to TblNames by position: the first set fills
                // the first name, the second set the second name, and so on.
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                // Setting ds to null only changes this method's parameter. The caller's DataSet
                // reference is untouched, so callers must check the returned LibResult rather than
                // the DataSet.
                ds = null;
            }
            return eRes;
        }

        /// <summary>
        /// The value order is the date range first, then vendor, item and currency type, matching
        /// the signature. The results go into the caller's DataSet under TblNames.
        /// </summary>
        public static LibResult GetItemwiseCostingSheet(DateTime FromDate, DateTime ToDate, String VendorCode, String ItemCode, String Curr_Type, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetItemwiseCostingSheet"
                 , new object[] { FromDate, ToDate, VendorCode, ItemCode, Curr_Type }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }


        /// <summary>
        /// Eight values are sent in signature order, with the date range last. The caller's DataSet
        /// receives the tables.
        /// </summary>
        public static LibResult GetRptIssueRegisterDetail(String ItemCtgCode, String ItemGroupCode, String ItemCode, String Department, String VendorCode, String PlantCode, DateTime FromDate, DateTime ToDate, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetRptIssueRegisterDetail"
                 , new object[] { ItemCtgCode, ItemGroupCode, ItemCode, Department, VendorCode, PlantCode, FromDate, ToDate }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }

        /// <summary>
        /// Uses the admin connection string rather than the main one. The procedure's second
        /// parameter is always the fixed value "W", whatever the caller passes.
        /// </summary>
        public static LibResult GetMenuItems(String UserID, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionStringAdmin);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetMenu"
                 , new object[] { UserID, "W" }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }

        /// <summary>
        /// Sends four values, with MonthOption last. It loads into the same GetMRSPVsStockFor3Month
        /// table name as RptMRSPVsStockFor3Months, so code reading that table name can read either
        /// result.
        /// </summary>
        public static DataSet RptItemShortFall(string YYYYMM, string ReportType, string ItemGroupCode, string MonthOption)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetRptItemShortFall", new object[] { YYYYMM, ReportType, ItemGroupCode,MonthOption }));
                db.LoadDataSet(dbCommand, dataSet, "GetMRSPVsStockFor3Month");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        public static DataSet RptPacking_BOMDetail(string ProductCode)
        {
            // Uses the PPC connection string, unlike the neighbouring reports, so this procedure
            // runs against that database.
            Database db = new SqlDatabase(dbConnectionStringPPC);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetProductwisePackingBOMDetail", new object[] { ProductCode }));
                db.LoadDataSet(dbCommand, dataSet, "RptPacking_BOMDetail");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// GetABCAnalysis-Used For Report ABC Analysis
        /// </summary>
        public static DataSet RptABCAnalysis(string YYYYMM, string ClassList, string ItemCode, string ItemGroupCode, string ItemCategory)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                // ClassList is passed as one string value. Any splitting of it into several
                // classes is left to the procedure.
                DbCommand dbCommand = (db.GetStoredProcCommand("GetABCAnalysis", new object[] { YYYYMM, ClassList, ItemCode, ItemGroupCode, ItemCategory }));
                db.LoadDataSet(dbCommand, dataSet, "RptABCAnalysis");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }


        /// <summary>
        /// Sends the single PO number. The results go into the caller's DataSet under TblNames, and
        /// failures come back in the LibResult.
        /// </summary>
        public static LibResult GetPOStatusTrackingDetail(String PONo, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetPOStatusTrackingDetail"
                 , new object[] { PONo }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }

        /// <summary>
        /// Calls the procedure with no value array, so no parameters are assigned. The results are
        /// loaded into TblNames.
        /// </summary>
        public static LibResult GetDataForBulkIssue(DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetDataForBulkIssue"
                ));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }


        /// <summary>
        /// Same argument layout and table name as GetRptStockStatement, with the month range in the
        /// eighth and ninth positions. Only the procedure differs.
        /// </summary>
        public static DataSet GetRptStockStatementWithoutRate(string FromYYYYMM, string ToYYYYMM, string ItemCtg, string ItemGroup, string ItemClass, string ItemCode, string ValueOption, string ReportType, string ReportOption)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetRptStockStatement_WithoutRate", new object[] { ItemCtg, ItemGroup, ItemClass, ItemCode, ValueOption, ReportType, ReportOption, FromYYYYMM, ToYYYYMM }));
                db.LoadDataSet(dbCommand, dataSet, "RptStockStatement");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Sends item group then category. Any exception is swallowed and null is returned.
        /// </summary>
        public static DataSet RptPOPlanningDetail(string ItemGroupCode, string ItemCategory)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {

                DbCommand dbCommand = (db.GetStoredProcCommand("GetPOPlanningDetail", new object[] { ItemGroupCode, ItemCategory }));
                db.LoadDataSet(dbCommand, dataSet, "RptPOPlanningDetail");
            }
            catch (Exception EX)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Sends the month and the report option. The single result set is stored as
        /// RptStoreToExciseDeptDetail.
        /// </summary>
        public static DataSet GetRptRawMaterialForStoresToExciseDept(string YYYYMM, string ReportOption)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetRptRawMaterialForStoresToExciseDept", new object[] { YYYYMM, ReportOption }));
                db.LoadDataSet(dbCommand, dataSet, "RptStoreToExciseDeptDetail");
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Sends only the lot number. Errors are reported through the LibResult, not thrown.
        /// </summary>
        public static LibResult GetProductionSummaryByLotNo(String LotNo, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetProductionSummaryByLotNo"
                     , new object[] { LotNo }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }

        /// <summary>
        /// Sends the lot number then the production stage, and loads the results into the caller's
        /// tables.
        /// </summary>
        public static LibResult GetShiftwiseProductionAndRejectionDetail(String LotNo, String PrdStage, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetShiftwiseProductionAndRejectionDetail"
                     , new object[] { LotNo, PrdStage }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }

        /// <summary>
        /// The value order is die number, OA number, then the date range, matching the signature.
        /// </summary>
        public static LibResult GetDieNowiseOrderStatus(string DieNo, string OANo, DateTime FromDate, DateTime ToDate, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetDieNowiseOrderStatus"
                     , new object[] { DieNo, OANo ,FromDate,ToDate}));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }

        /// <summary>
        /// Sends four values in signature order, with RetPer last. Unlike the other
        /// DataSet-returning methods, it loads two tables.
        /// </summary>
        public static DataSet GetRptMeltingLogSheet(string SpecSubGroup, string Specification, string DieNo, string RetPer)
        {
            Database db = new SqlDatabase(dbConnectionString);
            DataSet dataSet = new DataSet();
            DataTable dtV;
            try
            {
                DbCommand dbCommand = (db.GetStoredProcCommand("GetRptMeltingLogSheet", new object[] { SpecSubGroup, Specification, DieNo,RetPer }));
                // The first result set fills RptMeltingLogSheetHD and the second fills
                // RptMeltingLogSheetDt. The procedure's result order therefore decides which table
                // gets which data.
                db.LoadDataSet(dbCommand, dataSet, new String[] { "RptMeltingLogSheetHD", "RptMeltingLogSheetDt" });
            }
            catch (Exception)
            {
                dataSet = null;
            }
            return dataSet;
        }

        /// <summary>
        /// Nine values are sent: plant, section range, date range, customer type, die-number range,
        /// and ReportType in the ninth position.
        /// </summary>
        public static LibResult GetDailyTransactionReport(String PlantCode, String SectionFrom, String SectionTo, DateTime DateFRom, DateTime DateTo, String CustType, String DieNoFrom, String DieNoTo, String ReportType, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetRpt_DailyTransactionReport"
                     , new object[] { PlantCode, SectionFrom, SectionTo, DateFRom, DateTo, CustType, DieNoFrom, DieNoTo,ReportType }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }
        /// <summary>
        /// Same nine-value layout as GetDailyTransactionReport, sent to the rejection procedure.
        /// The results go into the caller's tables.
        /// </summary>
        public static LibResult GetDailyRejectionTransactionReport(String PlantCode, String SectionFrom, String SectionTo, DateTime DateFRom, DateTime DateTo, String CustType, String DieNoFrom, String DieNoTo, String ReportType, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetRpt_DailyRejectionTransactionReport"
                     , new object[] { PlantCode, SectionFrom, SectionTo, DateFRom, DateTo, CustType, DieNoFrom, DieNoTo, ReportType }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }
        /// <summary>
        /// Sends the OA number range then the date range. The results go into the caller's DataSet
        /// under TblNames.
        /// </summary>
        public static LibResult GetOrderBookRegister(string OANoFrom, string OANoTo, DateTime DateFRom, DateTime DateTo, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetOrderBookRegister"
                     , new object[] { OANoFrom, OANoTo, DateFRom, DateTo }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }
        /// <summary>
        /// dbo.GetMin_MaxDieNo
        /// </summary>
        public static LibResult GetMin_MaxDieNo(string Flag)
        {
            // db starts as null and eRes as a default result. On success the default result is
            // returned with ResultObj filled in.
            Database db = null;
            LibResult eRes = new LibResult();

            try
            {
                db = new SqlDatabase(dbConnectionString);

                // A text command rather than a stored procedure. It selects the scalar function's
                // value, so the query always yields exactly one row.
                DbCommand dbCommand = (db.GetSqlStringCommand("Select dbo.GetMin_MaxDieNo(@Flag)"));
                // A null Flag is sent as an empty string, so the function never receives a null
                // from this method.
                db.AddInParameter(dbCommand, "@Flag", DbType.String, Flag ?? String.Empty);
                // ExecuteScalar returns the first column of the single row. If the function
                // returns SQL NULL, ResultObj holds DBNull.Value rather than null.
                eRes.ResultObj = db.ExecuteScalar(dbCommand);
            }
            catch (Exception ex)
            {
                // On failure a new exception-based result replaces eRes, so ResultObj is not set.
                eRes = new LibResult(ex);
            }
            return eRes;
        }

        /// <summary>
        /// Sends eight values ending with DieNoTo. The argument array holds plant, section range,
        /// date range, customer type and die-number range.
        /// </summary>
        public static LibResult GetDailyProductionList(String PlantCode, String SectionFrom, String SectionTo, DateTime DateFRom, DateTime DateTo, String CustType, String DieNoFrom, String DieNoTo, String ReportType, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetRptDailyProductionList"
                     , new object[] { PlantCode, SectionFrom, SectionTo, DateFRom, DateTo, CustType, DieNoFrom, DieNoTo }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }
        /// <summary>
        /// Same eight-value layout as GetDailyProductionList, sent to the rejection-list procedure.
        /// </summary>
        public static LibResult GetDailyRejectionList(String PlantCode, String SectionFrom, String SectionTo, DateTime DateFRom, DateTime DateTo, String CustType, String DieNoFrom, String DieNoTo, String ReportType, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetRptDailyRejectionList"
                     , new object[] { PlantCode, SectionFrom, SectionTo, DateFRom, DateTo, CustType, DieNoFrom, DieNoTo }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }
        /// <summary>
        /// Runs a fixed text query with no parameters. The matching rows are loaded into the
        /// caller's tables.
        /// </summary>
        public static LibResult SelectMailInfo( DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                // SQL BETWEEN includes both ends, so rows with SrNo 4 and 8 are returned along
                // with those in between.
                dbCommand = (db.GetSqlStringCommand("Select * From M_PARAM Where SrNo Between 4 and 8"));
                                                    
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }



        /// <summary>
        /// usp_DeleteInternalTestRecords
        /// </summary>
        public static LibResult DeleteData(DateTime Date,
            String ItemType,
            String UserId,
            DateTime ModifiedTime,
            String IPAddress,
            String WareHouseID)
        {
            // A write operation. On success it returns a default LibResult, and no rows or row
            // counts are passed back.
            Database db = null;
            LibResult eRes = new LibResult();

            try
            {
                db = new SqlDatabase(dbConnectionString);

                // Six values in signature order, ending with the warehouse ID.
                DbCommand dbCommand = (db.GetStoredProcCommand("usp_DeleteInternalTestRecords"
                     , new object[] {Date,
                                    ItemType,
                                    UserId,
                                    ModifiedTime,
                                    IPAddress,
                                    WareHouseID}));
                // ExecuteNonQuery's affected-row count is not kept. Only an exception changes the
                // outcome.
                db.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
            }
            return eRes;
        }


        public static LibResult GetRptWarrantyCertificate(String InvoiceNo, String WareHouseID, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("GetRptWarrantyCertificate"
                     , new object[] { InvoiceNo, WareHouseID }));
                // In ADO.NET a CommandTimeout of 0 means no limit, so the call waits however long
                // the procedure runs.
                dbCommand.CommandTimeout = 0;
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }


        /// <summary>
        /// Sends the search string then the approval flag, and loads the matches into the caller's
        /// tables.
        /// </summary>
        public static LibResult SelectApprovalMaster(String SearchString, String IsApproved, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("usp_SelectApprovalMaster"
                     , new object[] { SearchString, IsApproved }));
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }



        /// <summary>
        /// usp_UpdateApprovalMaster
        /// </summary>
        public static LibResult UpdateApprovalMaster(long SrNo,
          String UserId,
          String IPAddress)
        {
            // Sends the record number, user and IP address in that order. Success returns a
            // default LibResult, and any exception comes back wrapped in the result.
            Database db = null;
            LibResult eRes = new LibResult();

            try
            {
                db = new SqlDatabase(dbConnectionString);

                DbCommand dbCommand = (db.GetStoredProcCommand("usp_UpdateApprovalMaster"
                     , new object[] {SrNo,
                                    UserId,
                                    IPAddress}));
                db.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
            }
            return eRes;
        }


        /// <summary>
        /// usp_DeleteApprovalMaster
        /// </summary>
        public static LibResult DeleteApprovalData(long SrNo,
          String UserId,
          String IPAddress)
        {
            // Same three-value layout as UpdateApprovalMaster but calls the delete procedure. The
            // row count is not returned.
            Database db = null;
            LibResult eRes = new LibResult();

            try
            {
                db = new SqlDatabase(dbConnectionString);

                DbCommand dbCommand = (db.GetStoredProcCommand("usp_DeleteApprovalMaster"
                     , new object[] {SrNo,
                                    UserId,
                                    IPAddress}));
                db.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
            }
            return eRes;
        }


        /// <summary>
        /// usp_GetPendingApprovalCount
        /// </summary>
        public static LibResult GetPendingApprovalCount( DataSet ds, params String[] TblNames)
        {
            // Calls the procedure with no parameters and loads its output into the caller's
            // tables.
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("usp_GetPendingApprovalCount"
                ));
                // The timeout is removed here as well, so the count query can run without a limit.
                dbCommand.CommandTimeout = 0;
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }

        public static LibResult GetWareHouseIDList(String UserID, DataSet ds, params String[] TblNames)
        {
            Database db;
            LibResult eRes;
            try
            {
                db = new SqlDatabase(dbConnectionString);
                eRes = new LibResult(ds);

                DbCommand dbCommand;

                dbCommand = (db.GetStoredProcCommand("usp_GetWareHouseID",
                 new object[] { UserID}));
                // The timeout is disabled for the warehouse lookup too, so a slow procedure blocks
                // the caller until it completes.
                dbCommand.CommandTimeout = 0;
                db.LoadDataSet(dbCommand, ds, TblNames);

            }
            catch (Exception ex)
            {
                eRes = new LibResult(ex);
                ds = null;
            }
            return eRes;
        }

    }
}
