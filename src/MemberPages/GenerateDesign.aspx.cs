/*
 * Page code-behind whose load handler does no work on first load or postback, adding nothing
 * beyond what PageBase supplies.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DataProviders;
using LibCommon;
using GARROVO.MyControls;

namespace GARROVO.MemberPages
{
    /// This is GenerateDesign .
    public class GenerateDesign : PageBase
    {
        private DataSet ds;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
            }
         
        }
    }
}
