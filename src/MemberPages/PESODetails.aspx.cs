/*
 * Lists PESO details for a date range, saves edits back, and exports a certificate register to
 * Excel. Search and update both fill three hidden fields with JSON for the client: the PESO rows,
 * sending details and recipient addresses. An update sends the client's edited PESO JSON to the
 * provider as DataTable XML, and the provider returns the refreshed tables. The page method
 * queries report rows for the client-supplied range, fills a template under a [No] placeholder,
 * and returns a link under ../ExcelReports or the exception message.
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
using GemBox.Spreadsheet;
using System.IO;
using LibCommon;
using System.Data.SqlClient;

namespace GARROVO.MemberPages
{
    public partial class PESODetails : MyControls.PageBase
    {
        DataSet ds;

        /// <summary>
        /// On the first request only, the range defaults to the first of the current month through
        /// today, as dd-MM-yyyy text.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");

            }

        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsTmp = new DataSet("dsTmp");
                // The call also passes the signed-in user name, the current time as text and the
                // client address. The returned result is not checked, so a missing PESO table ends
                // in the catch.
                LibResult result = InvoiceTransactionPageDataProvider.SelectPESODetails(DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), "", this.Page.User.Identity.Name.ToString(), DateTime.Now.ToString(), Request.UserHostAddress.ToString(), "NORLEVO", Session["SelectedWareHouseID"].ToString(), dsTmp, new string[] { "PESO", "SendingDetails", "ToMail"});
                if (dsTmp.Tables["PESO"].Rows.Count > 0)
                {
                    // The three tables are serialized only when PESO has rows. Otherwise all three
                    // fields are cleared together, so the client sees them as a set.
                    hdbinddata.Value = JsonConvert.SerializeObject(dsTmp.Tables["PESO"]);
                    hdSendDetail.Value = JsonConvert.SerializeObject(dsTmp.Tables["SendingDetails"]);
                    hdToMail.Value = JsonConvert.SerializeObject(dsTmp.Tables["ToMail"]);
                    
                }
                else
                {
                    hdbinddata.Value = "";
                    hdSendDetail.Value = "";
                    hdToMail.Value = "";
                }
                
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        /// <summary>
        /// Saves the client's edited rows and redisplays the refreshed data the provider returns.
        /// </summary>
        protected void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                string str = hdPESOData.Value;
                StringWriter writer = new StringWriter();
                DataTable dt = new DataTable();
                // hdPESOData must hold a JSON array of row objects. Empty or malformed text ends
                // in the catch and is shown as an error.
                dt = (DataTable)JsonConvert.DeserializeObject(str, (typeof(DataTable)));
                // WriteXml needs a table name, and PESO becomes the element name of each row in
                // the XML.
                dt.TableName = "PESO";
                dt.WriteXml(writer);
                DataSet ds = new DataSet("dsTmp");
                // The refreshed tables come back into ds, and the date range sent along is the one
                // currently in the text boxes.
                LibResult result = InvoiceTransactionPageDataProvider.UpdatePESODetails(writer.ToString(), "", HttpContext.Current.User.Identity.Name.ToString(), DateTime.Now, HttpContext.Current.Request.UserHostAddress, "NORLEVO", DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), Session["SelectedWareHouseID"].ToString(), ds, new string[] { "PESO", "SendingDetails", "ToMail" });

                if (!result.HasError)
                {
                    // As in the search, the three fields are filled only when PESO has rows, and
                    // all are cleared otherwise.
                    if (ds.Tables["PESO"].Rows.Count > 0)
                    {
                        hdbinddata.Value = JsonConvert.SerializeObject(ds.Tables["PESO"]);
                        hdSendDetail.Value = JsonConvert.SerializeObject(ds.Tables["SendingDetails"]);
                        hdToMail.Value = JsonConvert.SerializeObject(ds.Tables["ToMail"]);
                    }
                    else
                    {
                        hdbinddata.Value = "";
                        hdSendDetail.Value = "";
                        hdToMail.Value = "";
                    }
                    ShowMessage("Update Successfully", "info", "", "");
                }
                else
                    throw result.ErrorException;
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }


        /// <summary>
        /// Returns the full path of fileName directly inside the mapped folder, and throws
        /// ArgumentException when the name resolves anywhere else.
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
        /// The PESOData and SubTitle arguments are not read. Returns "../ExcelReports/" plus the
        /// file name, or the exception message.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string PrintPESODetals(string PESOData, string FromDate, string ToDate, string SubTitle,string UUID)
        {
            string myurl = string.Empty;
            try
            {
                DataSet dsTmp = new DataSet("dsTmp");
       
                LibResult result = InvoiceTransactionPageDataProvider.SelectPESODetailsForRpt(DateTime.Parse(FromDate), DateTime.Parse(ToDate), HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), dsTmp, new string[] { "PESO" });
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-SPREADSHEET-KEY");
                ExcelFile workbook = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/PESOCeritifcateReport.xlsx"));
                ExcelWorksheet worksheet = workbook.Worksheets["Report"];
                try
                {

                    string vaData = string.Empty;

                    if (!result.HasError)
                    {
                        DataTable dt = new DataTable();
                        // The rows are read from dsTmp, the DataSet passed to the provider, not
                        // from result.ResultDS.
                        dt = dsTmp.Tables["PESO"];
                        if (dt.Rows.Count > 0)
                            {
                            int rows = 0;
                            int colmn = 0;
                            int HdFoundRow = 0;
                            // The [No] cell marks both the formatted data row and the first
                            // column. Its text is overwritten by the first inserted value.
                            worksheet.Cells.FindText("[No]", true, true, out rows, out colmn);
                            HdFoundRow = rows;
                            // For 6 rows, 5 copies of the [No] row are inserted below it.
                            // InsertDataTable then fills all six from that row and column, without
                            // headers.
                            worksheet.Rows.InsertCopy(HdFoundRow + 1, dt.Rows.Count - 1, worksheet.Rows[HdFoundRow]);
                            worksheet.InsertDataTable(dt, new InsertDataTableOptions() { ColumnHeaders = false, StartRow = HdFoundRow, StartColumn = colmn });
                            // The subtitle echoes the raw date strings exactly as the client sent
                            // them.
                            if (worksheet.Cells.FindText("[SubTitle]", true, true, out rows, out colmn)) worksheet.Cells[rows, colmn].Value = "From: " + FromDate+ ", To: " + ToDate;
                        }

                        worksheet.Calculate();
                        // The name is the prefix, the UUID and eight ddMMyyyy digits. Slashes
                        // become underscores so that MapReportPath sees a single file name.
                        vaData = "CertificateAndCCOESentRegisterReport" + UUID + @DateTime.Now.ToString("ddMMyyyy") + ".xlsx";
                        vaData = vaData.Replace(@"/", @"_");
                        workbook.Save(MapReportPath("~/ExcelReports", vaData));
                        myurl = vaData;
                    }
                    else
                        throw result.ErrorException;
                }
                catch (Exception ex)
                {
                    // Only the message is kept; the outer catch returns it as the method's string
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
