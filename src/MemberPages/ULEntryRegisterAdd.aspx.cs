/*
 * Adds register entries for a sales order, customer and item, one at a time, and then commits the
 * collected rows in bulk. Each single save checks the form, inserts one entry through the
 * provider, and stores the table it returns as JSON in a hidden field for the client grid. The
 * final save turns that hidden field's JSON into XML for a bulk insert. It then reloads the rows
 * matching customer, item and lot number into the same field. Three page methods let client script
 * fetch the last lot number, the hard punch numbers and existing register rows.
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
    public class ULEntryRegisterAdd : PageBase
    {
        DataSet ds;
        protected HiddenField hdEntryRegisterData;
        protected MyTextBox txtDate;
        protected MyTextBox txtSoNo;
        protected MyTextBox txtCustCode;
        protected MyTextBox txtItemCode;
        protected MyTextBox txtQty;
        protected MyTextBox txtBatchNoPrefix;
        protected MyTextBox txtLastMFGMonth;
        protected MyTextBox txtMFGMonth;
        protected MyTextBox txtLotNo;
        protected MyTextBox txtSrNoRange;
        protected MyTextBox txtRemarks;
        protected MyTextBox txtOtherRemarks;
        protected LinkButton btnAddItem;
        protected HtmlAnchor btnSave;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) 
            {
                // Defaults are set only on first load; the manufacturing month is a two-digit
                // month, a dash and a two-digit year.
                txtDate.Text = System.DateTime.Now.ToString("dd-MM-yyyy");
                txtMFGMonth.Text = System.DateTime.Now.ToString("MM-yy");
            }
            // Exposes isPostBack to client script as a property of a MyVars object, so the script
            // can tell a first load from a postback.
            ScriptVariables oSV = new ScriptVariables(this.Page, "MyVars");
            oSV.Add("isPostBack", IsPostBack);

            // Sets the master page's hFormId to this page's path on every request.
            HiddenField hFormId = (HiddenField)Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/ULEntryRegisterAdd.aspx";
          
        }

        protected void btnSave_Click(object sender, EventArgs e) 
        {
            try
            {
                // Checks run in field order and the first empty field throws, so only one message
                // shows at a time; batch prefix, lot number, serial range and remarks may be left
                // empty.
                if (txtDate.Text == "") 
                {
                    throw new Exception("Please Select Date...");
                }
                if (txtSoNo.Text == "") 
                {
                    throw new Exception("Please Enter So No...");
                }
                if (txtCustCode.Text == "") 
                {
                    throw new Exception("Please Select Customer Code...");
                }
                if (txtItemCode.Text == "") 
                {
                    throw new Exception("Please Select Item Code...");
                }
                if (txtQty.Text == "") 
                {
                    throw new Exception("Please Enter Qty...");
                }
                if (txtMFGMonth.Text == "") 
                {
                    throw new Exception("Please Select Manufacturing Month...");
                }
                
                DataSet ds = new DataSet("dstmp");
                // Quantity must parse as a long; otherwise the FormatException reaches the catch
                // below and its message is shown to the user.
                LibResult lib = ULEntryRegisterPageDataProvider.InsertData("", DateTime.Parse(txtDate.Text), txtCustCode.Text, txtSoNo.Text, txtItemCode.Text, long.Parse(txtQty.Text), 1L, "", "",txtSrNoRange.Text, txtBatchNoPrefix.Text, txtMFGMonth.Text,txtLotNo.Text, txtRemarks.Text, txtOtherRemarks.Text, "","", HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress, "BELNENIX", ds, "ULEntryRegister");
                if (lib.HasError) throw lib.ErrorException;

                // The table returned under ULEntryRegister replaces the grid JSON, and an empty
                // result clears it.
                if (ds.Tables["ULEntryRegister"].Rows.Count > 0)
                {
                    hdEntryRegisterData.Value = JsonConvert.SerializeObject(ds.Tables["ULEntryRegister"]);
                }
                else 
                {
                    hdEntryRegisterData.Value = "";
                }
                this.ShowMessage("Entry Save Successfully...", "info", "", "");
                
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, "error", "", "");
            }
        }

        protected void btnFinalSave_Click(object sender, EventArgs e)
        {
            try
            {
                LibResult lib = new LibResult();
                string EntryData = hdEntryRegisterData.Value;
                StringWriter sw = new StringWriter();
                // The grid JSON, as held in the hidden field when the button posts, becomes a
                // table named ULEntryRegister so the XML sent for bulk insert uses that element
                // name.
                DataTable dtEntryData = (DataTable)JsonConvert.DeserializeObject(hdEntryRegisterData.Value, (typeof(DataTable)));
                dtEntryData.TableName = "ULEntryRegister";
                dtEntryData.WriteXml(sw);

                lib =  ULEntryRegisterPageDataProvider.BulkInsertData(sw.ToString());
                if (lib.HasError) throw lib.ErrorException;

                this.ShowMessage("Entry Update Successfully...", "info", "", "");

                DataSet dsTmp = new DataSet("dsTmp");
                // After the bulk insert, the grid is reloaded from stored rows filtered by
                // customer code, item code and lot number, so it shows what was saved rather than
                // the posted JSON.
                LibResult lib1 = ULEntryRegisterPageDataProvider.SelectBulkData(txtCustCode.Text, txtItemCode.Text, txtLotNo.Text,dsTmp,"ULEntryRegister");
                if (lib1.HasError) throw lib1.ErrorException;

                if (dsTmp.Tables["ULEntryRegister"].Rows.Count > 0)
                {
                    hdEntryRegisterData.Value = JsonConvert.SerializeObject(dsTmp.Tables["ULEntryRegister"]);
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

        [WebMethod(EnableSession = true)]
        public static string GetLastLotNo(string ItemCode)
        {
            string msg = string.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // Returns the provider's result object as text; a provider error is rethrown with
                // only its message for the calling script.
                LibResult lib = ULEntryRegisterPageDataProvider.GetLastLotNo(ItemCode);
                if (!lib.HasError)
                {
                    msg = lib.ResultObj.ToString();
                }
                else
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return msg;
        }

        [WebMethod(EnableSession = true)]
        public static string GetAllHardPunchNo(string CurrHardpunch)
        {
            string msg = string.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // The hard punch numbers come back in ResultObj, which is serialized to JSON as it
                // stands and returned.
                LibResult lib = ULEntryRegisterPageDataProvider.GetAllHardPucnhNo(CurrHardpunch, "HardPunchNo");
                if (!lib.HasError)
                {
                    ds = lib.ResultDS;
                    msg = JsonConvert.SerializeObject(lib.ResultObj);
                }
                else
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return msg;
        }

        [WebMethod(EnableSession = true)]
        public static string GetULEntryRegisterData(string SoNo, string CustCode, string ItemCode)
        {
            string msg = string.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // Returns the Master table as a JSON array of row objects for the given sales
                // order, customer and item.
                LibResult lib = ULEntryRegisterPageDataProvider.GetULEntryRegisterData(SoNo, CustCode, ItemCode, ds, "Master");
                if (!lib.HasError)
                {
                    msg = JsonConvert.SerializeObject(ds.Tables["Master"]);
                }
                else
                    throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return msg;
        }
    }
}
