/*
 * Builds a new item record from the form, inserts it through ItemMasterPageDataProvider, then
 * clears most inputs, shows a message and closes the parent fancybox dialog. Numeric fields are
 * parsed before the insert, so bad numeric text stops the save and is shown as an error. Page_Load
 * stores the user name in a hidden field on the first request and, like the save handler, reports
 * failures with ShowMessage instead of throwing.
 */
using System;
using System.Web.UI.WebControls;
using GARROVO.MyControls;
using System.Web.UI;
using DataProviders;
using Records;

namespace GARROVO.MemberPages
{
    public partial class ItemMasterAdd : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                if (!IsPostBack)
                {
                    // The signed-in user's name is stored in hiduser only on the first request,
                    // and it persists across postbacks through the hidden field.
                    hiduser.Value = Page.User.Identity.Name;
                }
                // A missing hFormId on the master page lands in the catch below and is shown as a
                // message.
                HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
                hFormId.Value = "/MemberPages/ItemMasterAdd.aspx";
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Every insert starts with a SrNo of 1.
                long lngSrNo = 1;
                ItemMasterRecord itemmasterrecord = new ItemMasterRecord();
                itemmasterrecord.SrNo = lngSrNo;
                itemmasterrecord.ItemCode = txtItemCode.Text;
                itemmasterrecord.ItemDesc = txtItemDesc.Text;
                // int.Parse throws for empty or non-integer text such as "" or "12.5". The catch
                // shows the message and nothing is inserted.
                itemmasterrecord.BatchSize = int.Parse (txtBatchSize.Text);
                itemmasterrecord.BatchNoPrefix = txtBatchNoPrefix.Text;
                // DestructiveBatchSize is stored as text, unlike BatchSize.
                itemmasterrecord.DestructiveBatchSize = txtDestructiveBatchSize.Text;
                itemmasterrecord.IIRRemarks = txtIIRRemarks.Text;
                itemmasterrecord.OtherData = "";
                // The audit fields are the user name, the server's local time, the client address
                // and a fixed organisation id.
                itemmasterrecord.UserID = Page.User.Identity.Name;
                itemmasterrecord.ModifiedTime = DateTime.Now;
                itemmasterrecord.IPAddress = Request.UserHostAddress.ToString();
                itemmasterrecord.OrgID = "BELNENIX";
                itemmasterrecord.TCNoPrefix = txtTCNoPrefix.Text;
                itemmasterrecord.TCType = txtTCType.Text;
                itemmasterrecord.IsItemHighCapacity = txtIsItemHighCapacity.Text;
                itemmasterrecord.IsCO2Item = txtIsCO2Item.Text;
                // decimal.Parse uses the server's current culture, and empty text throws here as
                // well.
                itemmasterrecord.Capacity = decimal.Parse(txtCapacity.Text);
                // The HPT and HLD dates are passed as raw text without parsing.
                itemmasterrecord.HPTDate = txtHPTDate.Text;
                itemmasterrecord.HLDDate = txtHLDDate.Text;
                // The Cont property takes its value from the txtContent box.
                itemmasterrecord.Cont = txtContent.Text;
                itemmasterrecord.FireRating = txtFireRating.Text;
                itemmasterrecord.RefillingDue = txtRefillingDue.Text;
                itemmasterrecord.GrossWeight = txtGrossWeight.Text;
                itemmasterrecord.Cartridge = txtCartridge.Text;
                // IsFullWeight comes from txtISFullWeight, while FullWeightBox below comes from
                // the separate txtFullWeight box.
                itemmasterrecord.IsFullWeight = txtISFullWeight.Text;
                itemmasterrecord.HPTRemarks = txtHPTRemarks.Text;
                itemmasterrecord.HLDPrefix = txtHLDPrefix.Text;
                itemmasterrecord.HPTPrefix = txtHPTPrefix.Text;
                itemmasterrecord.HLDRemarks = txtHLDRemarks.Text;
                itemmasterrecord.FullWeightBox = txtFullWeight.Text;
                itemmasterrecord.TotalArticle = txtTotalArticle.Text;
                itemmasterrecord.SoftwareRemarks = txtSoftwareRemarks.Text;
                itemmasterrecord.ItemType = txtItemType.Text;
                
                LibCommon.LibResult lr = ItemMasterPageDataProvider.InsertData(itemmasterrecord);
                // On a provider error the catch skips clearing and closing, so the user can
                // correct the inputs and retry.
                if (lr.HasError) throw lr.ErrorException;

                ClearData();                

                ShowMessage("Insert Successfully...", "info", "", "");

                // The script calls fancybox in the parent window, so the page expects to run
                // inside a fancybox frame.
                ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        /// <summary>
        /// Most inputs are cleared, but TCNoPrefix, the HLD and HPT prefixes, and the HPT and HLD
        /// remarks keep their text.
        /// </summary>
        public void ClearData()
        {
            txtItemCode.Text="";
            txtItemDesc.Text="";
            txtBatchSize.Text="";
            txtBatchNoPrefix.Text="";
            txtDestructiveBatchSize.Text="";
            txtIIRRemarks.Text="";

            txtTCType.Text="";
            txtIsItemHighCapacity.Text="";
            txtIsCO2Item.Text="";
            txtCapacity.Text="";
            txtHPTDate.Text="";
            txtHLDDate.Text="";
            txtContent.Text="";
            txtFireRating.Text="";
            txtRefillingDue.Text="";
            txtGrossWeight.Text="";
            txtCartridge.Text="";
            txtISFullWeight.Text="";
            txtTotalArticle.Text="";
            txtFullWeight.Text="";
            txtSoftwareRemarks.Text="";
            txtItemType.Text="";
        }

        /// <summary>
        /// Closes the dialog without saving.
        /// </summary>
        protected void btnCancel_Click(object sender, EventArgs e)
        {
            ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true );
        }

    }
}
