/*
 * Searches entry-register rows by customer, date range, item, SO number, batch and invoice number.
 * The two result tables are handed to client script as JSON in hidden fields. The final save
 * writes the invoice number from txtInvoiceNo to the rows named in hdSelectedSrNo, then reruns the
 * search. Both handlers report failures with ShowMessage.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Web.UI.HtmlControls;
using System.Data;
using LibCommon;
using DataProviders;
using Westwind.Web;
using Newtonsoft.Json.Linq;

namespace GARROVO.MemberPages
{
    public partial class UpdateInvoiceNoForULEntryRegister : MyControls.PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The default range runs from the first of the current month to today. On the 15th
                // of a month, for example, the boxes read 01-MM-yyyy and 15-MM-yyyy.
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }
            // The cast assumes the master page has a HiddenField named hFormId.
            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/UpdateInvoiceNoForULEntryRegister.aspx";
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // DateTime.Parse reads the date text under the server's current culture.
                // Unparsable text throws and is shown as a message.
                LibResult lrSet = ULEntryRegisterPageDataProvider.SearchInvoiceData(txtCustCode.Text, DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), txtItemCode.Text, txtSoNo.Text, txtBatchNo.Text, txtInvoiceNo.Text, ds, "EntryRegister1", "EntryRegister2");
                if (lrSet.HasError) throw new Exception(lrSet.ErrorException.Message);
                // This indexing assumes the provider created both named tables. An empty table
                // sets the field to an empty string rather than a JSON "[]".
                if (ds.Tables["EntryRegister1"].Rows.Count > 0)
                {
                    hdSearchInvoiceData.Value = Newtonsoft.Json.JsonConvert.SerializeObject(ds.Tables["EntryRegister1"]);
                }
                else
                {
                    hdSearchInvoiceData.Value = "";
                }
                if (ds.Tables["EntryRegister2"].Rows.Count > 0)
                {
                    hdDisplayInvoiceData.Value = Newtonsoft.Json.JsonConvert.SerializeObject(ds.Tables["EntryRegister2"]);
                }
                else
                {
                    hdDisplayInvoiceData.Value = "";
                }

                // After the postback, the names held in the hidden fields are copied back into the
                // display text boxes.
                txtCustName.Text = hdCustomerName.Value;
                txtItemDesc.Text = hdItemName.Value;
                
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        protected void btnFinalSave_Click(object sender, EventArgs e)
        {
            try
            {
                LibResult lrSet = new LibResult();
               
                // The selected serial numbers are passed as the raw hidden-field string. The
                // invoice number comes from txtInvoiceNo, which is also a search filter.
                lrSet = ULEntryRegisterPageDataProvider.UpdateInvoiceNo(hdSelectedSrNo.Value, txtInvoiceNo.Text, HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress);
                if (lrSet.HasError) throw new Exception(lrSet.ErrorException.Message);
                
                ShowMessage("Invoice Added Successfully...", "info", "", "");
                // The search is rerun so the hidden JSON fields reflect the update. Because
                // txtInvoiceNo still holds the new number, that value is also used as the invoice
                // filter in this search.
                btnSearch_Click(sender, e);
                
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }



    }
}
