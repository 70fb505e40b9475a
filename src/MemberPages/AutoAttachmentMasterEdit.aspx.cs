/*
 * Edits an existing auto-attachment record chosen by the SrNo query-string value. On first load
 * the record's name fills the text box. On save the record is reloaded, optionally given a newly
 * uploaded file under ~/Attachments, stamped with the user, time and IP, and passed to the data
 * provider. On success a script closes the parent page's fancybox popup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using LibCommon;

namespace GARROVO.MemberPages
{
    public class AutoAttachmentMasterEdit : MyControls.PageBase
    {
        protected Panel Panel1;
        protected MyControls.MyTextBox txtName;
        protected FileUpload FileUpload1;
        protected Button btnSave;
        protected Button btnCancel;

        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs only on the first request, so a postback does not overwrite the typed name
            // before btnSave_Click reads it.
            if (!Page.IsPostBack)
            {
                Display(Request.QueryString["SrNo"]);
            }

        }

        public void Display(string SrNo)
        {
            try
            {

                // Int64.Parse throws on a missing or non-numeric SrNo, and the catch shows that as
                // an error message.
                Records.AutoAttachmentRecord rec = new Records.AutoAttachmentRecord(Int64.Parse(SrNo));

                if (rec == null)
                {
                    btnSave.Enabled = false;
                    throw new Exception("There Are No Record Found....");
                }

                txtName.Text = rec.Name;

            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "Error", "Label", "msg");
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {

                long SrNo = Int64.Parse(Request.QueryString["SrNo"]);
                string FilePath;

                Records.AutoAttachmentRecord rec = new Records.AutoAttachmentRecord(SrNo);

                // With no new upload, the stored FilePath is kept so the record keeps its existing
                // file.
                if (!FileUpload1.HasFile)
                {
                    FilePath = rec.FilePath;
                }
                else
                {
                    // The add page's SafeFileName and IsBlocked helpers run before anything is
                    // written, so a blocked type stops the save untouched.
                    FilePath = AutoAttachmentMasterAdd.SafeFileName(FileUpload1.FileName);
                    if (AutoAttachmentMasterAdd.IsBlocked(FilePath))
                        throw new Exception("File Type Not Allowed...");
                    string Virpath = "~/Attachments/" + FilePath;
                    // The file is written before the update, so a failed update still leaves it on
                    // disk.
                    FileUpload1.PostedFile.SaveAs(Server.MapPath(Virpath));
                }

                LibCommon.LibResult oRes = new LibResult();

                rec.SrNo = SrNo;
                rec.Name = txtName.Text;
                rec.FilePath = FilePath;
                rec.OtherData = "";
                rec.UserID = this.Page.User.Identity.Name;
                rec.ModifiedTime = DateTime.Now;
                rec.IPAddress = Request.UserHostAddress.ToString();

                oRes = DataProviders.AutoAttachmentMasterPageDataProvider.UpdateData(rec);

                // Errors come back inside the result, so rethrowing sends them to the catch and
                // the popup stays open.
                if ((oRes.HasError)) throw oRes.ErrorException;
                 
                ClearData();

                ShowMessage("Insert Successfully...", "info", "", "");

                this.ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);

            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");

            }
        }

        public void ClearData()
        {
               
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            this.ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);
        }
    }
}
