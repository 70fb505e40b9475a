/*
 * Page class whose load handler is empty; it declares nothing beyond what PageBase provides.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using GARROVO.MyControls;
using LibCommon;

namespace GARROVO.MemberPages
{
    public partial class Sheet : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
