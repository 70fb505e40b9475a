/*
 * Builds a new customer record from the form, inserts it through CustomerMasterPageDataProvider,
 * then clears some inputs, shows a message and closes the fancybox dialog in the parent window.
 * Any failure is shown with ShowMessage rather than thrown, and the dialog then stays open with
 * the entered values. Cancel only closes the dialog.
 */
using System;
using System.Web.UI.WebControls;
using GARROVO.MyControls;
using System.Web.UI;
using DataProviders;
using Records;

namespace GARROVO.MemberPages
{
    public partial class CustomerMasterAdd : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                {
                }
            // The cast assumes the master page has a HiddenField named hFormId.
            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/CustomerMasterAdd.aspx";
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Every insert starts with a SrNo of 1.
                long lngSrNo = 1;
                CustomerMasterRecord customermasterrecord = new CustomerMasterRecord();
                customermasterrecord.SrNo = lngSrNo;
                customermasterrecord.CustCode = txtCustCode.Text;
                customermasterrecord.CustName = txtCustName.Text;
                customermasterrecord.Address = txtAddress.Text;
                customermasterrecord.OtherData = "";
                // The audit fields are the signed-in user name, the server's local time, the
                // client address and a fixed organisation id.
                customermasterrecord.UserID = Page.User.Identity.Name;
                customermasterrecord.ModifiedTime = DateTime.Now;
                customermasterrecord.IPAddress = Request.UserHostAddress.ToString ();
                customermasterrecord.OrgID = "BELNENIX";
                customermasterrecord.Remarks = txtRemarks.Text;
                customermasterrecord.CustEmail = txtCustEmail.Text;
                customermasterrecord.IsWareHouse = txtIsWareHouse.Text;

                LibCommon.LibResult lr = CustomerMasterPageDataProvider.InsertData(customermasterrecord);
                // On a provider error the catch shows the message and skips ClearData and the
                // close script.
                if (lr.HasError) throw lr.ErrorException;

                ClearData();                

                ShowMessage("Insert Successfully...", "info", "", "");

                // The registered script runs in the returned page and calls the parent window's
                // fancybox, so the page expects to be hosted inside a fancybox frame.
                ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        /// <summary>
        /// Only code, name, address and email are reset; remarks and warehouse keep their text.
        /// </summary>
        public void ClearData()
        {
            txtCustCode.Text="";
            txtCustName.Text="";
            txtAddress.Text="";
            txtCustEmail.Text = "";

        }

        /// <summary>
        /// Closes the dialog without saving anything.
        /// </summary>
        protected void btnCancel_Click(object sender, EventArgs e)
        {
            ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);
        }

    }
}
