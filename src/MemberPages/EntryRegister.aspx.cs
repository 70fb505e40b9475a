/*
 * Backs the entry register list page. The user filters entries by a date range and several codes,
 * and the matching rows are round-tripped through the browser as JSON in hdEntryRegisterData.
 * Every load publishes the customer master to client script and records the form id in the master
 * page. btnSearch_Click fills the hidden field. btnFinalSave_Click reads it back, turns it into
 * EntryRegister XML, sends it with the same filters to BulkUpdateData, and then searches again.
 * DeleteRecord is a page method that deletes by the same filters. All three limit their work to
 * the warehouse id held in session.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Services;
using GARROVO.MyControls;
using Newtonsoft.Json;
using Westwind.Web;

namespace GARROVO.MemberPages
{
    public class EntryRegisterList : PageBase
    {
        DataSet ds = null;
        protected System.Web.UI.WebControls.HiddenField hdEntryRegisterData;
        protected System.Web.UI.WebControls.HiddenField hdbinddata;
        protected MyTextBox txtFromDate;
        protected MyTextBox txtToDate;
        protected MyTextBox txtItemCode;
        protected MyTextBox txtCustCode;
        protected MyTextBox txtBarCodeFrom;
        protected MyTextBox txtBarCodeTo;
        protected System.Web.UI.WebControls.Label lblItemDesc;
        protected MyTextBox txtHardPunchNoPrefix;
        protected MyTextBox txtBatchNo;
        protected MyTextBox txtSoNo;
        protected System.Web.UI.WebControls.LinkButton btnSearch;
        protected System.Web.UI.HtmlControls.HtmlAnchor btnSave;
        protected System.Web.UI.HtmlControls.HtmlAnchor btnDelete;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, so the client object MyVar always carries
            // CustomerMaster, taken from the provider's ResultObj.
            LibCommon.LibResult objRes = DataProviders.EntryRegisterPageDataProvider.SelectCustomerMaster();
            ScriptVariables vars = new ScriptVariables(this.Page, "MyVar");
            vars.Add("CustomerMaster", objRes.ResultObj);

            if (!IsPostBack)
            {
                // The default range runs from the first of the current month to today, in
                // dd-MM-yyyy. For example, on the 15th of month MM in year yyyy the boxes get
                // 01-MM-yyyy and 15-MM-yyyy.
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }

            // The master page must contain a HiddenField with id hFormId; otherwise setting Value
            // throws.
            System.Web.UI.WebControls.HiddenField hFormId = (System.Web.UI.WebControls.HiddenField)Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/EntryRegisterList.aspx";
        }
        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // Both dates are read with DateTime.Parse under the current culture. The session
                // must hold SelectedWareHouseID, or ToString throws into the catch. The provider
                // fills the table named EntryRegister in ds.
                LibCommon.LibResult objRes = DataProviders.EntryRegisterPageDataProvider.SelectData(DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), txtCustCode.Text, txtItemCode.Text, txtBarCodeFrom.Text, txtBarCodeTo.Text, txtHardPunchNoPrefix.Text, txtBatchNo.Text, txtSoNo.Text, Session["SelectedWareHouseID"].ToString(), ds, "EntryRegister");
                if (ds.Tables["EntryRegister"].Rows.Count > 0)
                {
                    // Json.NET writes the table as a JSON array with one object per row. An empty
                    // result stores an empty string instead.
                    hdEntryRegisterData.Value = JsonConvert.SerializeObject(ds.Tables["EntryRegister"]);
                }
                else
                {
                    hdEntryRegisterData.Value = "";
                }
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, "error", "", "");
            }
        }
        /// <summary>
        /// Returns a LibResult whose ResultDS is a new GARROVO instance.
        /// </summary>
        public LibCommon.LibResult LoadDataSet()
        {
            LibCommon.LibResult objRes = new LibCommon.LibResult();
            DataSet ds = new DataSet();
            GARROVO x = new GARROVO();
            objRes.ResultDS = x;
            return objRes;
        }
        protected void btnFinalSave_Click(object sender, EventArgs e)
        {
            try
            {
                LibCommon.LibResult objRes = new LibCommon.LibResult();
                string sbJsonString;
                sbJsonString = hdEntryRegisterData.Value;

                var w = new System.IO.StringWriter();
                // Json.NET's DataTable converter builds the columns and rows from the JSON array
                // held in the hidden field.
                DataTable dtEntryRegister = (DataTable)JsonConvert.DeserializeObject(sbJsonString, typeof(DataTable));
                // WriteXml needs a table name and uses it as the element name of every row, which
                // is the XML shape sent to BulkUpdateData.
                dtEntryRegister.TableName = "EntryRegister";
                dtEntryRegister.WriteXml(w);

                // Besides the XML and the filters, this sends the user name, the current time, the
                // client address, a fixed code and the session warehouse id. Here the dates are
                // parsed with the explicit dd-MM-yyyy format.
                objRes = DataProviders.EntryRegisterPageDataProvider.BulkUpdateData(w.ToString(), MyExtensions.ParseDate(txtFromDate.Text, "dd-MM-yyyy"), MyExtensions.ParseDate(txtToDate.Text, "dd-MM-yyyy"), txtCustCode.Text, txtItemCode.Text, txtBarCodeFrom.Text, txtBarCodeTo.Text, txtHardPunchNoPrefix.Text, txtBatchNo.Text, txtSoNo.Text, Context.User.Identity.Name, DateTime.Now, Request.UserHostAddress, "BELNENIX", Session["SelectedWareHouseID"].ToString());
                if (objRes.HasError) throw (objRes.ErrorException);
                this.ShowMessage("Entry Save Successfully...", "info", "", "");
                // Running the search again reloads hdEntryRegisterData from the database after the
                // update.
                btnSearch_Click(sender, e);
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, "error", "", "");
            }

        }
        /// <summary>
        /// A page method called from client script. EnableSession lets it read the warehouse id
        /// from session.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static void DeleteRecord(string FromDate, string ToDate, string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardpunchNo, string BatchNo, string SoNo)
        {
            try
            {
                // The null-conditional call passes null when the session has no warehouse id,
                // rather than throwing.
                LibCommon.LibResult objRes = DataProviders.EntryRegisterPageDataProvider.DeleteData(DateTime.Parse(FromDate), DateTime.Parse(ToDate), CustCode, ItemCode, BarCodeFrom, BarCodeTo, HardpunchNo, BatchNo, SoNo, HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress, "BELNENIX", HttpContext.Current.Session["SelectedWareHouseID"]?.ToString());
                if (objRes.HasError) throw (objRes.ErrorException);

            }
            catch (Exception ex)
            {
                // Only the message is carried into the new exception, so the script caller
                // receives the text but not the original type.
                throw (new Exception(ex.Message));
            }
        }
    }
}
