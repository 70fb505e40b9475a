/*
 * Handles a dialog page that uploads one file with a name. On save, the file is checked, cleaned
 * by SafeFileName, screened by IsBlocked, and written to the Attachments folder. A record
 * describing it is then inserted through AutoAttachmentMasterPageDataProvider, and any failure is
 * shown with ShowMessage.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using LibCommon;
using Newtonsoft.Json;
using DataProviders;
using Records;
using GARROVO.MyControls;
namespace GARROVO.MemberPages
{
    public partial class AutoAttachmentMasterAdd : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
            // The hidden field is set on every load, postbacks included; if the master page has no
            // hFormId control, setting Value throws.
            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/ItemMasterAdd.aspx";
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                long SrNo = 1;

 
                if (!FileUpload1.HasFile)
                {
                    ShowMessage("Please Select File...", "error", "", "");
                    return;
                }
                string fName, fPath;
                // The name is cleaned before the extension check so the tested name is the one
                // saved; "C:\docs\a.aspx " becomes "a.aspx" and is then blocked.
                fName = SafeFileName(FileUpload1.FileName);
                if (IsBlocked(fName))
                {
                    ShowMessage("File Type Not Allowed...", "error", "", "");
                    return;
                }
                fPath = "~/Attachments/" + fName;
                // The file is written before the insert, so an insert failure reaches the catch
                // after the file is on disk.
                FileUpload1.PostedFile.SaveAs(Server.MapPath(fPath));   
                AutoAttachmentRecord Record = new AutoAttachmentRecord();
                Record.SrNo = SrNo;
                Record.Name = txtName.Text;

                // Only the cleaned file name is stored, without the Attachments folder prefix.
                Record.FilePath = fName;
                Record.OtherData = "";
                Record.UserID = this.Page.User.Identity.Name;
                Record.ModifiedTime = DateTime.Now;
                Record.IPAddress = Request.UserHostAddress.ToString();
                Record.OrgID = "BELNENIX";


                LibResult Result = AutoAttachmentMasterPageDataProvider.InsertData(Record);
                // Rethrowing sends provider errors to the catch, which shows their message.
                if (Result.HasError)
                    throw Result.ErrorException;

                ClearData();
                                
                ShowMessage("Insert Successfully...", "info", "", "");

                ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");

            }
        }

        public void ClearData()
        {
        }

        private static readonly string[] BlockedExtensions = { ".aspx", ".asp", ".ashx", ".asmx", ".asax", ".ascx", ".axd", ".master", ".svc", ".soap", ".rem", ".xamlx", ".cshtml", ".vbhtml", ".config", ".cer", ".asa", ".cdx", ".shtml", ".shtm", ".stm", ".php", ".exe", ".dll", ".bat", ".cmd", ".ps1", ".cs", ".vb" };

        /// <summary>Whether the file's extension is one the server would run or serve as code.</summary>
        internal static bool IsBlocked(string fileName)
        {
            // Only the last extension counts, case-insensitively: "a.ASPX" is blocked,
            // "a.aspx.txt" is not, and a name with no extension gives "" and passes.
            return Array.IndexOf(BlockedExtensions, Path.GetExtension(fileName).ToLowerInvariant()) >= 0;
        }

        internal static string SafeFileName(string name)
        {
            // Drops any client-sent directory part; null becomes an empty name.
            name = Path.GetFileName(name ?? "");
            foreach (char c in Path.GetInvalidFileNameChars())
                name = name.Replace(c, '_');
            // Trailing dots and spaces are trimmed, so "shell.aspx." becomes "shell.aspx" before
            // IsBlocked sees it.
            return name.TrimEnd('.', ' ');
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);
        }
    }
}
