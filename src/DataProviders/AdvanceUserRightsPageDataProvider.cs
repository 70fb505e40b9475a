/*
 * Runs admin-database stored procedures that read, save and copy advance and regular user rights
 * for an organisation, using Enterprise Library's SqlDatabase. Each method opens its own
 * SqlDatabase on dbConnectionStringAdmin and builds a stored-procedure command from plain argument
 * values, which the library matches to the procedure's parameters by position. Read methods fill a
 * DataSet; write methods run a non-query. Exceptions are caught and turned into a null table or a
 * LibResult built from the exception, so callers must inspect the return value instead of
 * catching.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using LibCommon;
using System.Net;
using Newtonsoft.Json;
using System.Web;
using GARROVO;
using GARROVO.MyControls;

namespace DataProviders
{
    public class AdvanceUserRightsPageDataProvider : SessionBase
    {
        #region selectAll Records

        /// <summary>
        /// Loads the rows from usp_SelectAdvanceUserRightssAll into a new DataSet under the table
        /// name AdvanceUserRights and returns its first table. If any step throws, it returns null,
        /// so callers must null-check.
        /// </summary>
        public static DataTable SelectData()
        {
            DataSet ds = new DataSet();
            DataTable dt;
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database db = new SqlDatabase(dbConnectionStringAdmin);
                System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand("usp_SelectAdvanceUserRightssAll");
                db.LoadDataSet(dbCommand, ds, "AdvanceUserRights");
                dt = ds.Tables[0];
            }
            catch (Exception)
            {
                dt = null;
            }

            return dt;
        }
        #endregion selectAll Records

        /// <summary>
        /// Fills the caller's ds with the result sets of USP_GetAdvanceUserRights for UserId and
        /// OrgId. LoadDataSet names the tables from TblNames in order, so the first result set
        /// becomes TblNames[0], the second TblNames[1], and so on.
        /// </summary>
        public static LibResult USP_GetAdvanceUserRights(string UserId, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult res;
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database db = new SqlDatabase(dbConnectionStringAdmin);
                // res is built around ds before the query runs, so a throw during the load lets
                // the catch replace it with the exception result.
                res = new LibResult(ds, null);
                System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand("USP_GetAdvanceUserRights", UserId, OrgId);
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex, null);
                ds = null;
            }
            return res;
        }


        /// <summary>
        /// Same flow as USP_GetAdvanceUserRights, but ds is filled from the result sets of
        /// USP_GetUserRights, with tables named from TblNames in order.
        /// </summary>
        public static LibResult USP_GetUserRights(string UserId, string OrgId, DataSet ds, params string[] TblNames)
        {

            LibResult res;
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database db = new SqlDatabase(dbConnectionStringAdmin);
                res = new LibResult(ds, null);
                System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand("USP_GetUserRights", UserId, OrgId);
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex, null);
                ds = null;
            }
            return res;
        }

        public static LibResult UpdateData(Records.AdvanceUserRightsRecord rec)
        {
            // Validation comes first: an invalid record returns a LibResult carrying a new
            // Exception with rec.ErrorString, and the database is never contacted.
            if (!rec.ValidateRecord()) return new LibResult(new Exception(rec.ErrorString), null);

            LibResult res = new LibResult();

            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database db = new SqlDatabase(dbConnectionStringAdmin);

                // Arguments are positional, so their order must match the parameter order of
                // usp_UpdateAdvanceUserRights. Adding or reordering a field here needs the same
                // change in the procedure.
                System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand("usp_UpdateAdvanceUserRights",
                  rec.SrNo, rec.AdvanceUserRightId, rec.MenuId, rec.AdvanceRightsFlag, rec.OrgId, rec.OtherData, rec.UserId, rec.ModifiedTime, rec.IPAddress);
                db.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex, null);
            }

            return res;
        }

        /// <summary>
        /// Forwards the nine values to Usp_AddOrUpdateAdvanceUserRights in this exact order, and
        /// any choice between adding and updating is left to the procedure. Unlike UpdateData,
        /// nothing is validated here, so a bad value shows up only as a database exception inside
        /// the returned LibResult.
        /// </summary>
        public static LibResult InsertData(string UserRightId, string MenuId, string RightsFlag, string OrgId, string OtherData, string UserId, DateTime ModifiedTime, string IPAddress, string Ovr_)
        {

            LibResult res = new LibResult();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database db = new SqlDatabase(dbConnectionStringAdmin);
                System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand("Usp_AddOrUpdateAdvanceUserRights", UserRightId, MenuId, RightsFlag, OrgId, OtherData, UserId,
               ModifiedTime, IPAddress, Ovr_);
                db.ExecuteNonQuery(dbCommand);

            }
            catch (Exception ex)
            {
                res = new LibResult(ex, null);
            }

            return res;
        }


        /// <summary>
        /// Passes FromUser, ToUser and the string flag AllRightsOrNot to Usp_CopyAdvanceUserRights,
        /// together with OrgId and the UserId, ModifiedTime and IPAddress values.
        /// </summary>
        public static LibResult CopyAdvanceRoleRights(string FromUser, string ToUser, string AllRightsOrNot, string OrgId, string UserId, DateTime ModifiedTime, string IPAddress)
        {

            LibResult res = new LibResult();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database db = new SqlDatabase(dbConnectionStringAdmin);
                System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand("Usp_CopyAdvanceUserRights", FromUser, ToUser, AllRightsOrNot, OrgId, UserId,
               ModifiedTime, IPAddress);
                db.ExecuteNonQuery(dbCommand);

            }
            catch (Exception ex)
            {
                res = new LibResult(ex, null);
            }

            return res;
        }

        /// <summary>
        /// Counterpart of InsertData that targets Usp_AddOrUpdateUserRights, taking the same nine
        /// values in the same positional order.
        /// </summary>
        public static LibResult Ins_UpdateUserRights(string UserRightId, string MenuId, string RightsFlag, string OrgId, string OtherData, string UserId, DateTime ModifiedTime, string IPAddress, string Ovr_)
        {
            LibResult res = new LibResult();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database db = new SqlDatabase(dbConnectionStringAdmin);
                System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand("Usp_AddOrUpdateUserRights", UserRightId, MenuId, RightsFlag, OrgId, OtherData, UserId,
               ModifiedTime, IPAddress, Ovr_);
                db.ExecuteNonQuery(dbCommand);

            }
            catch (Exception ex)
            {
                res = new LibResult(ex, null);
            }

            return res;
        }


        /// <summary>
        /// Counterpart of CopyAdvanceRoleRights that calls Usp_CopyUserRights with the same seven
        /// values in the same order. Failures come back as a LibResult built from the exception.
        /// </summary>
        public static LibResult Usp_CopyUserRights(string FromUser, string ToUser, string AllRightsOrNot, string OrgId, string UserId, DateTime ModifiedTime, string IPAddress)
        {

            LibResult res = new LibResult();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database db = new SqlDatabase(dbConnectionStringAdmin);
                System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand("Usp_CopyUserRights", FromUser, ToUser, AllRightsOrNot, OrgId, UserId,
               ModifiedTime, IPAddress);
                db.ExecuteNonQuery(dbCommand);

            }
            catch (Exception ex)
            {
                res = new LibResult(ex, null);
            }

            return res;
        }

    }
}
