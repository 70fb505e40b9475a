/*
 * Builds a barcode listing for on-screen display and exports the same data to an Excel file. The
 * search button reads the filter text boxes and the session's warehouse id, queries the data
 * provider, and puts the rows as JSON into one of two hidden fields for the client to render. The
 * flag text picks the hidden field and which of the two sheet sections is shown. The page method
 * repeats the query from client-supplied values, fills a template chosen by the same flag, and
 * saves it under ~/ExcelReports. It returns either a relative link to the saved file or the
 * exception message, so the caller must tell the two apart.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI.WebControls;
using LibCommon;
using System.Collections.Generic;
using DataProviders;
using System.Data;
using Newtonsoft.Json;
using Ionic.Zip;
using NLog;
using System.Net.Mail;
using GemBox.Spreadsheet;
using LibCommon;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;

namespace GARROVO.MemberPages
{
    public partial class ExcelExportBarcode : MyControls.PageBase
    {
        DataSet ds;

        /// <summary>
        /// On the first request the date range runs from the first day of the current month to
        /// today, both as dd-MM-yyyy text. The master page's hFormId is set on every request,
        /// postbacks included.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            try {
                if (!IsPostBack)
                {
                    // "01-" plus the MM-yyyy of now gives the first day of the current month in
                    // the same dd-MM-yyyy shape as the To date.
                    txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                    txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");

                }

                // The cast assumes the master page has a HiddenField with this id; if it does not,
                // the null result throws and the catch below shows the message.
                HiddenField hiddenField = (HiddenField)this.Page.Master.FindControl("hFormId");
                hiddenField.Value = "/MemberPages/ExcelExportBarcode.aspx";
            }
            catch (Exception ex)            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        /// <summary>
        /// Queries barcode rows for the current filters and hands them to the client as JSON. Which
        /// section becomes visible, and which hidden field is filled, depends on the exact flag
        /// text.
        /// </summary>
        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsTmp = new DataSet("dsTmp");
                // DateTime.Parse reads the dd-MM-yyyy text with the server's current culture. A
                // missing SelectedWareHouseID session value throws at ToString. The returned
                // result is not inspected; the code reads the EntryRegister table straight from
                // dsTmp, so a missing table also ends in the catch.
                LibResult result = EntryRegisterPageDataProvider.SelectExcelExportBarcodeData(DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), txtItemCode.Text, txtCustCode.Text, txtBarCodeFrom.Text, txtBarCodeTo.Text, txtSoNo.Text, txtFlag.Text,txtItemType.Text,Session["SelectedWareHouseID"].ToString(),dsTmp, new string[] { "EntryRegister" });
                // The comparisons are exact and case-sensitive. Any other flag value leaves both
                // sections and both hidden fields as they were before the click.
                if (txtFlag.Text == "Dispetch Barcode")
                {
                    Sheet1.Attributes["style"] = "display:normal";
                    Sheet2.Attributes["style"] = "display:none";
                    if (dsTmp.Tables["EntryRegister"].Rows.Count > 0)
                    {
                        // The whole table is serialized as a JSON array of row objects for
                        // client-side rendering. An empty string, set below, marks a search with
                        // no rows.
                        hdbinddata.Value = JsonConvert.SerializeObject(dsTmp.Tables["EntryRegister"]);
                    }
                    else
                    {
                        hdbinddata.Value = "";
                    }
                }
                if (txtFlag.Text == "Box BarCode")
                {
                    Sheet1.Attributes["style"] = "display:none";
                    Sheet2.Attributes["style"] = "display:normal";
                    if (dsTmp.Tables["EntryRegister"].Rows.Count > 0)
                    {
                        hdbinddata2.Value = JsonConvert.SerializeObject(dsTmp.Tables["EntryRegister"]);
                    }
                    else
                    {
                        hdbinddata2.Value = "";
                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }


        /// <summary>
        /// Resolves a file name inside an application folder. For folder "~/ExcelReports" and
        /// "a.xlsx" it returns the full path of a.xlsx in that folder. A name such as "..\a.xlsx"
        /// or "sub\a.xlsx" resolves to a different parent directory and throws ArgumentException
        /// instead.
        /// </summary>
        private static string MapReportPath(string folder, string fileName)
        {
            // The trailing separator is trimmed so the string matches what Path.GetDirectoryName
            // returns for a file directly inside the folder.
            string baseDir = Path.GetFullPath(HttpContext.Current.Server.MapPath(folder)).TrimEnd(Path.DirectorySeparatorChar);
            string fullPath = Path.GetFullPath(Path.Combine(baseDir, fileName));
            // Only files whose parent directory is exactly the base folder pass; the comparison
            // ignores case.
            if (!string.Equals(Path.GetDirectoryName(fullPath), baseDir, StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("Invalid file name.");
            return fullPath;
        }

        #region PageMethods

        /// <summary>
        /// Page method called from client script with the filter values as strings. FlagData picks
        /// one of two templates, and both branches run the same steps. On success it returns
        /// "../ExcelReports/" plus the saved file name; on any failure it returns the exception
        /// message instead.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string PrintEntryRegister(string FromDate, string ToDate, string ItemCode, string CustCode, string BarCodeFrom, string BarCodeTo, string SoNo, string FlagData,string UUID,string ItemType)
        {
            string myurl = string.Empty;
            try
            {
                // The GemBox license has to be set before ExcelFile.Load is called in either
                // branch.
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-SPREADSHEET-KEY");
                LibResult result;

                

                if (FlagData == "Dispetch Barcode")
                {

                    ExcelFile workbook = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/ExcelBarcodeReport.xlsx"));
                    ExcelWorksheet worksheet = workbook.Worksheets["Excel_1"];
                    DataSet ds = new DataSet();
                    // The query result is read from result.ResultDS below, not from the ds passed
                    // in here.
                    result = EntryRegisterPageDataProvider.GetRptExcelExportBarcode(DateTime.Parse(FromDate), DateTime.Parse(ToDate), ItemCode, CustCode, BarCodeFrom, BarCodeTo, SoNo, FlagData, ItemType, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), ds, new string[] { "EntryRegisterReport" });

                    try
                    {
                        
                        string vaData = string.Empty;
                       
                        if (!result.HasError)
                        {
                            ds = result.ResultDS;
                            vaData = JsonConvert.SerializeObject(ds);
                            DataTable dt = new DataTable();
                            dt = result.ResultDS.Tables[0];
                            // CustName is dropped so the remaining columns line up, by position,
                            // with the template from column A. Remove throws if the column is
                            // absent, and that ends in the returned error message.
                            dt.Columns.Remove("CustName");



                            if (dt.Rows.Count > 0)
                            {

                                int hdrrow = 1;

                                // Row 1 is the formatted data row of the template. For 5 data
                                // rows, 4 copies of it are inserted at rows 2–5, so every filled
                                // row carries row 1's formatting before InsertDataTable writes
                                // from row 1 without headers.
                                worksheet.Rows.InsertCopy(hdrrow + 1, dt.Rows.Count - 1, worksheet.Rows[hdrrow]);
                                worksheet.InsertDataTable(dt, new InsertDataTableOptions() { ColumnHeaders = false, StartRow = 1, StartColumn = 0 });
                            }

                            worksheet.Calculate();
                            workbook.Worksheets.ActiveWorksheet = worksheet;
                            // The name joins the prefix, the client UUID and today's date as eight
                            // ddMMyyyy digits. Replacing "/" keeps a slash in the UUID from
                            // turning into a subfolder. Any other separator in it makes
                            // MapReportPath throw.
                            vaData = "ExcelBarcodeReport" + UUID + @DateTime.Now.ToString("ddMMyyyy") + ".xlsx";
                            vaData = vaData.Replace(@"/", @"_");
                            workbook.Save(MapReportPath("~/ExcelReports", vaData));
                            myurl = vaData;

                        }
                        else
                            throw result.ErrorException;


                    }
                    catch (Exception ex)
                    {
                        // Only the message survives the rethrow; the outer catch turns it into the
                        // string that is returned.
                        throw new Exception(ex.Message);
                    }
                }
               
                else if (FlagData == "Box BarCode")
                {

                    // Same steps as the dispatch branch, with the _2 template and a file name
                    // prefix that is kept apart from it.
                    ExcelFile workbook = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/ExcelBarcodeReport_2.xlsx"));
                    ExcelWorksheet worksheet = workbook.Worksheets["Excel_1"];
                    DataSet ds = new DataSet();
                    result = EntryRegisterPageDataProvider.GetRptExcelExportBarcode(DateTime.Parse(FromDate), DateTime.Parse(ToDate), ItemCode, CustCode, BarCodeFrom, BarCodeTo, SoNo, FlagData, ItemType, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), ds, new string[] { "EntryRegisterReport" });

                    try
                    {
                        
                        string vaData = string.Empty;
                        
                        if (!result.HasError)
                        {
                            ds = result.ResultDS;
                            vaData = JsonConvert.SerializeObject(ds);
                            DataTable dt = new DataTable();
                            dt = result.ResultDS.Tables[0];
                            dt.Columns.Remove("CustName");



                            if (dt.Rows.Count > 0)
                            {
                                int hdrrow = 1;
                                // As above: count-1 copies of template row 1, so the data fills
                                // rows 1 to count with matching formatting.
                                worksheet.Rows.InsertCopy(hdrrow + 1, dt.Rows.Count - 1, worksheet.Rows[hdrrow]);
                                worksheet.InsertDataTable(dt, new InsertDataTableOptions() { ColumnHeaders = false, StartRow = 1, StartColumn = 0 });
                            }

                            worksheet.Calculate();
                            workbook.Worksheets.ActiveWorksheet = worksheet;
                            vaData = "ExcelBarcodeReport_2" + UUID + @DateTime.Now.ToString("ddMMyyyy") + ".xlsx";
                            vaData = vaData.Replace(@"/", @"_");
                            workbook.Save(MapReportPath("~/ExcelReports", vaData));
                            myurl = vaData;


                        }
                        else
                            throw result.ErrorException;


                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);
                    }
                }

                
            
            }
            catch (Exception ex)
            {
                string exmessage = ex.Message.ToString();
                // The error text is returned as a normal string result, not as a failed call.
                return exmessage.ToString();
            }
            // When FlagData matches neither branch, myurl stays empty and only the folder prefix
            // is returned.
            return "../ExcelReports/" + myurl;
        }
        
#endregion
    }
}
