/*
 * Builds the packing-list dispatch register detail report for a date range and the warehouse id
 * held in session, in two forms. btnSearch_Click checks that both dates are filled in, asks the
 * data provider for a table named "Details" and puts it as JSON in hdGridData for the page's grid.
 * PrintReport is a static page method that fills the first worksheet of an Excel template with the
 * same data, saves a uniquely named file and returns its relative path. On failure it returns the
 * exception message instead of a path.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using DataProviders;
using GARROVO.MyControls;
using LibCommon;
using Newtonsoft.Json;
using System.Web.Services;
using GemBox.Spreadsheet;

namespace GARROVO.MemberPages
{
    public class PackingListDispatchRegisterDetailsReport : PageBase
    {
        DataSet ds;
        protected HiddenField hdGridData;
        protected MyTextBox txtFromDate;
        protected MyTextBox txtToDate;
        protected LinkButton btnSearch;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) 
            {
                // Only on first load does the range default to the first day of the current month
                // through today, in dd-MM-yyyy form; a request on the 15th of month 03 gives
                // "01-03-yyyy" and "15-03-yyyy".
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = System.DateTime.Now.ToString("dd-MM-yyyy");
                
            }
            // This runs on every request, postbacks included, so the master page's hFormId always
            // names this page.
            HiddenField hFormId = (HiddenField)Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/PackingListDispatchRegisterDetailsReport.aspx";
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Only empty text is rejected here; text that DateTime.Parse cannot read throws
                // below and reaches the catch.
                if (txtFromDate.Text == "")
                {
                    ShowMessage("Please Select From Date..", "error", "", "");
                    return;
                }
                if (txtToDate.Text == "") 
                {
                    ShowMessage("Please Select To Date..", "error", "", "");
                    return;
                }
                DataSet ds = new DataSet("dsTmp");
                // The provider fills the local dataset under the table name "Details", and the
                // rows below are read from ds rather than from lib.
                LibResult lib = PackingListDispatchRegisterPageDataProvider.GetRptPackingDispatchRegisterDetails(DateTime.Parse(txtFromDate.Text),DateTime.Parse(txtToDate.Text),Session["SelectedWareHouseID"].ToString(), ds, "Details");
                 if(ds.Tables["Details"].Rows.Count > 0)
                 {
                     // The whole table goes into the hidden field as a JSON array of row objects,
                     // and an empty string tells the client there are no rows.
                     hdGridData.Value = JsonConvert.SerializeObject(ds.Tables["Details"]);    
                 }
                else
                 {
                 hdGridData.Value = "";   
                 }
            }
            catch (Exception ex)
            {
                // Only the message is carried into the new exception.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// EnableSession lets this static method read the selected warehouse id, which a page
        /// method cannot otherwise reach through page state.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string PrintReport(string FromDate, string ToDate)
        {
            string filename = "";
            try
            {
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                // The template must have a first worksheet with a "[Start]" marker cell, and may
                // have a "[SubTitle]" marker cell.
                ExcelFile file = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/PackingListDisptachRegisterDetailsReport.xlsx"));
                ExcelWorksheet ews = file.Worksheets[0];
                DataSet ds = new DataSet();
                LibResult lib = PackingListDispatchRegisterPageDataProvider.GetRptPackingDispatchRegisterDetails(DateTime.Parse(FromDate), DateTime.Parse(ToDate), HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), ds, "Details");
                try
                {
                    if (!lib.HasError)
                    {
                        int sr, sc;
                        if (lib.ResultDS.Tables["Details"].Rows.Count > 0)
                        {
                            // Row sr holds the marker and serves as the pattern row, and
                            // InsertCopy adds Count-1 copies beneath it so that each data row has
                            // one formatted row. With 5 rows, 4 copies go in at sr+1 and the data
                            // is written from sr, overwriting the marker.
                            ews.Cells.FindText("[Start]", true, true, out sr, out sc);
                            ews.Rows.InsertCopy(sr + 1, lib.ResultDS.Tables["Details"].Rows.Count - 1, ews.Rows[sr]);
                            ews.InsertDataTable(lib.ResultDS.Tables["Details"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = sr, StartColumn = sc });
                        }
                        // The subtitle is written only if its marker exists, and the dates are
                        // echoed exactly as the caller sent them.
                        if (ews.Cells.FindText("[SubTitle]", true, true, out sr, out sc))
                            ews.Cells[sr, sc].Value = "Packing List Dispatch Register Details Report For The Period From : " + FromDate + " To : " + ToDate;
                        int cols = ews.CalculateMaxUsedColumns();
                        for (int i = 0; i < cols; i++)
                            ews.Columns[i].AutoFit();
                        // The formulas are recalculated after the rows are inserted, so the saved
                        // file holds values that include the new data.
                        ews.Calculate();
                        file.Worksheets.ActiveWorksheet = ews;
                        // The "N" format gives 32 hex digits with no hyphens, so concurrent
                        // requests never overwrite each other's files.
                        filename = "PackingListDispatchRegisterDetailsReport_" + Guid.NewGuid().ToString("N") + ".xlsx";
                        filename = filename.Replace("/", "_");
                        file.Save(HttpContext.Current.Server.MapPath("~/ExcelReports/" + filename));
                    }
                    else
                        throw lib.ErrorException;
                }
                catch (Exception fileErr)
                {
                    throw new Exception(fileErr.Message);
                }
            }
            catch
                
            (Exception ex)
            {
                return ex.Message.ToString();
            }
            // This path is relative to MemberPages and points at the ~/ExcelReports folder where
            // the file was saved.
            return "../ExcelReports/" + filename;
        }
    }
}
