/*
 * Lists, updates and exports invoice-document preparation details for a date range and the
 * warehouse in session key "SelectedWareHouseID". Search and update both fill a DataSet with
 * tables PESO, StatusDetails and CopyDetails and pass them to the browser as JSON in hidden
 * fields. When PESO has no rows, all three fields are cleared. Update reads the edited PESO rows
 * from hdPESOData, turns them into DataTable XML and sends that to the provider, which also
 * returns refreshed tables. The PrintReport page method fills an Excel template with PESO rows and
 * returns the saved workbook's relative path, or an error message.
 */
using GemBox.Spreadsheet;
using LibCommon;
using Newtonsoft.Json;
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GARROVO.MemberPages
{
    public class InvoiceDocumentsPrepareReports : MyControls.PageBase
    {
        DataSet ds;
        protected HiddenField hdDataSave;
        protected HiddenField hdPESOData;
        protected HiddenField hdStatusDetail;
        protected HiddenField hdCopyDetail;
        protected HiddenField hdbinddata;
        protected HiddenField hdguid;
        protected MyControls.MyTextBox txtFromDate;
        protected MyControls.MyTextBox txtToDate;
        protected LinkButton btnSearch;
        protected LinkButton btnUpdate;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The default range runs from the first of the current month to today, both in
                // dd-MM-yyyy form.
                txtFromDate.Text = "01-" + DateTime.Now.ToString("MM-yyyy");
                txtToDate.Text = DateTime.Now.ToString("dd-MM-yyyy");

            }
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");

                // DateTime.Parse reads the boxes with the current culture, and a missing warehouse
                // session value throws in ToString; both failures go to the catch. The string
                // array names the result tables that the code below reads by name.
                LibResult oRes = DataProviders.InvoiceTransactionPageDataProvider.SelectInvoiceDocumentsPrepareDetails(DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), "", this.Page.User.Identity.Name.ToString(), DateTime.Now.ToString(), Request.UserHostAddress.ToString(), "NORLEVO", Session["SelectedWareHouseID"].ToString(), (System.Data.DataSet)ds, new string[] { "PESO", "StatusDetails", "CopyDetails" });
                // The PESO row count decides whether all three hidden fields are filled or all
                // cleared.
                if (ds.Tables["PESO"].Rows.Count > 0)
                {
                    hdbinddata.Value = JsonConvert.SerializeObject(ds.Tables["PESO"]);
                    hdStatusDetail.Value = JsonConvert.SerializeObject(ds.Tables["StatusDetails"]);
                    hdCopyDetail.Value = JsonConvert.SerializeObject(ds.Tables["CopyDetails"]);
                }
                else
                {
                    hdbinddata.Value = "";
                    hdStatusDetail.Value = "";
                    hdCopyDetail.Value = "";
                }

            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        protected void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                string sData = hdPESOData.Value;
                System.IO.StringWriter sw = new System.IO.StringWriter();
                // The JSON array of row objects becomes a DataTable. DataTable.WriteXml needs a
                // table name, and "PESO" becomes the element name in the XML the provider
                // receives.
                System.Data.DataTable dt = (System.Data.DataTable)JsonConvert.DeserializeObject(sData, typeof(System.Data.DataTable));
                dt.TableName = "PESO";
                dt.WriteXml(sw);
                
                DataSet ds = new DataSet("dsTmp");
                LibResult oRes = DataProviders.InvoiceTransactionPageDataProvider.UpdateInvoiceDocumentsPrepareDetails( sw.ToString(),"", this.Page.User.Identity.Name.ToString(), DateTime.Now, Request.UserHostAddress.ToString(), "NORLEVO", DateTime.Parse(txtFromDate.Text), DateTime.Parse(txtToDate.Text), Session["SelectedWareHouseID"].ToString(), (System.Data.DataSet)ds, new string[] { "PESO", "StatusDetails", "CopyDetails" });
                // When HasError is set, the hidden fields stay as they were and no message is
                // shown.
                if (!oRes.HasError)
                {
                    if (ds.Tables["PESO"].Rows.Count > 0)
                    {
                        hdbinddata.Value = JsonConvert.SerializeObject(ds.Tables["PESO"]);
                        hdStatusDetail.Value = JsonConvert.SerializeObject(ds.Tables["StatusDetails"]);
                        hdCopyDetail.Value = JsonConvert.SerializeObject(ds.Tables["CopyDetails"]);
                    }
                    else
                    {
                        hdbinddata.Value = "";
                        hdStatusDetail.Value = "";
                        hdCopyDetail.Value = "";
                    }
                    ShowMessage("Update Successfully", "info", "", "");
                }

            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }


        /// <summary>
        /// Session is enabled so that the warehouse id can be read from the session.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string PrintReport(string FromDate, string ToDate, string SubTitle, string UUID)
        {
            string sFileName = "";
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // The ?. operator passes null, instead of throwing, when no warehouse is selected.
                LibResult oRes = DataProviders.InvoiceTransactionPageDataProvider.SelectInvoiceDocumentsPrepareDetailsForRpt(DateTime.Parse(FromDate), DateTime.Parse(ToDate), System.Web.HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), (System.Data.DataSet)ds, new string[] { "PESO" });

                // GemBox requires a license key to be set before any ExcelFile is loaded.
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");

                // The template must contain a worksheet named "Report".
                ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/InvoiceDocumentsPrepareReports.xlsx"));
                ExcelWorksheet ws = ef.Worksheets["Report"];
                try
                {
                    if (!oRes.HasError)
                    {
                        DataTable dt = new DataTable();
                        dt = ds.Tables["PESO"];

                        if (dt.Rows.Count > 0)
                        {
                            int Row = 0;
                            int Column = 0;
                            // The cell holding "[No]" marks the template row and the first column
                            // for the data.
                            ws.Cells.FindText("[No]", true, true, out Row, out Column);
                            // Copies the template row count−1 times below itself: with 5 data
                            // rows, 4 copies are added, so rows Row to Row+4 share its formatting.
                            ws.Rows.InsertCopy(Row + 1, dt.Rows.Count - 1, ws.Rows[Row]);
                            // Writes the rows without headers, starting at the "[No]" cell, which
                            // is overwritten.
                            ws.InsertDataTable(dt, new InsertDataTableOptions() { ColumnHeaders = false, StartRow = Row, StartColumn = Column });
                            // The "[SubTitle]" cell is replaced with the date strings exactly as
                            // the caller passed them.
                            if (ws.Cells.FindText("[SubTitle]", true, true, out Row, out Column)) ws.Cells[Row, Column].Value = "From: " + FromDate + " To: " + ToDate;

                        }

                        // Recalculates the formulas so the saved file holds values for the
                        // inserted rows.
                        ws.Calculate();

                        // The name combines UUID and today's date; slashes are replaced, so a UUID
                        // of "a/b" becomes "a_b" and the file stays directly in ExcelReports.
                        sFileName = "InvoiceDocumentsPrepareReports" + UUID + DateTime.Now.ToString("ddMMyyyy") + ".xlsx";
                        sFileName = sFileName.Replace("/", "_").Replace("\\", "_");
                        ef.Save(HttpContext.Current.Server.MapPath("~/ExcelReports/" + sFileName));
                    }
                    else throw oRes.ErrorException;

                }
                catch (Exception ex)
                {
                    // Any failure here, including a provider error, reaches the outer catch, which
                    // returns the message in place of a path.
                    throw new Exception(ex.Message);
                }
            }
            catch (Exception ex)
            {
                return ex.Message.ToString();

            }
            // This path is relative to the MemberPages folder and points at ~/ExcelReports.
            return "../ExcelReports/" + sFileName;
        }
    }
}
