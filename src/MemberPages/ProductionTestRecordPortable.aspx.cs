/*
 * Loads one day's portable production test records for the warehouse held in session, lets the
 * user save them back, and builds an Excel report for the same date. GetData queries the provider
 * and places the Details table as JSON in hdGridData. btnSave reads the posted-back value of
 * hdGridData, turns it into XML and stores it, then calls GetData again. PrintReport is a static
 * page method that runs its own query and writes the report into the PrintReport folder.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data;
using LibCommon;
using DataProviders;
using GARROVO.MyControls;
using System.IO;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Web.Services;

namespace GARROVO.MemberPages
{
    public partial class ProductionTestRecordPortable : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Today's date is set only on the first request, so a date the user types survives
            // later postbacks.
            if(!IsPostBack)
            {
                txtDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }

            // The master page's hFormId is set on every request, postbacks included.
            HiddenField hFormId = (HiddenField)Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/ProductionTestRecordPortable.aspx";
        }
        protected void btnSearch_Click(object sender, EventArgs e)
        {
            GetData();
        }
        /// <summary>
        /// The search button uses this, and so does save, which calls it afterwards so the page
        /// reloads what was just stored.
        /// </summary>
        public void GetData()
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // The date is read back from txtDate with DateTime.Parse, and the warehouse comes
                // from session. A parse failure or a missing session entry throws here and ends up
                // as the message shown by the catch.
                LibResult res = ExportReportDataProvider.GetProductionTestRecordPortableDetails(DateTime.Parse(txtDate.Text), Session["SelectedWareHouseID"].ToString(), ds, "Details");
                if (ds.Tables["Details"].Rows.Count > 0)
                {
                    hdGridData.Value = JsonConvert.SerializeObject(ds.Tables["Details"]);
                    // The Save button is shown only when there are rows to save.
                    btnSave.Attributes["style"] = "display:normal";
                }
                else
                {
                    hdGridData.Value = "";
                    btnSave.Attributes["style"] = "display:none";
                    // An empty result clears the grid data and hides Save. It then reports through
                    // the same error-message path that real failures use.
                    throw (new Exception("Test Record not found for this Date..."));
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }


        protected void btnSave_ServerClick(object sender, EventArgs e)
        {
            try
            {
                LibResult res = new LibResult();
                StringWriter sw = new StringWriter();

                // The table is rebuilt from whatever JSON hdGridData holds on postback, so that
                // value is exactly what gets saved. The table name ItemDetails becomes the element
                // name WriteXml gives each row.
                DataTable dt = (DataTable)JsonConvert.DeserializeObject(hdGridData.Value, typeof(DataTable));
                dt.TableName = "ItemDetails";
                dt.WriteXml(sw);

                // The XML text, date, user name, server time, client address and warehouse all go
                // to the provider in one call.
                res = ExportReportDataProvider.InsertUpdateProductionTestRecordPortableDetails(DateTime.Parse(txtDate.Text), sw.ToString(), Page.User.Identity.Name, DateTime.Now, Request.UserHostAddress.ToString(), "BELNENIX", Session["SelectedWareHouseID"].ToString());
                // The provider reports failure through the result rather than by throwing, so its
                // exception is raised here to reach the catch.
                if (res.HasError == true) throw (res.ErrorException);

                ShowMessage("Save Successfully...", "info", "", "");
                GetData();
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message.ToString() , "error", "", "");
            }
        }

        /// <summary>
        /// EnableSession lets this static method read the warehouse from session, because it has no
        /// access to the page's controls.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public static string PrintReport(string Date, string ExportOption)
        {
            string FileName = "";

            try
            {
                GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                string ExcelTemplatesFolder = HttpContext.Current.Server.MapPath("~/Template/ProductionTestRecordPortableReport.xlsx");
                GemBox.Spreadsheet.ExcelFile ef = GemBox.Spreadsheet.ExcelFile.Load(ExcelTemplatesFolder);
                GemBox.Spreadsheet.ExcelWorksheet ws = ef.Worksheets[0];

                DataSet ds = new DataSet();
                // The ?. operator means a missing warehouse entry passes null to the provider
                // instead of throwing here.
                LibResult res = ExportReportDataProvider.GetProductionTestRecordPortableDetails(DateTime.Parse(Date), HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), ds, "Details");

                try
                {
                    if (!res.HasError)
                    {
                        int fRow = 0;
                        int fColumn = 0;

                        if (res.ResultDS.Tables["Details"].Rows.Count > 0)
                        {
                            // SrNo is removed so that column is not written into the sheet.
                            res.ResultDS.Tables["Details"].Columns.Remove("SrNo");
                            // The [Data] cell marks the template row for the first data row, and
                            // its row and column become the insert origin.
                            ws.Cells.FindText("[Data]", true, true, out fRow, out fColumn);
                            GemBox.Spreadsheet.InsertDataTableOptions options = new GemBox.Spreadsheet.InsertDataTableOptions()
                            {
                                ColumnHeaders = false,
                                StartRow = fRow,
                                StartColumn = fColumn
                            };

                            // The template row is copied count - 1 times below itself so every
                            // data row keeps its formatting. For example, 5 rows give 4 copies,
                            // filling rows fRow to fRow + 4; with 1 row nothing is copied.
                            ws.Rows.InsertCopy(fRow + 1, res.ResultDS.Tables["Details"].Rows.Count - 1, ws.Rows[fRow]);

                            ws.InsertDataTable(res.ResultDS.Tables["Details"], options);

                            // If the [SubTitle] placeholder exists, it is replaced with the date
                            // string exactly as passed in.
                            if (ws.Cells.FindText("[SubTitle]", true, true, out fRow, out fColumn)) ws.Cells[fRow, fColumn].Value = "Production Test Record Portable Report for the Date " + Date;

                            ws.Calculate();
                            ef.Worksheets.ActiveWorksheet = ws;

                            // ExportOption is appended directly, so it must carry the file
                            // extension, which GemBox uses to pick the output format. Slashes,
                            // backslashes and colons become underscores before the name is joined
                            // to the folder path.
                            FileName = "ProductionTestRecordPortableReport" + ExportOption;
                            FileName = FileName.Replace("/", "_").Replace("\\", "_").Replace(":", "_");
                            ef.Save(HttpContext.Current.Server.MapPath("~/PrintReport/" + FileName));
                        }
                        else
                        {
                            throw (new Exception("Test Record not found for this Date..."));
                        }
                    }
                    else
                    {
                        throw (new Exception(res.ErrorException.Message));
                    }
                }
                catch (Exception ex)
                {
                    // Each catch throws a new exception that keeps only the message, so the caller
                    // gets the text but not the original type or stack.
                    throw (new Exception(ex.Message));
                }
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message));
            }
            // This is reached only after a successful save and returns the saved file's location
            // relative to the page.
            return "../PrintReport/" + FileName;
        }
    }
}
