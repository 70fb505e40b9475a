/*
 * List page for portable pre-dispatch inspection records, with search, delete and PDF printing.
 * Search queries a Master table by text, date range and the session's warehouse, then binds it to
 * the repeater. The static web methods delete a record by serial number, or fill an Excel template
 * and save it as a PDF under ~/PDFReports/, named by serial number and reused if it already
 * exists.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Web.Services;
using GARROVO.MyControls;
using LibCommon;
using GemBox.Spreadsheet;
using DataProviders;
using System.IO;

namespace GARROVO.MemberPages
{
    public partial class RptPreDispatchInspectionPortableList : PageBase
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The default range runs from the first of April of the previous year, in
                // dd-MM-yyyy form, to today.
                txtFromDate.Text = "01-04-" + DateTime.Now.AddYears(-1).ToString("yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }
        }


        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // A date that DateTime.Parse rejects, or a missing session warehouse, lands in the
                // catch and is shown as an error.
                LibResult res = PreDisIns_PortablePageDataProvider.SelectData(txtSearch.Text, DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), Session["SelectedWareHouseID"].ToString(), ds, new string[] { "Master" });
                if (!res.HasError)
                {
                    rptReport.DataSource = res.ResultDS.Tables["Master"];
                    rptReport.DataBind();
                }
                else throw res.ErrorException;
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        [WebMethod(EnableSession = true)]
        public static void DeleteRecord(string SrNo)
        {
            try
            {
                // Passes the user name, an empty string, the client address and the session
                // warehouse; the ?. turns a missing warehouse into null rather than throwing here.
                LibResult res = PreDisIns_PortablePageDataProvider.DeleteData(Int64.Parse(SrNo), HttpContext.Current.User.Identity.Name, "", HttpContext.Current.Request.UserHostAddress, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString());
                if (res.HasError) throw res.ErrorException;
            }
            catch (Exception ex)
            {
                // Only the message is rethrown, and that text is what the calling script sees.
                throw new Exception(ex.Message);
            }
        }


        [WebMethod(EnableSession = true)]
        public static void PrintReport(string SrNo)
        {
            LibResult res = new LibResult();
            string fileID = string.Empty;
            try
            {
                // An existing PDF for this serial number is left as it is, so a record is rendered
                // once and later calls do nothing.
                if (!File.Exists(System.Web.HttpContext.Current.Server.MapPath("~/PDFReports/RptPreDisIns_Portable_" + SrNo + ".pdf")))
                {
                    DataSet ds = new DataSet();
                    res = PreDisIns_PortablePageDataProvider.GetRptPreDisIns_PortableData(Int64.Parse(SrNo), ds, new string[] { "Mastre", "Detail","Detail1"});
                    SpreadsheetInfo.SetLicense("GEMBOX-LICENSE-KEY");
                    ExcelFile workbook = ExcelFile.Load(System.Web.HttpContext.Current.Server.MapPath("~/Template/RptPreDisIns_Portable.xlsx"));
                    ExcelWorksheet ws = workbook.Worksheets["Report"];
                    ExcelWorksheet dataWs = workbook.Worksheets["Data"];
                    ExcelWorksheet dataWs1 = workbook.Worksheets["Data1"];

                    if (!res.HasError)
                    {
                        DataTable dtMaster = res.ResultDS.Tables["Mastre"];
                        DataTable dtDetail = res.ResultDS.Tables["Detail"];
                        DataTable dtDetail1 = res.ResultDS.Tables["Detail1"];

                        int firstRow = 0;
                        int firstCol = 0;
                        
                        if (dtMaster.Rows.Count > 0)
                        {
                            // The zero-based indices 2 and 1 start the rows at cell B3, without
                            // headers; Master goes to Data and Detail to Data1, and only when
                            // Master has rows.
                            dataWs.InsertDataTable(dtMaster, new InsertDataTableOptions { ColumnHeaders = false, StartRow = 2, StartColumn = 1 });
                            dataWs1.InsertDataTable(dtDetail, new InsertDataTableOptions { ColumnHeaders = false, StartRow = 2, StartColumn = 1 });
                        }

                        ws.SupressDuplicate(ws.Cells.GetSubrange("B9:B40"));
                        string  _subTitle;
                        // Reads the first master row, so an empty Master table throws here and the
                        // error ends in the catch.
                        if ((res.ResultDS.Tables["Mastre"].Rows[0]["PDINO"].ToString() != ""))
                        {
                            _subTitle = res.ResultDS.Tables["Mastre"].Rows[0]["PDINO"].ToString();
                            // Keeps the part after the last slash, so PDINO X/Y/0045 gives Report
                            // No. - PDIR-Portable-0045.
                            _subTitle = "Report No. - " + "PDIR-Portable-" + _subTitle.Substring(_subTitle.LastIndexOf('/') + 1);
                        }
                        else
                        {
                            // Without a PDINO the serial number is used, so SrNo 7 gives Report
                            // No. - PDIR-Portable-007.
                            _subTitle = "Report No. - " + "PDIR-Portable-00" + SrNo;
                        }

                        // Replaces the [SubTitle] placeholder on the Report sheet, if the template
                        // has one.
                        if (ws.Cells.FindText("[SubTitle]", true, true, out firstRow, out firstCol)) ws.Cells[firstRow, firstCol].Value = _subTitle;
                        
                        ws.Calculate();
                        workbook.Worksheets.ActiveWorksheet = ws;
                        // Formulas are recalculated and Report is made the active sheet before the
                        // save, whose .pdf extension makes GemBox write a PDF.
                        workbook.Calculate();
                        fileID = "RptPreDisIns_Portable_" + SrNo + ".pdf";
                        fileID = fileID.Replace("/", "_");
                        string OutPut = HttpContext.Current.Response.ToString();

                        workbook.Save(System.Web.HttpContext.Current.Server.MapPath("~/PDFReports/" + fileID));
                    }
                    else throw res.ErrorException;
                }
            }
            catch (Exception ex)
            {
                res = new LibResult(ex, null);
                throw new Exception(ex.Message);
            }
        }

    }
}
