/*
 * Manages the document files of one invoice, stored on disk under ~/IIRInvoices/<invoice number>
 * and listed in the InvoiceTransaction table of a DataSet that GetSessionDataSet keeps under the
 * page's unique id and that DocsFilesGrd displays. Page_Load builds that DataSet on the first
 * request and restores it on postbacks, so every handler works on the same rows. The search button
 * creates the invoice folder, inserts or loads the invoice header with flag "N", and keeps three
 * lookup tables as JSON in hidden fields. The upload, attachment-copy, annexure and row-delete
 * handlers each edit InvoiceTransaction, turn the hidden JSON into ManualData XML and send the
 * whole state back through InsertInvoiceManulData with flag "Y". The remaining handlers zip the
 * listed files for download or mail, or delete the invoice and its folder.
 */
namespace GARROVO.MemberPages {
    using System;
    using System.Configuration;
    using System.Data;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LibCommon;
    using DataProviders;
    using global::GARROVO;
    using global::GARROVO.MyControls;
    using System.IO;
    using Ionic.Zip;
    using System.Net.Mail;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using GenCode128;
    using System.Web.Configuration;

    public partial class ManualInvoiceTransaction : PageBase {
        /// <summary>
        /// Shared by Page_Load and the event handlers of one request; Page_Load sets it from the
        /// session result before any handler runs.
        /// </summary>
        private DataSet ds;
        private string UniquePageId;
        private string FuseMode;
        /// <summary>
        /// Read from the session on every request and passed to every data provider call, so all
        /// reads and writes are scoped to the selected warehouse.
        /// </summary>
        private string WareHouseID = "";

