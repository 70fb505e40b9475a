/*
 * Backs the page that adds entry register rows. btnSave_Click makes one InsertData call from the
 * header fields, the quantity and the weights, and stores the rows the provider returns in
 * hdDSData as JSON. btnFinalSave_Click turns the rows held in hdEntryRegisterData into the typed
 * EntryRegister table and its XML for BulkInsertData, then reloads the saved rows for the customer
 * and item into hdDSData. Three session-enabled page methods answer script lookups: an item's last
 * bar code, hard punch numbers, and register data for an order, customer and item. Each returns a
 * string and rethrows provider errors as exceptions carrying only the message.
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
    public class EntryRegisterAdd : PageBase
    {
        DataSet ds = null;
        protected System.Web.UI.WebControls.HiddenField hdDSData;
        protected System.Web.UI.WebControls.HiddenField hdEntryRegisterData;
        protected System.Web.UI.WebControls.HiddenField hdEmptyWeight;
        protected MyTextBox txtDate;
        protected MyTextBox txtSoNo;
        protected MyTextBox txtCustCode;
        protected MyTextBox txtItemCode;
        protected MyTextBox txtQty;
        protected MyTextBox txtLastBarCode;
        protected System.Web.UI.WebControls.Label lblCustDesc;
        protected MyTextBox txtBatchNoPrefix;
        protected MyTextBox txtMFGMonth_D;
        protected MyTextBox txtMFGMonth;
        protected MyTextBox txtCCOESupplier;
        protected MyTextBox txtContentBatchNoPrefix;
        protected MyTextBox txtCo2ValvePrefix;
        protected MyTextBox txtEmptyWeight;
        protected MyTextBox txtFullWeight;
        protected MyTextBox txtRemarks;
        protected MyTextBox txtOtherRemarks;
        protected System.Web.UI.WebControls.DropDownList DrpPDITYPE;
        protected System.Web.UI.WebControls.LinkButton btnAddItem;
        protected System.Web.UI.HtmlControls.HtmlAnchor btnSave;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Only the first load sets today's date in dd-MM-yyyy, so a date the user typed is
                // kept across postbacks.
                txtDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }
            // Published on every request as MyVars.isPostBack, so script can tell a first load
            // from a postback.
            ScriptVariables vars = new ScriptVariables(this.Page, "MyVars");
            vars.Add("isPostBack", IsPostBack);

            // The master page must contain a HiddenField with id hFormId; otherwise setting Value
            // throws.
            System.Web.UI.WebControls.HiddenField hFormId = (System.Web.UI.WebControls.HiddenField)Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/EntryRegisterAdd.aspx";
        }
        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string sPDIType;
                // The selected PDI type is passed to InsertData just before the DataSet argument.
                sPDIType = DrpPDITYPE.SelectedValue;

                DataSet ds = new DataSet("dstmp");
                LibCommon.LibResult objRes = new LibCommon.LibResult();
                // All parsing happens inside the argument list. DateTime.Parse uses the current
                // culture, long.Parse reads the quantity, and decimal.Parse reads both weights. A
                // blank or non-numeric box therefore throws into the catch before the provider is
                // called. The provider puts its result in the EntryRegister table of ds.
                objRes = DataProviders.EntryRegisterPageDataProvider.InsertData("", DateTime.Parse(txtDate.Text), txtCustCode.Text, txtSoNo.Text, txtItemCode.Text, long.Parse(txtQty.Text), txtLastBarCode.Text, "", txtBatchNoPrefix.Text, txtMFGMonth.Text, txtContentBatchNoPrefix.Text, txtCo2ValvePrefix.Text, txtCCOESupplier.Text, decimal.Parse(txtEmptyWeight.Text), decimal.Parse(txtFullWeight.Text), txtRemarks.Text, txtOtherRemarks.Text, "", "", "", Context.User.Identity.Name, DateTime.Now, Request.UserHostAddress, "BELNENIX", sPDIType, ds, "EntryRegister");

                if (objRes.HasError) throw (objRes.ErrorException);
                // An empty result clears hdDSData, so the script sees no rows.
                if (ds.Tables["EntryRegister"].Rows.Count > 0)
                {
                    hdDSData.Value = JsonConvert.SerializeObject(ds.Tables["EntryRegister"]);
                }
                else
                {
                    hdDSData.Value = "";
                }
                this.ShowMessage("Insert Successfully...", "info", "", "");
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
                // Deserialising into the typed GARROVO.EntryRegisterDataTable gives a table that
                // already has its own name and schema, so WriteXml can run without setting
                // TableName first.
                GARROVO.EntryRegisterDataTable dtEntryRegister = (GARROVO.EntryRegisterDataTable)JsonConvert.DeserializeObject(sbJsonString, typeof(GARROVO.EntryRegisterDataTable));
                dtEntryRegister.WriteXml(w);

                // BulkInsertData receives only the XML text, and its error is rethrown before the
                // success message.
                objRes = DataProviders.EntryRegisterPageDataProvider.BulkInsertData(w.ToString());
                if (objRes.HasError) throw (objRes.ErrorException);
                this.ShowMessage("Entry Save Successfully...", "info", "", "");

                DataSet ds = new DataSet("dsTmp");
                // After a successful insert, the rows are read back by customer code and item code
                // and replace hdDSData. An empty result clears the field.
                objRes = DataProviders.EntryRegisterPageDataProvider.SelectBulkData(txtCustCode.Text, txtItemCode.Text, ds, "EntryRegister");
                if (objRes.HasError) throw (objRes.ErrorException);
                if (ds.Tables["EntryRegister"].Rows.Count > 0)
                {
                    hdDSData.Value = JsonConvert.SerializeObject(ds.Tables["EntryRegister"]);
                }
                else
                {
                    hdDSData.Value = "";
                }

            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, "error", "", "");
            }

        }
        /// <summary>
        /// Returns the provider's ResultObj as text. If ResultObj is null, ToString throws, and the
        /// catch passes the message to the caller.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string GetLastBarCode(string ItemCode)
        {
            string sData = String.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                LibCommon.LibResult objRes = DataProviders.EntryRegisterPageDataProvider.GetLastBarCode(ItemCode);
                if (!objRes.HasError)
                {
                    sData = objRes.ResultObj.ToString();
                }
                else throw (objRes.ErrorException);
            }
            catch (Exception ex)
            {
                // Only the message survives the rethrow, so the script caller sees the text but
                // not the original type or stack.
                throw new Exception(ex.Message);
            }
            return sData;
        }
        /// <summary>
        /// Passes the current hard punch value and the column name "HardPunchNo". The provider's
        /// ResultObj, not its data set, is serialised to JSON for the caller.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string GetAllHardPunchNo(string CurrHardpunch)
        {
            string sData = String.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                LibCommon.LibResult objRes = DataProviders.EntryRegisterPageDataProvider.GetAllHardPucnhNo(CurrHardpunch, "HardPunchNo");
                if (!objRes.HasError)
                {
                    ds = objRes.ResultDS;
                    sData = JsonConvert.SerializeObject(objRes.ResultObj);
                }
                else throw (objRes.ErrorException);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return sData;
        }
        /// <summary>
        /// The provider fills the Master table of ds for the given order, customer and item codes.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string GetEntryRegisterData(string SoNo, string CustCode, string ItemCode)
        {
            string sData = String.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                LibCommon.LibResult objRes = DataProviders.EntryRegisterPageDataProvider.GetEntryRegisterData(SoNo, CustCode, ItemCode, ds, "Master");
                if (!objRes.HasError)
                {
                    // Json.NET writes the Master table as a JSON array with one object per row.
                    sData = JsonConvert.SerializeObject(ds.Tables["Master"]);
                }
                else throw (objRes.ErrorException);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return sData;
        }
    }
}
