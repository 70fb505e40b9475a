/*
 * Fills a PESO report workbook for one invoice and saves it as a PDF named after a client UUID.
 * The page only stores the session warehouse id in a hidden field. The page method fetches a
 * header table, a detail table and an item list. It writes the header values into bracketed
 * placeholders on the Report sheet. Then, for each item with detail rows, it copies an 11-row
 * block from the Temp sheet, fills the block's placeholders, and lays out the item's
 * HardPunch_CCOENo and CCOESuppName pairs in a grid. It returns "../IIRTC/" plus the file name, or
 * the exception message.
 */
using System;
using System.Web;
using System.Web.Services;
using LibCommon;
using System.Collections.Generic;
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
    public partial class PESOAssendingReport : MyControls.PageBase
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Copies the session warehouse id into a hidden field for client script. A missing
                // session value throws here, because there is no catch.
                hdWareHouseID.Value = Session["SelectedWareHouseID"].ToString();
                       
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

        [WebMethod(EnableSession = true)]
        public static string PrintPESOAssending(string InvoiceNo, string SubTitle, string UUID)
        {
            string myurl = string.Empty;
            try
            {
                DataSet dsTmp = new DataSet("dsTmp");
                // The tables come back in the order PESOHD, PESODT, ItemDt, and are read from
                // dsTmp by name below.
                LibResult result = EntryRegisterPageDataProvider.PESOAssendingReports(InvoiceNo, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), dsTmp, new string[] { "PESOHD", "PESODT", "ItemDt" });
                dsTmp.Tables["PESODT"].DefaultView.Sort = "HardPunch_CCOENo";
                // With no rows in the first table, nothing is generated and the method returns
                // "../IIRTC/" with an empty file name.
                if (dsTmp.Tables[0].Rows.Count > 0)
                {
                   SpreadsheetInfo.SetLicense("YOUR-GEMBOX-SPREADSHEET-KEY");

                    ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/PESOAssendingReportsNew.xlsx"));
                    ExcelWorksheet ws = ef.Worksheets["Report"];

                    int row = 9;
                    int colmn = 0;
                    // Each header placeholder is searched for and overwritten with the first
                    // PESOHD row's value. A placeholder missing from the template is skipped.
                    if (ws.Cells.FindText("[Consignee]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dsTmp.Tables["PESOHD"].Rows[0]["Consingee"].ToString();
                    if (ws.Cells.FindText("[Client]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dsTmp.Tables["PESOHD"].Rows[0]["Client"].ToString();
                    if (ws.Cells.FindText("[InvoiceNo]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dsTmp.Tables["PESOHD"].Rows[0]["InvoiceNo"].ToString();
                    if (ws.Cells.FindText("[InvoiceDate]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dsTmp.Tables["PESOHD"].Rows[0]["InvoiceDate"].ToString();
                    if (ws.Cells.FindText("[PONo]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dsTmp.Tables["PESOHD"].Rows[0]["PONo"].ToString();
                    if (ws.Cells.FindText("[SONo]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dsTmp.Tables["PESOHD"].Rows[0]["SONo"].ToString();
                    ExcelWorksheet wst = ef.Worksheets["Temp"];
                   
                    row= 9;
                    colmn = 0;

                    string CurItemCode = "";

                    foreach (DataRow drItem in dsTmp.Tables["ItemDt"].Rows)
                    {
                        CurItemCode = drItem["ItemCode"].ToString();
                        // The detail rows of the current item, ordered by HardPunch_CCOENo.
                        // CopyToDataTable throws on an empty list, which is why the empty case
                        // uses a clone of the schema instead.
                        List<DataRow> dtRows = dsTmp.Tables["PESODT"].AsEnumerable().Where(p => p.Field<string>("ItemCode") == CurItemCode).OrderBy(p => p.Field<string>("HardPunch_CCOENo")).ToList();
                        DataTable dt = dtRows.Count > 0 ? dtRows.CopyToDataTable() : dsTmp.Tables["PESODT"].Clone();
                        if (dt.Rows.Count > 0)
                        {
                       
                            // The next block starts three rows below the previous item's grid end,
                            // which is set at the bottom of the loop.
                            row = row + 3;
                            for (int i = 0; i < 11; i++)
                            {
                                // Temp rows 0–10 are inserted one at a time, so the block keeps
                                // the Temp sheet's order and formatting.
                                ws.Rows.InsertCopy(row, 1, wst.Rows[i]);
                                row = row + 1;
                            }
                            // The previous block's placeholders were already replaced with values,
                            // so each search finds the copy inserted just above. FindText also
                            // overwrites row and colmn with the found cell.
                            if (ws.Cells.FindText("[ItemCode]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = drItem["ItemCode"].ToString();
                            if (ws.Cells.FindText("[ItemDesc]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dt.Rows[0]["ItemDesc"].ToString();
                            if (ws.Cells.FindText("[BatchNo]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dt.Rows[0]["BatchNo"].ToString();
                            if (ws.Cells.FindText("[Qty]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dt.Rows[0]["Qty"].ToString();
                            if (ws.Cells.FindText("[ModelNo]", true, true, out row, out colmn)) ws.Cells[row, colmn].Value = dt.Rows[0]["ModelNo"].ToString();
                            // Sets row and colmn to the [Data] cell, where the grid begins. The
                            // found text is overwritten by the first pair.
                            ws.Cells.FindText("[Data]", true, true, out row, out colmn);
                            // One fifth of the detail count, rounded up; 12 rows give ceil(2.4) =
                            // 3.
                            double CntRows = Math.Ceiling(Convert.ToDouble(dt.Rows.Count) / Convert.ToDouble(5));


                            int RowNoForSetFomat = row;
                            int ColNummForSetFomat = 1;
                            bool SlNoFlag = true;
                            // Each pair fills two adjacent cells styled like Temp cell (7,0). With
                            // CntRows = 3, the first column pair takes values 1–3 through the
                            // first branch and value 4 through the else branch. Then row resets to
                            // the grid start and the column moves two to the right.
                            foreach (DataRow dr in dt.Rows)
                            {  
                                if (SlNoFlag==true)
                                {
                                    if (ColNummForSetFomat<= CntRows)
                                    {
                                        ws.Cells[row, colmn].Value = dr["HardPunch_CCOENo"].ToString();
                                        ws.Cells[row, colmn].Style = wst.Cells[7, 0].Style;
                                        colmn = colmn + 1;
                                        ws.Cells[row, colmn].Value = dr["CCOESuppName"].ToString();
                                        ws.Cells[row, colmn].Style = wst.Cells[7, 0].Style;
                                        colmn = colmn - 1;
                                        row = row + 1;
                                        ColNummForSetFomat = ColNummForSetFomat + 1;
                                    }
                                    else
                                    {
                                        ws.Cells[row, colmn].Value = dr["HardPunch_CCOENo"].ToString();
                                        ws.Cells[row, colmn].Style = wst.Cells[7, 0].Style;
                                        colmn = colmn + 1;
                                        ws.Cells[row, colmn].Value = dr["CCOESuppName"].ToString();
                                        ws.Cells[row, colmn].Style = wst.Cells[7, 0].Style;
                                        row = RowNoForSetFomat;
                                        colmn = colmn + 1;
                                        ColNummForSetFomat = 1;                                      
                                    }
                                    // This check only trips after the else branch has moved the
                                    // column on. Once the column passes 9, the remaining pairs are
                                    // written side by side along a single row, starting at column
                                    // 0.
                                    if(colmn>9)
                                    {
                                        SlNoFlag = false;
                                        colmn = 0;
                                        row = row + 1;
                                    }
                                }
                                else
                                {
                                    ws.Cells[row, colmn].Value = dr["HardPunch_CCOENo"].ToString();
                                    ws.Cells[row, colmn].Style = wst.Cells[7, 0].Style;
                                    colmn = colmn + 1;
                                    ws.Cells[row, colmn].Value = dr["CCOESuppName"].ToString();
                                    ws.Cells[row, colmn].Style = wst.Cells[7, 0].Style;
                                    colmn = colmn + 1;                               


                                }
                            }
                            // CntRows is a whole number after Math.Ceiling, so its text parses as
                            // an int. The next block is positioned from the grid start plus that
                            // count.
                            row = ((RowNoForSetFomat)+(int.Parse(CntRows.ToString())));
                        }
                    }
                    // The worksheet at index 1 is removed only after every copy from Temp has been
                    // made, since the block rows and styles are read from it.
                    ef.Worksheets.Remove(1);
                    ws.Calculate();
                         ef.Calculate();
                    ef.Worksheets.ActiveWorksheet = ws;
                    // GemBox picks the save format from the extension, so ".PDF" writes a PDF.
                    // MapReportPath rejects a UUID that contains a path separator.
                    string FileName = UUID + @".PDF";
                    ef.Save(MapReportPath("~/IIRTC", FileName));

                    myurl = FileName;


                }
            }
            catch (Exception ex)
            {
                string exmessage = ex.Message.ToString();
                return exmessage;
            }
            return "../IIRTC/" + myurl;
        }
        #endregion
    }
}
