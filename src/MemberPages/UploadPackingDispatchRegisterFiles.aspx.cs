/*
 * Code-behind for a page that stores uploaded files for one customer and bill in a folder, then
 * builds a PDF report for that bill and emails it. Page_Load keeps CustCode and BillNo from the
 * query string in hidden fields, and both handlers build the same folder name from them.
 * btnUpload_Click saves posted files into that folder. btnSendEmail_Click fills an Excel template
 * from data-provider tables, saves it as a PDF in the folder, and mails every file found there.
 * After a successful send, UpdateEmailStatus records the send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data;
using LibCommon;
using DataProviders;
using System.Configuration;
using GARROVO.MyControls;
using NLog;
using System.IO;
using System.Net.Mail;
using System.Net;

namespace GARROVO.MemberPages
{
    public partial class UploadPackingDispatchRegisterFiles : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The query values are read only on the first request and kept in hidden fields, so
            // postbacks from the upload and email buttons still have them. If either key is
            // missing, QueryString returns null and ToString throws.
            if(!IsPostBack)
            { 
                hdCustCode.Value = Request.QueryString["CustCode"].ToString();

                hdBillNo.Value = Request.QueryString["BillNo"].ToString();

            }

            // This runs on every request, postbacks included, and expects the master page to
            // contain a HiddenField named hFormId.
            HiddenField hFormId = (HiddenField)Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/UploadPackingDispatchRegisterFiles.aspx";
        }


        protected void btnUpload_Click(object sender, EventArgs e)
        {
            try
            {
                // DocFile.HasFile only decides whether anything is attempted. The loop below then
                // saves every file in Request.Files, not just the one from DocFile.
                if(DocFile.HasFile)
                {
                    string path = Server.MapPath("~/PackingDispatchRegisterDocument");
                    if (!Directory.Exists(path)) Directory.CreateDirectory(path);

                    // Dashes, slashes, backslashes and colons in both codes become underscores, so
                    // the folder name stays a single path segment. For example, CustCode "C-01"
                    // and BillNo "B/7" give the folder "C_01_B_7". btnSendEmail_Click builds the
                    // identical name.
                    path = Path.Combine(path, hdCustCode.Value.Replace("-", "_").Replace("/", "_").Replace("\\", "_").Replace(":", "_") + "_" + hdBillNo.Value.Replace("-", "_").Replace("/", "_").Replace("\\", "_").Replace(":", "_"));
                    if (!Directory.Exists(path)) Directory.CreateDirectory(path);

                    for (int i = 0; i < Request.Files.Count; i++)
                    {
                        HttpPostedFile file = Request.Files[i];
                        // Empty file entries are skipped.
                        if (file.ContentLength > 0)
                        {
                            string fileName = AutoAttachmentMasterAdd.SafeFileName(file.FileName);
                            // A blocked file throws and ends the loop. Files saved before it stay
                            // on disk, and the exception message is shown by the catch below.
                            if (AutoAttachmentMasterAdd.IsBlocked(fileName))
                                throw new Exception("File Type Not Allowed...");
                            file.SaveAs(Path.Combine(path, fileName));
                        }
                    }

                    ShowMessage("Files uploaded successfully!", "info", "", "");
                }
                else
                {
                    ShowMessage("Please Select File..", "error", "", "");
                }

            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }


        protected void btnSendEmail_Click(object sender, EventArgs e)
        {
            logger.Info("Start Send Email Method...");
            string FileName = ""; 
            try
            {
                GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("YOUR-GEMBOX-LICENSE-KEY");
                string ExcelTemplatesFolder = HttpContext.Current.Server.MapPath("~/Template/PackingListDisptachRegisterReport.xlsx");
                GemBox.Spreadsheet.ExcelFile ef = GemBox.Spreadsheet.ExcelFile.Load(ExcelTemplatesFolder);
                GemBox.Spreadsheet.ExcelWorksheet ws = ef.Worksheets["Report"];
                GemBox.Spreadsheet.ExcelWorksheet wsdata = ef.Worksheets["Data"];

                DataSet ds = new DataSet();
                // The provider fills three tables: Header and Details feed the workbook, and
                // CustomerEmailDetails supplies the file name, recipients, subject and body. A
                // missing SelectedWareHouseID session value throws here and is handled by the
                // outer catch.
                LibResult res = PackingListDispatchRegisterPageDataProvider.GetCustomerEmailDetails(hdCustCode.Value, hdBillNo.Value, Session["SelectedWareHouseID"].ToString(), ds, "Header", "Details", "CustomerEmailDetails");

                try
                {
                    if (!res.HasError)
                    {
                        int fRow = 0;
                        int fColumn = 0;

                        if (res.ResultDS.Tables["Header"].Rows.Count > 0)
                        {
                            // The Header values are written on the Data sheet starting one column
                            // to the right of the "[Header]" marker cell, on the same row, so the
                            // marker cell is left as it is.
                            wsdata.Cells.FindText("[Header]", true, true, out fRow, out fColumn);
                            GemBox.Spreadsheet.InsertDataTableOptions options = new GemBox.Spreadsheet.InsertDataTableOptions()
                            {
                                ColumnHeaders = false,
                                StartRow = fRow,
                                StartColumn = fColumn + 1
                            };
                            wsdata.InsertDataTable(res.ResultDS.Tables["Header"], options);
                        }
                        if (res.ResultDS.Tables["Details"].Rows.Count > 0)
                        {
                            ws.Cells.FindText("[Detail]", true, true, out fRow, out fColumn);
                            // Inserts count−1 copies of the template row below the "[Detail]" row,
                            // so every detail row gets the template formatting. With 3 detail
                            // rows, 2 copies are inserted, and the data is then written starting
                            // at the marker row itself, replacing the marker.
                            ws.Rows.InsertCopy(fRow + 1, res.ResultDS.Tables["Details"].Rows.Count - 1, ws.Rows[fRow]);
                            GemBox.Spreadsheet.InsertDataTableOptions options = new GemBox.Spreadsheet.InsertDataTableOptions()
                            {
                                ColumnHeaders = false,
                                StartRow = fRow,
                                StartColumn = fColumn
                            };
                            ws.InsertDataTable(res.ResultDS.Tables["Details"], options);
                        }
                        // Recalculates formulas after the inserted data, and makes Report the
                        // active sheet when the file is written.
                        ws.Calculate();
                        wsdata.Calculate();
                        ef.Worksheets.ActiveWorksheet = ws;

                        // Only the first row of CustomerEmailDetails is used. If the table has no
                        // rows, this throws and the inner catch shows the message. Slashes are
                        // replaced so the name does not add a directory level under Path.Combine.
                        FileName = ds.Tables["CustomerEmailDetails"].Rows[0]["DisFileName"].ToString() + ".pdf";
                        FileName = FileName.Replace("/", "_");

                        string path = Server.MapPath("~/PackingDispatchRegisterDocument");
                        if (!Directory.Exists(path)) Directory.CreateDirectory(path);

                        path = Path.Combine(path, hdCustCode.Value.Replace("-", "_").Replace("/", "_").Replace("\\", "_").Replace(":", "_") + "_" + hdBillNo.Value.Replace("-", "_").Replace("/", "_").Replace("\\", "_").Replace(":", "_"));
                        if (!Directory.Exists(path)) Directory.CreateDirectory(path);

                        ef.Save(Path.Combine(path, FileName));

                        
                        //Mail send Here...
                        string CustomerMailList = ds.Tables["CustomerEmailDetails"].Rows[0]["CustEmail"].ToString();
                        string Subject = ds.Tables["CustomerEmailDetails"].Rows[0]["EmailSub"].ToString();
                        string Body = ds.Tables["CustomerEmailDetails"].Rows[0]["EmailBody"].ToString();

                        logger.Info("Customer Email List: " + CustomerMailList + ", Subject: " + Subject + ", Body: " + Body);

                        string[] CustomerEmailList = CustomerMailList.Split(',');

                        // This checks the raw column value, not the split result, so only an empty
                        // CustEmail reaches this exception.
                        if (CustomerMailList.Length <= 0)
                        {
                            throw new Exception("Email Address not Found...");
                        }

                        //create new message
                        MailMessage msg = new MailMessage();

                        // Set sender email address
                        msg.From = new MailAddress(ConfigurationManager.AppSettings["FromMail"].ToString());
                        logger.Info("From Mail : " + ConfigurationManager.AppSettings["FromMail"].ToString());

                        // Set mail message subject
                        msg.Subject = Subject;

                         foreach (string MailTo in CustomerEmailList)
                        {
                            if (string.IsNullOrEmpty(MailTo.Trim()))
                            {
                                continue;
                            }
                            msg.To.Add(new MailAddress(MailTo.Trim()));
                        }

                        // Every file in the bill folder is attached: the PDF just saved plus
                        // anything uploaded earlier through btnUpload_Click.
                        string[] Attachments = Directory.GetFiles(path);

                        foreach (string AttachmentFile in Attachments)
                        {
                            Attachment at = new Attachment(AttachmentFile);
                            msg.Attachments.Add(at);
                        }

                        //Read SMTP server details from web.config < appsetting>
                        logger.Info("Get Host Address : " + ConfigurationManager.AppSettings["HostAddress"] + ", Port : " + int.Parse(ConfigurationManager.AppSettings["Port"]));
                        logger.Info("Get User Name : " + ConfigurationManager.AppSettings["UserName"]);


                        // Set mail message body
                        msg.Body = Body;
                        msg.IsBodyHtml = true;

                        //setup client 
                        SmtpClient client = new SmtpClient();

                        client.Host = ConfigurationManager.AppSettings["HostAddress"];
                        // A missing or non-numeric Port setting makes int.Parse throw, which the
                        // inner catch reports.
                        client.Port = int.Parse(ConfigurationManager.AppSettings["Port"]);
                        client.UseDefaultCredentials = false;
                        client.Credentials = new NetworkCredential(ConfigurationManager.AppSettings["UserName"], ConfigurationManager.AppSettings["Password"]);
                        client.EnableSsl = false;

                        //send email
                        client.Send(msg);

                        // Disposing the message also releases the attachments' file handles. This
                        // is reached only after Send returns.
                        msg.Dispose();

                        logger.Info("Mail Send Sucessfully...");

                        // The status is recorded only after a successful send. A failure inside
                        // UpdateEmailStatus is shown by that method and does not stop the success
                        // message below.
                        UpdateEmailStatus(hdCustCode.Value, hdBillNo.Value, Session["SelectedWareHouseID"].ToString());


                        ShowMessage("Email Sent Successfully...!", "info", "", "");
                    }
                    else
                    {
                        // Provider errors are logged, then rethrown so the inner catch logs them
                        // again and shows them.
                        logger.Info("Error in Mail Sending \n" + res.ErrorException.Message);
                        throw (new Exception(res.ErrorException.Message));
                    }
                }
                catch (Exception ex)
                {
                    logger.Info(ex.Message);
                    ShowMessage(ex.Message, "error", "", "");
                }
            }
            catch (Exception ex)
            {
                logger.Info(ex.Message);
                ShowMessage(ex.Message, "error", "", "");
            }
        }



        public void UpdateEmailStatus(string CustCode, string BillNo,   string WareHouseID)
        {
            try
            {
                // Records the bill as emailed, together with the signed-in user's name, the
                // server's local time, the client's address and the warehouse. A returned error is
                // thrown and shown to the user.
                LibResult res = PackingListDispatchRegisterPageDataProvider.UpdatePackingDispatchEmailStatus(CustCode, BillNo, HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress, WareHouseID);
                if (res.HasError == true) throw (res.ErrorException);
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }
    }
}