        /// <summary>
        /// Maps the folder to a full physical path that ends in exactly one separator, then checks
        /// whether the fully resolved path starts with it, ignoring case. Because GetFullPath
        /// resolves "..", a path like &lt;folder&gt;\..\web.config falls outside and fails. The
        /// trailing separator stops a sibling such as "IIRInvoicesX" from matching. The folder
        /// itself also fails, since its trimmed form is one character shorter than root.
        /// </summary>
        private bool IsInsideFolder(string path, string folder) {
            string root = Path.GetFullPath(Server.MapPath(folder)).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        protected void Page_Load(object sender, EventArgs e) {

            // Runs before the IsPostBack split, so every request needs this session entry; if it
            // is missing, ToString on null throws a NullReferenceException.
            WareHouseID = Session["SelectedWareHouseID"].ToString();
            if (!IsPostBack) {
                // Defaults to today in dd-MM-yyyy, the same format the postback handlers later
                // read back with ParseDate("dd-MM-yyyy").
                this.txtInvoiceDate.Text = System.DateTime.Now.ToString("dd-MM-yyyy");

                // Passes true only on the first request; every postback path, here and in the
                // handlers, passes false and reuses the stored ResultDS.
                LibResult lr = GetSessionDataSet(GetUniquePageId(), true);
                ds = lr.ResultDS;
                // selecting newly created 
                lr = DataProviders.InvoiceTransactionPageDataProvider.SelectInvoiceFileData(this.txtInvoiceNo.Text, WareHouseID, ds, "BatchNoDetail", "InvoiceTransaction", "InvoiceDocUpdate", "SendMailInfo", "ItemSeqDetail", "Attachments");

                // RowDeleting looks rows up with Rows.Find, which needs this primary key on ID.
                // The key is set before the error check, so it is in place even when the select
                // reports an error.
                ds.Tables["InvoiceTransaction"].PrimaryKey = new DataColumn[] { ds.Tables["InvoiceTransaction"].Columns["ID"] };
                if (lr.HasError) {
                    ShowMessage(lr.ErrorException.Message, "error");
                    return;
                }
                this.DocsFilesGrd.DataSource = this.ds.Tables["InvoiceTransaction"];
                this.DocsFilesGrd.DataBind();
                // HeaderRow is touched only when there are rows. Marking it TableHeader makes the
                // grid emit its header inside a thead element.
                if (this.ds.Tables["InvoiceTransaction"].Rows.Count > 0) {
                    this.DocsFilesGrd.HeaderRow.TableSection = TableRowSection.TableHeader;
                }

                // Each entry shows the attachment Name and carries its FilePath as the value.
                ddlAttachments.DataTextField = ds.Tables["Attachments"].Columns["Name"].ToString();
                ddlAttachments.DataValueField = ds.Tables["Attachments"].Columns["FilePath"].ToString();
                ddlAttachments.DataSource = ds.Tables["Attachments"];
                ddlAttachments.DataBind();
            }
            else {
                // On a postback the stored DataSet is restored and rebound. This gives the grid
                // its data source before any event handler or paging call runs.
                LibResult lr = GetSessionDataSet(GetUniquePageId(), false);
                if (!lr.HasError) {
                    this.ds = lr.ResultDS;
                    this.DocsFilesGrd.DataSource = this.ds.Tables["InvoiceTransaction"];
                    this.DocsFilesGrd.DataBind();
                    if (this.ds.Tables["InvoiceTransaction"].Rows.Count > 0) {
                        this.DocsFilesGrd.HeaderRow.TableSection = TableRowSection.TableHeader;
                    }
                }
            }
            // Runs on every request and sets the master page's hFormId field to this page's path.
            System.Web.UI.WebControls.HiddenField htControl = (System.Web.UI.WebControls.HiddenField)this.Page.Master.FindControl("hFormId");
            htControl.Value = "/MemberPages/ManualInvoiceTransaction.aspx";
        }

        protected void btnDeleteInvoice_Click(object sender, EventArgs e) {
            try {
                // The database record is removed first. If that fails, the folder on disk is left
                // untouched and the error message is shown.
                LibResult lrs = DataProviders.InvoiceTransactionPageDataProvider.DeleteData(txtInvoiceNo.Text, Page.User.Identity.Name, System.DateTime.Now, Page.Request.UserHostAddress, WareHouseID);
                if (lrs.HasError)
                    throw new Exception(lrs.ErrorException.Message);

                // The folder name is the invoice number with "/" and "%" turned into "_". For
                // example, "INV/7%2" becomes "INV_7_2", the same name btnSearch_Click creates.
                string isFilesExist = Server.MapPath("~/IIRInvoices/" + this.txtInvoiceNo.Text.Replace("/", "_").Replace("%", "_"));
                // The folder is deleted recursively only when it resolves strictly inside
                // ~/IIRInvoices. An empty invoice number maps to ~/IIRInvoices itself, which
                // IsInsideFolder rejects, so nothing is removed.
                if (IsInsideFolder(isFilesExist, "~/IIRInvoices") && Directory.Exists(isFilesExist)) {
                    Directory.Delete(isFilesExist, true);
                }

                Response.Redirect("InvoiceTransaction.aspx", true);
            }
            catch (Exception ex) {
                ShowMessage(ex.Message, "error");
            }
        }

        protected void btnSearch_Click(object sender, EventArgs e) {
            try {
                string Anexture = string.Empty;

                // create a folder in the name of invoice number if the folder is not exist
                string createDir = Server.MapPath("~/IIRInvoices/" + txtInvoiceNo.Text.Replace("/", "_").Replace("%", "_"));
                // CreateDirectory's returned DirectoryInfo is not used afterwards; only the
                // folder's existence matters to the later Upload and attachment handlers.
                if (!Directory.Exists(createDir)) {
                    DirectoryInfo dirMaindir = Directory.CreateDirectory(createDir);
                }
                // The restored DataSet is passed into the insert so the provider can fill its
                // named tables.
                LibResult lr = GetSessionDataSet(GetUniquePageId(), false);
                this.ds = lr.ResultDS;

                //Insert menual Invoice No to the Database
                lr = DataProviders.InvoiceTransactionPageDataProvider.InsertInvoiceManulData(this.txtInvoiceNo.Text, System.DateTime.Parse(this.txtInvoiceDate.Text), "", "", this.User.Identity.Name, DateTime.Now, Request.UserHostAddress.ToString(), "BELNENIX", "N",
                    this.txtConsignee.Text, this.txtClinet.Text, this.txtPONo.Text, this.txtSONo.Text,"","", WareHouseID, ds, "InvoiceTransaction", "InvoiceDocUpdate", "SendMailInfo");
                // Rethrows the provider's own exception; the catch below shows only its message.
                if (lr.HasError)
                    throw lr.ErrorException;

                if (lr.ResultDS.Tables["InvoiceTransaction"].Rows.Count > 0)
                {
                    // Keeps the first ten characters of the stored date string. This throws
                    // ArgumentOutOfRangeException if the string is shorter than that.
                    this.txtInvoiceDate.Text = lr.ResultDS.Tables["InvoiceTransaction"].Rows[0]["InvoiceDate"].ToString().Substring(0, 10);
                    // Column names such as "Consingee" are used exactly as the provider returns
                    // them. These reads take row 0 of InvoiceDocUpdate, while the count check
                    // above is on InvoiceTransaction.
                    this.txtConsignee.Text = lr.ResultDS.Tables["InvoiceDocUpdate"].Rows[0]["Consingee"].ToString();
                    this.txtClinet.Text = lr.ResultDS.Tables["InvoiceDocUpdate"].Rows[0]["Client"].ToString();
                    this.txtSONo.Text = lr.ResultDS.Tables["InvoiceDocUpdate"].Rows[0]["SONo"].ToString();
                    this.txtPONo.Text = lr.ResultDS.Tables["InvoiceDocUpdate"].Rows[0]["PONo"].ToString();
                    this.txtRemarks.Text = lr.ResultDS.Tables["InvoiceDocUpdate"].Rows[0]["Remarks"].ToString();
                }

                // store glass details
                if (lr.ResultDS.Tables[6].Rows.Count > 0)
                {
                    // Tables 6, 7 and 8 are read by position, so the provider must return them in
                    // that order. hdDSData is the JSON the saving handlers turn back into
                    // ManualData XML when hdAnnexureData is empty.
                    hdDSData.Value = JsonConvert.SerializeObject(lr.ResultDS.Tables[6]);
                }

                // store model no  details
                if (lr.ResultDS.Tables[7].Rows.Count > 0)
                {
                    hdModelno.Value = JsonConvert.SerializeObject(lr.ResultDS.Tables[7]);
                }

                // store Item Description  details
                if (lr.ResultDS.Tables[8].Rows.Count > 0)
                {
                    hdItemDesc.Value = JsonConvert.SerializeObject(lr.ResultDS.Tables[8]);
                }

                // Binds this.ds, the same DataSet that was handed to the provider above, rather
                // than lr.ResultDS.
                this.DocsFilesGrd.DataSource = this.ds.Tables["InvoiceTransaction"];
                this.DocsFilesGrd.DataBind();

            }
            catch (Exception ex) {
                ShowMessage(ex.Message, "error");
            }
        }

        // To Upload File to a Invoice Folder
        protected void Upload(object sender, EventArgs e) {
            try {
                // When no file input was posted at all, the handler does nothing and shows no
                // message.
                if (BSbtninfo.PostedFile != null) {
                    if (BSbtninfo.PostedFile.FileName != "") {
                        if (txtInvoiceNo.Text == "") {
                            throw new Exception("Please Enter Invoice No...");
                        }

                        if (txtFileName.Text == "") {
                            throw new Exception("Please Enter File Name...");
                        }
                        // check file is exist or not
                        string FilePath = "~/IIRInvoices/" + txtInvoiceNo.Text.Replace("/", "_").Replace("%", "_") + "/" + this.BSbtninfo.Value.ToString();
                        // Rejects a posted name that resolves outside ~/IIRInvoices, for example
                        // one containing "..\..\" segments.
                        if (!IsInsideFolder(Server.MapPath(FilePath), "~/IIRInvoices")) {
                            throw new Exception("Invalid File Name...");
                        }
                        // The extension check runs on AutoAttachmentMasterAdd.SafeFileName of the
                        // path, and nothing is written when IsBlocked returns true.
                        if (AutoAttachmentMasterAdd.IsBlocked(AutoAttachmentMasterAdd.SafeFileName(FilePath))) {
                            throw new Exception("File Type Not Allowed...");
                        }

                        // The file goes to disk before the database call. If the insert below
                        // fails, the saved file stays in the invoice folder.
                        this.BSbtninfo.PostedFile.SaveAs(Server.MapPath(FilePath));

                        LibResult lr = GetSessionDataSet(GetUniquePageId(), false);
                        this.ds = lr.ResultDS;

                        // display in the grid view
                        DataRow dr = this.ds.Tables["InvoiceTransaction"].NewRow();
                        dr.BeginEdit();
                        long maxID = 0;
                        // The new ID is the current max(ID) plus 1; for example, IDs 1, 2 and 5
                        // give 6. An empty table gives 1. The count check is needed because max
                        // over no rows returns DBNull, which long.Parse cannot read.
                        if (this.ds.Tables["InvoiceTransaction"].Rows.Count == 0) maxID = 0; else maxID = long.Parse(this.ds.Tables["InvoiceTransaction"].Compute("max(ID)", "1=1").ToString());
                        dr["ID"] = maxID + 1;
                        dr["FileName"] = this.txtFileName.Text;
                        dr["FilePath"] = FilePath;
                        dr.EndEdit();
                        this.ds.Tables["InvoiceTransaction"].Rows.Add(dr);


                        //Json to DataTable For Storing into Database
                        string Jsonstring;
                        StringWriter sw = new StringWriter();

                        // hdAnnexureData wins whenever it has content; hdDSData is used only when
                        // the annexure field is empty. If both are empty, sw stays empty and an
                        // empty string is sent as the ManualData XML.
                        if (hdDSData.Value != "" && hdAnnexureData.Value == "")
                        {
                            Jsonstring = hdDSData.Value;
                            DataTable dt;
                            dt = (DataTable)JsonConvert.DeserializeObject(Jsonstring, (typeof(DataTable)));
                            dt.TableName = "ManualData";
                            // Writes the table as XML with ManualData as the element name for each
                            // row.
                            dt.WriteXml(sw);
                        }
                        else if (hdAnnexureData.Value != "")
                        {
                            Jsonstring = hdAnnexureData.Value;
                            DataTable dt;
                            dt = (DataTable)JsonConvert.DeserializeObject(Jsonstring, (typeof(DataTable)));
                            dt.TableName = "ManualData";
                            dt.WriteXml(sw);
                        }

                        // Insert File Details to Database
                        lr = DataProviders.InvoiceTransactionPageDataProvider.InsertInvoiceManulData(this.txtInvoiceNo.Text, this.txtInvoiceDate.Text.ParseDate("dd-MM-yyyy"), "", string.Empty, this.User.Identity.Name, DateTime.Now, Request.UserHostAddress.ToString(), "", "Y",
                           this.txtConsignee.Text, this.txtClinet.Text, this.txtPONo.Text, this.txtSONo.Text, sw.ToString(), this.txtRemarks.Text, WareHouseID, this.ds, new string[] { "InvoiceTransaction", "InvoiceDocUpdate", "SendMailInfo" });


                        //For Clear the Properties Like File Name
                        txtFileName.Text = "";
                        // handling the insert operation result
                        if (!lr.HasError) {
                            this.DocsFilesGrd.DataSource = lr.ResultDS.Tables["InvoiceTransaction"];
                            this.DocsFilesGrd.DataBind();
                        }
                        else {
                            throw new Exception(lr.ErrorException.Message);
                        }
                    }
                    else {
                        // Reached when the file input exists but no file was chosen.
                        throw new Exception("Please Select File...");
                    }
                }

            }
            catch (Exception ex) {
                ShowMessage(ex.Message, "error");
            }
        }

        // Delete Particular Row and File in the Grid
        protected void DocsFilesGrd_RowDeleting(object sender, GridViewDeleteEventArgs e) {
            try {
                LibResult lr = GetSessionDataSet(GetUniquePageId(), false);

                if (!lr.HasError) {

                    string FilePath = "";
                    // The grid's data key for the clicked row holds its ID, and Rows.Find matches
                    // it against the primary key set in Page_Load.
                    string Id = this.DocsFilesGrd.DataKeys[e.RowIndex].Value.ToString();
                    DataRow FileRow = this.ds.Tables["InvoiceTransaction"].Rows.Find(Id);
                    if (FileRow != null) {
                        FilePath = FileRow["FilePath"].ToString();
                    }
                    // The row is removed from the DataSet and the database is updated before the
                    // file is deleted.
                    this.ds.Tables["InvoiceTransaction"].Rows.Remove(FileRow);
                    //Json to DataTable For Storing into Database
                    string Jsonstring;
                    StringWriter sw = new StringWriter();

                    if (hdDSData.Value != "" && hdAnnexureData.Value == "")
                    {
                        Jsonstring = hdDSData.Value;
                        DataTable dt;
                        dt = (DataTable)JsonConvert.DeserializeObject(Jsonstring, (typeof(DataTable)));
                        dt.TableName = "ManualData";
                        dt.WriteXml(sw);
                    }
                    else if (hdAnnexureData.Value != "")
                    {
                        Jsonstring = hdAnnexureData.Value;
                        DataTable dt;
                        dt = (DataTable)JsonConvert.DeserializeObject(Jsonstring, (typeof(DataTable)));
                        dt.TableName = "ManualData";
                        dt.WriteXml(sw);
                    }

                    //Update Delete Row Operation to the Database
                    lr = DataProviders.InvoiceTransactionPageDataProvider.InsertInvoiceManulData(this.txtInvoiceNo.Text, this.txtInvoiceDate.Text.ParseDate("dd-MM-yyyy"), "", string.Empty, this.User.Identity.Name, DateTime.Now, Request.UserHostAddress.ToString(), "", "Y",
                        this.txtConsignee.Text, this.txtClinet.Text, this.txtPONo.Text, this.txtSONo.Text, sw.ToString(), this.txtRemarks.Text, WareHouseID, this.ds, new string[] { "InvoiceTransaction", "InvoiceDocUpdate", "SendMailInfo" });

                    // From here on, the provider's result replaces the page DataSet, and the grid
                    // is rebound from it.
                    this.ds = lr.ResultDS;

                    // The physical file is deleted only when the row had a non-empty path and that
                    // file still exists.
                    if (FilePath.Trim().Length != 0) {
                        if (File.Exists(Server.MapPath(FilePath))) {
                            if (File.Exists(Server.MapPath(FilePath))) File.Delete(Server.MapPath(FilePath));
                        }
                    }

                    // reload the grid view
                    this.DocsFilesGrd.DataSource = this.ds.Tables["InvoiceTransaction"];
                    this.DocsFilesGrd.DataBind();
                }
            }
            catch (Exception ex) {
                ShowMessage(ex.Message.ToString(), "error");
            }
        }

        // To Change page Index
        protected void OnPageIndexChanging(object sender, GridViewPageEventArgs e) {
            // DataBind reuses the DataSource that Page_Load assigned on this request.
            DocsFilesGrd.PageIndex = e.NewPageIndex;
            DocsFilesGrd.DataBind();
        }

        // To Download All Files & Mail All Files
        protected void DownloadFiles_MailFiles(object sender, CommandEventArgs e) {
            try {
                // Both commands need an invoice number because it names the zip file.
                if (txtInvoiceNo.Text == "") {
                    throw new Exception("Please Enter Invoice No...");
                }

                //Download Files As Zip File
                if (e.CommandName == "zip") {
                    using (ZipFile zip = new ZipFile()) {
                        zip.AlternateEncodingUsage = ZipOption.AsNecessary;
                        // Every file is placed under a "Files" folder inside the archive.
                        zip.AddDirectoryByName("Files");

                        // Only rows currently rendered in the grid are zipped; with paging on,
                        // GridView.Rows holds just the current page. A missing file on disk makes
                        // AddFile throw, and its message is shown.
                        foreach (GridViewRow Doc in DocsFilesGrd.Rows) {
                            string FilePath = (Doc.FindControl("lblFilePath") as Label).Text;
                            zip.AddFile(Server.MapPath(FilePath), "Files");
                        }
                        Response.Clear();
                        // With buffering off, the archive streams straight to the client as
                        // zip.Save writes it.
                        Response.BufferOutput = false;
                        // The file name is made from the invoice number, client, SO number and PO
                        // number, joined by "_". For example, invoice "A/1", client "X,Y", SO "S1"
                        // and PO "P-2" give "A_1_X_Y_S1_P_2.zip".
                        string zipName = String.Format("{0}.zip", this.txtInvoiceNo.Text.Replace("/", "_").Replace("%", "_") + "_" + this.txtClinet.Text.Replace("/", "_").Replace("%", "_").Replace(",", "_") + "_" + this.txtSONo.Text.Replace("/", "_").Replace("%", "_").Replace(",", "_") + "_" + this.txtPONo.Text.Replace("/", "_").Replace("%", "_").Replace("-", "_"));
                        Response.ContentType = "application/zip";
                        Response.AddHeader("content-disposition", "attachment; filename=" + zipName);
                        zip.Save(Response.OutputStream);
                        // Response.End ends the request here, so nothing after the download is
                        // rendered.
                        Response.End();
                    }
                }

                //Mail
                else if (e.CommandName == "mail") {
                    if (txtInvoiceNo.Text == "") {
                        throw new Exception("Please Enter Invoice No...");
                    }

                    LibResult lr = GetSessionDataSet(GetUniquePageId(), false);
                    string Mailfrom = "";
                    string Mailto = "";
                    string subject = "";
                    string body = "";
                    string zipName = "";

                    // Sender, subject and body come from the SendMailInfo rows keyed by ParamName.
                    // A key with no matching row leaves its value empty, and an empty sender makes
                    // the MailAddress constructor below throw.
                    foreach (DataRow dr in lr.ResultDS.Tables["SendMailInfo"].Rows) {
                        if (dr["ParamName"].ToString() == "InvoiceMailFrom") Mailfrom = dr["ParamValue"].ToString();
                        if (dr["ParamName"].ToString() == "InvoiceMailSubject") subject = dr["ParamValue"].ToString();
                        if (dr["ParamName"].ToString() == "InvioceMailBody") body = dr["ParamValue"].ToString();
                    }

                    zipName = "";
                    // Recipients come from the text box as a comma-separated list.
                    Mailto = txtMailTo.Text;

                    MemoryStream inputStream = new MemoryStream();

                    using (ZipFile zip = new ZipFile()) {
                        zip.AlternateEncodingUsage = ZipOption.AsNecessary;
                        zip.AddDirectoryByName("Files");

                        foreach (GridViewRow Doc in DocsFilesGrd.Rows) {
                            string FilePath = (Doc.FindControl("lblFilePath") as Label).Text;
                            zip.AddFile(Server.MapPath(FilePath), "Files");
                        }
                        // The mail archive is prefixed "InvoiceFiles_" and ends with today's date
                        // in dd-MM-yyyy, unlike the download name.
                        zipName = string.Format("InvoiceFiles_{0}.zip", this.txtInvoiceNo.Text.Replace("/", "_").Replace("%", "_") + "_" + this.txtClinet.Text.Replace("/", "_").Replace("%", "_").Replace(",", "_") + "_" + this.txtSONo.Text.Replace("/", "_").Replace("%", "_").Replace(",", "_") + "_" + this.txtPONo.Text.Replace("/", "_").Replace("%", "_").Replace("-", "_") + "_" + System.DateTime.Now.ToString("dd-MM-yyyy"));
                        zip.Save(inputStream);
                        // The stream is rewound so the attachment reads the archive from its first
                        // byte.
                        inputStream.Position = 0;
                    }

                    string myTos = Mailto;
                    string mySubject = subject;
                    string myBody = body;

                    MyControls.PageBase.logger.Info("Customer Email List: " + myTos + ", Subject: " + mySubject + ", Body: " + myBody);
                    string[] mytolist = myTos.Split(',');
                    System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage();
                    msg.From = new MailAddress(Mailfrom);
                    MyControls.PageBase.logger.Info("From Mail : " + Mailfrom);
                    msg.Subject = mySubject;
                    foreach (string str in mytolist) {
                        if (string.IsNullOrEmpty(str.Trim())) {
                            continue;
                        }
                        msg.To.Add(new System.Net.Mail.MailAddress(str.Trim()));
                    }
                    MyControls.PageBase.logger.Info("Get From File Name : " + inputStream, zipName);

                    Attachment at = new Attachment(inputStream, zipName);
                    at.Name = zipName;
                    msg.Attachments.Add(at);

                    // Port is parsed here for logging and again below; a missing or non-numeric
                    // Port setting throws before anything is sent.
                    MyControls.PageBase.logger.Info("Get Host Address : " + System.Configuration.ConfigurationManager.AppSettings["HostAddress"] + ", Port : " + int.Parse(System.Configuration.ConfigurationManager.AppSettings["Port"]));
                    MyControls.PageBase.logger.Info("Get User Name : " + System.Configuration.ConfigurationManager.AppSettings["UserName"]);
                    msg.Body = myBody;
                    // The body from SendMailInfo is sent as HTML.
                    msg.IsBodyHtml = true;
                    System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient();

                    // The host, port, user name and password all come from appSettings, and SSL is
                    // turned off.
                    smtp.Host = System.Configuration.ConfigurationManager.AppSettings["HostAddress"];
                    smtp.Port = int.Parse(System.Configuration.ConfigurationManager.AppSettings["Port"]);
                    smtp.UseDefaultCredentials = false;
                    smtp.Credentials = new System.Net.NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["UserName"], System.Configuration.ConfigurationManager.AppSettings["Password"]);
                    smtp.EnableSsl = false;

                    smtp.Send(msg);
                    ShowMessage("Email Sent Sucessfully.....", "info");
                    msg.Dispose();
                    MyControls.PageBase.logger.Info("Mail Send Sucessfully...");
                }
            }
            catch (Exception ex) {
                ShowMessage(ex.Message, "error");
            }
        }


