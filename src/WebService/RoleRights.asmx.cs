/*
 * Serves script-callable session-enabled web methods for rights by role, all backed by
 * AdvanceRoleRightsPageDataProvider with the fixed code "RI". The two read methods pass a role or
 * form id and the caller's name, then return the provider's DataSet as JSON. The save method packs
 * seven per-action flags into one string and sends it in a RoleRightsRecord stamped with caller,
 * time and address. The copy method duplicates one role's rights onto another. Provider errors are
 * thrown, then rewrapped as a message-only Exception.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DataProviders;
using LibCommon;
using Records;
using System.Data.Common;

namespace GARROVO.WebService
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class RoleRights : System.Web.Services.WebService
    {
        //WebMethod Referesh Grid
        [WebMethod(EnableSession = true)]
        public string RefereshGrid(string Role)
        {
            string strJson = string.Empty;
            try
            {
                DataSet dsTmp = new DataSet("dsTmp");

                // Unlike the per-user grid, the caller's identity name is passed along with the
                // role.
                LibResult lib = DataProviders.AdvanceRoleRightsPageDataProvider.USP_GetRoleRights(Role, Context.User.Identity.Name, "RI", dsTmp, "Master");
                if (!lib.HasError)
                {
                    dsTmp = lib.ResultDS;
                    strJson = Newtonsoft.Json.JsonConvert.SerializeObject(dsTmp);
                }
                else
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return strJson;
        }

        [WebMethod(EnableSession = true)]
        public string GetAdvanceUserRights(string FormId)
        {
            string strJson = string.Empty;
            try
            {
                DataSet dsTmp = new DataSet("dsTmp");

                // The DataSet is looked up by FormId together with the caller's name, and
                // serialised as in RefereshGrid.
                LibResult lib = DataProviders.AdvanceRoleRightsPageDataProvider.GetAdvanceUserRights(FormId, Context.User.Identity.Name, "RI", dsTmp, "Master");
                if (!lib.HasError)
                {
                    dsTmp = lib.ResultDS;
                    strJson = Newtonsoft.Json.JsonConvert.SerializeObject(dsTmp);
                }
                else
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return strJson;
        }

        [WebMethod(EnableSession = true)]
        public void Ins_UpdateRoleRights(string RoleId, string MenuId, string Acc, string Ins, string Upd, string Del, string Qry, string Prt, string Exp)
        {
            try
            {
                // The flag string is positional, in the order Acc, Ins, Upd, Del, Qry, Prt, Exp.
                // Single-character inputs "1","1","0","0","1","1","0" give "1100110"; an empty or
                // longer argument shifts every position after it.
                string RightsFlag = Acc + Ins + Upd + Del + Qry + Prt + Exp;

                RoleRightsRecord rec = new RoleRightsRecord();
                rec.RoleId = RoleId;
                rec.MenuId = MenuId;
                rec.RightsFlag = RightsFlag;
                // OrgId is always "RI" and OtherData always empty for records built here.
                rec.OrgId = "RI";
                rec.OtherData = "";
                rec.UserId = HttpContext.Current.User.Identity.Name;
                rec.ModifiedTime = DateTime.Now;
                rec.IPAddress = HttpContext.Current.Request.UserHostAddress;
                // Every record saved through this method carries SrNo 1.
                rec.SrNo = 1;

                LibResult lib = DataProviders.AdvanceRoleRightsPageDataProvider.Ins_UpdateRoleRights(rec);
                if (lib.HasError)
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                // Only the message survives, as in the other methods of this service.
                throw new Exception(ex.Message);
            }
        }

        [WebMethod(EnableSession = true)]
        public void CopyRoleRights(string FromRole, string ToRole)
        {
            try
            {
                LibResult lib = DataProviders.AdvanceRoleRightsPageDataProvider.Usp_CopyRoleRights(FromRole, ToRole, "RI", Context.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress);
                if (lib.HasError)
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
    }
}
