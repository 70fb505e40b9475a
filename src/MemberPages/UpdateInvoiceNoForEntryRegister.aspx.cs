/*
 * Lets a user find entry register rows and store an invoice number against a selection. Search
 * uses the filters and the session warehouse and hands two result tables to the browser as JSON in
 * hdSearchInvoiceData and hdDisplayInvoiceData. Save sends the value of hdSelectedSrNo with the
 * invoice number, then repeats the search so both lists show the stored change.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LibCommon;
using System.Transactions;
using GemBox.Spreadsheet;
using Westwind.Web;
using NLog;
using Newtonsoft.Json;

namespace GARROVO.MemberPages
{
    public partial class UpdateInvoiceNoForEntryRegister : MyControls.PageBase
    {
        DataSet ds;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");

            }
            HiddenField Hd = (HiddenField)Page.Master.FindControl("hFormId");
            Hd.Value = "/MemberPages/UpdateInvoiceNoForEntryRegister.aspx";
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //Fill Search Data
                DataSet ds = new DataSet("dsTmp");
                // Session SelectedWareHouseID must be present, because ToString on a missing entry
                // throws and ends as an error message.
                LibResult _LibResult = DataProviders.EntryRegisterPageDataProvider.SearchInvoiceData(txtCustCode.Text, DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), txtItemCode.Text, txtSoNo.Text, txtBatchNo.Text, txtInvoiceNo.Text, Session["SelectedWareHouseID"].ToString(), ds, new string[] { "EntryRegister1", "EntryRegister2" });
                // The error is checked before either table is touched, so a provider failure shows
                // its own message instead of a missing-table exception.
                if (_LibResult.HasError) throw new Exception(_LibResult.ErrorException.Message);
                // Each table is handled independently, and an empty string tells the client there
                // are no rows for that list.
                if (ds.Tables["EntryRegister1"].Rows.Count > 0)
                {
                    hdSearchInvoiceData.Value = Newtonsoft.Json.JsonConvert.SerializeObject(ds.Tables["EntryRegister1"]);
                }
                else
                {
                    hdSearchInvoiceData.Value = "";
                }


                //Fill Display Data

                if (ds.Tables["EntryRegister2"].Rows.Count > 0)
                {
                    hdDisplayInvoiceData.Value = Newtonsoft.Json.JsonConvert.SerializeObject(ds.Tables["EntryRegister2"]);
                }
                else
                {
                    hdDisplayInvoiceData.Value = "";
                }
                // The customer and item names held in hidden fields are copied into the visible
                // boxes after each search.
                txtCustName.Text = hdCustomerName.Value;
                txtItemDesc.Text = hdItemName.Value;
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error");
            }

        }

        public LibResult LoadDataSet()
        {
            LibResult _LibResult = new LibResult();
            GARROVO xs = new GARROVO();
            _LibResult.ResultDS = xs;
            return _LibResult;
        }

        protected void btnFinalSave_Click(object sender, EventArgs e)
        {
            try
            {
                LibResult _LibResult = new LibResult();
                // The null-conditional call passes a null warehouse instead of throwing when the
                // session has none.
                _LibResult = DataProviders.EntryRegisterPageDataProvider.UpdateInvoiceNo(hdSelectedSrNo.Value, txtInvoiceNo.Text, HttpContext.Current.User.Identity.Name, System.DateTime.Now, HttpContext.Current.Request.UserHostAddress, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString());
                if (_LibResult.HasError) throw new Exception(_LibResult.ErrorException.Message);
                ShowMessage("Invoice Added Successfully...", "info");
                // Repeating the search after the message refreshes both JSON lists with the newly
                // stored invoice number.
                btnSearch_Click(sender, e);
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error");
            }
        }
    }
}
