/*
 * Maintains the IIR template rows for an item. A web method returns an item's stored template rows
 * as JSON. Save converts edited rows posted back in hdIIRTemplateData into XML for a bulk insert
 * with the remarks. Copy asks the provider to copy between two item codes. Both write actions
 * reload the page on success, and the page exposes isPostBack to client script through a MyVars
 * object.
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
using System.IO;
using GemBox.Spreadsheet;
using Westwind.Web;
using Newtonsoft.Json;
using System.Web.Services;


namespace GARROVO.MemberPages
{
    public partial class IIRTemplate : MyControls.PageBase
    {
        DataSet ds;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
            // Westwind ScriptVariables renders a client-side object named MyVars, so script can
            // read MyVars.isPostBack to tell a first load from a postback.
            ScriptVariables myScriptVars = new ScriptVariables(this.Page, "MyVars");

            // add or modify values

            myScriptVars.Add("isPostBack", IsPostBack);
            HiddenField Hd = (HiddenField)Page.Master.FindControl("hFormId");
            Hd.Value = "/MemberPages/IIRTemplate.aspx";
        }

        [WebMethod(EnableSession = true)]
        public static string SelectIIRTempleteData(string ItemCode)
        {
            string json = string.Empty;
            try
            {
                DataSet dataSet = new DataSet("dsTmp");
                // Two tables are requested, but the rows returned here come from the XML string in
                // ResultObj.
                LibResult result = DataProviders.IIRTemplatePageDataProvider.SelectIIRTemplateData(ItemCode, dataSet, new string[] { "MTType", "IIRTemplate" });
                GARROVO.IIRTemplateDataTable dataTable = new GARROVO.IIRTemplateDataTable();
                dataTable.ReadXml(new StringReader(result.ResultObj.ToString()));

                // An error is rethrown only when no rows were parsed, and no rows with no error
                // returns an empty string. The catch keeps only the message, which reaches the
                // script caller as the web method's failure.
                if (dataTable.Rows.Count > 0)
                {
                    json = JsonConvert.SerializeObject(dataTable);
                }
                else if (result.HasError)
                    throw result.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return json;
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
                string s = hdIIRTemplateData.Value;
                GARROVO.IIRTemplateDataTable DT = (GARROVO.IIRTemplateDataTable)JsonConvert.DeserializeObject(s, typeof(GARROVO.IIRTemplateDataTable));
                var sw = new StringWriter();
                DT.WriteXml(sw);
                // The XML string carries the whole edited table, so the provider receives every
                // row at once together with the item code and remarks.
                _LibResult = DataProviders.IIRTemplatePageDataProvider.BulkInsertIIRTemplateData(txtItemCode.Text, sw.ToString(), txtIIRRemarks.Text);
                if (_LibResult.HasError) throw _LibResult.ErrorException;
                ShowMessage("Item Save Successfully...", "info");
                Response.Redirect("IIRTemplate.aspx");
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error");
            }
        }

        protected void btnCopy_Click(object sender, EventArgs e)
        {
            try
            {
                LibResult _LibResult = new LibResult();
                // Both item codes go to the provider along with the user name, current time and
                // client address.
                _LibResult = DataProviders.IIRTemplatePageDataProvider.CopyBulkInsertIIRTemplateData(txtItemCode.Text, txtCopyTemplateItemCode.Text, this.Page.User.Identity.Name, System.DateTime.Now, this.Page.Request.UserHostAddress, "BELNENIX");
                if (_LibResult.HasError) throw _LibResult.ErrorException;
                ShowMessage("Item Copy Successfully...", "info");
                Response.Redirect("IIRTemplate.aspx");
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error");
            }
        }
    }
}
