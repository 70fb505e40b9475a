using System;
using System.Linq;
using System.Data.SqlClient;
using GemBox.Spreadsheet;
using System.Data;
using System.Web;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;


using LibCommon;
using Ionic.Zip;
using GARROVO.MyControls;

namespace DataProviders
{
    /// <summary>
    /// Holds only static methods, each independent of the others except where an annexure writer
    /// calls a detail getter; no fields are kept between calls.
    /// </summary>
    public class ExportReportDataProvider : SessionBase
    {
        /// <summary>
        /// Writes the "IIRTC" sheet of a template: the Detail rows go at the [Start] cell and
        /// header placeholders come from Tables[0].Rows[0]. The file is saved as ~/IIRTC/FileName.
        /// On success the returned LibResult is a default one with no data attached.
        /// </summary>
        public static LibResult ExportIIRTC(string TemplatePath, string FileName, string TCType, DataSet ds)
        {
            LibResult SSEventRet = new LibResult();
            try
            {
                // The license is set on every call, before the workbook is loaded.
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                // TemplatePath is a virtual path resolved through the current request, so this
                // method needs a live HttpContext.
                ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath(TemplatePath));
                ExcelWorksheet efw = ef.Worksheets["IIRTC"];
                int RowNo = 0;
                int ColNo = 0;
                // The found flag is not checked, so the template is expected to contain [Start];
                // RowNo and ColNo then mark the first cell of the detail block.
                efw.Cells.FindText("[Start]", true, true, out RowNo, out ColNo);
                // The [Start] row acts as the row template: Count - 1 copies go below it so that,
                // with the original, there are exactly Count formatted rows. For example, 5 Detail
                // rows insert 4 copies at RowNo + 1, and the table then fills RowNo through RowNo
                // + 4. This expects at least one Detail row.
                efw.Rows.InsertCopy(RowNo + 1, ds.Tables["Detail"].Rows.Count - 1, efw.Rows[RowNo]);
                // Headers are off, so the first data row overwrites the [Start] placeholder
                // itself.
                efw.InsertDataTable(ds.Tables["Detail"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = RowNo, StartColumn = ColNo });
                // Each header placeholder is written only when FindText finds it, so a template
                // may omit any of them. Each FindText call also overwrites RowNo and ColNo.
                if (efw.Cells.FindText("[TC No]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "TC No.: " + ds.Tables[0].Rows[0]["TCNo"].ToString();
                if (efw.Cells.FindText("[Model No]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Model No.: " + ds.Tables[0].Rows[0]["BatchNoPrefix"].ToString();
                if (efw.Cells.FindText("[Date]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Date: " + ds.Tables[0].Rows[0]["Date"].ToString();
                if (efw.Cells.FindText("[ItemDesc]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["ItemDesc"].ToString();
                if (efw.Cells.FindText("[BatchNo]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["BatchNo"].ToString();
                if (efw.Cells.FindText("[Qty]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["BatchSize"].ToString() + " Nos.";
                if (efw.Cells.FindText("[SrNosRange]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["RowSrNo"].ToString();
                if (efw.Cells.FindText("[MfgMonth]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["MFGMonth"].ToString();
                if (efw.Cells.FindText("[InspDate]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["InspDate"].ToString();
                if (efw.Cells.FindText("[Remarks]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Remarks : This is to certify that the " + ds.Tables[0].Rows[0]["Remarks"].ToString() + " meets the requirements of  IS 15683:2006 and confirms to IS 15683:2006 ";
                // RowNo here is whatever the last FindText call (the [Remarks] search) wrote. Both
                // branches wrap column 13 of that row.
                if (TCType == "ISI_Y" || TCType == "ISI_N")
                {
                    efw.Cells[RowNo, 13].Style.WrapText = true;
                }
                else
                {
                    efw.Cells[RowNo, 13].Style.WrapText = true;
                }
                // Formulas are recalculated after the inserts so the values stored in the saved
                // file account for the added rows.
                efw.Calculate();
                // The file is saved in the IIRTC folder of the application, and GemBox picks the
                // output format from the extension of FileName.
                ef.Save(HttpContext.Current.Server.MapPath(@"~/IIRTC/" + FileName));
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }

        /// <summary>
        /// Works like ExportIIRTC, with these differences: the sheet is chosen by Type, "Model No"
        /// comes from ItemCode and Remarks uses a short prefix. It also wraps a fixed block of
        /// cells and makes the filled sheet active before saving to ~/IIRTC/FileName.
        /// </summary>
        public static LibResult SaveReportIIRTC(string TemplatePath, string FileName, string Type, DataSet ds)
        {
            LibResult SSEventRet = new LibResult();
            try
            {
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath(TemplatePath));
                // Type doubles as the worksheet name, so it must match a sheet in the template;
                // the same value later drives the ISI_Y/ISI_N checks.
                ExcelWorksheet efw = ef.Worksheets[Type];
                int RowNo = 0;
                int ColNo = 0;
                efw.Cells.FindText("[Start]", true, true, out RowNo, out ColNo);
                efw.Rows.InsertCopy(RowNo + 1, ds.Tables["Detail"].Rows.Count - 1, efw.Rows[RowNo]);
                efw.InsertDataTable(ds.Tables["Detail"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = RowNo, StartColumn = ColNo });
                if (efw.Cells.FindText("[TC No]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "TC No.: " + ds.Tables[0].Rows[0]["TCNo"].ToString();
                // Unlike ExportIIRTC, which reads BatchNoPrefix, this reads ItemCode for the model
                // number.
                if (efw.Cells.FindText("[Model No]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Model No.: " + ds.Tables[0].Rows[0]["ItemCode"].ToString();
                if (efw.Cells.FindText("[Date]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Date: " + ds.Tables[0].Rows[0]["Date"].ToString();
                if (efw.Cells.FindText("[ItemDesc]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["ItemDesc"].ToString();
                if (efw.Cells.FindText("[BatchNo]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["BatchNo"].ToString();
                if (efw.Cells.FindText("[Qty]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["BatchSize"].ToString() + " Nos.";
                if (efw.Cells.FindText("[SrNosRange]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["RowSrNo"].ToString();
                if (efw.Cells.FindText("[MfgMonth]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["MFGMonth"].ToString();
                if (efw.Cells.FindText("[InspDate]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["InspDate"].ToString();
                if (efw.Cells.FindText("[Remarks]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Remarks: " + ds.Tables[0].Rows[0]["Remarks"].ToString();
                // Wrapping covers the fixed range A14:G100 whatever the number of Detail rows, so
                // rows beyond row 100 are not wrapped by this step.
                if (Type == "ISI_Y" || Type == "ISI_N")
                {
                    efw.Cells.GetSubrange("A14:G100").Style.WrapText = true;
                }
                else
                {
                    efw.Cells.GetSubrange("A14:G100").Style.WrapText = true;
                }
                // RowNo still holds the row of the [Remarks] search, the last FindText before this
                // point.
                if (Type == "ISI_Y" || Type == "ISI_N")
                {
                    efw.Cells[RowNo, 13].Style.WrapText = true;
                }
                else
                {
                    efw.Cells[RowNo, 13].Style.WrapText = true;
                }
                // Setting the active sheet decides which sheet is selected when the saved workbook
                // is opened.
                ef.Worksheets.ActiveWorksheet = efw;

                efw.Calculate();
                ef.Save(HttpContext.Current.Server.MapPath(@"~/IIRTC/" + FileName));

            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }

        /// <summary>
        /// Fills the "HLD" sheet, with the detail block at a fixed row instead of a [Start] marker.
        /// The file is saved as ~/HLDReport/FileName.
        /// </summary>
        public static LibResult SaveHLDReport(string TemplatePath, string FileName, DataSet ds)
        {
            LibResult SSEventRet = new LibResult();
            try
            {
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath(TemplatePath));
                ExcelWorksheet efw = ef.Worksheets["HLD"];
                // Row 10 is zero-based, so it is the eleventh row of the sheet; it serves as the
                // row template for the detail block.
                int RowNo = 10;
                efw.Rows.InsertCopy(RowNo + 1, ds.Tables["Detail"].Rows.Count - 1, efw.Rows[RowNo]);
                // StartRow is repeated as the literal 10 and must stay equal to RowNo above.
                efw.InsertDataTable(ds.Tables["Detail"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = 10, StartColumn = 0 });
                int ColNo = 0;
                // From here on RowNo is reused as a FindText output and no longer refers to the
                // detail block.
                if (efw.Cells.FindText("[TC No]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "TC No.: " + ds.Tables[0].Rows[0]["TCNo"].ToString();
                if (efw.Cells.FindText("[Model No]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Model No.: " + ds.Tables[0].Rows[0]["ItemCode"].ToString();
                if (efw.Cells.FindText("[Date]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Date: " + ds.Tables[0].Rows[0]["Date"].ToString();
                if (efw.Cells.FindText("[ItemDesc]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["ItemDesc"].ToString();
                if (efw.Cells.FindText("[BatchNo]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["BatchNo"].ToString();
                if (efw.Cells.FindText("[Qty]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["BatchSize"].ToString() + " Nos.";
                if (efw.Cells.FindText("[SrNosRange]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["RowSrNo"].ToString();
                if (efw.Cells.FindText("[MfgMonth]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["MFGMonth"].ToString();
                // This report reads its remarks from the HLDRemarks column and has no [InspDate]
                // placeholder.
                if (efw.Cells.FindText("[Remarks]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Remarks: " + ds.Tables[0].Rows[0]["HLDRemarks"].ToString();

                // Formulas are recomputed so saved values include the inserted rows.
                efw.Calculate();
                ef.Save(HttpContext.Current.Server.MapPath(@"~/HLDReport/" + FileName));

            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }

        /// <summary>
        /// Fills the "HPT" sheet with Detail rows from zero-based row 11 and adds a burst-test note
        /// whose wording depends on two item flags. The file is saved as ~/HPTReport/FileName.
        /// </summary>
        public static LibResult SaveHPTReport(string TemplatePath, string FileName, DataSet ds)
        {
            LibResult SSEventRet = new LibResult();
            try
            {
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath(TemplatePath));
                ExcelWorksheet efw = ef.Worksheets["HPT"];
                // The detail template row is zero-based 11; StartRow below repeats it as a
                // literal, so both must change together.
                int RowNo = 11;
                efw.Rows.InsertCopy(RowNo + 1, ds.Tables["Detail"].Rows.Count - 1, efw.Rows[RowNo]);
                efw.InsertDataTable(ds.Tables["Detail"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = 11, StartColumn = 0 });
                int ColNo = 0;
                if (efw.Cells.FindText("[TC No]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "TC No.: " + ds.Tables[0].Rows[0]["TCNo"].ToString();
                if (efw.Cells.FindText("[Model No]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Model No.: " + ds.Tables[0].Rows[0]["ItemCode"].ToString();
                if (efw.Cells.FindText("[Date]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Date: " + ds.Tables[0].Rows[0]["Date"].ToString();
                if (efw.Cells.FindText("[ItemDesc]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["ItemDesc"].ToString();
                if (efw.Cells.FindText("[BatchNo]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["BatchNo"].ToString();
                if (efw.Cells.FindText("[Qty]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["BatchSize"].ToString() + " Nos.";
                if (efw.Cells.FindText("[SrNosRange]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["RowSrNo"].ToString();
                if (efw.Cells.FindText("[MfgMonth]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ": " + ds.Tables[0].Rows[0]["MFGMonth"].ToString();
                // Remarks come from the HPTRemarks column.
                if (efw.Cells.FindText("[Remarks]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = "Remarks: " + ds.Tables[0].Rows[0]["HPTRemarks"].ToString();
                // The serial-number wording is used only when IsItemHighCapacity is exactly "Y"
                // and IsCO2Item is anything but "Y". For example, "Y"/"N" names HPTSerialNo and
                // the trimmed BatchSeries; "Y"/"Y" or "N"/"N" falls to the range wording.
                if (ds.Tables[0].Rows[0]["IsItemHighCapacity"].ToString() == "Y" && ds.Tables[0].Rows[0]["IsCO2Item"].ToString() != "Y")
                {
                    if (efw.Cells.FindText("[Note]", true, true, out RowNo, out ColNo))
                        efw.Cells[RowNo, ColNo].Value = "Burst test conducted on Cylinder Sr.No." + ds.Tables[0].Rows[0]["HPTSerialNo"].ToString() + " and which is removed from the batch (" + ds.Tables[0].Rows[0]["BatchSeries"].ToString().Trim() + " batch)";
                }
                else
                {
                    // In this case the note cites SrNoRange rather than a single serial number.
                    if (efw.Cells.FindText("[Note]", true, true, out RowNo, out ColNo))
                        efw.Cells[RowNo, ColNo].Value = "Burst test conducted on " + ds.Tables[0].Rows[0]["SrNoRange"].ToString() + " and removed from the Lot/Batch";
                }

                efw.Calculate();
                // Saved under HPTReport, with the format again chosen by the extension of
                // FileName.
                ef.Save(HttpContext.Current.Server.MapPath(@"~/HPTReport/" + FileName));

            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }

        /// <summary>
        /// Runs Usp_GetRptULAnnexture for one invoice and loads its result sets into ds. The
        /// returned LibResult wraps ds.
        /// </summary>
        public static LibResult GetRptULAnnexture(string InvoiceNo, DateTime InvoiceDate, DataSet ds, params string[] TblNames)
        {
            LibResult SSEventRet;
            try
            {
                Database SSDatabase = new SqlDatabase(dbConnectionString);
                // Enterprise Library matches these values to the procedure's parameters by
                // position, so their order must follow the procedure's parameter list.
                DbCommand dcCommand = SSDatabase.GetStoredProcCommand("Usp_GetRptULAnnexture", InvoiceNo, InvoiceDate);
                // Result sets map to TblNames in order: the first result set fills the first name,
                // and so on.
                SSDatabase.LoadDataSet(dcCommand, ds, TblNames);
                SSEventRet = new LibResult(ds);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }
        /// <summary>
        /// Same pattern as GetRptULAnnexture, but for Usp_GetRptAnnexture, which also takes a
        /// warehouse id.
        /// </summary>
        public static LibResult GetRptAnnexture(string InvoiceNo, DateTime InvoiceDate,string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult SSEventRet;
            try
            {
                Database SSDatabase = new SqlDatabase(dbConnectionString);
                DbCommand dcCommand = SSDatabase.GetStoredProcCommand("Usp_GetRptAnnexture", InvoiceNo, InvoiceDate, WareHouseID);
                SSDatabase.LoadDataSet(dcCommand, ds, TblNames);
                SSEventRet = new LibResult(ds);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }
        /// <summary>
        /// Loads the manual annexure data from Usp_GetRptManualAnnexture; SaveReportManualAnnexture
        /// expects Tables[0] and a "Detail" table from it.
        /// </summary>
        public static LibResult GetRptManualAnnexture(string InvoiceNo, DateTime InvoiceDate, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult SSEventRet;
            try
            {
                Database SSDatabase = new SqlDatabase(dbConnectionString);
                DbCommand dcCommand = SSDatabase.GetStoredProcCommand("Usp_GetRptManualAnnexture", InvoiceNo, InvoiceDate, WareHouseID);
                SSDatabase.LoadDataSet(dcCommand, ds, TblNames);
                SSEventRet = new LibResult(ds);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }
        /// <summary>
        /// Fetches the detail for one batch, invoice, item and warehouse. SaveReportAnnexture calls
        /// it once per Detail row with table names "ItemHead" and "ItemDetail".
        /// </summary>
        public static LibResult GetRptAnnextureDetail(string BatchNo, string InvoiceNo, string ItemCode, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult SSEventRet;
            try
            {
                Database SSDatabase = new SqlDatabase(dbConnectionString);
                DbCommand dcCommand = SSDatabase.GetStoredProcCommand("GetAnnextureDetail", BatchNo, InvoiceNo, ItemCode, WareHouseID);
                SSDatabase.LoadDataSet(dcCommand, ds, TblNames);
                SSEventRet = new LibResult(ds);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }
        /// <summary>
        /// The warehouse-free variant used by SaveReportULAnnexture once per Detail row.
        /// </summary>
        public static LibResult GetRptULAnnextureDetail(string BatchNo, string InvoiceNo, string ItemCode, DataSet ds, params string[] TblNames)
        {
            LibResult SSEventRet;
            try
            {
                Database SSDatabase = new SqlDatabase(dbConnectionString);
                DbCommand dcCommand = SSDatabase.GetStoredProcCommand("GetULAnnextureDetail", BatchNo, InvoiceNo, ItemCode);
                SSDatabase.LoadDataSet(dcCommand, ds, TblNames);
                SSEventRet = new LibResult(ds);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }
        /// <summary>
        /// Builds an annexure workbook from four sheets of the template. The workbook is saved
        /// twice under ~/IIRInvoices/&lt;invoice folder&gt;: once as FileName with Report1 active,
        /// then as a PDF of the paged Report sheet.
        /// </summary>
        public static LibResult SaveReportULAnnexture(string TemplatePath, string FileName, DataSet ds)
        {
            LibResult SSEventRet = new LibResult();
            try
            {
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath(TemplatePath));
                // Report receives a header, logo and page break per item; Report1 receives one
                // header followed by all items. ReportHD supplies 11 header rows, and
                // ReportTemplate supplies 7 item rows whose last row is the detail line.
                ExcelWorksheet efw = ef.Worksheets["Report"];
                ExcelWorksheet efw1 = ef.Worksheets["Report1"];
                ExcelWorksheet efw2 = ef.Worksheets["ReportHD"];
                ExcelWorksheet efws = ef.Worksheets["ReportTemplate"];
                int RowNo = 0, ColNo = 0;

                // Placeholders are filled in ReportHD before any copying, so every header block
                // copied later already carries the invoice values. "Consingee" is the column name
                // as spelled in the data.
                if (efw2.Cells.FindText("[Consignee]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["Consingee"].ToString();

                if (efw2.Cells.FindText("[Client]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["Client"].ToString();

                if (efw2.Cells.FindText("[InvoiceNo]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["InvoiceNo"].ToString();

                if (efw2.Cells.FindText("[InvoiceDate]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["InvoiceDate"].ToString();

                if (efw2.Cells.FindText("[PONo]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["PONo"].ToString();

                if (efw2.Cells.FindText("[SONo]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["SoNo"].ToString();

                // Copying starts at zero-based row 2 on both output sheets; RowNo and RowNo1 then
                // track the next free row of Report and Report1 independently.
                RowNo = 2;
                int RowNo1 = 2;
                // ds1 is reused for every item and emptied at the end of each pass.
                DataSet ds1 = new DataSet();

                // Report1 gets the 11 header rows only once, at rows 2 to 12, leaving RowNo1 at
                // 13.
                for (int i = 0; i < 11; i++)
                {
                    efw1.Rows.InsertCopy(RowNo1, 1, efw2.Rows[i]);
                    RowNo1 = RowNo1 + 1;
                }

                foreach (DataRow dr in ds.Tables["Detail"].Rows)
                {
                    // A failed detail fetch is rethrown, so the outer catch turns it into the
                    // returned error and no file is saved.
                    SSEventRet = GetRptULAnnextureDetail(dr["BatchNo"].ToString(), dr["InvoiceNo"].ToString(), dr["ItemCode"].ToString(), ds1, "ItemHead", "ItemDetail");
                    if (SSEventRet.HasError)
                        throw new Exception(SSEventRet.ErrorException.Message);

                    // The item values go into the template sheet first so the rows copied next
                    // carry them; each pass overwrites them for the next item.
                    efws.Cells["C1"].Value = dr["itemcode"].ToString();
                    efws.Cells["C2"].Value = dr["itemdesc"].ToString();
                    efws.Cells["C3"].Value = dr["BatchNo"].ToString();
                    efws.Cells["C4"].Value = dr["BatchQty"].ToString() + " Nos.";

                    // A [PgBr] text marker goes on the row just above this item's header; after
                    // saving, the markers are turned into page breaks.
                    efw.Cells[RowNo - 1, 0].Value = "[PgBr]";
                    // For the first item, RowNo goes from 2 to 13 across the 11 copied header
                    // rows.
                    for (int i = 0; i < 11; i++)
                    {
                        efw.Rows.InsertCopy(RowNo, 1, efw2.Rows[i]);
                        RowNo = RowNo + 1;
                    }


                    // The logo is anchored from the marker row (RowNo - 12) to the first header
                    // row (RowNo - 11), with an 8 by 8 centimetre offset. For the first item that
                    // is rows 1 and 2.
                    efw.Pictures.Add(HttpContext.Current.Server.MapPath("~/Images/Logo_new.png"),
                    new AnchorCell(efw.Columns[0], efw.Rows[RowNo - 12], 8, 8, LengthUnit.Centimeter),
                    new AnchorCell(efw.Columns[1], efw.Rows[RowNo - 11], false));


                    // Each output sheet gets the 7 item rows; RowNo moves from 13 to 20 on the
                    // first pass.
                    for (int i = 0; i < 7; i++)
                    {
                        efw.Rows.InsertCopy(RowNo, 1, efws.Rows[i]);
                        RowNo = RowNo + 1;
                    }
                    for (int i = 0; i < 7; i++)
                    {
                        efw1.Rows.InsertCopy(RowNo1, 1, efws.Rows[i]);
                        RowNo1 = RowNo1 + 1;
                    }
                    // The detail line is row 6 of the template, now sitting at RowNo - 1. Count -
                    // 1 copies of it are inserted there and the table fills from that row, so the
                    // data covers exactly Count rows. This expects at least one ItemDetail row.
                    efw.Rows.InsertCopy(RowNo - 1, ds1.Tables["ItemDetail"].Rows.Count - 1, efws.Rows[6]);
                    efw.InsertDataTable(ds1.Tables["ItemDetail"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = RowNo - 1, StartColumn = 0 });

                    efw1.Rows.InsertCopy(RowNo1 - 1, ds1.Tables["ItemDetail"].Rows.Count - 1, efws.Rows[6]);
                    efw1.InsertDataTable(ds1.Tables["ItemDetail"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = RowNo1 - 1, StartColumn = 0 });

                    // Moves past the data plus one spare row. With 3 detail rows filling rows
                    // 19–21, RowNo goes from 20 to 24, so the next item's [PgBr] marker lands on
                    // row 23.
                    RowNo = RowNo + ds1.Tables["ItemDetail"].Rows.Count + 1;
                    RowNo1 = RowNo1 + ds1.Tables["ItemDetail"].Rows.Count + 1;

                    // Clear empties the rows but keeps the ItemHead and ItemDetail tables, so the
                    // next fetch loads into the same tables.
                    ds1.Clear();
                }
                // Report1 gets a second logo at a fixed position instead of one per item.
                efw1.Pictures.Add(HttpContext.Current.Server.MapPath("~/Images/Logo.png"), 30, 50, 150, 50, LengthUnit.Centimeter);
                int RowNo2 = 0;
                int ColNo2 = 0;
                efw1.Calculate();
                // The whole workbook is recalculated before the first save.
                ef.Calculate();
                ef.Worksheets.ActiveWorksheet = efw1;
                // Slashes in the invoice number become underscores so the number forms one folder
                // name, e.g. "A/12" becomes folder "A_12"; the folder is expected to exist.
                ef.Save(HttpContext.Current.Server.MapPath(@"~/IIRInvoices/" + ds.Tables[0].Rows[0]["InvoiceNo"].ToString().Replace("/", "_") + "/" + FileName));

                efw.Calculate();
                ef.Worksheets.ActiveWorksheet = efw;

                // The first marker is cleared without a break, so the first item does not start
                // with an empty page.
                if (efw.Cells.FindText("[PgBr]", true, true, out RowNo2, out ColNo2))
                    efw.Cells[RowNo2, ColNo2].Value = "";

                // Each remaining marker is blanked before the next search, which lets the loop
                // end; every such row gets a horizontal page break, so each later item starts a
                // new page.
                while (efw.Cells.FindText("[PgBr]", true, true, out RowNo2, out ColNo2))
                {
                    efw.Cells[RowNo2, ColNo2].Value = "";
                    efw.HorizontalPageBreaks.Add(RowNo2);
                }

                // Only the text before the first dot is kept, e.g. "Annex.xlsx" gives "Annex", and
                // the PDF is named "Annex_Separate.pdf".
                string[] strArr = FileName.Split('.');

                // The .pdf extension makes GemBox write this second save as PDF, with Report as
                // the active sheet.
                ef.Save(HttpContext.Current.Server.MapPath(@"~/IIRInvoices/" + ds.Tables[0].Rows[0]["InvoiceNo"].ToString().
                    Replace("/", "_") + "/" + strArr[0] + "_Separate.pdf"));

            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }

        /// <summary>
        /// Follows the same sheet layout and row arithmetic as SaveReportULAnnexture, but fetches
        /// each item's detail through GetRptAnnextureDetail with the given warehouse id.
        /// </summary>
        public static LibResult SaveReportAnnexture(string TemplatePath, string FileName, string WareHouseID, DataSet ds)
        {
            LibResult SSEventRet = new LibResult();
            try
            {
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath(TemplatePath));
                ExcelWorksheet efw = ef.Worksheets["Report"];
                ExcelWorksheet efw1 = ef.Worksheets["Report1"];
                ExcelWorksheet efw2 = ef.Worksheets["ReportHD"];
                ExcelWorksheet efws = ef.Worksheets["ReportTemplate"];
                int RowNo = 0, ColNo = 0;

                if (efw2.Cells.FindText("[Consignee]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["Consingee"].ToString();

                if (efw2.Cells.FindText("[Client]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["Client"].ToString();

                if (efw2.Cells.FindText("[InvoiceNo]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["InvoiceNo"].ToString();

                if (efw2.Cells.FindText("[InvoiceDate]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["InvoiceDate"].ToString();

                if (efw2.Cells.FindText("[PONo]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["PONo"].ToString();

                if (efw2.Cells.FindText("[SONo]", true, true, out RowNo, out ColNo))
                    efw2.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["SoNo"].ToString();

                RowNo = 2;
                int RowNo1 = 2;
                DataSet ds1 = new DataSet();

                for (int i = 0; i < 11; i++)
                {
                    efw1.Rows.InsertCopy(RowNo1, 1, efw2.Rows[i]);
                    RowNo1 = RowNo1 + 1;
                }

                foreach (DataRow dr in ds.Tables["Detail"].Rows)
                {
                    // WareHouseID applies to every item of the invoice; a failed fetch aborts the
                    // build through the outer catch.
                    SSEventRet = GetRptAnnextureDetail(dr["BatchNo"].ToString(), dr["InvoiceNo"].ToString(), dr["ItemCode"].ToString(), WareHouseID, ds1, "ItemHead", "ItemDetail");
                    if (SSEventRet.HasError)
                        throw new Exception(SSEventRet.ErrorException.Message);

                    efws.Cells["C1"].Value = dr["itemcode"].ToString();
                    efws.Cells["C2"].Value = dr["itemdesc"].ToString();
                    efws.Cells["C3"].Value = dr["BatchNo"].ToString();
                    efws.Cells["C4"].Value = dr["BatchQty"].ToString() + " Nos.";

                    // Marks where the page break for this item will go once the workbook has been
                    // saved.
                    efw.Cells[RowNo - 1, 0].Value = "[PgBr]";
                    for (int i = 0; i < 11; i++)
                    {
                        efw.Rows.InsertCopy(RowNo, 1, efw2.Rows[i]);
                        RowNo = RowNo + 1;
                    }


                    efw.Pictures.Add(HttpContext.Current.Server.MapPath("~/Images/Logo_new.png"),
                    new AnchorCell(efw.Columns[0], efw.Rows[RowNo - 12], 8, 8, LengthUnit.Centimeter),
                    new AnchorCell(efw.Columns[1], efw.Rows[RowNo - 11], false));


                    for (int i = 0; i < 7; i++)
                    {
                        efw.Rows.InsertCopy(RowNo, 1, efws.Rows[i]);
                        RowNo = RowNo + 1;
                    }
                    for (int i = 0; i < 7; i++)
                    {
                        efw1.Rows.InsertCopy(RowNo1, 1, efws.Rows[i]);
                        RowNo1 = RowNo1 + 1;
                    }
                    efw.Rows.InsertCopy(RowNo - 1, ds1.Tables["ItemDetail"].Rows.Count - 1, efws.Rows[6]);
                    efw.InsertDataTable(ds1.Tables["ItemDetail"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = RowNo - 1, StartColumn = 0 });

                    efw1.Rows.InsertCopy(RowNo1 - 1, ds1.Tables["ItemDetail"].Rows.Count - 1, efws.Rows[6]);
                    efw1.InsertDataTable(ds1.Tables["ItemDetail"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = RowNo1 - 1, StartColumn = 0 });

                    RowNo = RowNo + ds1.Tables["ItemDetail"].Rows.Count + 1;
                    RowNo1 = RowNo1 + ds1.Tables["ItemDetail"].Rows.Count + 1;

                    ds1.Clear();
                }
                efw1.Pictures.Add(HttpContext.Current.Server.MapPath("~/Images/Logo.png"), 30, 50, 150, 50, LengthUnit.Centimeter);
                int RowNo2 = 0;
                int ColNo2 = 0;
                efw1.Calculate();
                ef.Calculate();
                ef.Worksheets.ActiveWorksheet = efw1;
                // The workbook is saved with Report1 active, in the invoice folder whose slashes
                // are replaced by underscores.
                ef.Save(HttpContext.Current.Server.MapPath(@"~/IIRInvoices/" + ds.Tables[0].Rows[0]["InvoiceNo"].ToString().Replace("/", "_") + "/" + FileName));

                efw.Calculate();
                ef.Worksheets.ActiveWorksheet = efw;

                // The first marker is blanked without a break; the loop below breaks at each later
                // one.
                if (efw.Cells.FindText("[PgBr]", true, true, out RowNo2, out ColNo2))
                    efw.Cells[RowNo2, ColNo2].Value = "";

                while (efw.Cells.FindText("[PgBr]", true, true, out RowNo2, out ColNo2))
                {
                    efw.Cells[RowNo2, ColNo2].Value = "";
                    efw.HorizontalPageBreaks.Add(RowNo2);
                }

                string[] strArr = FileName.Split('.');

                // Saves as PDF, named after FileName's text before its first dot.
                ef.Save(HttpContext.Current.Server.MapPath(@"~/IIRInvoices/" + ds.Tables[0].Rows[0]["InvoiceNo"].ToString().Replace("/","_") +  "/" + strArr[0] + "_Separate.pdf"));

            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }


        /// <summary>
        /// Builds the manual annexure on the "Report" sheet alone. It stacks 9 template rows per
        /// Detail row from zero-based row 10 and saves to ~/IIRInvoices/&lt;invoice&gt;/FileName,
        /// with no detail fetch and no page breaks.
        /// </summary>
        public static LibResult SaveReportManualAnnexture(string TemplatePath, string FileName, DataSet ds)
        {
            LibResult SSEventRet = new LibResult();
            try
            {
                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                ExcelFile ef = ExcelFile.Load(HttpContext.Current.Server.MapPath(TemplatePath));
                ExcelWorksheet efw = ef.Worksheets["Report"];
                ExcelWorksheet efws = ef.Worksheets["ReportTemplate"];
                int RowNo = 0, ColNo = 0;

                // The header placeholders are written straight into Report, since this layout has
                // no separate header sheet to copy.
                if (efw.Cells.FindText("[Consignee]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["Consingee"].ToString();

                if (efw.Cells.FindText("[Client]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["Client"].ToString();

                if (efw.Cells.FindText("[InvoiceNo]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["InvoiceNo"].ToString();

                if (efw.Cells.FindText("[InvoiceDate]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["InvoiceDate"].ToString();

                if (efw.Cells.FindText("[PONo]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["PONo"].ToString();

                if (efw.Cells.FindText("[SONo]", true, true, out RowNo, out ColNo))
                    efw.Cells[RowNo, ColNo].Value = ds.Tables[0].Rows[0]["SoNo"].ToString();

                // Item blocks start at zero-based row 10, below the header.
                RowNo = 10;

                foreach (DataRow dr in ds.Tables["Detail"].Rows)
                {
                    // The template cells are overwritten for each Detail row before its 9 rows are
                    // copied, so each block shows its own model, description, batch, quantity and
                    // serial number.
                    efws.Cells["C2"].Value = dr["ModelNo"].ToString();
                    efws.Cells["C3"].Value = dr["ItemDescription"].ToString();
                    efws.Cells["C4"].Value = dr["BatchNo"].ToString();
                    efws.Cells["C5"].Value = dr["Quantity"].ToString() + " Nos.";
                    efws.Cells["C6"].Value = dr["SrNo"].ToString();

                     // Each Detail row adds 9 rows: with 2 rows, blocks occupy rows 10–18 and
                     // 19–27.
                     for (int i = 0; i < 9; i++)
                    {
                        efw.Rows.InsertCopy(RowNo, 1, efws.Rows[i]);
                        RowNo = RowNo + 1;
                    }
                }

                efw.Calculate();
                // The invoice folder name replaces slashes with underscores, as in the other
                // annexure writers.
                ef.Save(HttpContext.Current.Server.MapPath(@"~/IIRInvoices/" + ds.Tables[0].Rows[0]["InvoiceNo"].ToString().Replace("/", "_") +
                   "/" + FileName));
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }

        /// <summary>
        /// Loads planning data for one date and warehouse from usp_GetPlanningData into the given
        /// tables.
        /// </summary>
        public static LibResult GetRptPlanning(DateTime Date, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult SSEventRet;
            try
            {
                Database SSDatabase = new SqlDatabase(dbConnectionString);
                DbCommand dcCommand = SSDatabase.GetStoredProcCommand("usp_GetPlanningData", Date, WareHouseID);
               SSDatabase.LoadDataSet(dcCommand, ds, TblNames);
                SSEventRet = new LibResult(ds);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }


        /// <summary>
        /// Loads the production summary for a date range and warehouse.
        /// </summary>
        public static LibResult GetRptDailyProductionSummary(DateTime FromDate, DateTime ToDate, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult SSEventRet;
            try
            {
                Database SSDatabase = new SqlDatabase(dbConnectionString);
                DbCommand dcCommand = SSDatabase.GetStoredProcCommand("usp_GetRptDailyProductionSummary", FromDate, ToDate, WareHouseID);
                // A timeout of 0 lets the command wait without limit, so a long-running summary is
                // not cut off.
                dcCommand.CommandTimeout = 0;
                SSDatabase.LoadDataSet(dcCommand, ds, TblNames);
                SSEventRet = new LibResult(ds);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }


        /// <summary>
        /// Loads daily production for one date, item type and warehouse, again with no command
        /// timeout.
        /// </summary>
        public static LibResult GetRptDailyProductionPortable_HigherCapacity(DateTime Date,string Type, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult SSEventRet;
            try
            {
                Database SSDatabase = new SqlDatabase(dbConnectionString);
                DbCommand dcCommand = SSDatabase.GetStoredProcCommand("usp_GetRptDailyProductionPortable_HigherCapacity", Date,Type, WareHouseID);
                dcCommand.CommandTimeout = 0;
                SSDatabase.LoadDataSet(dcCommand, ds, TblNames);
                SSEventRet = new LibResult(ds);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }


        /// <summary>
        /// Sends XML-encoded item detail to a stored procedure that inserts or updates it, along
        /// with the user, time, IP address, organisation and warehouse. A default LibResult means
        /// success.
        /// </summary>
        public static LibResult InsertUpdatePortable_HigherCapacityItemDetail(DateTime Date, string ItemType, string XMLData, string UserID, DateTime ModifiedTime,
                string IPAddress, string OrgID,string WareHouseID)
        {
            LibResult SSEventRet = new LibResult();
            // The database object is created before the try block, so an error while constructing
            // it propagates to the caller instead of coming back in the LibResult.
            Database SSDatabase = new SqlDatabase(dbConnectionString);
            try
            {
                // XMLData is passed as one string parameter; its structure is defined by what the
                // stored procedure reads.
                DbCommand dcEvent = SSDatabase.GetStoredProcCommand("usp_InsertUpdatePortable_HigherCapacityItemDetail", Date,ItemType, XMLData, UserID, ModifiedTime, IPAddress, OrgID,WareHouseID);
                // Only the procedure's side effects matter; no rows are returned to the caller.
                SSDatabase.ExecuteNonQuery(dcEvent);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
            }
            return SSEventRet;
        }


        /// <summary>
        /// Loads the portable test-record details for one date and warehouse, with no command
        /// timeout.
        /// </summary>
        public static LibResult GetProductionTestRecordPortableDetails(DateTime Date, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult SSEventRet;
            try
            {
                Database SSDatabase = new SqlDatabase(dbConnectionString);
                DbCommand dcCommand = SSDatabase.GetStoredProcCommand("usp_GetProductionTestRecordPortableDetails", Date, WareHouseID);
                dcCommand.CommandTimeout = 0;
                SSDatabase.LoadDataSet(dcCommand, ds, TblNames);
                SSEventRet = new LibResult(ds);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
                ds = null;
            }
            return SSEventRet;
        }



        /// <summary>
        /// Saves the portable test-record details passed as XMLData through one stored procedure
        /// call, with the same audit values as the other insert/update method.
        /// </summary>
        public static LibResult InsertUpdateProductionTestRecordPortableDetails(DateTime Date, string XMLData, string UserID, DateTime ModifiedTime,
                string IPAddress, string OrgID, string WareHouseID)
        {
            LibResult SSEventRet = new LibResult();
            // As in the other insert/update method, creating the database object happens before
            // the try block.
            Database SSDatabase = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand dcEvent = SSDatabase.GetStoredProcCommand("usp_InsertUpdateProductionTestRecordPortableDetails", Date, XMLData, UserID, ModifiedTime, IPAddress, OrgID, WareHouseID);
                SSDatabase.ExecuteNonQuery(dcEvent);
            }
            catch (Exception ee)
            {
                SSEventRet = new LibResult(ee);
            }
            return SSEventRet;
        }
    }
}
