/*
 * Runs the invoice document pages end to end: creating a manual invoice, uploading and deleting
 * its files, copying standard attachments, writing the annexure workbook, paging and zipping the
 * files, mailing them, and deleting or freeing invoice numbers in the two entry registers.
 * OpenInvoice starts each scenario with a fresh admin session and posts the invoice search, which
 * the tests show also creates the invoice header. Upload and Event then post to the page that
 * session last loaded. Files reads the InvoiceTransaction table directly to check the stored file
 * list in insertion order, and Folder predicts where the page keeps each invoice's files. The
 * register pages share one scenario, RegisterIsSearchedSavedAndReported, which searches, edits one
 * row's JSON, saves it and checks the Excel report.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using ClosedXML.Excel;
using Ionic.Zip;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GARROVO.Tests
{
	public class InvoicesTests
	{
		/// <summary>
		/// Path of the manual invoice page, used for the first load and the searches.
		/// </summary>
		private const string Manual = "/MemberPages/ManualInvoiceTransaction.aspx";
		/// <summary>
		/// Prefix of server control names inside the content placeholder, used for __EVENTTARGET
		/// values and hidden field keys.
		/// </summary>
		private const string Holder = "ctl00$ContentPlaceHolder1$";

		private static string Upload(Site site, string name, string fileName, string text)
		{
			// Posts LinkButton1 with the display name in txtFileName and the file under the
			// BSbtninfo field. It returns the resulting HTML so callers can check messages.
			site.PostFile(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "LinkButton1" }, { "txtFileName", name } }, "BSbtninfo", new Dictionary<string, byte[]> { { fileName, Encoding.UTF8.GetBytes(text) } });
			return site.Html;
		}

		private static string Event(Site site, string target, string argument = "")
		{
			// Raises a postback event on a control. The argument carries GridView commands such as
			// "Delete$0" (delete the first row of the page shown) or "Page$2" (go to page 2).
			return site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + target }, { "__EVENTARGUMENT", argument } });
		}

		// Opens the manual invoice page and searches (creates) the invoice.
		private static Site OpenInvoice(string invoiceNo)
		{
			Site site = Site.Admin();
			site.Get(Manual);
			// Besides the invoice number, the search posts the consignee, client, PO and SO. Later
			// tests find these again in the annexure sheet and in the zip name.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "btnSearch" }, { "txtInvoiceNo", invoiceNo },
				{ "txtConsignee", "Consignee " + invoiceNo }, { "txtClinet", "Client Ltd" }, { "txtPONo", "PO-7" }, { "txtSONo", "SO-9" } });
			return site;
		}

		private static string Folder(string invoiceNo)
		{
			// Slashes in invoice numbers become underscores in the folder name. For example,
			// "INV/M" followed by a suffix is stored under /IIRInvoices/INV_M plus the same
			// suffix.
			return "/IIRInvoices/" + invoiceNo.Replace("/", "_");
		}

		private static List<string> Files(string invoiceNo)
		{
			using (MySqlConnector.MySqlConnection con = new MySqlConnector.MySqlConnection(Site.Db))
			{
				con.Open();
				// FileName holds the display name given at upload, not the uploaded file's name.
				// Ordering by ID keeps the list in the order the rows were inserted.
				MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand("SELECT FileName FROM InvoiceTransaction WHERE InvoiceNo = @i ORDER BY ID", con);
				cmd.Parameters.AddWithValue("@i", invoiceNo);
				List<string> names = new List<string>();
				using (MySqlConnector.MySqlDataReader reader = cmd.ExecuteReader())
					while (reader.Read())
						names.Add(reader.GetString(0));
				return names;
			}
		}

		private static List<string> ZipNames(byte[] zip)
		{
			using (ZipFile file = ZipFile.Read(new MemoryStream(zip)))
				return file.Entries.Where(e => !e.IsDirectory).Select(e => e.FileName).OrderBy(n => n).ToList();
		}

		private static string CellsText(byte[] xlsx)
		{
			using (XLWorkbook book = new XLWorkbook(new MemoryStream(xlsx)))
				return string.Join("|", book.Worksheet(1).CellsUsed().Select(c => c.GetString()));
		}

		[Fact]
		public void InvoiceIsCreatedAndTakesUploadedFilesOneOfWhichIsDeleted()
		{
			string inv = Site.Unique("INV/M");
			Site site = OpenInvoice(inv);
			// The header row is stored in InvoiceDocUpdate. Its consignee column is spelled
			// Consingee.
			Assert.Equal("Client Ltd", Site.Scalar("SELECT Client FROM InvoiceDocUpdate WHERE InvoiceNo = @i", "@i", inv));
			Assert.Equal("Consignee " + inv, Site.Scalar("SELECT Consingee FROM InvoiceDocUpdate WHERE InvoiceNo = @i", "@i", inv));

			Upload(site, "Packing list", "packing.txt", "packing list");
			string html = Upload(site, "Test certificate", "tc.txt", "certificate");
			Assert.Contains("Test certificate", html);
			Assert.Equal(new[] { "Packing list", "Test certificate" }, Files(inv));
			Assert.Equal("certificate", Encoding.UTF8.GetString(site.Download(Folder(inv) + "/tc.txt")));

			// Delete$0 removes the first row on the page, the packing list, and its file must then
			// return 404.
			Event(site, "DocsFilesGrd", "Delete$0");
			Assert.Equal(new[] { "Test certificate" }, Files(inv));
			Assert.Equal(System.Net.HttpStatusCode.NotFound, site.Fetch(Folder(inv) + "/packing.txt").StatusCode);

			// found again from a fresh page: the header and the file list come back
			site = OpenInvoice(inv);
			Assert.Contains("value=\"Consignee " + inv + "\"", site.Html);
			Assert.Contains("tc.txt", site.Html);
		}

		[Fact]
		public void StandardAttachmentIsCopiedIntoTheInvoiceOnce()
		{
			string name = Site.Unique("Warranty");
			Site site = Site.Admin();
			site.Get("/MemberPages/AutoAttachmentMasterAdd.aspx");
			// A standard attachment is saved first. Its FilePath is both the option value offered
			// on the invoice page and the file name used inside the invoice folder.
			site.PostFile(new Dictionary<string, string> { { "txtName", name }, { "btnSave", "Save" } }, "FileUpload1", new Dictionary<string, byte[]> { { name + ".txt", Encoding.UTF8.GetBytes("warranty terms") } });
			string filePath = (string)Site.Scalar("SELECT FilePath FROM AutoAttachmentMaster WHERE Name = @n", "@n", name);

			string inv = Site.Unique("INV-A");
			site = OpenInvoice(inv);
			Assert.Contains("value=\"" + filePath + "\">" + name + "</option>", site.Html);
			// hdAttachments and hdAttachmentsText hold comma-terminated lists of the chosen paths
			// and names. One entry here gives "path," and "name,".
			Dictionary<string, string> copy = new Dictionary<string, string> { { "hdAttachments", filePath + "," }, { "hdAttachmentsText", name + "," }, { "btnUploadAttachment", "Copy attachment" } };
			site.Post(copy);
			Assert.Equal(new[] { name }, Files(inv));
			Assert.Equal("warranty terms", Encoding.UTF8.GetString(site.Download(Folder(inv) + "/" + filePath)));

			// Posting the same copy again is refused with the "already exist" message, and the
			// file list keeps a single entry.
			site.Post(copy);
			Assert.Contains("File " + name + " is already exist...", site.Html);
			Assert.Equal(new[] { name }, Files(inv));
		}

		[Fact]
		public void AnnexureIsWrittenFromTheEditedRowsAndListedWithTheFiles()
		{
			string inv = Site.Unique("INV/X");
			Site site = OpenInvoice(inv);
			string rows = JsonConvert.SerializeObject(new[] {
				new { ModelNo = "CO2-45", ItemDescription = "CO2 Extinguisher 4.5 Kg", BatchNo = "B-101", Quantity = "4", SrNo = "1 to 4" },
				new { ModelNo = "ABC-6", ItemDescription = "ABC Powder 6 Kg", BatchNo = "B-102", Quantity = "2", SrNo = "5 to 6" } });
			// hdAnnexureData carries the rows as JSON. Saving stores one InvoiceManualData row per
			// entry, here 2, and writes the annexure workbook.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "btnSave" }, { "hdAnnexureData", rows } });
			Assert.Contains("Updated Sucessfully.....", site.Html);
			Assert.Equal(2L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM InvoiceManualData WHERE InvoiceNo = @i", "@i", inv)));

			// The annexure name is the invoice number with slashes replaced, followed by
			// "_Annexture.xlsx". It is added to the invoice's file list.
			string file = inv.Replace("/", "_") + "_Annexture.xlsx";
			Assert.Equal(new[] { file }, Files(inv));
			string text = CellsText(site.Download(Folder(inv) + "/" + file));
			Assert.Contains("|Consignee " + inv + "|", text);
			Assert.Contains("|" + inv + "|", text);
			Assert.Contains("|SO-9|", text);
			Assert.Contains("|CO2 Extinguisher 4.5 Kg|", text);
			// The second row's Quantity of "2" appears in the sheet as "2 Nos.".
			Assert.Contains("|2 Nos.|", text);

			// the rows come back with the invoice, and a second write replaces the file in the list
			site = OpenInvoice(inv);
			// The stored rows return in hdDSData when the invoice is searched again.
			Assert.Contains("ABC Powder 6 Kg", site.Fields()[Holder + "hdDSData"]);
			// Saving again without new annexure data still leaves one list entry, not two.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "btnSave" } });
			Assert.Equal(new[] { file }, Files(inv));
		}

		[Fact]
		public void FilesArePagedAndTheZipHoldsThePageShown()
		{
			string inv = Site.Unique("INV-Z");
			Site site = OpenInvoice(inv);
			// Seven uploads overflow the first grid page. f6 is absent from page one, while page
			// two shows f6 and f7, which implies five rows per page.
			for (int i = 1; i <= 7; i++)
				Upload(site, "File " + i, "f" + i + ".txt", "content " + i);
			Assert.Contains("Page$2", site.Html);
			Assert.DoesNotContain("f6.txt", site.Html);

			Event(site, "DocsFilesGrd", "Page$2");
			Assert.Contains("f6.txt", site.Html);
			Assert.DoesNotContain("f1.txt", site.Html);

			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "LinkButton2" } });
			// LinkButton2 zips only the rows of the page shown, under a Files/ folder. Page two
			// gives f6 and f7.
			Assert.Equal(new[] { "Files/f6.txt", "Files/f7.txt" }, ZipNames(site.Body));

			// a row deleted on the second page is that row
			Event(site, "DocsFilesGrd", "Delete$1");
			Assert.Equal(Enumerable.Range(1, 6).Select(i => "File " + i), Files(inv));
		}

		[Fact]
		public void FilesAreMailedAsAZipToTheAddresses()
		{
			string inv = Site.Unique("INV-E");
			Site site = OpenInvoice(inv);
			Upload(site, "Invoice copy", "invoice.txt", "the invoice");
			string to = Site.Unique("buyer").ToLower() + "@example.com";
			// txtMailTo takes several addresses separated by commas. The mail's X-Recipients
			// header is expected to repeat the list as posted.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "LinkButton3" }, { "txtMailTo", to + ", " + "stores@example.com" } });
			Assert.Contains("Email Sent Sucessfully.....", site.Html);

			string mail = Site.Mail(to);
			Assert.Contains("X-Recipients: " + to + ", stores@example.com", mail);
			Assert.Contains("Subject: Invoice documents", mail);
			Assert.Contains("From: invoices@garrovo.local", mail);
			// The regex captures the zip name, built from the invoice, client, SO and PO text and
			// a trailing run of digits and dashes. It also captures the base64 body that follows
			// the blank line after the attachment headers.
			Match attachment = Regex.Match(mail, "filename=\"?(InvoiceFiles_" + inv + "_Client Ltd_SO-9_PO_7_[0-9-]+\\.zip)\"?\\s*\\r?\\n\\r?\\n([A-Za-z0-9+/=\\r\\n]+)");
			Assert.True(attachment.Success, mail);
			Assert.Equal(new[] { "Files/invoice.txt" }, ZipNames(Convert.FromBase64String(attachment.Groups[2].Value)));
		}

		[Fact]
		public void DeletedInvoiceGoesToTheListOfInvoiceTransactions()
		{
			string inv = Site.Unique("INV-D");
			string other = Site.Unique("INV-K");
			// A second invoice is created so the list page shown after the delete has a row to
			// find.
			OpenInvoice(other);
			Site site = OpenInvoice(inv);
			Upload(site, "Doc", "doc.txt", "doc");
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "btnDelete" } });
			// Deleting redirects to the invoice transaction list. The header row, the file rows
			// and the stored file all go with the invoice.
			Assert.EndsWith("/MemberPages/InvoiceTransaction.aspx", site.Address.AbsolutePath);
			Assert.Contains(other, site.Html);
			Assert.DoesNotContain(inv, site.Html);
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM InvoiceDocUpdate WHERE InvoiceNo = @i", "@i", inv)));
			Assert.Empty(Files(inv));
			Assert.Equal(System.Net.HttpStatusCode.NotFound, site.Fetch(Folder(inv) + "/doc.txt").StatusCode);
		}

		[Fact]
		public void ManualInvoiceRefusesAnUploadWithoutItsNames()
		{
			Site site = Site.Admin();
			site.Get(Manual);
			// Before any invoice has been searched, an upload is refused for the missing invoice
			// number.
			Upload(site, "Doc", "doc.txt", "doc");
			Assert.Contains("Please Enter Invoice No...", site.Html);

			string inv = Site.Unique("INV-N");
			site = OpenInvoice(inv);
			Upload(site, "", "doc.txt", "doc");
			Assert.Contains("Please Enter File Name...", site.Html);
			Upload(site, "Doc", "doc.aspx", "doc");
			Assert.Contains("File Type Not Allowed...", site.Html);
			// Copying with no attachment chosen is refused. Zipping with an empty invoice number
			// is refused as well.
			site.Post(new Dictionary<string, string> { { "btnUploadAttachment", "Copy attachment" } });
			Assert.Contains("Please Select File...", site.Html);
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "LinkButton2" }, { "txtInvoiceNo", "" } });
			Assert.Contains("Please Enter Invoice No...", site.Html);
			Assert.Empty(Files(inv));
		}

		[Fact]
		public void InvoiceIsDeletedByTypeAndNumber()
		{
			string inv = Site.Unique("INV/R");
			// The invoice number is also written into two EntryRegister rows, so the test can
			// check that the delete clears it there.
			string item = Entries("EntryRegister", 2, inv);
			Site site = OpenInvoice(inv);
			Upload(site, "Doc", "doc.txt", "doc");
			site.Get("/MemberPages/DeleteInvoiceTransaction.aspx");
			// DeleteRecord is a page method called with the type and number. "Portable" is the
			// type whose entries live in EntryRegister.
			site.Call("/MemberPages/DeleteInvoiceTransaction.aspx/DeleteRecord", new { ItemType = "Portable", InvoiceNo = inv });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM InvoiceDocUpdate WHERE InvoiceNo = @i", "@i", inv)));
			Assert.Empty(Files(inv));
			Assert.Equal(System.Net.HttpStatusCode.NotFound, site.Fetch(Folder(inv) + "/doc.txt").StatusCode);
			// No row of the item keeps an invoice number after the delete.
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM EntryRegister WHERE ItemCode = @i AND InvoiceNo IS NOT NULL", "@i", item)));
		}

		// qty rows of a new item and customer in the entry register (EntryRegister or ULEntryRegister), with the invoice no. if given; answers the item.
		private static string Entries(string table, int qty, string invoiceNo = null)
		{
			// The customer code is "C" followed by the item code, so one Unique value gives both.
			string item = Site.Unique("IT"), cust = "C" + item;
			Site.Scalar("INSERT INTO ItemMaster (ItemCode, ItemDesc) VALUES (@i, @d)", "@i", item, "@d", "Extinguisher " + item);
			Site.Scalar("INSERT INTO CustomerMaster (CustCode, CustName) VALUES (@c, @n)", "@c", cust, "@n", "Customer " + cust);
			// Hard punch numbers count down as rows are inserted. For qty 3, the rows get -3, -2
			// and -1 in that order, so a report sorted ascending must reorder them.
			for (int i = 1; i <= qty; i++)
				Site.Scalar("INSERT INTO " + table + " (Date, CustCode, SoNo, ItemCode, HardPunch_CCOENo, BatchNo, InvoiceNo" + (table == "EntryRegister" ? ", CCOESuppName, WareHouseID" : "")
					+ ") VALUES (NOW(), @c, @s, @i, @h, @b, @v" + (table == "EntryRegister" ? ", 'Supplier A', 'WH01'" : "") + ")",
					"@c", cust, "@s", "SO-" + item, "@i", item, "@h", "HP-" + item + "-" + (qty + 1 - i), "@b", "B-" + item, "@v", invoiceNo);
			return item;
		}

		[Theory]
		[InlineData("EntryRegister")]
		[InlineData("ULEntryRegister")]
		public void InvoiceNoIsAssignedToTheChosenEntryRows(string table)
		{
			string item = Entries(table, 3), inv = Site.Unique("INV-U");
			Site site = Site.Admin();
			site.Get("/MemberPages/UpdateInvoiceNoFor" + table + ".aspx");
			// The search posts the item code, and the item name through a hidden field. The name
			// is rendered back into the page.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "btnSearch" }, { "txtItemCode", item }, { "hdItemName", "Extinguisher " + item } });
			Assert.Contains("value=\"Extinguisher " + item + "\"", site.Html);
			JArray rows = JArray.Parse(site.Fields()[Holder + "hdSearchInvoiceData"]);
			Assert.Equal(3, rows.Count);

			// The SrNo values of the first two rows are joined with commas, in the form the page's
			// script would put into hdSelectedSrNo.
			string chosen = string.Join(",", rows.Take(2).Select(r => (string)r["SrNo"]));
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "btnSave" }, { "hdSelectedSrNo", chosen }, { "txtInvoiceNo", inv } });
			Assert.Contains("Invoice Added Successfully...", site.Html);
			Assert.Equal(2L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM " + table + " WHERE ItemCode = @i AND InvoiceNo = @v", "@i", item, "@v", inv)));
			// After saving, only the one row without an invoice is still offered. The assigned
			// pair appears as a single line with Qty 2 under its invoice number.
			Assert.Single(JArray.Parse(site.Fields()[Holder + "hdSearchInvoiceData"]));
			JObject shown = (JObject)JArray.Parse(site.Fields()[Holder + "hdDisplayInvoiceData"]).Single();
			Assert.Equal(inv, (string)shown["InvoiceNo"]);
			Assert.Equal(2, (int)shown["Qty"]);
		}

		[Fact]
		public void InvoiceNoIsFreedAgainInTheRegisterOfItsType()
		{
			string inv = Site.Unique("INV-F");
			string item = Entries("EntryRegister", 2, inv), ulItem = Entries("ULEntryRegister", 2, inv);
			Site site = Site.Admin();
			site.Get("/MemberPages/UpdateInvoiceNo.aspx");
			// "UL" frees only ULEntryRegister. The EntryRegister rows keep the same invoice number
			// until "Portable" is used.
			site.Call("/MemberPages/UpdateInvoiceNo.aspx/UnfreeInvoiceNo", new { ItemType = "UL", InvoiceNo = inv });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM ULEntryRegister WHERE ItemCode = @i AND InvoiceNo IS NOT NULL", "@i", ulItem)));
			Assert.Equal(2L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM EntryRegister WHERE ItemCode = @i AND InvoiceNo = @v", "@i", item, "@v", inv)));
			site.Call("/MemberPages/UpdateInvoiceNo.aspx/UnfreeInvoiceNo", new { ItemType = "Portable", InvoiceNo = inv });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM EntryRegister WHERE ItemCode = @i AND InvoiceNo IS NOT NULL", "@i", item)));
		}

		[Fact]
		public void PESOReportListsTheSerialNumbersOfAnInvoiceInOrder()
		{
			string inv = Site.Unique("INV-P");
			string item = Entries("EntryRegister", 3, inv);
			Site site = Site.Admin();
			site.Get("/MemberPages/PESOAssendingReport.aspx");
			// The page method returns a URL under ../IIRTC/. Substring(2) drops the leading ".."
			// to give a path under the site root for Download.
			string url = (string)site.Call("/MemberPages/PESOAssendingReport.aspx/PrintPESOAssending", new { InvoiceNo = inv, SubTitle = "", UUID = Site.Unique("p") });
			Assert.StartsWith("../IIRTC/", url);
			// ISO-8859-1 maps each byte to one character, so the PDF bytes can be searched as
			// text.
			string pdf = Encoding.GetEncoding("ISO-8859-1").GetString(site.Download(url.Substring(2)));
			Assert.StartsWith("%PDF", pdf);
			Assert.Contains("Customer C" + item, pdf);
			Assert.Contains("Extinguisher " + item, pdf);
			// down the columns: -1 and -2 in the first pair of columns, -3 beside -1
			Assert.Matches("\\(HP-" + item + "-1 +Supplier A +HP-" + item + "-3 +Supplier A\\) Tj T\\*\\s*\\(HP-" + item + "-2 +Supplier A\\)", pdf);

			// For an invoice with no entries, only the folder part of the URL is returned.
			Assert.Equal("../IIRTC/", (string)site.Call("/MemberPages/PESOAssendingReport.aspx/PrintPESOAssending", new { InvoiceNo = Site.Unique("NONE"), SubTitle = "", UUID = Site.Unique("p") }));
		}

		// The register pages: search, save the edited rows the script carries into hdPESOData, Excel report of the period.
		private static void RegisterIsSearchedSavedAndReported(string page, string status, string[] edits, string print, object printArgs, string reportStart)
		{
			// A fresh invoice is opened so the register search has a row to find by InvoiceNo. The
			// search is posted with no filter values.
			string inv = Site.Unique("INV-G");
			OpenInvoice(inv);
			Site site = Site.Admin();
			site.Get("/MemberPages/" + page + ".aspx");
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "btnSearch" } });
			JArray rows = JArray.Parse(site.Fields()[Holder + "hdbinddata"]);
			JObject row = rows.Children<JObject>().Single(r => (string)r["InvoiceNo"] == inv);
			// status names the hidden field holding the status choices, which must not be empty.
			Assert.NotEmpty(JArray.Parse(site.Fields()[Holder + status]));
			// edits holds name/value pairs. For example,
			// {"Status","Prepared","CopyDetail","Duplicate"} sets two fields, though only the
			// first pair is checked after saving and in the report.
			for (int i = 0; i < edits.Length; i += 2)
				row[edits[i]] = edits[i + 1];
			// The whole row array is posted as hdPESOData, not just the edited row.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Holder + "btnUpdate" }, { "hdPESOData", rows.ToString() } });
			Assert.Contains("Update Successfully", site.Html);
			JObject saved = JArray.Parse(site.Fields()[Holder + "hdbinddata"]).Children<JObject>().Single(r => (string)r["InvoiceNo"] == inv);
			Assert.Equal(edits[1], (string)saved[edits[0]]);

			string url = (string)site.Call("/MemberPages/" + page + ".aspx/" + print, printArgs);
			Assert.StartsWith("../ExcelReports/" + reportStart, url);
			string text = CellsText(site.Download(url.Substring(2)));
			// The report header shows the start of the period as "From: " followed by the first
			// day of the current month.
			Assert.Contains("|From: " + DateTime.Now.ToString("01-MM-yyyy"), text);
			Assert.Contains("|" + inv + "|", text);
			Assert.Contains("|" + edits[1] + "|", text);
		}

		[Fact]
		public void DocumentPreparationIsSearchedSavedAndReported()
		{
			string from = DateTime.Now.ToString("01-MM-yyyy"), to = DateTime.Now.ToString("dd-MM-yyyy");
			RegisterIsSearchedSavedAndReported("InvoiceDocumentsPrepareReports", "hdStatusDetail", new[] { "Status", "Prepared", "CopyDetail", "Duplicate" },
				"PrintReport", new { FromDate = from, ToDate = to, SubTitle = "", UUID = Site.Unique("u") }, "InvoiceDocumentsPrepareReports");
		}

		[Fact]
		public void PESOSendingIsSearchedSavedAndReported()
		{
			string from = DateTime.Now.ToString("01-MM-yyyy"), to = DateTime.Now.ToString("dd-MM-yyyy");
			// PESO details use a report method with its own name and an extra PESOData argument,
			// posted empty here. The report file name starts with
			// CertificateAndCCOESentRegisterReport.
			RegisterIsSearchedSavedAndReported("PESODetails", "hdSendDetail", new[] { "SendingDetail", "By Courier", "ToMail", "peso@example.com" },
				"PrintPESODetals", new { PESOData = "", FromDate = from, ToDate = to, SubTitle = "", UUID = Site.Unique("u") }, "CertificateAndCCOESentRegisterReport");
		}
	}
}
