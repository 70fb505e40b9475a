/*
 * Creates a new role with the name typed in txtRoleName through the ASP.NET Roles provider and
 * reports the result through ShowMessage.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using GARROVO.MyControls;

namespace GARROVO.AdminPages
{
    public class CreateRole : PageBase
    {
        protected MyTextBox txtRoleName;
        protected Button btnSave;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // For a name that already exists, an info message is shown and CreateRole is never
                // called. An exception from either provider call is shown as an error by the
                // catch.
                if (!Roles.RoleExists(txtRoleName.Text.ToString()))
                {
                    Roles.CreateRole(txtRoleName.Text.ToString());
                    this.ShowMessage("Successfully User Generated...", "info", "", "");
                }
                else
                {
                    this.ShowMessage("Role Already Exist...", "info", "", "");
                }
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, "error", "", "");

            }
        }
    }
}
