/*
 * Declares the txtUsers text box for its page and does nothing when the page loads.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GARROVO.AdminPages
{
    public class UsersMaster : System.Web.UI.Page
    {
        protected TextBox txtUsers;

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
