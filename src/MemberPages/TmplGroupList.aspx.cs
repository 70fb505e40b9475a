/*
 * Lists "Portebal" template groups that match a search text, and deletes them. btnSearch_Click
 * binds the provider's Master table to the repeater. Nothing is bound on first load, so the list
 * stays empty until a search runs. DeleteRecord is a static page method that takes a record number
 * and a group id. It deletes the database record first, then the group's files and folder under
 * ~/TmplGroup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Web.Services;
using LibCommon;
using System.IO;
using NLog;
using GARROVO.MyControls;

namespace GARROVO.MemberPages
{
    public class TmplGroupList : PageBase
    {
        protected MyTextBox txtSearch;
        protected LinkButton btnSearch;
        protected Repeater rptReport;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
            }

        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataSet dsTmp = new System.Data.DataSet("dsTmp");

                // The search text goes through unchanged; the kind "Portebal" limits the results
                // to this page's groups.
                LibResult Res = DataProviders.TmplGroupPageDataProvider.SelectData(txtSearch.Text, "Portebal", dsTmp, new string[] { "Master" });

                if (!Res.HasError)
                {
                    rptReport.DataSource = Res.ResultDS.Tables["Master"];
                    rptReport.DataBind();
                }
                else
                {
                    throw Res.ErrorException;
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error");
            }

        }

        /// <summary>
        /// As a static method it has no page instance, so the user, request and server come from
        /// HttpContext.Current.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static void DeleteRecord(string SrNo, string GroupId)
        {
            
            try
            {
                // The id must pass IsFolderName before it is used in a path.
                if (!DataProviders.TmplGroupPageDataProvider.IsFolderName(GroupId))
                    throw new Exception("Invalid Group Id.");
                LibResult Res = DataProviders.TmplGroupPageDataProvider.DeleteData(Int64.Parse(SrNo), System.Web.HttpContext.Current.User.Identity.Name, "", System.Web.HttpContext.Current.Request.UserHostAddress);
                string path = System.Web.HttpContext.Current.Server.MapPath("~/TmplGroup/" + GroupId);
                // The files are listed before the result check, but they are only deleted when
                // DeleteData reported no error.
                string[] Files = Directory.Exists(path) ? Directory.GetFiles(path) : new string[0];

                if (Res.HasError)
                    throw Res.ErrorException;


                foreach (string file in Files)
                {
                    //Delete Files
                    File.SetAttributes(file, FileAttributes.Normal);
                    // The attributes were set to Normal just before this, so read-only files can
                    // be deleted.
                    File.Delete(file);
                }
                if (Directory.Exists(path))
                {
                    // This is not a recursive delete. It succeeds only because the folder's files
                    // are already gone; a subfolder would make it throw.
                    Directory.Delete(path);
                }
            }
            catch (System.Exception ex)
            {
                // The caller receives only the message.
                throw new Exception(ex.Message);
            }
        }
    }
}
