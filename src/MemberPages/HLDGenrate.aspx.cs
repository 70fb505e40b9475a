/*
 * Page that turns a batch number and item code into an HLD report file and then gives the browser
 * a relative link to it. The button runs ExportHLDReport, which fetches Header and Detail tables
 * for the session's warehouse and passes them, with an Excel template, to a save routine.
 * PrintHLDPDFReport rebuilds the same file name from the batch number and checks that the file
 * exists under ~/HLDReport/, so generating must come before printing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using GARROVO.MyControls;
using LibCommon;
using GemBox.Spreadsheet;
using DataProviders;

namespace GARROVO.MemberPages
{
    public partial class HLDGenrate : PageBase
    {
        private DataSet ds;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                
            }
            // Runs on every request, postbacks included, and sets the master page's hidden field
            // to this page's path.
            HiddenField hFormId = (System.Web.UI.WebControls.HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/HLDGenrate.aspx";
        }

        protected void btnGenrateHLD_Click(object sender, EventArgs e)
        {
            try
            {
                ExportHLDReport(txtBatchNo.Text, txtItemCode.Text, ".pdf");
                ShowMessage("Report Genrate Successfully...", "info", "", "");

            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }
        public LibResult ExportHLDReport(string BatchNo, string ItemCode, string ExportType)
        {
            LibResult res = new LibResult();
            string PrintFileName;
            // Slashes and percent signs become underscores, so batch 12/A%3 with .pdf gives
            // 12_A_3_HLD.pdf.
            PrintFileName = BatchNo.Replace("/", "_").Replace("%", "_") + "_HLD" + ExportType;
            try
            {
                System.Data.DataSet ds = new System.Data.DataSet("dsTmp");
                res = EntryRegisterPageDataProvider.GetRptHLDReport(BatchNo, ItemCode, Session["SelectedWareHouseID"].ToString(), ds, new string[] { "Header", "Detail" });
                if(res.HasError) throw new Exception(res.ErrorException.Message);

                if (!res.HasError)
                {
                    ds = res.ResultDS;
                    res = ExportReportDataProvider.SaveHLDReport("~/Template/HLDReport.xlsx", PrintFileName, ds);
                    if (res.HasError) throw res.ErrorException;
                }
                else throw res.ErrorException;
            }
            catch (Exception)
            {
                // Any failure here, including a missing session warehouse, reaches the button
                // handler as this one fixed message.
                throw new Exception("TCNo Not Genrated in EntryRegister...");
            }
            return res;
        }


        [WebMethod(EnableSession=true)]
        public static string PrintHLDPDFReport(string BatchNo, string ExportType)
        {
            string filename;
            filename = BatchNo.Replace("/", "_").Replace("%", "_") + "_HLD" + ExportType;
            try
            {
                // Trailing separators are trimmed and exactly one is added back, so the prefix
                // test below cannot match a sibling folder such as HLDReport2.
                string baseDir = Path.GetFullPath(HttpContext.Current.Server.MapPath("~/HLDReport/")).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string path = Path.GetFullPath(Path.Combine(baseDir, filename));

                if (!path.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase) || !File.Exists(path))
                {
                    throw new Exception("Not Found...");
                }

            }
            catch(Exception ex)
            {
                // The caller gets either this message text or the relative URL, both as plain
                // strings.
                return ex.Message.ToString();
            }
            return "../HLDReport/" + filename;
        }

    }
}
