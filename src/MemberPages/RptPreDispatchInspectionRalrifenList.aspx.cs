/*
 * Searches the Ralrifen pre-dispatch inspections by text, date range and Session warehouse and
 * shows them in a repeater. It also deletes one by SrNo through a page method that client script
 * calls. Search errors are shown as messages; delete errors are thrown to the caller.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Data;
using System.Web.Services;
using GARROVO.MyControls;
using LibCommon;
using DataProviders;

namespace GARROVO.MemberPages
{
    /// The list that RptPreDispatchInspectionRalrifenAddEdit goes back to: search and delete, as RptPreDispatchInspectionPortableList does for Portable.
    public partial class RptPreDispatchInspectionRalrifenList : PageBase
    {
        protected global::GARROVO.MyControls.MyTextBox txtSearch;
        protected global::GARROVO.MyControls.MyTextBox txtFromDate;
        protected global::GARROVO.MyControls.MyTextBox txtToDate;
        protected global::System.Web.UI.WebControls.LinkButton btnSearch;
        protected global::System.Web.UI.WebControls.Repeater rptReport;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The range starts on 1 April of the previous year; for example, in any month of
                // year Y it shows 01-04-(Y-1).
                txtFromDate.Text = "01-04-" + DateTime.Now.AddYears(-1).ToString("yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");
                LibResult res = PreDisIns_RalrifenPageDataProvider.SelectData(txtSearch.Text, DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), Session["SelectedWareHouseID"].ToString(), ds, new string[] { "Master" });
                if (!res.HasError)
                {
                    rptReport.DataSource = res.ResultDS.Tables["Master"];
                    rptReport.DataBind();
                }
                else throw res.ErrorException;
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        /// <summary>
        /// EnableSession lets this static method read the warehouse from Session. The ?. passes
        /// null instead of throwing when it is missing, unlike the search.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static void DeleteRecord(string SrNo)
        {
            LibResult res = PreDisIns_RalrifenPageDataProvider.DeleteData(Int64.Parse(SrNo), HttpContext.Current.User.Identity.Name, "", HttpContext.Current.Request.UserHostAddress, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString());
            // Only the message is rethrown, so that text is what reaches the caller.
            if (res.HasError) throw new Exception(res.ErrorException.Message);
        }
    }
}
