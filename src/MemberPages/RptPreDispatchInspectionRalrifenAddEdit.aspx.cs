/*
 * Add and edit page for one Ralrifen pre-dispatch inspection, keyed by SrNo. The first load takes
 * SrNo from the query string or uses -1, keeps it in hSrNo, fills the header boxes and hands
 * Detail rows to the client grid as JSON in hdGridData. The save handler turns that JSON into a
 * typed table, writes it as XML and saves it with the header fields through InsertUpDate. The
 * record number the provider returns then drives PrintReport, which fills the
 * RptPreDisIns_Ralrifen.xlsx template and saves a PDF under ~/PDFReports.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LibCommon;
using DataProviders;
using System.Xml;
using System.IO;
using GemBox.Spreadsheet;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Records;
using GARROVO.MyControls;
namespace GARROVO.MemberPages
{
    /// This is RptPreDispatchInspectionRalrifenAddEdit .
    public partial class RptPreDispatchInspectionRalrifenAddEdit : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // -1 is used when the query string carries no SrNo, and it is still passed to the
            // provider and to the save call.
            long SrNo = -1;
            if (!IsPostBack)
            {
                if (Request.QueryString["SrNo"] != null)
                {
                    SrNo = long.Parse(Request.QueryString["SrNo"]);
                }
                // hSrNo carries the key across the postback to btnSave_Click, which parses it back
                // as a long.
                hSrNo.Value = SrNo.ToString();
                try
                {
                    LibResult Result = new LibResult();
                    DataSet dsTable = new DataSet("dsTmp");
                    Result = PreDisIns_RalrifenPageDataProvider.SelectDetailBySrNo(SrNo, dsTable, new string[] { "Header", "Detail"  });
                    if (!Result.HasError)
                    {
                        if (Result.ResultDS.Tables["Header"].Rows.Count > 0)
                        {
                            txtDate.Text = Result.ResultDS.Tables["Header"].Rows[0]["PDIDATE"].ToString();
                            txtClientName.Text = Result.ResultDS.Tables["Header"].Rows[0]["CLIENTNAME"].ToString();
                            txtSoNo.Text = Result.ResultDS.Tables["Header"].Rows[0]["SONO"].ToString();
                            txtItemCode.Text = Result.ResultDS.Tables["Header"].Rows[0]["ITEMCODE"].ToString();
                            txtCapacity.Text = Result.ResultDS.Tables["Header"].Rows[0]["CAPACITY"].ToString();
                            txtQty.Text = Result.ResultDS.Tables["Header"].Rows[0]["QUANTITY"].ToString();
                            txtBatchNo.Text = Result.ResultDS.Tables["Header"].Rows[0]["BATCHNO"].ToString();
                            txtSerialNo.Text = Result.ResultDS.Tables["Header"].Rows[0]["SERIALNO"].ToString();
                            txtFireRating.Text = Result.ResultDS.Tables["Header"].Rows[0]["FIRERATING"].ToString();
                            txtContant.Text = Result.ResultDS.Tables["Header"].Rows[0]["CONTANT"].ToString();
                        }
                        else
                        {
                            // When no header row comes back, only the date box is filled, with
                            // today in dd-MM-yyyy form.
                            txtDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
                        }
                        if (Result.ResultDS.Tables["Detail"].Rows.Count>0)
                        {
                            // The same JSON is read back from hdGridData by btnSave_Click, so its
                            // shape must match the typed table used there.
                            hdGridData.Value = JsonConvert.SerializeObject(Result.ResultDS.Tables["Detail"], Newtonsoft.Json.Formatting.None);
                        }
                        else
                        {
                            hdGridData.Value = "";
                        }
                       
                    }
                    else
                    {
                        throw Result.ErrorException;
                    }
                }
                catch (Exception ex)
                {
                    ShowMessage(ex.Message, "error", "", "");
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                LibResult Result = new LibResult();
                string strDataXmlArticle = hdGridData.Value;
                // hdGridData must hold the grid rows as JSON. They are deserialized into the typed
                // GARROVO.PreDisChk_RalrifenDataTable so WriteXml below produces the XML string
                // handed to InsertUpDate.
                GARROVO.PreDisChk_RalrifenDataTable dt = (GARROVO.PreDisChk_RalrifenDataTable)JsonConvert.DeserializeObject(strDataXmlArticle, (typeof(GARROVO.PreDisChk_RalrifenDataTable)));
                long SrNo = long.Parse(hSrNo.Value);
                StringWriter sw = new StringWriter();
                dt.WriteXml(sw);
                // The second argument is an empty string and the key from hSrNo is passed last.
                // The call also passes the signed-in user, client address, current time, a fixed
                // literal and the session warehouse.
                Result = PreDisIns_RalrifenPageDataProvider.InsertUpDate(DateTime.Parse(txtDate.Text), "", txtClientName.Text, txtSoNo.Text, txtItemCode.Text, txtCapacity.Text, txtQty.Text, txtBatchNo.Text, txtSerialNo.Text, txtFireRating.Text, txtContant.Text, sw.ToString(), Page.User.Identity.Name, HttpContext.Current.Request.UserHostAddress, DateTime.Now, "BELNENIX", Session["SelectedWareHouseID"].ToString(), SrNo);
                if (Result.HasError)
                    throw Result.ErrorException;
                // ResultObj is parsed as the saved record's number and used for the report in
                // place of the value from hSrNo.
                SrNo = long.Parse(Result.ResultObj.ToString());
                // PrintReport returns a URL or an error message as text, and neither is used here.
                // Failures before its try block, such as the data fetch or template load, do throw
                // and are shown by the catch below.
                PrintReport(SrNo);
                ShowMessage("Insert Successfully...", "info", "", "");
                // The list page address is placed in the redirecturl hidden field; no server-side
                // redirect happens in this handler.
                redirecturl.Value = "RptPreDispatchInspectionRalrifenList.aspx";
                
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");

            }

        }
        public void GetNextFPNo()
        {
            try
            {
                DataSet dsTable = new DataSet("dsTmp");
                LibResult SearchResult = PreDisIns_PortablePageDataProvider.GetNewFPNo(DateTime.Now);
                if (!SearchResult.HasError)
                {
                }
                else
                    throw SearchResult.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
       

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            Response.Redirect("RptPreDispatchInspectionRalrifenList.aspx");
        }

        public static string PrintReport(long SrNo)
        {
            string strRptFilePath1 = "";
          
            DataSet dsTable = new DataSet();
            // The data fetch and the template load run outside the try block, so their exceptions
            // reach the caller instead of being returned as text.
            LibResult Result = PreDisIns_RalrifenPageDataProvider.GetRptPreDisIns_PortableData(SrNo, dsTable, new string[] { "Mastre", "Detail", "Detail1" });

            GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
            ExcelFile workbook;
            workbook = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/RptPreDisIns_Ralrifen.xlsx"));
            ExcelWorksheet sheet = workbook.Worksheets["Report"];
            ExcelWorksheet sheet_data = workbook.Worksheets["Data"];
            ExcelWorksheet sheet_data1 = workbook.Worksheets["Data1"];

            try
            {
                if (!Result.HasError)
                {
                    DataTable dt = Result.ResultDS.Tables["Mastre"];
                    DataTable dt1 = Result.ResultDS.Tables["Detail"];
                    DataTable dt2 = Result.ResultDS.Tables["Detail1"];
                    int iRow = 0;
                    int iCol = 0;
                    // Both data sheets are filled only when Mastre has rows. GemBox indexes are
                    // zero-based, so StartRow 2 and StartColumn 1 put the first value in cell B3
                    // of Data and of Data1.
                    if (dt.Rows.Count > 0)
                    {
                        sheet_data.InsertDataTable(dt,
                                                      new InsertDataTableOptions() { ColumnHeaders = false, StartRow = 2, StartColumn = 1 });

                        sheet_data1.InsertDataTable(dt1,
                                                    new InsertDataTableOptions() { ColumnHeaders = false, StartRow = 2, StartColumn = 1 });
                    }
                  
                    // GemBoxExtensionMethods.SupressDuplicate is applied to B9:B40 of the Report
                    // sheet before the formulas are calculated.
                    DataProviders.GemBoxExtensionMethods.SupressDuplicate(sheet, sheet.Cells.GetSubrange("B9:B40"));
                   
                    sheet.Calculate();
                    workbook.Worksheets.ActiveWorksheet = sheet;
                    workbook.Calculate();
                    // GemBox picks PDF output from the .pdf extension. SrNo 42 gives
                    // ~/PDFReports/RptPreDisIns_Ralrifen_42.pdf and the returned URL
                    // ../PDFReports/RptPreDisIns_Ralrifen_42.pdf.
                    strRptFilePath1 = "RptPreDisIns_Ralrifen_" + SrNo.ToString() + ".pdf";
                    strRptFilePath1 = strRptFilePath1.Replace("/", "_");
                    string strResponse = HttpContext.Current.Response.ToString();
                    workbook.Save(HttpContext.Current.Server.MapPath("~/PDFReports/" + strRptFilePath1));
                }
                else
                {
                    throw Result.ErrorException;
                }
            }
            catch (Exception Ex)
            {
                // A provider error thrown above, or a calculation or save failure, ends here and
                // is returned as message text rather than thrown.
                return Ex.Message.ToString();
            }
            return "../PDFReports/" + strRptFilePath1;
        }
    }
}
