/*
 * Static data-access calls that run SQL Server stored procedures and scalar SQL functions through
 * Enterprise Library and hand results back as LibResult objects. Every method builds a new
 * SqlDatabase from a connection-string value reached through SessionBase. Member, grid-view,
 * challan and number-generation calls use dbConnectionString; role, user-right and
 * RI_UserLogManage calls use dbConnectionStringAdmin. Read methods fill a DataSet with
 * LoadDataSet, naming result tables from the given names. The three number generators return one
 * scalar in ResultObj, and RI_UserLogManage only executes. Every method catches any Exception and
 * returns it inside a LibResult instead of throwing, so callers must inspect the result rather
 * than rely on try/catch.
 */
using System;
using System.Data;
using System.Data.Common;
using LibCommon;
using GARROVO.MyControls;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace DataProviders
{
    /// <summary>
    /// All members shown are static and keep no state between calls; SessionBase supplies the
    /// connection-string values they read.
    /// </summary>
    public class AdapterToDPPageDataProvider : SessionBase
    {
        /// <summary>
        /// Loads the MemberMaster rows for one serial number. SrNo is parsed with long.Parse inside
        /// the try, so a failed parse comes back inside the LibResult rather than being thrown:
        /// null gives ArgumentNullException, "12a" gives FormatException, and a value above
        /// 9223372036854775807 gives OverflowException.
        /// </summary>
        public static LibResult usp_SelectMemberMaster(string SrNo)
        {
            LibResult LReturn;
            // The DataSet is created here rather than supplied by the caller, so the rows reach
            // the caller only through the returned LibResult.
            DataSet ds = new DataSet();
            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                // When given values, GetStoredProcCommand discovers the procedure's parameters
                // from the database and assigns the values by position, so their order must match
                // the procedure's parameter order; for SrNo "42" the single parameter receives
                // 42L.
                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("usp_SelectMemberMaster", long.Parse(SrNo));
                string[] TblNames = new string[] { "MemberMaster" };
                // The first result set is loaded into a table named MemberMaster.
                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
                // The result is built only after the fill completes, so a failed load never
                // produces a LibResult wrapping this DataSet.
                LReturn = new LibResult(ds);
            }
            catch (Exception e)
            {
                // Dropping the local reference discards the partly filled DataSet, so only the
                // exception reaches the caller.
                ds = null;
                LReturn = new LibResult(e);
            }
            return LReturn;
        }
        /// <summary>
        /// Same flow as usp_SelectMemberMaster, but MemberNo goes to the procedure as a string with
        /// no parsing, so no format error can occur before the database call.
        /// </summary>
        public static LibResult usp_SelectMemberMasterAll(string MemberNo)
        {
            LibResult LReturn;
            DataSet ds = new DataSet();
            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("usp_SelectMemberMasterAll", MemberNo);
                string[] TblNames = new string[] { "MemberMaster" };
                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
                LReturn = new LibResult(ds);
            }
            catch (Exception e)
            {
                ds = null;
                LReturn = new LibResult(e);
            }
            return LReturn;
        }
        /// <summary>
        /// Fills a caller-supplied DataSet from GetActivityMasterView, passing SearchString and
        /// OrgId in that positional order. TblNames names the result tables in order; for example,
        /// passing "Activity" makes the first result set available as ds.Tables["Activity"]. The
        /// RefereshGrid methods below repeat this pattern with a different view procedure each.
        /// </summary>
        public static LibResult RefereshGridActivityMaster(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                // The LibResult is built from the caller's DataSet before loading. LoadDataSet
                // then fills that same object in place, so the caller can also read the rows
                // through its own reference.
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetActivityMasterView", SearchString, OrgId);

                // A failure here moves control to the catch block, which replaces the
                // already-built success result.
                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                // Setting ds to null affects only this method's parameter; the caller's own
                // DataSet reference is unchanged.
                ds = null;
            }
            return lResult;
        }
        /// <summary>
        /// Same pattern as RefereshGridActivityMaster, running GetBusinessSegmentView.
        /// </summary>
        public static LibResult RefereshGridBusinessSegment(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetBusinessSegmentView", SearchString, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                ds = null;
            }
            return lResult;
        }
        /// <summary>
        /// Same pattern, running GetCostCenterMasterView with SearchString and then OrgId.
        /// </summary>
        public static LibResult RefereshGridCostCenterMaster(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetCostCenterMasterView", SearchString, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                ds = null;
            }
            return lResult;
        }
        public static LibResult RefereshGridMaterialTypeMaster(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetMaterialTypeMasterView", SearchString, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                ds = null;
            }
            return lResult;
        }
        /// <summary>
        /// Same pattern, running GetNatureOfIssueMasterView.
        /// </summary>
        public static LibResult RefereshGridNatureOfIssueMaster(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetNatureOfIssueMasterView", SearchString, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                ds = null;
            }
            return lResult;
        }
        public static LibResult RefereshGridOverHeadGroupMaster(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetOverHeadGroupMasterView", SearchString, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                ds = null;
            }
            return lResult;
        }
        /// <summary>
        /// Same pattern, running GetProfitCenterMasterView.
        /// </summary>
        public static LibResult RefereshGridProfitCenterMaster(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetProfitCenterMasterView", SearchString, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                ds = null;
            }
            return lResult;
        }
        public static LibResult RefereshGridPurchaseGroupMaster(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetPurchaseGroupMasterView", SearchString, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                ds = null;
            }
            return lResult;
        }
        public static LibResult RefereshGridStoreLocationMaster(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetStoreLocationMasterView", SearchString, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                ds = null;
            }
            return lResult;
        }
        /// <summary>
        /// Same pattern, but the procedure it runs is GetSupplyServiceMasterView, so look it up
        /// under that name in the database.
        /// </summary>
        public static LibResult RefereshGridVendorNature(string SearchString, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult lResult;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                lResult = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetSupplyServiceMasterView", SearchString, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                lResult = new LibResult(e);
                ds = null;
            }
            return lResult;
        }
        /// <summary>
        /// Reads through dbConnectionStringAdmin rather than the grid methods' connection string;
        /// OrgId is the only procedure argument.
        /// </summary>
        public static LibResult Usp_GetRolesByRolesRight(string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);
                LReturn = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("Usp_GetRolesByRolesRight", OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                ds = null;
            }
            return LReturn;
        }
        /// <summary>
        /// Passes Role, UserId and OrgId by position to USP_GetAdvanceRoleRights.
        /// AdvanceRoleRightsPageDataProvider has a method with the same signature and procedure,
        /// and changes to one do not reach the other.
        /// </summary>
        public static LibResult USP_GetAdvanceRoleRights(string Role, string UserId, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);
                LReturn = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("USP_GetAdvanceRoleRights", Role, UserId, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                ds = null;
            }
            return LReturn;
        }
        /// <summary>
        /// Admin-database read filtered only by OrgId, filling the caller's DataSet in place like
        /// the grid methods.
        /// </summary>
        public static LibResult Usp_GetUserByUserRight(string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);
                LReturn = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("Usp_GetUserByUserRight", OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                ds = null;
            }
            return LReturn;
        }
        /// <summary>
        /// Sends UserId before OrgId, matching the procedure's positional order.
        /// </summary>
        public static LibResult USP_GetAdvanceUserRights(string UserId, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);
                LReturn = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("USP_GetAdvanceUserRights", UserId, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                ds = null;
            }
            return LReturn;
        }
        /// <summary>
        /// This overload takes a string and parses SrNo with int.Parse, so values above 2147483647
        /// fail with OverflowException, returned in the LibResult. The long overload further down
        /// accepts them. A string argument binds here and a long argument binds to the other
        /// overload.
        /// </summary>
        public static LibResult GetRptChallanBillTransaction(string SrNo, DataSet ds, params string[] TblNames)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                LReturn = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetRptChallanBillTransaction", int.Parse(SrNo));

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                ds = null;
            }
            return LReturn;
        }

        /// <summary>
        /// Runs the scalar function dbo.GeneratePOHDNo with no arguments and stores its value in
        /// ResultObj. ExecuteScalar returns the first column of the first row, so callers should
        /// check for DBNull or null before converting.
        /// </summary>
        public static LibResult GeneratePONO()
        {
            // Created up front so that a successful call returns this instance with ResultObj set;
            // a failure replaces it with an exception-carrying result.
            LibResult LReturn = new LibResult();

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                DbCommand oDbCommand = oDatabase.GetSqlStringCommand("Select dbo.GeneratePOHDNo()");
                LReturn.ResultObj = oDatabase.ExecuteScalar(oDbCommand);
            }

            catch (Exception e)
            {
                LReturn = new LibResult(e);
            }

            return LReturn;
        }

        public static LibResult GenerateChallanBillNo()
        {
            LibResult LReturn = new LibResult();

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);

                // The query text references @BillDate, which the parameter added next supplies.
                DbCommand oDbCommand = oDatabase.GetSqlStringCommand("Select dbo.GenerateChallanBillNo(@BillDate)");
                // DateTime.Now gives the server's local date. The dd-MMM-yyyy format renders it as
                // a two-digit day, an abbreviated month name and a four-digit year joined by
                // hyphens. The month abbreviation follows the current thread culture, so a
                // different culture produces a different string for the same day.
                oDatabase.AddInParameter(oDbCommand, "BillDate", DbType.String, System.DateTime.Now.ToString("dd-MMM-yyyy"));

                LReturn.ResultObj = oDatabase.ExecuteScalar(oDbCommand);
            }

            catch (Exception e)
            {
                LReturn = new LibResult(e);
            }

            return LReturn;
        }
        /// <summary>
        /// Same flow as GeneratePONO, calling dbo.GenerateChallanNo with no arguments.
        /// </summary>
        public static LibResult GenerateChallanNo()
        {
            LibResult LReturn = new LibResult();

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);

                DbCommand oDbCommand = oDatabase.GetSqlStringCommand("Select dbo.GenerateChallanNo()");

                LReturn.ResultObj = oDatabase.ExecuteScalar(oDbCommand);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
            }
            return LReturn;

        }
        /// <summary>
        /// Takes SrNo already typed as long, so no parsing step can fail before the procedure call.
        /// </summary>
        public static LibResult GetRptChallanTransaction(long SrNo, DataSet ds, params string[] TblNames)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                LReturn = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetRptChallanTransaction", SrNo);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                ds = null;
            }
            return LReturn;
        }
        /// <summary>
        /// This long overload runs the same procedure as the string version without the int.Parse
        /// range limit.
        /// </summary>
        public static LibResult GetRptChallanBillTransaction(long SrNo, DataSet ds, params string[] TblNames)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionString);
                LReturn = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("GetRptChallanBillTransaction", SrNo);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                ds = null;
            }
            return LReturn;
        }
        /// <summary>
        /// Executes RI_UserLogManage against the admin database without reading any results;
        /// success is signalled only by a LibResult that carries no exception.
        /// </summary>
        public static LibResult RI_UserLogManage(string LockUnlock,string UserName)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);
                LReturn = new LibResult();

                // UserName is passed twice, filling the second and third procedure parameters by
                // position. Removing or reordering either one shifts every value that follows it.
                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("RI_UserLogManage", LockUnlock, UserName, UserName);
                oDatabase.ExecuteNonQuery(oDbCommand);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
            }
            return LReturn;
        }

    }
}
