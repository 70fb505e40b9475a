/*
 * Test page that, on every load, builds Code128 content for the digits "1233444" with GenCode128
 * and reads its Codes array into a local.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GARROVO.MyControls;
using GenCode128;

using System.Drawing.Printing;

namespace GARROVO.MemberPages
{
    public class TestPage : PageBase
    {
        protected UserControls.FilterControl FilterControl1;

        protected void Page_Load(object sender, EventArgs e)
        {
            Code128Content ccode128 = new Code128Content("1233444");
            int[] check = ccode128.Codes;
        }
    }
}