        //Not Applicable for Manual
        protected void btnMenualEntry_Click(object sender, EventArgs e)
        {

        }

        // for generation of Annextures
        protected void btnSave_Click(object sender, EventArgs e) {
            try {
                // Only "/" is replaced here; for example, invoice "A/1" gives
                // "A_1_Annexture.xlsx".
                string FileName = txtInvoiceNo.Text.Replace("/", "_") + "_Annexture.xlsx";

                LibResult lr = GetSessionDataSet(GetUniquePageId(), false);
                this.ds = lr.ResultDS;

                // display in the grid view
                DataRow dr = this.ds.Tables["InvoiceTransaction"].NewRow();
                dr.BeginEdit();
                long maxID = 0;
                dr.EndEdit();
                if (this.ds.Tables["InvoiceTransaction"].Rows.Count == 0) 
                    maxID = 0; 
                else 
                {
                    // maxID is read before the old annexure rows are deleted, so the new ID stays
                    // above every existing one.
                    maxID = long.Parse(this.ds.Tables["InvoiceTransaction"].Compute("max(ID)", "1=1").ToString());

                    var Removerows = from r in this.ds.Tables["InvoiceTransaction"].AsEnumerable()
                                  where r.Field<string>("FileName") == (txtInvoiceNo.Text.Replace("/", "_") + "_Annexture.xlsx")
                                  select r;

                    // Any earlier annexure row with the same file name is deleted, so the grid
                    // keeps a single annexure entry. ToList takes a snapshot first, so the query
                    // is not re-evaluated while rows change.
                    foreach (DataRow XLSFiles in Removerows.ToList())
                        XLSFiles.Delete();

                }

                dr["ID"] = maxID + 1;
                dr["FileName"] = txtInvoiceNo.Text.Replace("/", "_") + "_Annexture.xlsx";
                // The path points into the invoice folder and reuses the same file name as the
                // row.
                dr["FilePath"] = "~/IIRInvoices/" + txtInvoiceNo.Text.ToString().Replace("/", "_") + "/" + FileName;

                dr.EndEdit();
                this.ds.Tables["InvoiceTransaction"].Rows.Add(dr);

                //Updating The Json data to the Database
                string Jsonstring;
                StringWriter sw = new StringWriter();

                if (hdDSData.Value != "" && hdAnnexureData.Value == "")
                {
                    Jsonstring = hdDSData.Value;
                    DataTable dt;
                    dt = (DataTable)JsonConvert.DeserializeObject(Jsonstring, (typeof(DataTable)));
                    dt.TableName = "ManualData";
                    dt.WriteXml(sw);
                }
                else if(hdAnnexureData.Value!="")
                {
                    Jsonstring = hdAnnexureData.Value;
                    DataTable dt;
                    dt = (DataTable)JsonConvert.DeserializeObject(Jsonstring, (typeof(DataTable)));
                    dt.TableName = "ManualData";
                    dt.WriteXml(sw);
                }


                // Insert File Details to Database
                lr = DataProviders.InvoiceTransactionPageDataProvider.InsertInvoiceManulData(this.txtInvoiceNo.Text, this.txtInvoiceDate.Text.ParseDate("dd-MM-yyyy"), "", string.Empty, this.User.Identity.Name, DateTime.Now, Request.UserHostAddress.ToString(), "", "Y",
                    this.txtConsignee.Text, this.txtClinet.Text, this.txtPONo.Text, this.txtSONo.Text,sw.ToString(),this.txtRemarks.Text, WareHouseID, this.ds, new string[] { "InvoiceTransaction", "InvoiceDocUpdate", "SendMailInfo" });


                // handling the insert operation result
                if (!lr.HasError) {
                    // The workbook is generated only after the database save succeeds. If
                    // generation fails, the saved row stays and the error is shown.
                    LibResult lrs = this.SaveAnnexure(txtInvoiceNo.Text, txtInvoiceDate.Text, ".xlsx");

                    if (lrs.HasError)
                        throw new Exception(lrs.ErrorException.Message);

                    this.DocsFilesGrd.DataSource = lr.ResultDS.Tables["InvoiceTransaction"];
                    this.DocsFilesGrd.DataBind();
                    ShowMessage("Updated Sucessfully.....", "info");
                }
                else {
                    throw new Exception(lr.ErrorException.Message);
                }                
            }
            catch (Exception ex) {
                ShowMessage(ex.Message, "error");
            }
        }

