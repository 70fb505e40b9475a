/*
 * Lists the period's entries for the warehouse chosen at login. The first load fills the dates
 * with the first of the current month and today. Each search parses the dates, asks the provider
 * to fill table Master of a new DataSet and binds the repeater to it.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using GARROVO.MyControls;
using LibCommon;
using DataProviders;

namespace GARROVO.MemberPages
{
    /// The bills of the period, which open PackingListDispatchRegisterAddEdit and UploadPackingDispatchRegisterFiles with their CustCode and BillNo.
    public partial class PackingListDispatchRegisterList : PageBase
    {
        protected MyTextBox txtFromDate;
        protected MyTextBox txtToDate;
        protected MyTextBox txtSearch;
        protected LinkButton btnSearch;
        protected Repeater rptList;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // Any failure here, such as a date that does not parse or no warehouse in Session,
                // lands in the catch and is shown as an error message.
                LibResult res = PackingListDispatchRegisterPageDataProvider.SelectData(DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), txtSearch.Text, Session["SelectedWareHouseID"].ToString(), ds, "Master");
                if (res.HasError)
                    throw res.ErrorException;
                rptList.DataSource = ds.Tables["Master"];
                rptList.DataBind();
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }
    }
}
