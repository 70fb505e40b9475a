/*
 * Edits one item record chosen by the SrNo query-string value. On the first request Display fills
 * every input from the loaded record. On save a record built from the same SrNo is overwritten
 * with the form values and updated through ItemMasterPageDataProvider. BatchSize and Capacity go
 * to text for display and are parsed back on save, so they must still parse when saved. Errors are
 * shown with ShowMessage rather than thrown. A successful save, or cancel, closes the parent
 * fancybox dialog.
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
    public partial class ItemMasterEdit : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The try covers the whole load, so a missing hFormId on the master page is shown as a
            // message.
            try
            {
                if (!IsPostBack)
                {
                    // The user name is stored in hiduser only on the first request, and the hidden
                    // field keeps it across postbacks.
                    hiduser.Value = Page.User.Identity.Name;
                    // Loading only on the first request keeps a postback from replacing the user's
                    // edits before btnSave_Click reads them.
                    Display(Request.QueryString["SrNo"]);
                }
                HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
                hFormId.Value = "/MemberPages/ItemMasterEdit.aspx";
            }
            catch (Exception ex)
            {
                // These arguments match the ones Display passes, so load errors appear the same
                // way as Display errors.
                ShowMessage(ex.Message, "Error", "Label", "msg");
            }
        }

        //Display
        public void Display(string SrNo)
        {
            // long.Parse throws for a null or non-numeric SrNo, and the catch below shows that
            // message.
            try
            {
                ItemMasterRecord ItemMasterRecord = new ItemMasterRecord(long.Parse(SrNo));
                if (ItemMasterRecord == null)
                {
                    btnSave.Enabled = false;
                    throw new Exception("There Are No Record Found....");
                }
                txtItemCode.Text = ItemMasterRecord.ItemCode;
                txtItemDesc.Text = ItemMasterRecord.ItemDesc;
                // Numbers are turned into text here and parsed back on save. For example, a
                // Capacity of 4.50m displays as "4.50" and decimal.Parse reads it back as 4.50.
                txtBatchSize.Text = ItemMasterRecord.BatchSize.ToString ();
                txtBatchNoPrefix.Text = ItemMasterRecord.BatchNoPrefix;
                txtDestructiveBatchSize.Text = ItemMasterRecord.DestructiveBatchSize;
                txtIIRRemarks.Text = ItemMasterRecord.IIRRemarks;
                // Fields on this page are also assigned in btnSave_Click, so adding or removing a
                // field means changing both methods.
                txtTCNoPrefix.Text = ItemMasterRecord.TCNoPrefix;
                txtTCType.Text = ItemMasterRecord.TCType;
                txtIsItemHighCapacity.Text = ItemMasterRecord.IsItemHighCapacity;
                txtIsCO2Item.Text = ItemMasterRecord.IsCO2Item;
                txtCapacity.Text = ItemMasterRecord.Capacity.ToString ();
                txtHPTDate.Text = ItemMasterRecord.HPTDate;
                txtHLDDate.Text = ItemMasterRecord.HLDDate;
                // The txtContent box shows the record's Cont property.
                txtContent.Text = ItemMasterRecord.Cont;
                txtFireRating.Text = ItemMasterRecord.FireRating;
                txtRefillingDue.Text = ItemMasterRecord.RefillingDue;
                txtGrossWeight.Text = ItemMasterRecord.GrossWeight;
                txtCartridge.Text = ItemMasterRecord.Cartridge;
                // txtISFullWeight holds IsFullWeight, while txtFullWeight below holds
                // FullWeightBox.
                txtISFullWeight.Text = ItemMasterRecord.IsFullWeight;
                txtHPTRemarks.Text = ItemMasterRecord.HPTRemarks;
                txtHLDPrefix.Text = ItemMasterRecord.HLDPrefix;
                txtHPTPrefix.Text = ItemMasterRecord.HPTPrefix;
                txtHLDRemarks.Text = ItemMasterRecord.HLDRemarks;
                txtFullWeight.Text = ItemMasterRecord.FullWeightBox;
                txtTotalArticle.Text = ItemMasterRecord.TotalArticle;
                txtSoftwareRemarks.Text = ItemMasterRecord.SoftwareRemarks;
                txtItemType.Text = ItemMasterRecord.ItemType;
                
            }
            catch (Exception ex)
            {
                // Display reports its own failures, so Page_Load's catch does not receive them.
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
                ItemMasterRecord itemmasterrecord = new ItemMasterRecord(lngSrNo);
                itemmasterrecord.ItemCode = txtItemCode.Text;
                itemmasterrecord.ItemDesc = txtItemDesc.Text;
                // int.Parse throws for empty or non-integer text, and the catch shows the message
                // without updating.
                itemmasterrecord.BatchSize = int.Parse (txtBatchSize.Text);
                itemmasterrecord.BatchNoPrefix = txtBatchNoPrefix.Text;
                itemmasterrecord.DestructiveBatchSize = txtDestructiveBatchSize.Text;
                itemmasterrecord.IIRRemarks = txtIIRRemarks.Text;
                itemmasterrecord.OtherData = "";
                itemmasterrecord.UserID = Page.User.Identity.Name;
                // The audit values are refreshed on every update: user, server local time, client
                // address and a fixed organisation id.
                itemmasterrecord.ModifiedTime = DateTime.Now;
                itemmasterrecord.IPAddress = Request.UserHostAddress.ToString();
                itemmasterrecord.OrgID = "BELNENIX";
                itemmasterrecord.TCNoPrefix = txtTCNoPrefix.Text;
                itemmasterrecord.TCType = txtTCType.Text;
                itemmasterrecord.IsItemHighCapacity = txtIsItemHighCapacity.Text;
                itemmasterrecord.IsCO2Item = txtIsCO2Item.Text;
                // decimal.Parse uses the server's current culture.
                itemmasterrecord.Capacity = decimal.Parse(txtCapacity.Text);
                itemmasterrecord.HPTDate = txtHPTDate.Text;
                itemmasterrecord.HLDDate = txtHLDDate.Text;
                itemmasterrecord.Cont = txtContent.Text;
                itemmasterrecord.FireRating = txtFireRating.Text;
                itemmasterrecord.RefillingDue = txtRefillingDue.Text;
                itemmasterrecord.GrossWeight = txtGrossWeight.Text;
                itemmasterrecord.Cartridge = txtCartridge.Text;
                itemmasterrecord.IsFullWeight = txtISFullWeight.Text;
                itemmasterrecord.HPTRemarks = txtHPTRemarks.Text;
                itemmasterrecord.HLDPrefix = txtHLDPrefix.Text;
                itemmasterrecord.HPTPrefix = txtHPTPrefix.Text;
                itemmasterrecord.HLDRemarks = txtHLDRemarks.Text;
                itemmasterrecord.FullWeightBox = txtFullWeight.Text;
                itemmasterrecord.TotalArticle = txtTotalArticle.Text;
                itemmasterrecord.SoftwareRemarks = txtSoftwareRemarks.Text;
                itemmasterrecord.ItemType = txtItemType.Text;

                LibCommon.LibResult lr = ItemMasterPageDataProvider.UpdateData(itemmasterrecord);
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