        //For Generating Manual Annexture
        public LibResult SaveAnnexure(string InvoiceNo, string InvoiceDate, string ExportType)
        {
            LibResult lrs = new LibResult();
            string filename = (InvoiceNo.Replace("/", "_") + "_Annexture" + ExportType);
            try
            {

                // This local DataSet hides the page field, so the report tables never touch the
                // session DataSet.
                DataSet ds = new DataSet("dsTmp");

                // InvoiceDate is the raw text box value and is parsed with DateTime.Parse under
                // the current culture.
                lrs = DataProviders.ExportReportDataProvider.GetRptManualAnnexture(InvoiceNo, DateTime.Parse(InvoiceDate), WareHouseID, ds, "Header", "Detail");
                if (lrs.HasError)
                    throw new Exception(lrs.ErrorException.Message);                

                if (!lrs.HasError)
                {
                    ds = lrs.ResultDS;
                    lrs = DataProviders.ExportReportDataProvider.SaveReportManualAnnexture("~/Template/ManualAnnextureReport.xlsx", filename, ds);
                    if (lrs.HasError)
                        throw lrs.ErrorException;

                    lrs.ResultObj = filename;
                }
                else
                    throw lrs.ErrorException;

            }
            catch (Exception ex)
            {
                lrs = new LibResult(ex, null);
            }

            return lrs;
        }

