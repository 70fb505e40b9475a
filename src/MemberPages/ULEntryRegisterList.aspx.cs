/*
 * Lists, bulk-updates and deletes entry register rows using a filter of date range, customer,
 * item, serial range, hard punch prefix, batch and SO number. On every request Page_Load sends the
 * customer master to client script. Search puts the matching rows as JSON into hdbinddata. Save
 * takes the rows the client edited from hdEntryRegisterData, turns them into XML and sends them to
 * the provider with the same filter and audit values, then runs the search again. DeleteRecord is
 * a page method that receives the filter from client script.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Westwind.Web;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using Newtonsoft.Json;
using System.Web.Services;
using LibCommon;
using System.IO;
using DataProviders;
using GARROVO.MyControls;

namespace GARROVO.MemberPages
{
    public class ULEntryRegisterList : PageBase
    {
        protected HiddenField hdEntryRegisterData;
        protected HiddenField hdbinddata;
        protected MyTextBox txtFromDate;
        protected MyTextBox txtToDate;
        protected MyTextBox txtItemCode;
        protected MyTextBox txtCustCode;
        protected MyTextBox txtSrNoFrom;
        protected MyTextBox txtSrNoTo;
        protected Label lblItemDesc;
        protected MyTextBox txtHardPunchNoPrefix;
        protected MyTextBox txtBatchNo;
        protected MyTextBox txtSoNo;
        protected LinkButton btnSearch;
        protected HtmlAnchor btnSave;
        protected HtmlAnchor btnDelete;

        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on postbacks as well, so the customer list is sent again with every
            // response.
            LibResult lib = ULEntryRegisterPageDataProvider.SelectCustomerMaster();

            // The values added here are rendered into a client script object named MyVar, so
            // script reads this list as MyVar.CustomerMaster.
            ScriptVariables oSV = new ScriptVariables(this.Page, "MyVar");
            oSV.Add("CustomerMaster", lib.ResultObj);

            if (!Page.IsPostBack)
            {
                // The defaults use dd-MM-yyyy, the same format that ParseDate expects in the
                // handlers below.
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }
            HiddenField hFormId = (HiddenField)Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/ULEntryRegisterList.aspx";
        }

        protected void btnSearch_Click(object sender, EventArgs e) 
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");

                // Both dates are parsed with an explicit dd-MM-yyyy format, and the result table
                // is named "ULEntryRegister".
                LibResult lib = ULEntryRegisterPageDataProvider.SelectData(MyExtensions.ParseDate(txtFromDate.Text, "dd-MM-yyyy"), MyExtensions.ParseDate(txtToDate.Text, "dd-MM-yyyy"),txtCustCode.Text, txtItemCode.Text, txtSrNoFrom.Text,txtSrNoTo.Text,txtHardPunchNoPrefix.Text,txtBatchNo.Text, txtSoNo.Text,ds, "ULEntryRegister");

                if (ds.Tables["ULEntryRegister"].Rows.Count > 0)
                {
                    hdbinddata.Value = JsonConvert.SerializeObject(ds.Tables["ULEntryRegister"]);
                }
                else
                {
                    hdbinddata.Value = "";
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user as a message instead of being thrown to the page.
                this.ShowMessage(ex.Message, "error", "", "");
            }
        }

        /// <summary>
        /// hdEntryRegisterData must hold a JSON array of row objects that Newtonsoft can turn into
        /// a DataTable.
        /// </summary>
        protected void btnFinalSave_Click(object sender, EventArgs e)
        {
            try
            {
                LibResult lib = new LibResult();
                string EntryData = hdEntryRegisterData.Value;
                StringWriter sw = new StringWriter();
                DataTable dtEntryData = (DataTable)JsonConvert.DeserializeObject(hdEntryRegisterData.Value, (typeof(DataTable)));
                // WriteXml takes its row element names from TableName, so the XML sent to the
                // provider uses "ULEntryRegister" elements.
                dtEntryData.TableName = "ULEntryRegister";
                dtEntryData.WriteXml(sw);

                // The filter fields are sent again together with the signed-in user name, the
                // current server time, the client address and a fixed code string.
                lib = ULEntryRegisterPageDataProvider.BulkUpdateData(sw.ToString(),
                     MyExtensions.ParseDate(txtFromDate.Text, "dd-MM-yyyy"),
                     MyExtensions.ParseDate(txtToDate.Text, "dd-MM-yyyy"),
                    txtCustCode.Text, txtItemCode.Text, txtSrNoFrom.Text, txtSrNoTo.Text, txtHardPunchNoPrefix.Text, txtBatchNo.Text, txtSoNo.Text, HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress, "BELNENIX");

                if (lib.HasError) throw lib.ErrorException;

                this.ShowMessage("Entry Update Successfully...", "info", "", "");
                // Running the search again refreshes hdbinddata, so the grid shows the saved
                // state.
                btnSearch_Click(sender, e);
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, "error", "", "");
            }
        }

        /// <summary>
        /// Unlike the postback handlers, the dates here are parsed with DateTime.Parse under the
        /// current culture.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static void DeleteRecord(string FromDate, string ToDate, string CustCode, string ItemCode, string SrNoFrom, string SrNoTo, string HardpunchNo, string BatchNo, string SoNo)
        {
            try
            {
                LibResult lib = ULEntryRegisterPageDataProvider.DeleteData( DateTime.Parse(FromDate), DateTime.Parse(ToDate), CustCode, ItemCode, SrNoFrom, SrNoTo, HardpunchNo, BatchNo, SoNo, HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress, "BELNENIX");
                if (lib.HasError)
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                // Rethrowing makes the client call fail with the provider's message.
                throw new Exception(ex.Message);
            }
        }
    }
}
