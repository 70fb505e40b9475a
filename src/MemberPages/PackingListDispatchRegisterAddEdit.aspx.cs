/*
 * Add and edit dialog for one packing list dispatch register entry. The first load reads CustCode
 * and BillNo from the query string and fills the header boxes from the first Header row. It ships
 * the Detail rows to the client grid as JSON in hdGridData. The save handler reads that JSON back,
 * converts it to XML and passes it with the header fields to
 * InsertUpdatePackingListDispatchRegister, then closes the parent fancybox dialog, with the hidden
 * field carrying the grid rows between the two requests.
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
using System.IO;
using DataProviders;
using Records;
using Westwind.Web;
using Newtonsoft.Json;
using GARROVO.MyControls;
namespace GARROVO.MemberPages
{
    /// This is PackingListDispatchRegisterAddEdit .
    public partial class PackingListDispatchRegisterAddEdit : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string strCustCode = "";
            string strBillNo = "";
            if (!IsPostBack)
            {
                // BillNo is read only when CustCode is present; without CustCode both keys stay
                // empty strings and are still passed to the provider.
                if (Request.QueryString["CustCode"] != null)
                {
                    strCustCode = Request.QueryString["CustCode"];
                    strBillNo = Request.QueryString["BillNo"];
                }
                try
                {
                    DataSet dsTable = new DataSet("dsTmp");
                    // Session SelectedWareHouseID must be set, since ToString on a missing value
                    // throws; that error is caught below and shown through ShowMessage.
                    LibResult SearchResult = PackingListDispatchRegisterPageDataProvider.SelectPackingListDispatchRegisterDetails(strCustCode, strBillNo, Session["SelectedWareHouseID"].ToString(), dsTable, new string[] { "Header", "Detail" });
                    dsTable = SearchResult.ResultDS;
                    if (!SearchResult.HasError)
                    {
                        // Only the first Header row is used. With no Header rows the text boxes
                        // keep their markup values while Detail rows are still loaded.
                        if (SearchResult.ResultDS.Tables["Header"].Rows.Count > 0)
                        {
                            txtCustCode.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["CustCode"].ToString();
                            txtBillNo.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["BillNo"].ToString();
                            txtWeight.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["Weight"].ToString();
                            txtRemarks.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["Remarks"].ToString();
                            txtBillDate.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["BillDate"].ToString();
                            txtTransport.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["Transport"].ToString();
                            txtPONo.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["CustPONo"].ToString();
                            txtSONo.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["SONo"].ToString();
                            txtFreight.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["Freight"].ToString();
                            txtBooking.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["Booking"].ToString();
                            txtDocketNo.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["DocketNo"].ToString();
                            txtDispatchStatus.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["Status"].ToString();
                            txtDispatchDate.Text = SearchResult.ResultDS.Tables["Header"].Rows[0]["DispatchDate"].ToString();
                        }
                        if (SearchResult.ResultDS.Tables["Detail"].Rows.Count > 0)
                        {
                            hdGridData.Value = JsonConvert.SerializeObject(SearchResult.ResultDS.Tables["Detail"]);
                        }
                        else
                        {
                            hdGridData.Value = "";
                        }
                    }
                    else
                    {
                        throw SearchResult.ErrorException;
                    }
                }
                catch (Exception ex)
                {
                    ShowMessage(ex.Message, "error", "", "");
                }
            }
            // Runs on every request, outside the first-load block, so client script always finds
            // MyVars.isPostBack.
            var MyVars = new ScriptVariables(this.Page, "MyVars");
            MyVars.Add("isPostBack", this.IsPostBack);

            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/PackingListDispatchRegisterAddEdit.aspx";
        }

        protected void btnSave_ServerClick(object sender, EventArgs e)
        {
            try
            {
                LibResult Result = new LibResult();
                string strDataXmlArticle = hdGridData.Value;
                StringWriter writer = new StringWriter();
                // hdGridData is expected to hold the grid rows as a JSON array. Naming the table
                // sets the element name WriteXml gives each row in the XML string passed to the
                // provider.
                DataTable table = (DataTable)JsonConvert.DeserializeObject(strDataXmlArticle, (typeof(DataTable)));
                table.TableName = "PackingListDispatchRegisterDetail";
                table.WriteXml(writer);
                // Blank date boxes become null, and other text is parsed with DateTime.Parse under
                // the server's current culture. A parse failure stops the save and is shown as an
                // error.
                DateTime? strDispatchDate = (txtDispatchDate.Text != "") ? DateTime.Parse(txtDispatchDate.Text) : (DateTime?)null;
                DateTime? strBillDate = (txtBillDate.Text != "") ? DateTime.Parse(txtBillDate.Text) : (DateTime?)null;

                // Besides the form fields, the call passes the signed-in user, the current time,
                // the client address, a fixed literal and the session's selected warehouse.
                Result = PackingListDispatchRegisterPageDataProvider.InsertUpdatePackingListDispatchRegister(txtCustCode.Text, txtBillNo.Text, strBillDate, txtTransport.Text, txtPONo.Text, txtSONo.Text, txtFreight.Text, txtBooking.Text, txtDocketNo.Text, txtWeight.Text, txtRemarks.Text, txtDispatchStatus.Text, strDispatchDate, writer.ToString(),
                this.Page.User.Identity.Name, DateTime.Now, Request.UserHostAddress.ToString(), "BELNENIX", Session["SelectedWareHouseID"].ToString());
                if (Result.HasError)
                    throw Result.ErrorException;

                ShowMessage("Save Successfully...", "info", "", "");

                // Registered only after a successful save, so on error the dialog stays open
                // showing the message.
                ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }

        }
    }
}
