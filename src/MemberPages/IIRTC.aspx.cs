/*
 * Drives the IIRTC page. Search loads a batch's header into text boxes and its detail rows as JSON
 * into hdTCData. The final save turns edited JSON from hdIIRTCData back into a typed detail table
 * and stores it as XML with the header fields. It then writes the batch PDF, plus HLD and HPT
 * reports when the item's checks ask for them. A web method looks up the batch PDF under ~/IIRTC/,
 * and refresh re-runs the provider refresh, deletes that PDF and searches again. Every
 * batch-to-file name replaces / and % with underscores, so those places must stay in step.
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
using System.Transactions;
using System.IO;
using GemBox.Spreadsheet;
using Westwind.Web;
using Newtonsoft.Json;
using System.Web.Services;

namespace GARROVO.MemberPages
{
    public partial class IIRTC : MyControls.PageBase
    {
        DataSet ds;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
            HiddenField Hd = (HiddenField)Page.Master.FindControl("hFormId");
            Hd.Value = "/MemberPages/IIRTC.aspx";
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                string s = string.Empty;
                LibResult _LibResult = new LibResult();
                DataSet ds = new DataSet("dsTmp");
                // The header comes back in the first table of ResultDS, and the detail rows come
                // back as an XML string in ResultObj.
                _LibResult = DataProviders.IIRTCDetailPageDataProvider.SelectIIRTCData(txtBatchNo.Text, User.Identity.Name, Request.UserHostAddress.ToString(), Session["SelectedWareHouseID"].ToString(), ds, new string[] { "MTType" });
                ds = _LibResult.ResultDS;
                if (!_LibResult.HasError)
                {
                    if (_LibResult.ResultDS.Tables[0].Rows.Count > 0)
                    {
                        // Only the first header row is used, and the text boxes, including the
                        // batch number itself, are overwritten with the stored values.
                        txtBatchNo.Text = _LibResult.ResultDS.Tables[0].Rows[0]["BatchNo"].ToString();
                        txtItemCode.Text = _LibResult.ResultDS.Tables[0].Rows[0]["ItemCode"].ToString();
                        txtBatchQty.Text = _LibResult.ResultDS.Tables[0].Rows[0]["BatchQty"].ToString();
                        txtSerialNo.Text = _LibResult.ResultDS.Tables[0].Rows[0]["SerialNo"].ToString();
                        txtMfgMonth.Text = _LibResult.ResultDS.Tables[0].Rows[0]["MfgMonth"].ToString();
                        txtInspDate.Text = _LibResult.ResultDS.Tables[0].Rows[0]["InspDate"].ToString();
                        txtRemarks.Text = _LibResult.ResultDS.Tables[0].Rows[0]["Remarks"].ToString();
                        txtTCNo.Text = _LibResult.ResultDS.Tables[0].Rows[0]["TCNo"].ToString();
                        // The hidden field keeps the HPT serial number through postbacks until the
                        // final save sends it to the provider.
                        hdHPTSerialNo.Value = _LibResult.ResultDS.Tables[0].Rows[0]["HPTSerialNo"].ToString();
                        GARROVO.IIRTCDetailDataTable dt = new GARROVO.IIRTCDetailDataTable();
                        // ReadXml fills the typed detail table from the XML string, so that XML
                        // must fit the table's schema.
                        dt.ReadXml(new StringReader(_LibResult.ResultObj.ToString()));

                        if (dt.Rows.Count > 0)
                        {
                            s = JsonConvert.SerializeObject(dt);
                        }
                        else
                        {
                            // A batch with a header but no detail rows is treated as an error, and
                            // the catch then also clears the batch box.
                            throw new Exception("No Detail Found For This Batch...");
                        }
                    }
                }
                else
                {
                    throw _LibResult.ErrorException;
                }
                // When no header row was found this stores an empty string, wiping detail JSON
                // left from an earlier search.
                hdTCData.Value = s;
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error");
                txtBatchNo.Text = "";
            }
        }

        /// <summary>
        /// Returns a LibResult whose ResultDS is a new, empty GARROVO typed DataSet.
        /// </summary>
        public LibResult LoadDataSet()
        {
            LibResult _LibResult = new LibResult();
            GARROVO xs = new GARROVO();
            _LibResult.ResultDS = xs;
            return _LibResult;
        }

        protected void btnFinalSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A TC number is required before anything is written.
                if (txtTCNo.Text == "")
                {
                    throw new Exception("Please Enter TC No...");
                }
                LibResult _LibResult = new LibResult();
                string s = hdIIRTCData.Value;
                // Newtonsoft rebuilds the client's JSON rows into the typed table, and WriteXml
                // turns that table into the XML string the bulk insert takes.
                GARROVO.IIRTCDetailDataTable DT = (GARROVO.IIRTCDetailDataTable)JsonConvert.DeserializeObject(s, typeof(GARROVO.IIRTCDetailDataTable));
                var sw = new StringWriter();
                DT.WriteXml(sw);

                // decimal.Parse and DateTime.Parse run on the text boxes before the call, so a
                // blank quantity or inspection date throws and nothing is saved.
                _LibResult = DataProviders.IIRTCDetailPageDataProvider.BulkInsertIIRTCData(txtTCNo.Text, txtBatchNo.Text, txtItemCode.Text, sw.ToString(), txtRemarks.Text, decimal.Parse(txtBatchQty.Text), txtSerialNo.Text, txtMfgMonth.Text, DateTime.Parse(txtInspDate.Text), txtRemarks.Text, System.DateTime.Now, User.Identity.Name, Request.UserHostAddress.ToString(), "BELNENIX", hdHPTSerialNo.Value, Session["SelectedWareHouseID"].ToString());
                if (_LibResult.HasError) throw _LibResult.ErrorException;

                // The steps run in a fixed order, and an error at any step stops the rest. Steps
                // that already succeeded are not undone here, so a failed PDF still leaves the
                // saved data in place.
                _LibResult = ExportIIRTCReport(txtBatchNo.Text, ".pdf");
                if (_LibResult.HasError) throw _LibResult.ErrorException;

                _LibResult = DataProviders.IIRTCDetailPageDataProvider.CheckHLD_HPT("HLD", txtItemCode.Text);
                if (_LibResult.HasError) throw _LibResult.ErrorException;
                // CheckHLD_HPT returns a count in ResultObj, and above zero means the HLD report
                // is produced. ExportHLDReport throws on failure, so its return value needs no
                // check.
                if (Convert.ToInt32(_LibResult.ResultObj.ToString()) > 0)
                {
                    ExportHLDReport(txtBatchNo.Text, txtItemCode.Text, ".pdf");
                }

                _LibResult = DataProviders.IIRTCDetailPageDataProvider.CheckHLD_HPT("HPT", txtItemCode.Text);
                if (_LibResult.HasError) throw _LibResult.ErrorException;
                if (Convert.ToInt32(_LibResult.ResultObj.ToString()) > 0)
                {
                    ExportHPTReport(txtBatchNo.Text, txtItemCode.Text, ".pdf");
                }
                ShowMessage("Item Save Successfully...", "info");
                // Redirecting to the page itself clears the form after a successful save.
                Response.Redirect("IIRTC.aspx");
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error");
            }
        }

        /// <summary>
        /// Fetches the Header and Detail tables for the batch and item and saves them through the
        /// HLD template. Any failure on the way is replaced by one fixed message, so the caller
        /// sees that text rather than the underlying cause.
        /// </summary>
        public LibResult ExportHLDReport(string BatchNo, string ItemCode, string ExportType)
        {
            LibResult _LibResult = new LibResult();
            // For example, batch A/12%3 with .pdf gives A_12_3_HLD.pdf.
            string FPath = BatchNo.Replace("/", "_").Replace("%", "_") + "_HLD" + ExportType;
            try
            {
                System.Data.DataSet dsRpt = new System.Data.DataSet("dsTmp");
                _LibResult = DataProviders.EntryRegisterPageDataProvider.GetRptHLDReport(BatchNo, ItemCode, Session["SelectedWareHouseID"].ToString(), dsRpt, new string[] { "Header", "Detail" });
                if (_LibResult.HasError) throw new Exception(_LibResult.ErrorException.Message);
                if (!_LibResult.HasError)
                {
                    dsRpt = _LibResult.ResultDS;
                    _LibResult = DataProviders.ExportReportDataProvider.SaveHLDReport("~/Template/HLDReport.xlsx", FPath, dsRpt);
                    if (_LibResult.HasError) throw _LibResult.ErrorException;
                }
                else
                    throw _LibResult.ErrorException;
            }
            catch (Exception)
            {
                throw new Exception("TCNo Not Genrated in EntryRegister...");
            }
            return _LibResult;
        }

        /// <summary>
        /// Same steps and error handling as ExportHLDReport, with the HPT template and an _HPT
        /// suffix.
        /// </summary>
        public LibResult ExportHPTReport(string BatchNo, string ItemCode, string ExportType)
        {
            LibResult _LibResult = new LibResult();
            string FPath = BatchNo.Replace("/", "_").Replace("%", "_") + "_HPT" + ExportType;
            try
            {
                System.Data.DataSet dsRpt = new System.Data.DataSet("dsTmp");
                _LibResult = DataProviders.EntryRegisterPageDataProvider.GetRptHPTReport(BatchNo, ItemCode, Session["SelectedWareHouseID"].ToString(), dsRpt, new string[] { "Header", "Detail" });
                if (_LibResult.HasError) throw new Exception(_LibResult.ErrorException.Message);
                if (!_LibResult.HasError)
                {
                    dsRpt = _LibResult.ResultDS;
                    _LibResult = DataProviders.ExportReportDataProvider.SaveHPTReport("~/Template/HPTReport.xlsx", FPath, dsRpt);
                    if (_LibResult.HasError) throw _LibResult.ErrorException;
                }
                else
                    throw _LibResult.ErrorException;
            }
            catch (Exception)
            {
                throw new Exception("TCNo Not Genrated in EntryRegister...");
            }
            return _LibResult;
        }

        /// <summary>
        /// Unlike the HLD and HPT exports, failures come back inside a LibResult built from the
        /// exception instead of being thrown, so callers must check HasError.
        /// </summary>
        public LibResult ExportIIRTCReport(string BatchNo, string ExportType)
        {
            LibResult _LibResult = new LibResult();
            // No suffix is added, so A/12 with .pdf gives A_12.pdf. That is the same name
            // PrintIIRTCPDFReport and btnRefresh_Click look for in ~/IIRTC/.
            string FPath = BatchNo.Replace("/", "_").Replace("%", "_") + ExportType;
            try
            {
                System.Data.DataSet dsRpt = new System.Data.DataSet("dsTmp");
                _LibResult = DataProviders.EntryRegisterPageDataProvider.GetRptIIRTCReport(BatchNo, Session["SelectedWareHouseID"].ToString(), dsRpt, new string[] { "Header", "Detail" });
                if (_LibResult.HasError) throw new Exception(_LibResult.ErrorException.Message);
                // The report query's ResultObj is handed to SaveReportIIRTC as an extra string
                // alongside the tables.
                string sl = _LibResult.ResultObj.ToString();
                if (!_LibResult.HasError)
                {
                    dsRpt = _LibResult.ResultDS;
                    _LibResult = DataProviders.ExportReportDataProvider.SaveReportIIRTC("~/Template/IIRTCTemplate.xlsx", FPath, sl, dsRpt);
                    if (_LibResult.HasError) throw _LibResult.ErrorException;
                }
                else
                    throw _LibResult.ErrorException;
            }
            catch (Exception ex)
            {
                _LibResult = new LibResult(ex, null);
            }
            return _LibResult;
        }

        /// <summary>
        /// Only checks that the batch PDF exists. It returns the file's relative URL, or the text
        /// Not Found... when the file is missing or resolves outside the folder.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string PrintIIRTCPDFReport(string BatchNo, string ExportType)
        {
            string FPath = BatchNo.Replace("/", "_").Replace("%", "_") + ExportType;
            try
            {
                string FolderPath = HttpContext.Current.Server.MapPath("~/IIRTC/");
                string FilePath = Path.GetFullPath(Path.Combine(FolderPath, FPath));
                // IsInFolder refuses any name that resolves anywhere but directly in ~/IIRTC/,
                // such as one with backslash or .. segments, before File.Exists is consulted.
                if (!IsInFolder(FolderPath, FilePath) || !File.Exists(FilePath))
                {
                    throw new Exception("Not Found...");
                }

            }
            catch (Exception ex)
            {
                return ex.Message.ToString();
            }
            return "../IIRTC/" + FPath;
        }

        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            string ExportType = ".pdf";
            // This uses the same batch-to-file-name rule as the exports.
            string FPath = txtBatchNo.Text.Replace("/", "_").Replace("%", "_") + ExportType;
            try
            {
                LibResult _LibResult = DataProviders.InvoiceTransactionPageDataProvider.RefreshIIRTCDetail(txtBatchNo.Text, txtItemCode.Text, this.Page.User.Identity.Name, System.DateTime.Now, this.Page.Request.UserHostAddress, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString());
                if (_LibResult.HasError) throw new Exception(_LibResult.ErrorException.Message);

                string FolderPath = HttpContext.Current.Server.MapPath("~/IIRTC/");
                string FilePath = Path.GetFullPath(Path.Combine(FolderPath, FPath));
                // The existing PDF is deleted only after the refresh succeeded, and only when it
                // sits directly in ~/IIRTC/.
                if (IsInFolder(FolderPath, FilePath) && File.Exists(FilePath))
                {
                    File.Delete(FilePath);
                }
                // Calling the search handler directly reloads header and detail from the refreshed
                // data.
                btnSearch_Click(sender, e);
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error");
            }
        }

        /// <summary>
        /// Same check as in EntryRegisterReport. The file's parent directory must equal the folder
        /// case-insensitively, so files in subfolders are refused too.
        /// </summary>
        private static bool IsInFolder(string folder, string filePath)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(filePath)) ?? string.Empty;
            string baseDir = Path.GetFullPath(folder);
            return string.Equals(dir.TrimEnd(Path.DirectorySeparatorChar), baseDir.TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase);
        }
    }
}
