/*
 * Generates the HPT report for a batch and item, then later hands its path to client script. The
 * anchor handler calls ExportHPTReport with .pdf, which fetches Header and Detail tables for the
 * session's warehouse. It passes them to ExportReportDataProvider.SaveHPTReport along with the
 * HPTReport.xlsx template. PrintHPTPDFReport rebuilds the same file name and checks ~/HPTReport
 * for it, so both methods must derive the name identically.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LibCommon;
using DataProviders;
using System.IO;
using GemBox.Spreadsheet;
using Newtonsoft.Json;
using GARROVO.MyControls;
namespace GARROVO.MemberPages
{
    /// This is HPTGenrate .
    public partial class HPTGenrate : PageBase
    {
        private DataSet ds;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
            }
            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/HPTGenrate.aspx";
        }
        protected void btnGenrateHLD_Click(object sender, EventArgs e)
        {
            try
            {
                // The batch and item boxes are passed as typed; the success message is shown only
                // if ExportHPTReport returns without throwing.
                ExportHPTReport(txtBatchNo.Text, txtItemCode.Text, ".pdf");
                ShowMessage("Report Genrate Successfully...", "info", "", "");
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }
        public LibResult ExportHPTReport(string BatchNo, string ItemCode, string ExportType)
        {
            LibResult Result = new LibResult();
            // Slashes and percent signs in the batch number become underscores, so batch B/12 with
            // .pdf gives B_12_HPT.pdf, matching the name PrintHPTPDFReport looks for.
            string FilePathName = BatchNo.Replace("/", "_").Replace("%", "_") + "_HPT" + ExportType;
            try
            {
                DataSet dsTable = new DataSet("dsTmp");
                // Session SelectedWareHouseID must be set, since ToString on a missing value
                // throws and lands in the catch below.
                Result = EntryRegisterPageDataProvider.GetRptHPTReport(BatchNo, ItemCode, Session["SelectedWareHouseID"].ToString(), dsTable, new string[] { "Header", "Detail" });
                if (Result.HasError)
                    throw new Exception(Result.ErrorException.Message);
                if (!Result.HasError)
                {
                    dsTable = Result.ResultDS;
                    Result = ExportReportDataProvider.SaveHPTReport("~/Template/HPTReport.xlsx",FilePathName, dsTable);
                    if (Result.HasError)
                        throw Result.ErrorException;
                }
                else
                    throw Result.ErrorException;
            }
            catch (Exception)
            {
                // Any failure, from the data fetch or from the save, is replaced by this fixed
                // message, so the underlying error text never reaches ShowMessage.
                throw new Exception("TCNo Not Genrated in EntryRegister...");
            }
            return Result;
        }
        [System.Web.Services.WebMethod(EnableSession = true)]
        public static string PrintHPTPDFReport(string BatchNo, string ExportType)
        {
            string FilePathName = BatchNo.Replace("/", "_").Replace("%", "_") + "_HPT" + ExportType;
            try
            {
                //Check whether file exists.
                string FilePath = HttpContext.Current.Server.MapPath("~/HPTReport/" + FilePathName);
                // A missing file yields the text Not Found... instead of a URL; callers tell the
                // two outcomes apart by content.
                if (!System.IO.File.Exists(FilePath))
                {
                    throw new Exception("Not Found...");
                }
            }
            catch (Exception Ex)
            {
                return Ex.Message.ToString();
            }
            return "../HPTReport/" + FilePathName;
        }       
    }
}
