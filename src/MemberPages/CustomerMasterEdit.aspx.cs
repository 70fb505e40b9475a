/*
 * Edits one customer record chosen by the SrNo query-string value. On the first request Display
 * loads the record into the form. On save the record is rebuilt from the same SrNo, its fields are
 * overwritten with the form values, and it is updated through CustomerMasterPageDataProvider.
 * Display and save both parse SrNo, so a missing or non-numeric value ends in a shown error
 * message rather than a thrown one. A successful save, or cancel, closes the parent fancybox
 * dialog.
 */
using System;
using System.Web.UI.WebControls;
using GARROVO.MyControls;
using System.Web;
using System.Web.UI;
using DataProviders;
using Records;

namespace GARROVO.MemberPages
{
    public partial class CustomerMasterEdit : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                {
                    // Loading only on the first request keeps a postback from overwriting the
                    // user's edits before btnSave_Click reads them.
                    Display(Request.QueryString["SrNo"]);
                }
            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/CustomerMasterEdit.aspx";
        }

        //Display
        public void Display(string SrNo)
        {

            // Display's values come from the record built from the serial number. long.Parse
            // throws for a null or non-numeric SrNo, and the catch shows that message.
            try
            {
                CustomerMasterRecord CustomerMasterRecord = new CustomerMasterRecord(long.Parse(SrNo));
                if (CustomerMasterRecord == null)
                {
                    btnSave.Enabled = false;
                    throw new Exception("There Are No Record Found....");
                }
                txtCustCode.Text = CustomerMasterRecord.CustCode;
                txtCustName.Text = CustomerMasterRecord.CustName;
                txtAddress.Text = CustomerMasterRecord.Address;
                txtRemarks.Text = CustomerMasterRecord.Remarks;
                txtCustEmail.Text = CustomerMasterRecord.CustEmail;
                txtIsWareHouse.Text = CustomerMasterRecord.IsWareHouse;
               
            }
            catch (Exception ex)
            {
                // Unlike the save handler, this call passes "Label" and "msg" as the last two
                // ShowMessage arguments.
                ShowMessage(ex.Message, "Error", "Label", "msg");
            }
        }

        //Save
        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // SrNo is read from the query string again, so the postback URL must still carry
                // it.
                long lngSrNo = long.Parse(Request.QueryString["SrNo"]);
                // Fields not assigned below keep whatever the constructor gave them.
                CustomerMasterRecord customermasterrecord = new CustomerMasterRecord(lngSrNo);
                customermasterrecord.CustCode = txtCustCode.Text;
                customermasterrecord.CustName = txtCustName.Text;
                customermasterrecord.Address = txtAddress.Text;
                customermasterrecord.OtherData = "";
                customermasterrecord.UserID = Page.User.Identity.Name;
                // The audit values are refreshed on every update: user, server local time, client
                // address and a fixed organisation id.
                customermasterrecord.ModifiedTime = DateTime.Now;
                customermasterrecord.IPAddress = Request.UserHostAddress.ToString();
                customermasterrecord.OrgID = "BELNENIX";
                customermasterrecord.Remarks = txtRemarks.Text;
                customermasterrecord.CustEmail = txtCustEmail.Text;
                customermasterrecord.IsWareHouse = txtIsWareHouse.Text;

                LibCommon.LibResult lr = CustomerMasterPageDataProvider.UpdateData(customermasterrecord);
                // If the update fails, no success message is shown and the dialog stays open.
                if (lr.HasError) throw lr.ErrorException;
               
                ShowMessage("Update Successfully...", "info", "", "");

                // Closes the parent window's fancybox only after a successful update.
                ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);

            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }
       

       
        //Cancel
        protected void btnCancel_Click(object sender, System.EventArgs e)
        {

            // Closes the dialog and discards unsaved edits.
            ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true );
        }
    }
}
