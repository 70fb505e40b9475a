/*
 * Serves script-callable session-enabled web methods for standard per-user rights through
 * AdvanceUserRightsPageDataProvider, always with org code "RI". RefereshGrid returns the user's
 * rights DataSet as JSON. The save method concatenates seven action flags into one positional
 * string. The copy method moves rights between users. Both writes are stamped with the caller's
 * name, server time and client address. Provider errors are thrown and rewrapped as message-only
 * exceptions.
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
    public class UserRights : System.Web.Services.WebService
    {
        //WebMethod Referesh Grid
        [WebMethod(EnableSession = true)]
        public string RefereshGrid(string UserId)
        {
            string strJson = string.Empty;
            try
            {
                DataSet dsTmp = new DataSet("dsTmp");

                // Calls USP_GetUserRights, not the advance-rights query used by
                // AdvanceUserRights.RefereshGrid, although both share the provider class.
                LibResult lib = DataProviders.AdvanceUserRightsPageDataProvider.USP_GetUserRights(UserId, "RI", dsTmp, "Master");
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
        public void Ins_UpdateUserRights(string UserId, string MenuId, string Acc, string Ins, string Upd, string Del, string Qry, string Prt, string Exp, string Ovr)
        {
            try
            {
                // Same positional layout as role rights: Acc, Ins, Upd, Del, Qry, Prt, Exp. Ovr is
                // kept out of the string and sent as its own argument.
                string RightsFlag = Acc + Ins + Upd + Del + Qry + Prt + Exp;
                LibResult lib = DataProviders.AdvanceUserRightsPageDataProvider.Ins_UpdateUserRights(UserId, MenuId, RightsFlag, "RI", "", Context.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress, Ovr);
                if (lib.HasError)
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [WebMethod(EnableSession = true)]
        public void CopyUserRights(string FromUser, string ToUser, string AllRightsOrNot)
        {
            try
            {
                // FromUser, ToUser and AllRightsOrNot go through unchanged; the caller's identity
                // name is recorded as the acting user.
                LibResult lib = DataProviders.AdvanceUserRightsPageDataProvider.Usp_CopyUserRights(FromUser, ToUser, AllRightsOrNot, "RI", Context.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress);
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
