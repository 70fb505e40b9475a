/*
 * Shows a file manager rooted at the folder under ~/TmplGroup named by the GroupId query value,
 * and sets what the user may do there. Page_Load checks the name and that the folder exists before
 * pointing the first root folder at it. Full permissions need both a Full request and
 * HasFullRights, and any thrown error, including from HasFullRights, is shown as a message.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GleamTech.FileSystems;
using GleamTech.FileUltimate.AspNet.UI;
using GleamTech.FileUltimate.AspNet.WebForms;
using GARROVO.MyControls;
namespace GARROVO.MemberPages
{
    public class TmplGroupBrowser : PageBase
    {
        private string GroupId;
        protected HtmlForm form1;
        protected FileManagerControl fileManager;
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // With no query values at all, the manager is hidden and no folder is set.
                if (Request.QueryString.Count == 0)
                    fileManager.Visible = false;
                else
                {
                    GroupId = Request.QueryString["GroupId"];

                    // The value is joined into a path only after IsFolderName accepts it.
                    if (!DataProviders.TmplGroupPageDataProvider.IsFolderName(GroupId))
                        throw new Exception("Invalid file path...!");

                    string reportsPath = Server.MapPath("~/TmplGroup/" + GroupId);

                    if (!System.IO.Directory.Exists(reportsPath))
                        throw new Exception("Invalid file path...!");

                    // Index 0 assumes the markup declares at least one root folder with one access
                    // control.
                    fileManager.RootFolders[0].Location = (Location)reportsPath;
                    fileManager.RootFolders[0].Name = GroupId;
                    
                    // A Full request from a user without the rights falls through to view,
                    // download, print and copy only.
                    if (Request.QueryString["Permission"] == "Full" && HasFullRights())
                        fileManager.RootFolders[0].AccessControls[0].AllowedPermissions=FileManagerPermissions.All;
                    else
                        fileManager.RootFolders[0].AccessControls[0].AllowedPermissions = FileManagerPermissions.View | FileManagerPermissions.Download | FileManagerPermissions.Print | FileManagerPermissions.CopyToClipboard;
                }

            }
            catch (Exception ex)
            {
                 ShowMessage(ex.Message, "error");
            }
        }

        /// <summary>Whether the signed-in user's rights on this page give Ins, Upd and Del, which full file permission takes.</summary>
        private bool HasFullRights()
        {
            LibCommon.LibResult rights = DataProviders.AdvanceRoleRightsPageDataProvider.GetAdvanceUserRights("/MemberPages/TmplGroupBrowser.aspx", User.Identity.Name, "RI", new System.Data.DataSet(), "Master");
            if (rights.HasError)
                throw rights.ErrorException;
            // Any row with all three flags set to 'Y' is enough.
            return rights.ResultDS.Tables["Master"].Select("Ins = 'Y' AND Upd = 'Y' AND Del = 'Y'").Length > 0;
        }
    }
}
