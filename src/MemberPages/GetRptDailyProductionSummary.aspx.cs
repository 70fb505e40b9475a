/*
 * Produces a daily production summary for a date range and the session's selected warehouse. The
 * search postback fetches the Details rows and stores them as JSON in hdGridData for the page's
 * grid. The static PrintReport page method fills the DailyProductionSummaryReport.xlsx template
 * with the same rows through GemBox.Spreadsheet and saves it under ~/PrintReport. It returns
 * either the file's relative URL or an error message as text.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LibCommon;
using DataProviders;
using Newtonsoft.Json;
using GemBox.Spreadsheet;
using GARROVO.MyControls;
namespace GARROVO.MemberPages
{
    /// This is GetRptDailyProductionSummary .
    public partial class GetRptDailyProductionSummary : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

                // The first load defaults the range to the first of the current month through
                // today, both in dd-MM-yyyy form, which the handlers later read back with
                // DateTime.Parse.
                txtFromDate.Text = "01-"+DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }
            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/GetRptDailyProductionSummary.aspx";
        }
        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {

                DataSet dsTable = new DataSet("dsTmp");
                var Result = DataProviders.ExportReportDataProvider.GetRptDailyProductionSummary(DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), Session["SelectedWareHouseID"].ToString(), dsTable, new string[] { "Details"  });
                // Rows are read from the DataSet handed to the provider. An empty Details table
                // leaves hdGridData as an empty string instead of a JSON array.
                if (dsTable.Tables["Details"].Rows.Count > 0)
                {
                    hdGridData.Value = JsonConvert.SerializeObject(dsTable.Tables["Details"]);
                }
                else
                {
                    hdGridData.Value = "";
                }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [System.Web.Services.WebMethod(EnableSession = true)]
        public static string PrintReport(string FromDate, string ToDate, string ExportOption)
        {
            string strRptFilePath1 = "";
            GemBox.Spreadsheet.ExcelFile workbook;
            try
            {
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                workbook = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/DailyProductionSummaryReport.xlsx"));
                ExcelWorksheet sheet_Report = workbook.Worksheets["Report"];

                DataSet dsTable = new DataSet();
                // The session value is read with ?. here, so a missing warehouse passes null to
                // the provider instead of throwing.
                LibResult Result = DataProviders.ExportReportDataProvider.GetRptDailyProductionSummary(DateTime.Parse(FromDate), DateTime.Parse(ToDate), HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), dsTable, new string[] { "Details" });

                try
                {
                    if (!Result.HasError)
                    {
                        int iRow = 0;
                        int iCol = 0;

                        if (Result.ResultDS.Tables["Details"].Rows.Count > 0)
                        {
                            // RowSrNo is dropped so that only the report columns are written,
                            // placed side by side from the [Detail] marker's column.
                            Result.ResultDS.Tables["Details"].Columns.Remove("RowSrNo");
                            sheet_Report.Cells.FindText("[Detail]", true, true, out iRow, out iCol);
                            // The [Detail] marker row is the styled template row. Copying it count
                            // minus one times below itself gives one styled row per record, so 5
                            // records add 4 copies. InsertDataTable then writes over the marker
                            // row and those copies, starting at the marker cell.
                            sheet_Report.Rows.InsertCopy(iRow + 1, Result.ResultDS.Tables["Details"].Rows.Count - 1, sheet_Report.Rows[iRow]);

                            sheet_Report.InsertDataTable(Result.ResultDS.Tables["Details"],
                                    new InsertDataTableOptions() { ColumnHeaders = false, StartRow = iRow, StartColumn = iCol });

                          

                            string Title = "Daily Production Report for the period from " + FromDate + " to " + ToDate;
                            if (sheet_Report.Cells.FindText("[SubTitle]", true, true, out iRow, out iCol))
                                sheet_Report.Cells[iRow, iCol].Value = Title;
                        }

                        sheet_Report.Calculate();
                        workbook.Worksheets.ActiveWorksheet = sheet_Report;
                        // ExportOption is appended as the file extension, from which GemBox picks
                        // the output format; .pdf gives DailyProductionSummaryReport.pdf. Slashes
                        // and backslashes become underscores so the option cannot add folders to
                        // the path.
                        strRptFilePath1 = "DailyProductionSummaryReport" + ExportOption;
                        strRptFilePath1 = strRptFilePath1.Replace("/", "_").Replace("\\", "_");
                        workbook.Save(HttpContext.Current.Server.MapPath("~/PrintReport/" + strRptFilePath1));
                    }
                    else
                    {
                        throw new Exception(Result.ErrorException.Message);
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
            }
            catch (Exception Ex)
            {
                // Every failure, including those rethrown by the inner catch, ends here. Callers
                // therefore get either a ../PrintReport/ URL or plain error text and must tell
                // them apart by content.
                return Ex.Message.ToString();
            }
            return "../PrintReport/" + strRptFilePath1;
        }

       
    }
}
