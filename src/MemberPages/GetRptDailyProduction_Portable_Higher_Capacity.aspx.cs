/*
 * Runs a daily production report page for two item types, portable and higher capacity, scoped to
 * the warehouse held in session. The search handler loads the day's rows, serializes them as JSON
 * into one of two hidden fields, and switches which panel and buttons are visible. The save
 * handler reads the same hidden field back, turns it into XML and sends it for insert or update.
 * Two page methods called from client script export the rows into a spreadsheet template and
 * delete the day's data. Data access in every handler is keyed by date, item type and the session
 * warehouse.
 */
using GemBox.Spreadsheet;
using DataProviders;
using GARROVO.MyControls;
using LibCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Westwind.Web;

namespace GARROVO.MemberPages
{
    public class GetRptDailyProduction_Portable_Higher_Capacity : PageBase
    {
        /// <summary>
        /// Carries the portable grid rows as JSON between server and client script; hdGridData2
        /// does the same for higher capacity rows.
        /// </summary>
        protected HiddenField hdGridData;
        protected HiddenField hdGridData2;
        protected MyTextBox txtDate;
        protected DropDownList DrpItemType;
        protected LinkButton btnSearch;
        protected DropDownList DrpExportOpt;
        protected HtmlAnchor btnDelete;
        /// <summary>
        /// Panels for the two item types; the search handler shows one and hides the other through
        /// their inline style.
        /// </summary>
        protected HtmlGenericControl Portable;
        protected HtmlGenericControl HigherCapacity;
        protected HtmlAnchor btnSave;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The default is written only on first load so a date the user picked survives
                // postbacks; handlers read it back with DateTime.Parse, which interprets it under
                // the current culture.
                txtDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }

            // The master page's hFormId field is set to this page's path on every request,
            // postbacks included.
            HiddenField hFormId = (HiddenField)Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/GetRptDailyProduction_Portable_Higher_Capacity.aspx";
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");

