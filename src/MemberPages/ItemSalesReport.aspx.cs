/*
 * Exports item-wise sales quantities for a date range into an Excel template and returns a link to
 * the saved file. The page only presets the date fields. The client then calls the page method
 * with the dates and a UUID. The method queries the session warehouse's sales, writes one template
 * row per item with code, description and quantity, puts a period subtitle in place of a
 * placeholder, and saves the workbook under ~/ExcelReports. Failures come back as the exception
 * message in place of the link.
 */
using System;
using System.Web;
using System.Web.Services;
using LibCommon;
using DataProviders;
using System.Data;
using Newtonsoft.Json;
using Ionic.Zip;
using NLog;
using System.Net.Mail;
using System.Linq;
using GemBox.Spreadsheet;
using LibCommon;
using System.Data.SqlClient;
using System.IO;

namespace GARROVO.MemberPages
{
    public partial class ItemSalesReport : MyControls.PageBase
    {
        DataSet ds;

        /// <summary>
        /// On the first request only, the range runs from the first of the current month to today,
        /// as dd-MM-yyyy text.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");

            }

        }

        /// <summary>
        /// Returns the full path of fileName directly inside the mapped folder. A name that
        /// resolves to any other directory, for example one that contains a separator, throws
        /// ArgumentException.
        /// </summary>
        private static string MapReportPath(string folder, string fileName)
        {
            string baseDir = Path.GetFullPath(HttpContext.Current.Server.MapPath(folder)).TrimEnd(Path.DirectorySeparatorChar);
            string fullPath = Path.GetFullPath(Path.Combine(baseDir, fileName));
            if (!string.Equals(Path.GetDirectoryName(fullPath), baseDir, StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("Invalid file name.");
            return fullPath;
        }

        #region PageMethods

        /// <summary>
        /// Returns "../ExcelReports/" plus the file name on success, or the exception message on
        /// failure. The SubTitle argument is replaced inside the method before it is used.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string PrintItemSales(string FromDate, string ToDate, string SubTitle,string UUID)
        {
            string myurl = string.Empty;
            try
            {              
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-SPREADSHEET-KEY");
                ExcelFile workbook = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/ItemSalesReport.xlsx"));
                ExcelWorksheet worksheet = workbook.Worksheets["Report"];
                DataSet ds= new DataSet();
                // FromDate and ToDate are parsed with the server's current culture. A missing
                // session warehouse value passes null to the provider rather than throwing here.
                LibResult result = EntryRegisterPageDataProvider.GetRptItemSales(DateTime.Parse(FromDate), DateTime.Parse(ToDate), HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), ds, new string[] { "ItemSales" });
                try
                {
                    
                    string vaData = string.Empty;
                   
                    if (!result.HasError)
                    {
                        ds = result.ResultDS;
                        vaData = JsonConvert.SerializeObject(ds);
                        DataTable dt = new DataTable();
                        dt = result.ResultDS.Tables[0];
                        if (dt.Rows.Count > 0)
                        {

                            int rows = 2;
                            int colmn = 0;
                            // Row 2 is the template's data row. For 4 items, 3 copies are inserted
                            // at rows 3–5, giving four formatted rows.
                            worksheet.Rows.InsertCopy(rows + 1, dt.Rows.Count - 1, worksheet.Rows[rows]);
                            SubTitle = "Item Sales Report for the period from " + FromDate + " to " + ToDate;
                            if (dt.Rows.Count > 0)
                            {
                                int subTitleRow, subTitleColumn;
                                // The cell holding the text VSubTitle is overwritten with the
                                // period text. If the template has no such cell, nothing is
                                // written.
                                if (worksheet.Cells.FindText("VSubTitle", true, true, out subTitleRow, out subTitleColumn)) worksheet.Cells[subTitleRow, subTitleColumn].Value = SubTitle;
                            }

                            foreach (DataRow dr in dt.Rows)
                            {

                                // The variable colmn counts rows here: item n goes to row 2+n, in
                                // columns B to D.
                                ExcelRow wsrow = worksheet.Rows[rows + colmn];
                                wsrow.Cells[1].Value = dr["ItemCode"].ToString();
                                wsrow.Cells[2].Value = dr["ItemDesc"].ToString();
                                // Qty goes through its string form into an int. A value that is
                                // not a whole number throws, and the method returns that message.
                                wsrow.Cells[3].Value = Convert.ToInt32(dr["Qty"].ToString());

                                colmn = colmn + 1;
                            }
                        }
                        worksheet.Calculate();
                        // The name is the prefix, the UUID and eight ddMMyyyy date digits. Slashes
                        // in the UUID become underscores so that the name stays a single file
                        // inside the folder.
                        vaData = "ItemSalesReport" + UUID + @DateTime.Now.ToString("ddMMyyyy") + ".xlsx";
                        vaData = vaData.Replace(@"/", @"_");
                        workbook.Save(MapReportPath("~/ExcelReports", vaData));
                        myurl = vaData;
                    }
                    else
                        throw result.ErrorException;
                }
                catch (Exception ex)
                {
                    // Rethrowing keeps only the message, which the outer catch returns as the
                    // result.
                    throw new Exception(ex.Message);
                }
            }
            catch (Exception ex)
            {
                string exmessage = ex.Message.ToString();
                return exmessage.ToString();
            }
            return "../ExcelReports/" + myurl;
        }
        #endregion
    }
}
