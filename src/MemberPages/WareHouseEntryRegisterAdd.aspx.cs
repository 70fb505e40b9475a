/*
 * Registers warehouse entries collected in the browser. GetDataByBarcode looks up rows for a
 * scanned barcode in the warehouse held in the session and returns them as JSON. On save, the JSON
 * rows in hdEntryRegisterData become an EntryRegister DataTable, which is written as XML and sent
 * to the provider with the header fields. The table the provider returns then replaces the hidden
 * field's content.
 */
using LibCommon;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GARROVO.MemberPages
{
    public class WareHouseEntryRegisterAdd : MyControls.PageBase
    {
        protected HiddenField hdDSData;
        protected HiddenField hdEntryRegisterData;
        protected MyControls.MyTextBox txtScanBarCode;
        protected HtmlGenericControl Serach;
        protected HtmlAnchor btnSearch;
        protected MyControls.MyTextBox txtDate;
        protected MyControls.MyTextBox txtSoNo;
        protected MyControls.MyTextBox txtCustCode;
        protected HtmlAnchor btnSave;
        protected Label lblCustDesc;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The date is shown as dd-MM-yyyy only on first load; the save handler parses it
                // back with the same pattern, so both must change together.
                txtDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }

            HiddenField FormId = (HiddenField)Page.Master.FindControl("hFormId");
            FormId.Value = "/MemberPages/WareHouseEntryRegisterAdd.aspx";
        }

        [WebMethod(EnableSession = true)]
        public static string GetDataByBarcode(string BarCode)
        {
            string Json = string.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");

                // A missing SelectedWareHouseID session value passes null as the warehouse here,
                // while the save handler calls ToString on it directly and fails instead.
                LibResult oRes = DataProviders.WareHouseEntryRegisterPageDataProvider.SelectData(BarCode, System.Web.HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), (System.Data.DataSet)ds, new string[] { "EntryRegister" });
                if (!oRes.HasError)
                {
                    Json = Newtonsoft.Json.JsonConvert.SerializeObject(oRes.ResultDS.Tables["EntryRegister"]);
                }
                else throw oRes.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return Json;
        }

        protected void btnSave_ServerClick(object sender, EventArgs e)
        {
            try
            {
                LibResult oRes = new LibResult();
                string sData = hdEntryRegisterData.Value;

                System.IO.StringWriter sw = new System.IO.StringWriter();
                // Newtonsoft's DataTable converter turns a JSON array of row objects into rows,
                // one column per property.
                System.Data.DataTable dtEntryRegisterDetails = (System.Data.DataTable)JsonConvert.DeserializeObject(sData, typeof(System.Data.DataTable));
                // WriteXml needs a table name and uses it as the element name for each row.
                dtEntryRegisterDetails.TableName = "EntryRegister";
                dtEntryRegisterDetails.WriteXml(sw);
                
                DataSet ds= new DataSet("dstmp");

                // The provider receives the header fields, the rows as XML, the current user, time
                // and client address, and fills ds with a table named EntryRegister.
                oRes = DataProviders.WareHouseEntryRegisterPageDataProvider.SaveData(txtDate.Text.ParseDate("dd-MM-yyyy"), txtSoNo.Text, txtCustCode.Text,sw.ToString(), System.Web.HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress, "BELNENIX", Session["SelectedWareHouseID"].ToString(), ds, new string[] { "EntryRegister" });
                if (oRes.HasError) throw oRes.ErrorException;
                // Returned rows go back to the page as JSON in the hidden field; an empty result
                // clears it.
                if (ds.Tables["EntryRegister"].Rows.Count > 0)
                {
                    hdEntryRegisterData.Value = JsonConvert.SerializeObject(ds.Tables["EntryRegister"]);
                }
                else
                {                  
                    hdEntryRegisterData.Value = "";
                }

                ShowMessage("Entry Saved Successfully...", "info", "", "");
            }
            catch (Exception ex)
            {                
                // Any failure, including a parse or provider error, is shown to the user instead
                // of propagating.
                ShowMessage(ex.Message, "error", "", "");
            }
        }
    }
}
