/*
 * Static calls that read and change role and user rights through stored procedures on the admin
 * connection string, returning LibResult objects. Read methods fill a caller-supplied DataSet with
 * LoadDataSet. The three record-based write methods first call the record's ValidateRecord; on
 * failure they return its ErrorString wrapped in an exception without touching the database. Each
 * call creates a new SqlDatabase and passes values by position, so argument order must follow each
 * procedure's parameter order. Exceptions raised inside the try blocks are returned in a LibResult
 * rather than thrown.
 */
using System;
using System.Data;
using System.Data.Common;
using LibCommon;
using GARROVO.MyControls;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataProviders
{
    public class AdvanceRoleRightsPageDataProvider : SessionBase
    {
        /// <summary>
        /// Runs the same procedure with the same arguments as
        /// AdapterToDPPageDataProvider.USP_GetAdvanceRoleRights; keep the two in step when either
        /// changes.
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
                // Clears only the local parameter; the caller's DataSet reference is unaffected.
                ds = null;
            }
            return LReturn;
        }

        /// <summary>
        /// Same flow as USP_GetAdvanceRoleRights, running USP_GetRoleRights with Role, UserId and
        /// OrgId in that order.
        /// </summary>
        public static LibResult USP_GetRoleRights(string Role, string UserId, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);
                LReturn = new LibResult(ds);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("USP_GetRoleRights", Role, UserId, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                ds = null;
            }
            return LReturn;
        }

        public static LibResult GetAdvanceUserRights(string FormId, string UserId, string OrgId, DataSet ds, params string[] TblNames)
        {
            LibResult LReturn;

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);
                LReturn = new LibResult(ds);

                // The procedure receives UserId, then FormId, then OrgId, which differs from this
                // method's parameter order. Because binding is positional, this is the order the
                // procedure sees.
                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("RefereshUserRights", UserId, FormId, OrgId);

                oDatabase.LoadDataSet(oDbCommand, ds, TblNames);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                ds = null;
            }
            return LReturn;
        }
        public static LibResult UpdateData(Records.AdvanceRoleRightsRecord rec)
        {
            // A null rec throws NullReferenceException here, outside the try, so it reaches the
            // caller directly instead of coming back inside a LibResult.
            if (!rec.ValidateRecord()) return new LibResult(new Exception(rec.ErrorString));
            LibResult LReturn = new LibResult();
            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);

                // Sends nine values with SrNo first; InsertData below sends the same values
                // without SrNo.
                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("usp_UpdateAdvanceRoleRights",
                    rec.SrNo, rec.AdvanceRoleRightId, rec.MenuId, rec.AdvanceRightsFlag, rec.OrgId, rec.OtherData,
                    rec.UserId, rec.ModifiedTime, rec.IPAddress);

                oDatabase.ExecuteNonQuery(oDbCommand);
                return LReturn;
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                return LReturn;
            }
        }
        public static LibResult InsertData(Records.AdvanceRoleRightsRecord rec)
        {
            if (!rec.ValidateRecord()) return new LibResult(new Exception(rec.ErrorString));
            LibResult LReturn = new LibResult();

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);

                // Sends the UpdateData values minus SrNo, so the procedure receives no serial
                // number from this path.
                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("Usp_AddOrUpdateAdvanceRoleRights",
                    rec.AdvanceRoleRightId, rec.MenuId, rec.AdvanceRightsFlag, rec.OrgId, rec.OtherData,
                    rec.UserId, rec.ModifiedTime, rec.IPAddress);

                oDatabase.ExecuteNonQuery(oDbCommand);
                return LReturn;
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                return LReturn;
            }
        }
        /// <summary>
        /// Same validate-then-execute flow for a RoleRightsRecord, sending RoleId and RightsFlag
        /// where the advance-right methods send AdvanceRoleRightId and AdvanceRightsFlag.
        /// </summary>
        public static LibResult Ins_UpdateRoleRights(Records.RoleRightsRecord rec)
        {
            if (!rec.ValidateRecord()) return new LibResult(new Exception(rec.ErrorString));
            LibResult LReturn = new LibResult();

            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("Usp_AddOrUpdateRoleRights",
                    rec.RoleId, rec.MenuId, rec.RightsFlag, rec.OrgId, rec.OtherData,
                    rec.UserId, rec.ModifiedTime, rec.IPAddress);

                oDatabase.ExecuteNonQuery(oDbCommand);
                return LReturn;
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
                return LReturn;
            }
        }
        /// <summary>
        /// Passes FromRoleId and ToRoleId straight to Usp_CopyadvanceRoleRights with no validation,
        /// so empty or identical ids reach the procedure as given. ModifiedTime comes from the
        /// caller and is not read from the clock here.
        /// </summary>
        public static LibResult CopyAdvanceRoleRights(string FromRoleId, string ToRoleId, string OrgId, string UserId, DateTime ModifiedTime, string IPAddress)
        {
            LibResult LReturn = new LibResult();
            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("Usp_CopyadvanceRoleRights", FromRoleId, ToRoleId, OrgId, UserId, ModifiedTime, IPAddress);

                oDatabase.ExecuteNonQuery(oDbCommand);
            }
            catch (Exception e)
            {
                LReturn = new LibResult(e);
            }
            return LReturn;
        }

        /// <summary>
        /// Same flow as CopyAdvanceRoleRights, calling Usp_CopyRoleRights with the same six
        /// arguments in the same order.
        /// </summary>
        public static LibResult Usp_CopyRoleRights(string FromRoleId, string ToRoleId, string OrgId, string UserId, DateTime ModifiedTime, string IPAddress)
        {
            LibResult LReturn = new LibResult();
            try
            {
                Database oDatabase = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(dbConnectionStringAdmin);

                DbCommand oDbCommand = oDatabase.GetStoredProcCommand("Usp_CopyRoleRights", FromRoleId, ToRoleId, OrgId, UserId, ModifiedTime, IPAddress);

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
