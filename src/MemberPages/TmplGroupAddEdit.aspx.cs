/*
 * Runs the add and edit page for a template group of the "Portebal" kind. On first load, Page_Load
 * takes the record number from the query string and asks TmplGroupPageDataProvider for a Header
 * table and a Detail table. It fills the three text boxes from the header, or fetches a new group
 * id when there is no header row, and stores the detail rows as JSON in a hidden field for the
 * client grid. btnSave_Click goes the other way: it turns that JSON back into a
 * TmplGroupDataTable, renumbers the rows and sends them as XML to InsertUpDate. It then rebuilds
 * the group's folder under ~/TmplGroup from files in ~/TmplMaster. hSrNo and hdGridData carry
 * state from the first load to the save postback.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Services;
using LibCommon;
using Newtonsoft.Json;
using System.IO;
using System.Web.Configuration;
using NLog;
using System.Data;
using GARROVO.MyControls;

namespace GARROVO.MemberPages
{
    public class TmplGroupAddEdit : PageBase
    {
        /// <summary>
        /// Holds the detail grid as JSON. It is written on first load and read back on save, where
        /// it is deserialized into a TmplGroupDataTable.
        /// </summary>
        protected HiddenField hdGridData;
        /// <summary>
        /// Carries the record number across postbacks. It is -1 when the page was opened without
        /// SrNo, and btnSave_Click passes that value to InsertUpDate unchanged.
        /// </summary>
        protected HiddenField hSrNo;
        /// <summary>
        /// Only written in this class, after a successful save; it is never read here.
        /// </summary>
        protected HiddenField redirecturl;
        /// <summary>
        /// Set to "Portebal" on first load, the same kind value this class passes to every provider
        /// call that takes one.
        /// </summary>
        protected HiddenField hdFlag;
        protected MyTextBox txtGroupId;
        protected MyTextBox txtGroupName;
        protected MyTextBox txtReadingParam;
        protected Button btnSave;
        protected Button btnCancel;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Defaults to -1, so a page opened without SrNo queries SelectDetailBySrNo with -1
            // and, when no header row comes back, fetches a new group id.
            Int64 SrNo = -1;
            
            if (!IsPostBack)
            {
                hdFlag.Value = "Portebal";
                if (Request.QueryString["SrNo"] != null)
                {
                    // Int64.Parse throws on a non-numeric value, and this line sits outside the
                    // try below, so that failure does not go through ShowMessage.
                    SrNo = Int64.Parse(Request.QueryString["SrNo"]);
                }
                hSrNo.Value = SrNo.ToString();
                try
                {
                    LibResult Res = new LibResult();

                    System.Data.DataSet dsTmp = new System.Data.DataSet("dsTmp");

                    // Asks for two named tables, Header and Detail; the code below reads them from
                    // Res.ResultDS.
                    Res = DataProviders.TmplGroupPageDataProvider.SelectDetailBySrNo(SrNo, dsTmp, new string[] { "Header", "Detail" });

                    if (!Res.HasError)
                    {
                        // An existing record fills the boxes from the first header row only.
                        if (Res.ResultDS.Tables["Header"].Rows.Count > 0)
                        {
                            txtGroupId.Text = Res.ResultDS.Tables["Header"].Rows[0]["GroupId"].ToString();
                            txtGroupName.Text = Res.ResultDS.Tables["Header"].Rows[0]["GroupName"].ToString();
                            txtReadingParam.Text = Res.ResultDS.Tables["Header"].Rows[0]["ReadingParam"].ToString();
                        }
                        else
                        {
                            // Any failure inside GetNextGroupId comes back as a new Exception
                            // carrying only the message, which the catch below shows.
                            GetNextGroupId();
                        }

                        if (Res.ResultDS.Tables["Detail"].Rows.Count > 0)
                        {
                            // Json.NET writes a DataTable as an array of row objects keyed by
                            // column name. An empty Detail table leaves the field as an empty
                            // string instead.
                            hdGridData.Value = JsonConvert.SerializeObject(Res.ResultDS.Tables["Detail"]);
                        }
                        else
                        {
                            hdGridData.Value = "";
                        }
                    }
                    else
                    {
                        // Sends provider errors into the same catch, so they are shown through
                        // ShowMessage.
                        throw Res.ErrorException;
                    }
                }
                catch (Exception ex)
                {
                    ShowMessage(ex.Message, "error");
                }
            }

        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {

                LibResult Res = new LibResult();

                string JsonDetail = hdGridData.Value;

                TmplGroupDataTable dsDetail = new TmplGroupDataTable();

                // The instance created above is discarded and replaced by the deserialized table.
                dsDetail = (TmplGroupDataTable)JsonConvert.DeserializeObject(JsonDetail, typeof(TmplGroupDataTable));

                //Rearrange Row Sr.No
                int NewSrNo = 1;
                // Renumbers RowSrNo in the current row order, so gaps from removed grid rows close
                // up. For example, rows numbered 1, 3, 4 become 1, 2, 3.
                foreach (System.Data.DataRow row in dsDetail.Rows)
                    row["RowSrNo"] = NewSrNo++;

                // Reads back the number stored on first load; -1 here comes from a page opened
                // without SrNo.
                Int64 SrNo = Int64.Parse(hSrNo.Value);

                StringWriter writer = new StringWriter();

                // Turns the detail rows into XML text, which is passed to InsertUpDate as a
                // string.
                dsDetail.WriteXml(writer);

                // Sends the current user name, server time and client address along with the group
                // fields, plus the literal "BELNENIX" and the kind "Portebal".
                Res = DataProviders.TmplGroupPageDataProvider.InsertUpDate(txtGroupId.Text, txtGroupName.Text, txtReadingParam.Text, writer.ToString(), Context.User.Identity.Name, DateTime.Now, Request.UserHostAddress, "BELNENIX", "Portebal", SrNo);

                if (Res.HasError)
                    throw Res.ErrorException;

                // ResultObj is parsed as the saved record's number, so a new group has its real
                // number before its folder is built.
                SrNo = Int64.Parse(Res.ResultObj.ToString());

                // Runs only after the database save succeeded. If it throws, the record stays
                // saved, but the success message and the redirect value are skipped.
                GenerateDirectory(SrNo, txtGroupId.Text);

                ShowMessage("Insert Successfully...", "info");
                // Set only on success, so an error leaves the user on this page.
                redirecturl.Value = "TmplGroupList.aspx";
            }
            catch (System.Exception ex)
            {
                ShowMessage(ex.Message, "error");
            }

        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            Response.Redirect("TmplGroupList.aspx");
        }

        /// <summary>
        /// Puts the provider's next id for kind "Portebal" and the current time into txtGroupId.
        /// </summary>
        public void GetNextGroupId()
        {
            try
            {

                DataSet dsTmp = new DataSet("dsTmp");

                LibResult Res = DataProviders.TmplGroupPageDataProvider.GetNewGroupId(DateTime.Now, "Portebal");

                if (!(Res.HasError))
                {
                    txtGroupId.Text = Res.ResultObj.ToString();
                }
                else { throw Res.ErrorException; }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


        /// <summary>
        /// Rebuilds ~/TmplGroup/&lt;GroupID&gt;/ from the template files the provider lists for
        /// this group. Any existing folder is deleted with all of its contents, then each listed
        /// TmplName is copied in from ~/TmplMaster/. If no rows are listed, nothing on disk
        /// changes.
        /// </summary>
        public void GenerateDirectory(Int64 SrNo, string GroupID)
        {
            try
            {
                 LibResult Res = new LibResult();

                System.Data.DataSet dsTmp = new System.Data.DataSet("dsTmp");

                Res = DataProviders.TmplGroupPageDataProvider.GetTmplMasterData(SrNo, GroupID, dsTmp, new string[] { "Master" });

                if (!Res.HasError)
                {
                    if (Res.ResultDS.Tables["Master"].Rows.Count > 0)
                    {
                        //Get Group Path
                        if (!DataProviders.TmplGroupPageDataProvider.IsFolderName(GroupID))
                            throw new Exception("Invalid Group Id.");
                        // GroupID has passed IsFolderName before it is joined into a path. The
                        // trailing slash lets file names be appended directly below.
                        string path = Server.MapPath("~/TmplGroup/") + GroupID + "/";

                        //Delete Directory if exists
                        if (Directory.Exists(path))
                            Directory.Delete(path, true);

                        //Create Directory
                        Directory.CreateDirectory(path);


                        foreach (DataRow row in dsTmp.Tables["Master"].Rows)
                        {
                            string ExistFilePath = Server.MapPath("~/TmplMaster/") + row["TmplName"].ToString();
                            string NewFilePath = path + row["TmplName"].ToString();
                            // A missing source file throws here and leaves the folder only partly
                            // filled, because the old folder has already been deleted.
                            File.Copy(ExistFilePath, NewFilePath, true);
                        }
                    }
                }
                else
                {
                    throw Res.ErrorException;
                }

            }
            catch (Exception ex)
            {
                // Only the message reaches btnSave_Click's catch.
                throw new Exception(ex.Message);
            }
        }
    }
}
