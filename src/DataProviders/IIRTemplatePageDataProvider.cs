/*
 * Runs three stored procedures for per-item template data: one reads a template back from a named
 * procedure parameter, one stores template data with remarks, and one copies from one item code to
 * another with audit values. Each method builds its own SqlDatabase from the inherited connection
 * string and binds arguments to the procedure by position. Failure comes back as a LibResult built
 * from the caught exception rather than being thrown.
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
using GARROVO.MyControls;

namespace DataProviders
{
    public class IIRTemplatePageDataProvider : SessionBaseRecord
    {

        public static LibResult SelectIIRTemplateData(string ItemCode,DataSet ds, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {
                // GetStoredProcCommand assigns values to the procedure's parameters in order, so
                // the empty string fills the second slot. After execution, the value of @XMLDATA
                // is read back by name and kept as text in ResultObj.
                DbCommand cmd = database.GetStoredProcCommand("Usp_SelectIIRTemplateData",ItemCode,"");
                database.ExecuteNonQuery(cmd);
                result.ResultObj = database.GetParameterValue(cmd, "@XMLDATA").ToString();
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }

            return result;
        }


        public static LibResult BulkInsertIIRTemplateData(string ItemCode,string IIRTemplateData,string IIRRemarks, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {

                // Values are bound in the procedure's parameter order, so ItemCode, the data and
                // the remarks must stay in this sequence.
                DbCommand cmd = database.GetStoredProcCommand("Usp_InsertBulkIIRTemplateData", ItemCode, IIRTemplateData,IIRRemarks);
                database.ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                result = new LibResult(ex, null);
            }
            return result;
        }

        public static LibResult CopyBulkInsertIIRTemplateData(string FromItemCode,string ToItemCode, string UserID, DateTime ModifiedTime, string IPAddress, string OrgID, params string[] TblNames)
        {
            LibResult result = new LibResult();

            Database database = new SqlDatabase(dbConnectionString);
            try
            {

                // The source code comes first and the target second, followed by user, time, IP
                // and org ID in that order.
                DbCommand cmd = database.GetStoredProcCommand("Usp_CopyInsertBulkIIRTemplateData",FromItemCode, ToItemCode, UserID, ModifiedTime, IPAddress, OrgID);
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