        // For Upload the File from Static Folder to the IIRInvoices Folder
        protected void btnUploadAttachment_Click(object sender, EventArgs e)
        {
            try
            {
                // Get Attachment Path
                if (hdAttachments.Value != "")
                {
                    // To remove last comma from the input
                    hdAttachments.Value = hdAttachments.Value.TrimEnd(',');
                    // Trimming the trailing comma stops Split from adding an empty last entry; for
                    // example, "a.pdf,b.pdf," becomes two entries instead of three.
                    hdAttachmentsText.Value = hdAttachmentsText.Value.TrimEnd(',');

                    // String to array
                    System.String[] FilePath = hdAttachments.Value.Split(',');
                    // Names are paired with paths by index, so Textarr needs at least as many
                    // entries as FilePath.
                    System.String[] Textarr = hdAttachmentsText.Value.Split(',');

                    if (txtInvoiceNo.Text == "")
                    {
                        throw new Exception("Please Enter Invoice No...");
                    }

                    LibResult lr = GetSessionDataSet(GetUniquePageId(), false);
                    this.ds = lr.ResultDS;

                    // display in the grid view
                    for (int i = 0; i < FilePath.Length; i++)
                    {
                        DataRow dr = this.ds.Tables["InvoiceTransaction"].NewRow();
                        dr.BeginEdit();
                        long maxID = 0;
                        // The ID is computed on each pass, so files added earlier in this loop are
                        // counted: three files into an empty table get IDs 1, 2 and 3.
                        if (this.ds.Tables["InvoiceTransaction"].Rows.Count == 0) maxID = 0; else maxID = long.Parse(this.ds.Tables["InvoiceTransaction"].Compute("max(ID)", "1=1").ToString());
                        

                        // Validation for Duplicate File Name exists in the Grid
                        var rowExists = (this.ds.Tables["InvoiceTransaction"].Rows.OfType<DataRow>()
                          .Where(r => r["FileName"].ToString() == Textarr[i])
                          ).FirstOrDefault();                        

                        if (rowExists != null)
                        {
                            hdAttachments.Value = "";
                            hdAttachmentsText.Value = "";
                            throw new Exception("File " + Textarr[i] + " is already exist...");
                        }
                        // check file is exist or not
                        string Upload_FilePath = "~/IIRInvoices/" + txtInvoiceNo.Text.Replace("/", "_").Replace("%", "_") + "/" + FilePath[i];

                        // Source File path
                        string Source_FilePath = Server.MapPath("~/Attachments/" + FilePath[i]);
                        // Both the source under ~/Attachments and the target under ~/IIRInvoices
                        // must resolve inside their folders before anything is copied.
                        if (!IsInsideFolder(Source_FilePath, "~/Attachments") || !IsInsideFolder(Server.MapPath(Upload_FilePath), "~/IIRInvoices")) {
                            throw new Exception("Invalid File Name...");
                        }

                        dr["ID"] = maxID + 1;
                        dr["FileName"] = Textarr[i];
                        dr["FilePath"] = Upload_FilePath;
                        dr.EndEdit();
                        this.ds.Tables["InvoiceTransaction"].Rows.Add(dr);

                        // File.Copy without the overwrite flag throws if the target exists, so any
                        // existing file is deleted first.
                        if (File.Exists(Server.MapPath(Upload_FilePath))) File.Delete(Server.MapPath(Upload_FilePath));
                        // To Copy the File to the IIRInvoices Folder
                        File.Copy(Source_FilePath, Server.MapPath(Upload_FilePath));

                        // For Clear the hidden fields
                        hdAttachments.Value = "";
                        hdAttachmentsText.Value = "";
                    }

                    //Json to DataTable For Storing into Database
                    string Jsonstring;
                    StringWriter sw = new StringWriter();

                    if (hdDSData.Value != "" && hdAnnexureData.Value == "")
                    {
                        Jsonstring = hdDSData.Value;
                        DataTable dt;
                        dt = (DataTable)JsonConvert.DeserializeObject(Jsonstring, (typeof(DataTable)));
                        dt.TableName = "ManualData";
                        dt.WriteXml(sw);
                    }
                    else if(hdAnnexureData.Value != "")
                    {
                        Jsonstring = hdAnnexureData.Value;
                        DataTable dt;
                        dt = (DataTable)JsonConvert.DeserializeObject(Jsonstring, (typeof(DataTable)));
                        dt.TableName = "ManualData";
                        dt.WriteXml(sw);
                    }


                    // Insert File Details to Database
                    lr = DataProviders.InvoiceTransactionPageDataProvider.InsertInvoiceManulData(this.txtInvoiceNo.Text, this.txtInvoiceDate.Text.ParseDate("dd-MM-yyyy"), "", string.Empty, this.User.Identity.Name, DateTime.Now, Request.UserHostAddress.ToString(),"","Y",
                        this.txtConsignee.Text, this.txtClinet.Text, this.txtPONo.Text, this.txtSONo.Text,sw.ToString(),this.txtRemarks.Text, WareHouseID, this.ds, new string[] { "InvoiceTransaction", "InvoiceDocUpdate", "SendMailInfo" });

                    //For Clear the Properties Like File Name
                    txtFileName.Text = "";
                    // handling the insert operation result
                    if (!lr.HasError)
                    {
                        this.DocsFilesGrd.DataSource = lr.ResultDS.Tables["InvoiceTransaction"];
                        this.DocsFilesGrd.DataBind();
                    }
                    else
                    {
                        throw new Exception(lr.ErrorException.Message);
                    }
                }
                else
                {
                    throw new Exception("Please Select File...");
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error");
            }

        }
    }
}
