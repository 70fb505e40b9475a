/*
 * Fills two role drop-down lists with the role names from one role query, run through the page
 * data provider with the code "RI". Page_Load calls getRoles only on the first load, so the lists
 * are not rebound and the user's choices are not reset on postbacks. If the query fails, the
 * browser shows the error through a registered ShowError script and no exception page appears.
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
    public class AdvanceRoleRights : System.Web.UI.Page
    {
        protected Literal ContentPlace;
        protected DropDownList drdRole;
        protected DropDownList drdCopyRoleRights;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                getRoles();
            }
        }

        public void getRoles()
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");
                LibCommon.LibResult objRes = DataProviders.AdapterToDPPageDataProvider.Usp_GetRolesByRolesRight("RI", ds, "Roles");
                // LibResult carries either the filled ResultDS or an ErrorException. The error is
                // rethrown so that the catch below reports it before any list is bound.
                if (!objRes.HasError) { ds = objRes.ResultDS; } else throw (objRes.ErrorException);

                drdRole.DataSource = ds.Tables[0];
                drdRole.DataTextField = "RoleName";
                drdRole.DataValueField = "RoleName";
                drdRole.DataBind();

                // Both lists bind to the same first table, so they show the same roles in the same
                // order.
                drdCopyRoleRights.DataSource = ds.Tables[0];
                drdCopyRoleRights.DataTextField = "RoleName";
                drdCopyRoleRights.DataValueField = "RoleName";
                drdCopyRoleRights.DataBind();
            }
            catch (Exception ex)
            {
                // The message is JavaScript-string encoded because it is placed inside a
                // double-quoted script literal. Because the key "err" is fixed, only one such
                // block is registered per request.
                string csname1 = "ShowError(\"" + HttpUtility.JavaScriptStringEncode(ex.Message.ToString()) + "\");";
                ClientScriptManager cs = Page.ClientScript;

                cs.RegisterClientScriptBlock(this.GetType(), "err", csname1, true);
            }
        }
    }
}
