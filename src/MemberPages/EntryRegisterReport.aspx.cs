/*
 * Backs the entry register report page. On first load the date boxes default to the first of the
 * current month through today. Search fetches matching rows for the session's selected warehouse
 * and hands them to the browser as JSON in a hidden field. A page web method runs the same filters
 * through an Excel template, saves the file under ~/ExcelReports/, and returns either a relative
 * link or an error message. Both paths parse date text with DateTime.Parse, so an unparsable date
 * ends as an error message rather than a result.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LibCommon;
using System.Transactions;
using GemBox.Spreadsheet;
using Westwind.Web;
using Newtonsoft.Json;
using System.Web.Services;


namespace GARROVO.MemberPages
{
    public partial class EntryRegisterReport : MyControls.PageBase
    {
        DataSet ds;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // This runs only when the page is not a postback, so a range the user typed
                // survives later postbacks. The from date is day 01 of the current month, in the
                // same dd-MM-yyyy form as the to date.
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");

            }
            // This runs on every request and tells the master page which form is active through
            // its hFormId hidden field. The master page must supply that control or the next line
            // throws.
            HiddenField Hd = (HiddenField)Page.Master.FindControl("hFormId");
            Hd.Value = "/MemberPages/EntryRegisterReport.aspx";
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                string Flag;
                // The checkbox becomes the Y or N flag string the provider expects.
                if (chkEntryMapping.Checked)
                    Flag = "Y";
                else
                    Flag = "N";
                DataSet ds = new DataSet("dsTmp");
                // Results are read straight from ds rather than from the LibResult, so the call
                // must leave an EntryRegister table in it. A missing table, or a session without
                // SelectedWareHouseID, throws and lands in the catch.
                LibResult _LibResult = DataProviders.EntryRegisterPageDataProvider.SelectEntryRegitserData(DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), txtCustCode.Text, txtItemCode.Text, txtBarCodeFrom.Text, txtBarCodeTo.Text, txtHardPunchNoPrefix.Text, txtBatchNo.Text, txtSoNo.Text, Flag, Session["SelectedWareHouseID"].ToString(), ds, new string[] { "EntryRegister" });
                if (ds.Tables["EntryRegister"].Rows.Count > 0)
                {
                    // Newtonsoft writes the table as a JSON array of row objects for client script
                    // to render; an empty string stands for no rows.
                    hdbinddata.Value = JsonConvert.SerializeObject(ds.Tables["EntryRegister"]);
                }
                else
                {
                    hdbinddata.Value = "";

                }
            }
            catch (Exception ex)
            {
                // Clearing the field on failure keeps rows from an earlier search from showing
                // next to the error.
                hdbinddata.Value = "";
                ShowMessage(ex.Message, "error");
            }
        }

        /// <summary>
        /// This static page method is callable from script with session access. It returns the
        /// report URL or an exception message as the same string type, so the caller must tell them
        /// apart by content.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string PrintEntryRegister(string FromDate, string ToDate, string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix, string BatchNoPrefix, string SoNo, string Flag, string SubTitle, string UUID, string RptExt)
        {
            string FPath = "";
            try
            {
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/EntryRegisterReport.xlsx"));
                ExcelWorksheet ews = ef.Worksheets["Report"];
                DataSet ds = new DataSet();
                // Two tables are requested, but only the first table of the returned ResultDS is
                // written to the sheet. A missing warehouse in session passes null here instead of
                // throwing.
                LibResult _LibResult = DataProviders.EntryRegisterPageDataProvider.GetRptEntryRegister(DateTime.Parse(FromDate), DateTime.Parse(ToDate), CustCode, ItemCode, BarCodeFrom, BarCodeTo, HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), ds, new string[] { "EntryRegisterReport", "ItemDetail" });


                string DSCS = string.Empty;
                try
                {
                    if (!_LibResult.HasError)
                    {
                        ds = _LibResult.ResultDS;
                        
                        DSCS = JsonConvert.SerializeObject(ds);
                        DataTable RptDT = new DataTable();
                        RptDT = _LibResult.ResultDS.Tables[0];

                        if (RptDT.Rows.Count > 0)
                        {
                            // Zero-based row 2 is the template's data row. InsertCopy puts Count-1
                            // copies of it below, so 5 result rows insert rows 3 through 6, and
                            // rows 2 through 6 then hold data with the template formatting. A
                            // single row inserts nothing.
                            int RptRow = 2;
                            int i = 0;
                            ews.Rows.InsertCopy(RptRow + 1, RptDT.Rows.Count - 1, ews.Rows[RptRow]);

                            string str = RptDT.Rows[0]["ItemDesc"].ToString();

                            // The heading is built from the FromDate and ToDate strings exactly as
                            // the caller sent them, replacing whatever SubTitle was passed in.
                            SubTitle = "Entry Register Report period from " + FromDate + " to " + ToDate;

                            if (RptDT.Rows.Count > 0)
                            {
                                int Row = 0;
                                int Col = 0;
                                // FindText searches the whole sheet for a cell whose entire text
                                // is VSubTitle, matching case, and puts the heading there. If no
                                // such cell exists the heading is skipped.
                                if (ews.Cells.FindText("VSubTitle", true, true, out Row, out Col))
                                    ews.Cells[Row, Col].Value = SubTitle;
                            }

                            // Columns 1 through 26 are filled and column 0 is left as the template
                            // has it. i walks down from the template row in step with the inserted
                            // copies.
                            foreach (DataRow row in RptDT.Rows)
                            {
                                ExcelRow newRow = ews.Rows[RptRow + i];
                                // Substring keeps the first ten characters of the value's string
                                // form, so that form must start with the date part. A value
                                // shorter than ten characters throws and aborts the report.
                                newRow.Cells[1].Value = row["Date"].ToString().Substring(0, 10);
                                newRow.Cells[2].Value = row["SoNo"].ToString();
                                newRow.Cells[3].Value = row["CustCode"].ToString();
                                newRow.Cells[4].Value = row["ItemCode"].ToString();
                                newRow.Cells[5].Value = row["ItemDesc"].ToString();
                                newRow.Cells[6].Value = row["Capacity"].ToString();
                                newRow.Cells[7].Value = row["Cartridge"].ToString();
                                newRow.Cells[8].Value = row["Qty"].ToString();
                                newRow.Cells[9].Value = row["MFGMonth"].ToString();
                                newRow.Cells[10].Value = row["BatchNo"].ToString();
                                newRow.Cells[11].Value = row["BarCode"].ToString();
                                newRow.Cells[12].Value = row["HardPunch_CCOENo"].ToString();
                                // The three weight columns go through the ParseDecimal string
                                // extension; every other column is written as its string form.
                                newRow.Cells[13].Value = row["EmptyWeight"].ToString().ParseDecimal();
                                newRow.Cells[14].Value = row["FullWeight"].ToString().ParseDecimal();
                                newRow.Cells[15].Value = row["GrossWeight"].ToString().ParseDecimal();
                                newRow.Cells[16].Value = row["CCOESuppName"].ToString();
                                newRow.Cells[17].Value = row["Co2ValveNo"].ToString();
                                newRow.Cells[18].Value = row["FireRating"].ToString();
                                newRow.Cells[19].Value = row["Cont"].ToString();
                                newRow.Cells[20].Value = row["ContentBatchNo"].ToString();
                                newRow.Cells[21].Value = row["RefillingDue"].ToString();
                                newRow.Cells[22].Value = row["RefillingDueDate"].ToString();
                                newRow.Cells[23].Value = row["PONo"].ToString();
                                newRow.Cells[24].Value = row["InvoiceNo"].ToString();
                                newRow.Cells[25].Value = row["Remarks"].ToString();
                                newRow.Cells[26].Value = row["OtherRemarks"].ToString();
                                i = i + 1;
                            }
                        }

                        // Recalculating stores formula results that reflect the newly filled rows
                        // in the saved file.
                        ews.Calculate();                        
                        
                        // The name joins a fixed prefix, the caller's UUID, today's date as
                        // ddMMyyyy and the extension. For example, UUID abc with .xlsx gives
                        // EntryRegisterReportabc<ddMMyyyy>.xlsx, and GemBox picks the output
                        // format from that extension when saving.
                        FPath = "EntryRegisterReport" + UUID + System.DateTime.Now.ToString("ddMMyyyy") + RptExt;
                        FPath = FPath.Replace("/", "_").Replace("\\", "_");
                        string ReportDir = HttpContext.Current.Server.MapPath("~/ExcelReports/");
                        string ReportFile = Path.GetFullPath(Path.Combine(ReportDir, FPath));
                        // Separators were replaced above. A name that still resolves anywhere
                        // other than directly in ~/ExcelReports/ stops here with an error instead
                        // of being saved.
                        if (!IsInFolder(ReportDir, ReportFile))
                            throw new Exception("Invalid report file name...");
                        ef.Save(ReportFile);
                    }
                    else
                        throw _LibResult.ErrorException;
                }
                catch (Exception ex)
                {
                    // Rewrapping keeps only the message text, which the outer catch returns to the
                    // script caller.
                    throw new Exception(ex.Message);
                }
            }
            catch (Exception ex)
            {
                return ex.Message.ToString();
            }
            // This is a relative URL from the MemberPages folder to the saved file.
            return "../ExcelReports/" + FPath;
        }

        /// <summary>
        /// Returns true only when the file's parent directory equals the folder itself. Both sides
        /// are compared case-insensitively after full-path normalisation and trailing-separator
        /// trimming. For example, D:\app\ExcelReports\ and D:\app\ExcelReports\r.xlsx match, while
        /// a file in a subfolder of that folder returns false.
        /// </summary>
        private static bool IsInFolder(string folder, string filePath)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(filePath)) ?? string.Empty;
            string baseDir = Path.GetFullPath(folder);
            return string.Equals(dir.TrimEnd(Path.DirectorySeparatorChar), baseDir.TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase);
        }



    }
}
