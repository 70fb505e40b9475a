/*
 * Holds only the ContentPlace literal and an empty load handler, so the page does no server-side
 * work here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GARROVO.AdminPages
{
    public class UserManagement : System.Web.UI.Page
    {
        protected Literal ContentPlace;

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
