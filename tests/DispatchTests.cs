/*
 * Runs the packing-list, dispatch and dashboard pages end to end: each test seeds its own
 * customer, item and pieces straight into the database, drives the pages through a signed-in admin
 * Site, and checks the HTML, the JSON in hidden fields, the stored rows, the mails and the
 * downloaded workbooks or PDFs. The helpers are used in a fixed order: Bill seeds the data first,
 * SaveBill then creates the dispatch register row that the report, mail and dashboard tests read.
 * From and To span the current month up to today, the same range the pages use for their period
 * filters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ClosedXML.Excel;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GARROVO.Tests
{
	public class DispatchTests
	{
		/// <summary>
		/// First day of the current month as dd-MM-yyyy, built by fixing the day to 01 in front of
		/// the month and year.
		/// </summary>
		private static readonly string From = "01-" + DateTime.Now.ToString("MM-yyyy");
		/// <summary>
		/// Today's date in the same dd-MM-yyyy form that the pages show and accept.
		/// </summary>
		private static readonly string To = DateTime.Now.ToString("dd-MM-yyyy");

		// A customer with the given mail addresses, an item, and pieces entered today: invoiced on bill (invoiced) and not (inStock).
		private static void Bill(string cust, string email, string item, string bill, int invoiced, int inStock)
		{
			// CONCAT gives the name "Customer " followed by the code, which later tests look for
			// in grids, sheets and the PDF.
			Site.Scalar("INSERT INTO CustomerMaster (CustCode, CustName, CustEmail) VALUES (@c, CONCAT('Customer ', @c), @e)", "@c", cust, "@e", email);
			Site.Scalar("INSERT INTO ItemMaster (ItemCode, ItemDesc) VALUES (@i, 'Extinguisher 4.5 Kg')", "@i", item);
			// One row per piece, with barcodes item-0, item-1 and so on. The first `invoiced` rows
			// carry the bill number and the rest an empty one. For example, 3 and 1 give four
			// rows: item-0 to item-2 on the bill and item-3 with no invoice.
			for (int i = 0; i < invoiced + inStock; i++)
				Site.Scalar("INSERT INTO EntryRegister (Date, CustCode, SoNo, ItemCode, BarCode, InvoiceNo, WareHouseID) VALUES (NOW(), @c, 'SO1', @i, @b, @n, 'WH01')",
					"@c", cust, "@i", item, "@b", item + "-" + i, "@n", i < invoiced ? bill : "");
		}

		/// <summary>
		/// Opens the packing list of one customer and bill, then posts its save button with today's
		/// bill date and a transport mode. It returns what Post returns, and the calling tests do
		/// not use that value.
		/// </summary>
		private static string SaveBill(Site site, string cust, string bill)
		{
			site.Get("/MemberPages/PackingListDispatchRegisterAddEdit.aspx?CustCode=" + cust + "&BillNo=" + bill);
			return site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSave" }, { "txtBillDate", To }, { "txtTransport", "Road" } });
		}

		/// <summary>
		/// Downloads the workbook at the URL the page returned and opens the named worksheet from
		/// the bytes in memory.
		/// </summary>
		private static IXLWorksheet Sheet(Site site, JToken url, string sheet)
		{
			byte[] data = site.Download((string)url);
			return new XLWorkbook(new MemoryStream(data)).Worksheet(sheet);
		}

		/// <summary>
		/// Uploads one file per name, each holding the text "content of " plus its name, through
		/// the DocFile field. With no names the file set is empty, which the refusal test uses to
		/// trigger the missing-file message.
		/// </summary>
		private static string PostFiles(Site site, string target, params string[] names)
		{
			Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
			foreach (string name in names)
				files[name] = Encoding.UTF8.GetBytes("content of " + name);
			return site.PostFile(new Dictionary<string, string> { { "__EVENTTARGET", target } }, "DocFile", files);
		}

		[Fact]
		public void PackingListOfABillIsLoadedEditedAndSaved()
		{
			string cust = Site.Unique("C"), item = Site.Unique("I"), bill = Site.Unique("B");
			// Three pieces on the bill and one not invoiced, so the grid's Qty of 3 shows that
			// only invoiced pieces are counted.
			Bill(cust, "", item, bill, 3, 1);
			Site site = Site.Admin();
			site.Get("/MemberPages/PackingListDispatchRegisterAddEdit.aspx?CustCode=" + cust + "&BillNo=" + bill);
			Assert.Contains("value=\"SO1\"", site.Html);
			// The grid lines reach the browser as a JSON array in the hdGridData hidden field. The
			// test edits that JSON and posts it back as the script would.
			JArray lines = JArray.Parse(site.Fields()["ctl00$ContentPlaceHolder1$hdGridData"]);
			Assert.Equal(item, (string)lines[0]["ItemCode"]);
			Assert.Equal(3, (int)lines[0]["Qty"]);

			lines[0]["Article"] = "2";
			// The bill date goes in as dd-MM-yyyy. The next checks expect it stored day-first as a
			// DateTime and shown again in the same text form on reload.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSave" }, { "hdGridData", lines.ToString() },
				{ "txtBillDate", "05-01-2026" }, { "txtDocketNo", "DK7" }, { "txtDispatchStatus", "Dispatched" } });
			Assert.Contains("Save Successfully...", site.Html);
			Assert.Equal("DK7", Site.Scalar("SELECT DocketNo FROM PackingListDispatchRegister WHERE BillNo = @b", "@b", bill));
			Assert.Equal(new DateTime(2026, 1, 5), Site.Scalar("SELECT BillDate FROM PackingListDispatchRegister WHERE BillNo = @b", "@b", bill));
			Assert.Equal("2", Site.Scalar("SELECT Article FROM PackingListDispatchRegisterDetail WHERE BillNo = @b AND ItemCode = @i", "@b", bill, "@i", item));

			// Reloading the page checks that the saved header and the edited Article come back
			// from the database, not from the posted form.
			site.Get("/MemberPages/PackingListDispatchRegisterAddEdit.aspx?CustCode=" + cust + "&BillNo=" + bill);
			Assert.Contains("value=\"05-01-2026\"", site.Html);
			Assert.Equal("2", (string)JArray.Parse(site.Fields()["ctl00$ContentPlaceHolder1$hdGridData"])[0]["Article"]);
		}

		[Fact]
		public void ListOfBillsOpensEachBillsPackingListAndFiles()
		{
			string cust = Site.Unique("C"), item = Site.Unique("I"), bill = Site.Unique("B");
			Bill(cust, "", item, bill, 2, 1);
			Site site = Site.Admin();
			site.Get("/MemberPages/PackingListDispatchRegisterList.aspx");
			// A search by bill number must list links to both the packing list and the file upload
			// page. The ampersand between the query parameters appears HTML-encoded as &amp; in
			// the markup.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSearch" }, { "txtSearch", bill } });
			Assert.Contains("PackingListDispatchRegisterAddEdit.aspx?CustCode=" + cust + "&amp;BillNo=" + bill + "\"", site.Html);
			Assert.Contains("UploadPackingDispatchRegisterFiles.aspx?CustCode=" + cust + "&amp;BillNo=" + bill + "\"", site.Html);

			SaveBill(site, cust, bill);
			site.Get("/MemberPages/PackingListDispatchRegisterList.aspx");
			// Once the bill is saved, a search by customer shows the saved bill date, which
			// SaveBill set to today.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSearch" }, { "txtSearch", cust } });
			Assert.Contains("<td>" + To + "</td>", site.Html);
		}

		[Fact]
		public void DetailsReportSearchesAndWritesItsExcel()
		{
			string cust = Site.Unique("C"), item = Site.Unique("I"), bill = Site.Unique("B");
			Bill(cust, "", item, bill, 2, 0);
			Site site = Site.Admin();
			SaveBill(site, cust, bill);

			site.Get("/MemberPages/PackingListDispatchRegisterDetailsReport.aspx");
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSearch" }, { "txtFromDate", From }, { "txtToDate", To } });
			// Single picks this test's bill out of everything in the period, because other tests
			// add bills to the same database.
			JObject line = JArray.Parse(site.Fields()["ctl00$ContentPlaceHolder1$hdGridData"]).Cast<JObject>().Single(r => (string)r["BillNo"] == bill);
			Assert.Equal("Customer " + cust, (string)line["CustName"]);
			Assert.Equal(2, (int)line["Qty"]);

			// The PrintReport page method returns a relative URL whose file name ends in 32 hex
			// digits, so each export gets a separate workbook.
			JToken url = site.Call("/MemberPages/PackingListDispatchRegisterDetailsReport.aspx/PrintReport", new { FromDate = From, ToDate = To });
			Assert.Matches(@"^\.\./ExcelReports/PackingListDispatchRegisterDetailsReport_[0-9a-f]{32}\.xlsx$", (string)url);
			IXLWorksheet ws = Sheet(site, url, "Report");
			Assert.Contains("For The Period From : " + From, ws.Cell(2, 1).GetString());
			// Column 2 of a data row holds the bill number and column 12 the item code.
			Assert.Contains(ws.RowsUsed(), r => r.Cell(2).GetString() == bill && r.Cell(12).GetString() == item);
		}

		[Fact]
		public void UploadedFilesAndThePackingListPdfAreMailedToTheCustomer()
		{
			string cust = Site.Unique("C"), item = Site.Unique("I"), bill = Site.Unique("B");
			// The e-mail column holds two addresses separated by a comma. The test checks that the
			// second one still receives the mail.
			Bill(cust, "stores@" + cust.ToLower() + ".test, buyer@" + cust.ToLower() + ".test", item, bill, 2, 0);
			Site site = Site.Admin();
			SaveBill(site, cust, bill);

			site.Get("/MemberPages/UploadPackingDispatchRegisterFiles.aspx?CustCode=" + cust + "&BillNo=" + bill);
			Assert.Contains("Files uploaded successfully!", PostFiles(site, "ctl00$ContentPlaceHolder1$btnUpload", "invoice.txt", "lr-copy.txt"));
			site.Get("/MemberPages/UploadPackingDispatchRegisterFiles.aspx?CustCode=" + cust + "&BillNo=" + bill);
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSendEmail" } });
			Assert.Contains("Email Sent Successfully...!", site.Html);
			Assert.Equal("Y", Site.Scalar("SELECT EmailStatus FROM PackingListDispatchRegister WHERE BillNo = @b", "@b", bill));

			// The mail is found by its subject line, which carries the bill number. The attachment
			// names check the uploaded files and the generated PDF together.
			string mail = Site.Mail("Subject: Packing list of bill no. " + bill);
			Assert.Contains("buyer@" + cust.ToLower() + ".test", mail);
			Assert.Contains("filename=invoice.txt", mail);
			Assert.Contains("filename=lr-copy.txt", mail);
			Assert.Contains("filename=PackingList_" + cust + "_" + bill + ".pdf", mail);
			// The PDF is read as plain ASCII and searched for the customer name and item code.
			// This test depends on those strings appearing unencoded in the file bytes.
			string text = Encoding.ASCII.GetString(site.Download("/PackingDispatchRegisterDocument/" + cust + "_" + bill + "/PackingList_" + cust + "_" + bill + ".pdf"));
			Assert.Contains("Customer " + cust, text);
			Assert.Contains(item, text);
		}

		[Fact]
		public void MailWithoutAddressOrUploadWithoutFileIsRefused()
		{
			string cust = Site.Unique("C"), item = Site.Unique("I"), bill = Site.Unique("B");
			Bill(cust, "", item, bill, 1, 0);
			Site site = Site.Admin();
			SaveBill(site, cust, bill);
			site.Get("/MemberPages/UploadPackingDispatchRegisterFiles.aspx?CustCode=" + cust + "&BillNo=" + bill);
			// An upload with no file gives one message, and a file with an .aspx extension gives
			// another. Neither reaches the file list.
			Assert.Contains("Please Select File..", PostFiles(site, "ctl00$ContentPlaceHolder1$btnUpload"));
			Assert.Contains("File Type Not Allowed...", PostFiles(site, "ctl00$ContentPlaceHolder1$btnUpload", "notes.aspx"));
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSendEmail" } });
			// The customer was seeded with an empty e-mail, so sending is refused and EmailStatus
			// keeps the "N" it had after the save.
			Assert.Contains("Email Address not Found...", site.Html);
			Assert.Equal("N", Site.Scalar("SELECT EmailStatus FROM PackingListDispatchRegister WHERE BillNo = @b", "@b", bill));
		}

		[Fact]
		public void WelcomePageMethodsAnswerFromTheDatabase()
		{
			string cust = Site.Unique("C"), item = Site.Unique("I"), bill = Site.Unique("B");
			// Two pieces invoiced and three in stock: the item's totals should be 5 produced and 2
			// dispatched.
			Bill(cust, "", item, bill, 2, 3);
			Site site = Site.Admin();
			SaveBill(site, cust, bill);

			JArray chart = JArray.Parse((string)site.Call("/MemberPages/WelcomePage.aspx/GetMonthwiseStockForDashBoardChart", null));
			// Chart months are keyed as MMM-yyyy in the invariant culture, for example "Mar-"
			// followed by the year. This keeps the lookup independent of the machine's language.
			JToken month = chart.Single(m => (string)m["Month"] == DateTime.Now.ToString("MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture));
			Assert.Equal((int)month["Produced"] - (int)month["Dispatched"], (int)month["Stock"]);
			// Stock must equal produced minus dispatched. It is only checked to be at least 3,
			// since other tests add pieces in the same month.
			Assert.True((int)month["Stock"] >= 3);

			JObject stock = JObject.Parse((string)site.Call("/MemberPages/WelcomePage.aspx/RefereshGrid", null));
			// The stock grid returns at most five rows in its Master list.
			Assert.True(stock["Master"].Count() <= 5);
			JObject transaction = JObject.Parse((string)site.Call("/MemberPages/WelcomePage.aspx/RefereshGridForTransaction", null));
			JToken row = transaction["Master"].Single(r => (string)r["ItemCode"] == item);
			Assert.Equal(5, (int)row["Produced"]);
			Assert.Equal(2, (int)row["Dispatched"]);

			string pending = (string)site.Call("/MemberPages/WelcomePage.aspx/GetDashBoardData", new { UserID = "admin", DeskBoardType = "PendingMail" });
			// The pending-mail count is returned as a string, so the database count is turned into
			// text before comparing.
			Assert.Equal(Site.Scalar("SELECT COUNT(*) FROM PackingListDispatchRegister WHERE EmailStatus <> 'Y'").ToString(), pending);
		}

		[Fact]
		public void DailyProductionSummaryAndItemSalesReportsAreWritten()
		{
			string cust = Site.Unique("C"), item = Site.Unique("I"), bill = Site.Unique("B");
			Bill(cust, "", item, bill, 2, 3);
			Site site = Site.Admin();
			site.Get("/MemberPages/GetRptDailyProductionSummary.aspx");
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSearch" } });
			// Searching with no dates posted must still include the pieces entered today, grouped
			// per item and day. Five pieces give a Qty of 5.
			JToken day = JArray.Parse(site.Fields()["ctl00$ContentPlaceHolder1$hdGridData"]).Single(r => (string)r["ItemCode"] == item);
			Assert.Equal(To, (string)day["Date"]);
			Assert.Equal(5, (int)day["Qty"]);

			JToken url = site.Call("/MemberPages/GetRptDailyProductionSummary.aspx/PrintReport", new { FromDate = From, ToDate = To, ExportOption = ".xlsx" });
			// The production report is written to a fixed file name, so every export overwrites
			// the same workbook or PDF. ExportOption picks the extension.
			Assert.Equal("../PrintReport/DailyProductionSummaryReport.xlsx", (string)url);
			Assert.Contains(Sheet(site, url, "Report").RowsUsed(), r => r.Cell(2).GetString() == item && r.Cell(4).GetString() == "5");
			Assert.Equal("../PrintReport/DailyProductionSummaryReport.pdf",
				(string)site.Call("/MemberPages/GetRptDailyProductionSummary.aspx/PrintReport", new { FromDate = From, ToDate = To, ExportOption = ".pdf" }));

			site.Get("/MemberPages/ItemSalesReport.aspx");
			// The UUID argument becomes part of the file name. Passing the item code lets the test
			// predict the start of the URL.
			url = site.Call("/MemberPages/ItemSalesReport.aspx/PrintItemSales", new { FromDate = From, ToDate = To, SubTitle = "", UUID = item });
			Assert.StartsWith("../ExcelReports/ItemSalesReport" + item, (string)url);
			IXLWorksheet sales = Sheet(site, url, "Report");
			Assert.Equal("Item Sales Report for the period from " + From + " to " + To, sales.Cell(1, 1).GetString());
			// The item sales row counts only the two invoiced pieces, not the three still in
			// stock.
			Assert.Contains(sales.RowsUsed(), r => r.Cell(2).GetString() == item && r.Cell(4).GetString() == "2");
		}

		[Fact]
		public void TestPageShowsTheDieNumbersAndTheRemainingPagesOpen()
		{
			Site site = Site.Admin();
			site.Get("/MemberPages/Test.aspx");
			Dictionary<string, string> fields = site.Fields();
			// The die number range defaults to the lowest and highest DieNo in DieMaster. The
			// start date defaults to the first of the month.
			Assert.Equal(Site.Scalar("SELECT MIN(DieNo) FROM DieMaster").ToString(), fields["ctl00$ContentPlaceHolder1$FilterControl1$txtFromDieNo"]);
			Assert.Equal(Site.Scalar("SELECT MAX(DieNo) FROM DieMaster").ToString(), fields["ctl00$ContentPlaceHolder1$FilterControl1$txtToDieNo"]);
			Assert.Equal(From, fields["ctl00$ContentPlaceHolder1$FilterControl1$txtFromDate"]);
			Assert.DoesNotContain("txtPlant", site.Html);

			// The other pages are only checked to render a page that contains an h2 element.
			foreach (string page in new[] { "KGKMaster", "Sheet", "GenerateDesign" })
				Assert.Contains("<h2>", site.Get("/MemberPages/" + page + ".aspx"));
		}
	}
}
