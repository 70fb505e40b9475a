/*
 * Serves script-callable session-enabled web methods for per-user advance rights. Each method
 * passes its arguments, with the fixed code "RI", to AdvanceUserRightsPageDataProvider. Each
 * checks the returned LibResult and throws its ErrorException on failure. The read method sends
 * back the result DataSet serialised to JSON. The write methods add the caller's identity name,
 * the server time and the client address.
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
    public class AdvanceUserRights : System.Web.Services.WebService
    {
        #region "Webmethod for Advance User Rights"
        //WebMethod Referesh Grid
        [WebMethod(EnableSession = true)]
        public string RefereshGrid(string UserId)
        {
            string strJson = string.Empty;
            try
            {
                DataSet dsTmp = new DataSet("dsTmp");

                // The provider fills or returns a DataSet, and lib.ResultDS replaces the local one
                // before serialisation. Json.NET writes a DataSet as an object keyed by table
                // name, each holding an array of row objects.
                LibResult lib = DataProviders.AdvanceUserRightsPageDataProvider.USP_GetAdvanceUserRights(UserId, "RI", dsTmp, "Master");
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
                // Every failure reaches the caller as a plain Exception carrying only the message.
                // The original exception type and stack trace are not passed on.
                throw new Exception(ex.Message);
            }
            return strJson;
        }

        [WebMethod(EnableSession = true)]
        public void Ins_UpdateAdvanceUserRights(string UserId, string MenuId, string AdvanceRightsFlag, string Ovr)
        {
            try
            {
                // The acting user comes from the web service's User.Identity.Name, the time from
                // the server clock and the address from the request. None of them comes from the
                // client arguments.
                LibResult lib = DataProviders.AdvanceUserRightsPageDataProvider.InsertData(UserId, MenuId, AdvanceRightsFlag, "RI", "", User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress, Ovr);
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
                // AllRightsOrNot is passed through unchanged. This copy uses
                // CopyAdvanceRoleRights, whereas UserRights.CopyUserRights calls
                // Usp_CopyUserRights on the same provider class.
                LibResult lib = DataProviders.AdvanceUserRightsPageDataProvider.CopyAdvanceRoleRights(FromUser, ToUser, AllRightsOrNot, "RI", HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress);
                if (lib.HasError)
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #endregion
    }
}