                // Fills ds with a table named Details for the chosen date, item type and session
                // warehouse; both branches below read that table.
                LibResult lib = ExportReportDataProvider.GetRptDailyProductionPortable_HigherCapacity(DateTime.Parse(txtDate.Text), DrpItemType.SelectedValue, Session["SelectedWareHouseID"].ToString(), ds,"Details");
                // Only the two literal item types are handled, and each branch fills only its own
                // hidden field, so the other field keeps whatever it held before.
                if (DrpItemType.SelectedValue == "Portable")
                {
                    Portable.Attributes["style"] = "display:normal";
                    HigherCapacity.Attributes["style"] = "display:none";

                    if (ds.Tables["Details"].Rows.Count > 0)
                    {
                        hdGridData.Value = JsonConvert.SerializeObject(ds.Tables["Details"]);
                        btnSave.Attributes["style"] = "display:normal";
                        // Whether deletion is offered depends only on the IsDelete flag of the
                        // first row; any value other than Y hides the button.
                        if (ds.Tables["Details"].Rows[0]["IsDelete"].ToString() == "Y")
                        {
                            btnDelete.Attributes["style"] = "display:normal;width: 175px;height:45px";
                        }
                        else
                        {
                            btnDelete.Attributes["style"] = "display:none";
                        }
                    }
                    else
                    {
                        // With no rows the grid is cleared and both actions are hidden, since
                        // there is nothing to save or delete.
                        hdGridData.Value = "";
                        btnSave.Attributes["style"] = "display:none";
                        btnDelete.Attributes["style"] = "display:none"; 
                    }
                }
                if (DrpItemType.SelectedValue == "Higher Capacity")
                {
                    Portable.Attributes["style"] = "display:none";
                    HigherCapacity.Attributes["style"] = "display:normal";
                    if (ds.Tables["Details"].Rows.Count > 0)
                    {
                        hdGridData2.Value = JsonConvert.SerializeObject(ds.Tables["Details"]);
                        btnSave.Attributes["style"] = "display:normal";
                        if (ds.Tables["Details"].Rows[0]["IsDelete"].ToString() == "Y")
                        {
                            btnDelete.Attributes["style"] = "display:normal;width: 175px;height:45px";
                        }
                        else
                        {
                            btnDelete.Attributes["style"] = "display:none";
                        }
                    }
                    else
                    {
                        hdGridData2.Value = "";
                        btnSave.Attributes["style"] = "display:none";
                        btnDelete.Attributes["style"] = "display:none";
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        protected void btnSave_ServerClick(object sender, EventArgs e)
        {
            string HdValue = "";
            // Picks the hidden field that matches the item type; for any other value HdValue stays
            // empty.
            if (DrpItemType.Text == "Portable")
            {
                HdValue = hdGridData.Value;
            }
            else if (DrpItemType.Text == "Higher Capacity")
            {
                HdValue = hdGridData2.Value;
            }
            try
            {
                LibResult lib = new LibResult();

                StringWriter sw = new StringWriter();
                // Rebuilds a DataTable from the grid JSON; naming it ItemDetails makes WriteXml
                // emit each row under that element name, and that XML is what the provider
                // receives.
                DataTable dtItemData = (DataTable)JsonConvert.DeserializeObject(HdValue, (typeof(DataTable)));
                dtItemData.TableName = "ItemDetails";

                dtItemData.WriteXml(sw);

                // The user name, current time and client address are sent along with the XML.
                lib = ExportReportDataProvider.InsertUpdatePortable_HigherCapacityItemDetail(DateTime.Parse(txtDate.Text), DrpItemType.SelectedValue, sw.ToString(), this.Page.User.Identity.Name, DateTime.Now, Request.UserHostAddress.ToString(), "BELNENIX", Session["SelectedWareHouseID"].ToString());
                if (lib.HasError) throw lib.ErrorException;

                ShowMessage("Save Successfully...", "info", "", "");
                // On success the script closes a fancybox dialog in the parent window, so this
                // page is expected to run inside one.
                ClientScript.RegisterClientScriptBlock(typeof(Page), "Alert", "parent.$.fancybox.close();", true);
            }
            catch (Exception ex)
            {
                // Any failure, such as unparsable JSON or date text, is shown as an error message
                // instead of being thrown.
                ShowMessage(ex.Message, "error", "", "");
            }
        }

        [WebMethod(EnableSession = true)]
        public static string PrintReport(string Date, string ItemType, string ExportOption)
        {
            string retval = "";
            try
            {

                SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                // The template holds the portable layout on sheet 0 and the higher capacity layout
                // on sheet 1; removing the unused sheet leaves the saved workbook with one sheet.
                ExcelFile file = ExcelFile.Load(HttpContext.Current.Server.MapPath("~/Template/InternalTestRecords.xlsx"));
                ExcelWorksheet ews = null;

                if (ItemType == "Portable")
                {
                    ews = file.Worksheets[0];
                    file.Worksheets.Remove(1);
                    // The file name is the report name followed by ExportOption, so ExportOption
                    // carries the extension, e.g. .xlsx gives Daily_Production_Portable.xlsx, and
                    // GemBox chooses the save format from that extension.
                    retval = "Daily_Production_Portable" + ExportOption;
                }
                else if (ItemType == "Higher Capacity")
                {
                    ews = file.Worksheets[1];
                    file.Worksheets.Remove(0);
                    retval = "Daily_Production_Higher_Capacity" + ExportOption;
                }
                DataSet ds = new DataSet();
                LibResult lib = ExportReportDataProvider.GetRptDailyProductionPortable_HigherCapacity(DateTime.Parse(Date), ItemType, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString(), ds, "Details");
                
                try
                {
                    if (!lib.HasError)
                    {
                        int sr, sc;
                        if (lib.ResultDS.Tables["Details"].Rows.Count > 0)
                        {
                            // These columns are dropped so they are not written into the sheet;
                            // the remaining columns land in table order starting at the
                            // placeholder column.
                            lib.ResultDS.Tables["Details"].Columns.Remove("SeqNo");
                            lib.ResultDS.Tables["Details"].Columns.Remove("SrNo");
                            lib.ResultDS.Tables["Details"].Columns.Remove("IsDelete");
                            // Locates the [Data] placeholder cell, whose row sr serves as the row
                            // template and whose column sc is where the data starts.
                            ews.Cells.FindText("[Data]", true, true, out sr, out sc);
                            // Copies the template row so there is one formatted row per data row:
                            // with 5 rows, 4 copies go below row sr and the table then fills rows
                            // sr to sr+4 without headers.
                            ews.Rows.InsertCopy(sr + 1, lib.ResultDS.Tables["Details"].Rows.Count - 1, ews.Rows[sr]);
                            ews.InsertDataTable(lib.ResultDS.Tables["Details"], new InsertDataTableOptions() { ColumnHeaders = false, StartRow = sr, StartColumn = sc });
                        }
                        // Recalculates formulas so cells that depend on the inserted rows hold
                        // current values in the saved file.
                        ews.Calculate();
                        file.Worksheets.ActiveWorksheet = ews;
                        // Resolves the target path and requires its folder to be exactly
                        // PrintReport; an ExportOption containing separators or .. segments would
                        // resolve elsewhere and is refused.
                        string reportFolder = Path.GetFullPath(HttpContext.Current.Server.MapPath("~/PrintReport/")).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                        string reportPath = Path.GetFullPath(Path.Combine(reportFolder, retval));
                        string reportDir = (Path.GetDirectoryName(reportPath) ?? "").TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                        if (!string.Equals(reportDir, reportFolder, StringComparison.OrdinalIgnoreCase))
                        {
                            throw new Exception("Invalid export option.");
                        }
                        file.Save(reportPath);
                    }
                    else
                    {
                        throw new Exception(lib.ErrorException.Message);
                    }
                }
                catch (Exception fileErr)
                {
                    throw new Exception(fileErr.Message);
                }
            }
            catch
            (Exception ex)
            {
                // Every error ends up here as plain text, so the caller tells failure from success
                // by whether the result is a ../PrintReport/ path.
                return ex.Message.ToString();
            }
            return "../PrintReport/" + retval;
        }

        [WebMethod(EnableSession = true)]
        public static void DeleteRecord(string Date, string ItemType)
        {
            try
            {
                // Deletes the rows for the date, item type and session warehouse, passing the
                // user, time and client address; a provider error is rethrown as a message-only
                // exception to the calling script.
                LibResult lib = ReportPageDataProvider.DeleteData(DateTime.Parse(Date), ItemType, HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress, HttpContext.Current.Session["SelectedWareHouseID"]?.ToString());
                if (lib.HasError) throw lib.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
    }
}
