/*
 * Feeds the dashboard views by running fixed reporting stored procedures. Three of the four
 * methods load result sets into a DataSet the caller supplies, using the names given in TblNames.
 * The fourth returns a single scalar value in LibResult.ResultObj. Each call opens its own
 * SqlDatabase and keeps no state, and each failure is caught and returned as a LibResult built
 * from the exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using LibCommon;
using GARROVO.MyControls;
using System.Data.Common;
using DBCommandWrapper = System.Data.Common.DbCommand;


namespace DataProviders
{
    public class DashboardPageDataProvider : SessionBase
    {
        public static LibResult SelectData(DataSet ds, params string[] TblNames)
        {
            LibResult res;
            try
            {
                var database = new SqlDatabase(dbConnectionString);
                res = new LibResult(ds);
                // The procedure always receives the same arguments: two empty strings, then 5,
                // then 0, bound to its parameters by position. Callers cannot change them.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("GetMinMaxStatement",
                                                                     "", "", 5,0);
                database.LoadDataSet(dbcw, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
                ds = null;
            }
            return res;
        }

        public static LibResult SelectDataForTransaction(DataSet ds, params string[] TblNames)
        {
            LibResult res;
            try
            {
                var database = new SqlDatabase(dbConnectionString);
                res = new LibResult(ds);
                // This procedure takes no arguments; its result sets are named from TblNames in
                // the order they are returned.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("GetAutoMail_MRSPVsActual");
                database.LoadDataSet(dbcw, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
                ds = null;
            }
            return res;
        }


        public static LibResult GetMonthwiseStockForDashBoardChart()
        {
            LibResult ans = new LibResult();
            try
            {
                SqlDatabase database = new SqlDatabase(dbConnectionString);
                DBCommandWrapper dbcw = database.GetStoredProcCommand("GetMonthwiseStockForDashBoardChart");
                // ExecuteScalar keeps only the first column of the first row and drops the rest.
                // When no rows come back, ResultObj is null even though no exception is recorded.
                ans.ResultObj = database.ExecuteScalar(dbcw);
            }
            catch (Exception ex)
            {
                ans = new LibResult(ex);
            }
            return ans;
        }

        public static LibResult GetDeskBoardData(string UserID, string DeskBoardType, DataSet ds, params string[] TblNames)
        {
            LibResult res;
            try
            {
                var database = new SqlDatabase(dbConnectionString);
                res = new LibResult(ds);
                // UserID and DeskBoardType bind in that order to the parameters of
                // GetDashBoardData. The caller's DataSet receives the tables.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("GetDashBoardData", UserID, DeskBoardType);
                database.LoadDataSet(dbcw, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
                ds = null;
            }
            return res;
        }
    }
}
