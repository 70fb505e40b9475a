/*
 * Fills the user list and the copy-from-user list with the UserName column of one user query, run
 * with the code "RI" on the first load only. Both lists bind to the same first table of the
 * returned data set, so they always show the same names in the same order.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using GARROVO.MyControls;
using System.Data;

namespace GARROVO.AdminPages
{
    public class AdvanceUserRights : System.Web.UI.Page
    {
        protected Literal ContentPlace;
        protected DropDownList drdUsers;
        protected DropDownList drdCopyUserRights;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                getUsers();
            }
            
        }
        public void getUsers()
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");
                LibCommon.LibResult objRes = DataProviders.AdapterToDPPageDataProvider.Usp_GetUserByUserRight("RI", ds, "Users");
                // A provider error is rethrown before either list is bound, so the catch below
                // leaves both lists empty and the page still renders.
                if (!objRes.HasError) { ds = objRes.ResultDS; } else throw (objRes.ErrorException);

                drdUsers.DataSource = ds.Tables[0];
                drdUsers.DataTextField = "UserName";
                drdUsers.DataValueField = "UserName";
                drdUsers.DataBind();

                drdCopyUserRights.DataSource = ds.Tables[0];
                drdCopyUserRights.DataTextField = "UserName";
                drdCopyUserRights.DataValueField = "UserName";
                drdCopyUserRights.DataBind();
            }
            catch (Exception ex)
            {
                
            }
        }
    }
}
