/*
 * Serves script-callable session-enabled web methods for the user list. It lists users as JSON,
 * deletes a user and locks or unlocks an account. Listing and deletion go through
 * UsersPageDataProvider with org code "RI". The lock toggle goes to AdapterToDPPageDataProvider.
 * Deletion touches two stores in order: first the application's user row, then the ASP.NET
 * Membership account. Failures are rewrapped as message-only exceptions.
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
    public class UsersMaster : System.Web.Services.WebService
    {
        //WebMethod Referesh Grid
        [WebMethod(EnableSession = true)]
        public string RefereshGrid(string Users)
        {
            string strJson = string.Empty;
            try
            {
                DataSet dsTmp = new DataSet("dsTmp");

                // The literal "%" is passed for the second and third arguments, along with the
                // filter text and the caller's name, and the resulting DataSet is serialised to
                // JSON.
                LibResult lib = DataProviders.UsersPageDataProvider.SelectData(Users, "%", "%", Context.User.Identity.Name, "RI", dsTmp, "Master");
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
        public void DeleteRow(string SrNo, string UserName)
        {
            try
            {
                // A non-numeric SrNo makes long.Parse throw before anything is deleted. The
                // provider row is removed first. If that fails, the Membership account is left
                // alone. If Membership deletion then fails, the row is already gone.
                LibResult lib = DataProviders.UsersPageDataProvider.DeleteData(long.Parse(SrNo), Context.User.Identity.Name, "RI", HttpContext.Current.Request.UserHostAddress);
                if (lib.HasError)
                    throw lib.ErrorException;
                // The second argument true also removes the user's related membership data, such
                // as role links and profile.
                Membership.DeleteUser(UserName, true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        [WebMethod(EnableSession = true)]
        public void ActiveDeactiveUser(string LockUnlock,string UserName)
        {
            try
            {
                // LockUnlock and UserName go through unchanged; no caller identity or address is
                // recorded by this call.
                LibResult lib = DataProviders.AdapterToDPPageDataProvider.RI_UserLogManage(LockUnlock, UserName);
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
