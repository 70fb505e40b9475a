/*
 * Lists UL entry register records for a date range and optional filters, and exports the same
 * query to a templated Excel workbook. btnSearch puts the matching rows into hdbinddata as JSON,
 * or clears it when nothing is found. PrintEntryRegister is a static page method that repeats the
 * query from its string arguments and fills and saves the template. It returns either a relative
 * link to the file or an error message. Both calls pass "N" as the provider argument that follows
 * the mapping status.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GemBox.Spreadsheet;
using LibCommon;
using DataProviders;
using GARROVO.MyControls;
using Newtonsoft.Json;
using System.Web.Services;
namespace GARROVO.MemberPages
{
    public partial class ULEntryRegisterProductionReport : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The date range defaults only on first load, to the first of the current month
            // through today.
            if (!IsPostBack)
            {
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }

            HiddenField hFormId = (HiddenField)Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/ULEntryRegisterProductionReport.aspx";
        }

       
        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
               
                string EntryMapStatus;

                // The mapping checkbox becomes "Y" or "N" for the provider.
                if (chkEntryMapping.Checked == true) EntryMapStatus = "Y"; else EntryMapStatus = "N";

                DataSet ds = new DataSet("dsTmp");

                // Text boxes go to the provider unchanged, empty ones included. Both dates are
                // converted with DateTime.Parse.
                LibResult res = ULEntryRegisterPageDataProvider.SelectULEntryRegitserData(DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text),
                                                                                                  txtCustCode.Text, txtItemCode.Text,
                                                                                                 txtSrNoFrom.Text, txtSrNoTo.Text, txtHardPunchNoPrefix.Text, 
                                                                                                txtBatchNo.Text, txtSoNo.Text, 
                                                                                               EntryMapStatus, "N", ds, "EntryRegister");
                if (ds.Tables["EntryRegister"].Rows.Count > 0)
                {
                    hdbinddata.Value = JsonConvert.SerializeObject(ds.Tables["EntryRegister"]);
                }
                else
                {
                    // Clearing the field tells the page there is nothing to show.
                    hdbinddata.Value = "";
                }
            }
            catch (Exception ex)
            {
                // The rethrow keeps only the message and lets the error escape the handler instead
                // of reaching ShowMessage.
                throw (new Exception(ex.Message));
            }
        }

        /// <summary>
        /// This static method has no controls, so each filter is a parameter. Flag takes the place
        /// the search handler fills with the mapping status.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string PrintEntryRegister(string FromDate, string ToDate,
            string CustCode, string ItemCode, string SrNoFrom, string SrNoTo,
            string HardPunchNoPrefix, string BatchNoPrefix, string SoNo,  string Flag,  string SubTitle,
         string UUID, string RptExt)
        {
            string FileName = "";
            try
            {


                GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                string ExcelTemplatesFolder = HttpContext.Current.Server.MapPath("~/Template/ULEntryRegisterReport.xlsx");
                GemBox.Spreadsheet.ExcelFile ef = GemBox.Spreadsheet.ExcelFile.Load(ExcelTemplatesFolder);
                GemBox.Spreadsheet.ExcelWorksheet ws = ef.Worksheets[0];

                DataSet ds = new DataSet();
                LibResult res = ULEntryRegisterPageDataProvider.SelectULEntryRegitserData(DateTime.Parse(FromDate), DateTime.Parse(ToDate),
                                                                                                  CustCode, ItemCode,
                                                                                                 SrNoFrom, SrNoTo, HardPunchNoPrefix, BatchNoPrefix, SoNo,
                                                                                               Flag, "N", ds, "Details");

                try
                {

                    if (!res.HasError)
                    {
                        int fRow = 0;
                        int fColumn = 0;

                        // When the query returns nothing, no rows are inserted, but the file is
                        // still saved with the template text and subtitle.
                        if (res.ResultDS.Tables["Details"].Rows.Count > 0)
                        {
                            // The [Start] marker gives the row and column where the first record
                            // is written.
                            ws.Cells.FindText("[Start]", true, true, out fRow, out fColumn);
                            // Copies of the marker row are added below it, one fewer than the
                            // record count, so each record lands on a formatted row. For example,
                            // 4 records give 3 copies.
                            ws.Rows.InsertCopy(fRow + 1, res.ResultDS.Tables["Details"].Rows.Count - 1, ws.Rows[fRow]);
                            GemBox.Spreadsheet.InsertDataTableOptions options = new GemBox.Spreadsheet.InsertDataTableOptions()
                            {
                                ColumnHeaders = false,
                                StartRow = fRow,
                                StartColumn = fColumn
                            };

                            ws.InsertDataTable(res.ResultDS.Tables["Details"], options);
                        }

                        // The subtitle shows FromDate and ToDate as the caller sent them.
                        if (ws.Cells.FindText("[SubTitle]", true, true, out fRow, out fColumn)) ws.Cells[fRow, fColumn].Value = "UL Entry Register Report for the period from " + FromDate + " to " + ToDate;


                        // Columns 0 through maxUsedCol - 1 are auto-fitted once the data is in
                        // place.
                        int maxUsedCol = ws.CalculateMaxUsedColumns();
                        for (int i = 0; i < maxUsedCol; i++)
                            ws.Columns[i].AutoFit();

                        // Formulas are recalculated so they include the inserted records.
                        ws.Calculate();
                        ef.Worksheets.ActiveWorksheet = ws;

                        // The file name joins the prefix, UUID and RptExt, where RptExt carries
                        // the extension. Only "/" and "\" are replaced with "_" here.
                        FileName = "ULEntryRegisterReport" + UUID + RptExt;
                        FileName = FileName.Replace("/", "_").Replace("\\", "_");
                        ef.Save(HttpContext.Current.Server.MapPath("~/ExcelReports/" + FileName));
                    }

                    else
                        throw (res.ErrorException);
                }
                catch (Exception ex)
                {
                    throw (new Exception(ex.Message));
                }
            }
            catch (Exception ex)
            {
                // On any error the message is returned in place of a link. A success is
                // recognisable by its "../ExcelReports/" prefix.
                return ex.Message.ToString();
            }
            return "../ExcelReports/" + FileName;
        }


    }
}
