/*
 * Drives the entry register pages end to end as an admin Site session, posting WebForms postbacks
 * and calling page methods. Results are checked in the pages' hidden JSON fields, in the database
 * through Site.Scalar, and in downloaded Excel workbooks. Each test makes its own item and
 * customer with NewItem, so rows left by other tests don't enter its counts. AddEntries and AddUL
 * share one sequence: fetch the next barcode or lot, post btnAddItem to build rows, set the first
 * row's hard punch number, post btnSave, and read back what was saved. Message pulls the text the
 * page hands to ShowMessage so tests can compare page feedback.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GARROVO.Tests
{
	public class EntryRegisterTests
	{
		/// <summary>
		/// This is the prefix the content placeholder puts on control names; PostBack joins it to a
		/// control id to form __EVENTTARGET, so btnSave becomes ctl00$ContentPlaceHolder1$btnSave.
		/// </summary>
		private const string P = "ctl00$ContentPlaceHolder1$";
		/// <summary>
		/// The day-first date form the pages take in FromDate and ToDate, formatted once when the
		/// class loads; entries made during a test carry today's date, so a Today-to-Today range
		/// includes them.
		/// </summary>
		private static readonly string Today = DateTime.Now.ToString("dd-MM-yyyy");

		// An item and a customer of the test's own.
		private static string NewItem(out string cust)
		{
			// A fresh Guid's 32 hex digits, cut to 10 and upper-cased behind a T, give an
			// 11-character item code; the customer code is that code behind a C.
			string item = "T" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpper();
			cust = "C" + item;
			// With TotalArticle '2', the Box BarCode export test expects barcodes paired two to a
			// row: 3 pieces give 2 box rows.
			Site.Scalar("INSERT INTO ItemMaster (ItemCode, ItemDesc, TotalArticle) VALUES (@i, @d, '2')", "@i", item, "@d", "Desc " + item);
			Site.Scalar("INSERT INTO CustomerMaster (CustCode, CustName) VALUES (@c, @n)", "@c", cust, "@n", "Name " + cust);
			return item;
		}

		private static string Message(Site site)
		{
			// Captures the first double-quoted argument of a ShowMessage( call in the last
			// response HTML; the result is null when the page emitted none, so an Assert.Equal
			// against expected text fails rather than throwing.
			System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(site.Html, "ShowMessage\\(\"([^\"]*)\"");
			return m.Success ? m.Groups[1].Value : null;
		}

		private static string PostBack(Site site, string control, Dictionary<string, string> values = null)
		{
			// A caller's dictionary is changed in place: __EVENTTARGET is added to it before
			// posting.
			values = values ?? new Dictionary<string, string>();
			values["__EVENTTARGET"] = P + control;
			return site.Post(values);
		}

		// Makes qty barcodes of the item on EntryRegisterAdd and saves them; answers the saved rows.
		private static JArray AddEntries(Site site, string item, string cust, int qty)
		{
			// Loading the page first gives the postbacks below a page to post back to.
			site.Get("/MemberPages/EntryRegisterAdd.aspx");
			// The item's last barcode goes into txtLastBarCode so the new rows continue its
			// numbering; for a new item the tests expect -00001 onward.
			string last = (string)site.Call("/MemberPages/EntryRegisterAdd.aspx/GetLastBarCode", new { ItemCode = item });
			PostBack(site, "btnAddItem", new Dictionary<string, string> { { "txtSoNo", "SO-" + item }, { "txtCustCode", cust }, { "txtItemCode", item },
				{ "txtQty", qty.ToString() }, { "txtLastBarCode", last }, { "txtBatchNoPrefix", "B" + item }, { "txtMFGMonth", "05-24" } });
			// btnAddItem leaves the generated rows as JSON in hdDSData; only the first row gets a
			// hard punch number before the save.
			JArray rows = JArray.Parse(site.Field("hdDSData"));
			rows[0]["HardPunch_CCOENo"] = "HP" + item;
			PostBack(site, "btnSave", new Dictionary<string, string> { { "hdEntryRegisterData", rows.ToString() } });
			Assert.Equal("Entry Save Successfully...", Message(site));
			// After the save, hdDSData holds the rows as saved, their barcodes included, which is
			// what callers receive.
			return JArray.Parse(site.Field("hdDSData"));
		}

		private static IXLWorksheet Workbook(Site site, string url)
		{
			// Export methods answer a relative path under ../ExcelReports/; the first sheet of the
			// downloaded bytes is opened from memory without touching disk.
			Assert.StartsWith("../ExcelReports/", url);
			return new XLWorkbook(new MemoryStream(site.Download(url))).Worksheet(1);
		}

		private static string Text(IXLWorksheet ws)
		{
			// Joins the text of every used cell with | so a test can search the whole sheet for a
			// value, as the customer checks do.
			return string.Join("|", ws.CellsUsed().Select(c => c.GetString()));
		}

		[Fact]
		public void EntryRegisterAddMakesBarcodesSavesThemAndAnswersItsPageMethods()
		{
			Site site = Site.Admin();
			string cust, item = NewItem(out cust);
			JArray saved = AddEntries(site, item, cust, 3);
			// Three pieces of a new item are numbered from -00001, padded to five digits after the
			// item code.
			Assert.Equal(new[] { item + "-00001", item + "-00002", item + "-00003" }, saved.Select(r => (string)r["BarCode"]));
			// WH01 is expected on the saved rows although no warehouse was posted.
			Assert.Equal("WH01", Site.Scalar("SELECT MAX(WareHouseID) FROM EntryRegister WHERE ItemCode = @i", "@i", item));
			Assert.Equal(item + "-00003", (string)site.Call("/MemberPages/EntryRegisterAdd.aspx/GetLastBarCode", new { ItemCode = item }));
			// GetAllHardPunchNo answers text that is already JSON-encoded, so the expected value
			// keeps its quotes.
			Assert.Equal("\"1\"", (string)site.Call("/MemberPages/EntryRegisterAdd.aspx/GetAllHardPunchNo", new { CurrHardpunch = "HP" + item }));
			Assert.Equal(3, JArray.Parse((string)site.Call("/MemberPages/EntryRegisterAdd.aspx/GetEntryRegisterData", new { SoNo = "SO-" + item, CustCode = cust, ItemCode = item })).Count);
		}

		[Fact]
		public void EntryRegisterAddRefusesAnUnknownItemAndBarcodesSavedTwice()
		{
			Site site = Site.Admin();
			site.Get("/MemberPages/EntryRegisterAdd.aspx");
			// Only an item code absent from ItemMaster and a quantity are posted; the page refuses
			// it with its own message.
			PostBack(site, "btnAddItem", new Dictionary<string, string> { { "txtItemCode", "NO-SUCH-ITEM" }, { "txtQty", "1" } });
			Assert.Equal("Item Code not found in Item Master...", Message(site));

			string cust, item = NewItem(out cust);
			JArray saved = AddEntries(site, item, cust, 1);
			// The rows just saved are posted again; the page reports a duplicate and the count
			// stays at 1, as a long because COUNT(*) comes back as Int64.
			PostBack(site, "btnSave", new Dictionary<string, string> { { "hdEntryRegisterData", saved.ToString() } });
			Assert.Contains("Duplicate", Message(site));
			Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM EntryRegister WHERE ItemCode = @i", "@i", item));
		}

		[Fact]
		public void EntryRegisterListFindsEditsAndDeletesRows()
		{
			Site site = Site.Admin();
			string cust, item = NewItem(out cust);
			AddEntries(site, item, cust, 2);
			site.Get("/MemberPages/EntryRegisterList.aspx");
			Assert.Contains("CustomerMaster", site.Html);
			PostBack(site, "btnSearch", new Dictionary<string, string> { { "txtItemCode", item } });
			JArray rows = JArray.Parse(site.Field("hdEntryRegisterData"));
			Assert.Equal(2, rows.Count);

			// The ampersand checks that a special character survives the JSON post and the save;
			// FullWeight goes up as the string 20.25 and comes back from the table as decimal
			// 20.25m.
			rows[1]["Remarks"] = "checked & passed";
			rows[1]["FullWeight"] = "20.25";
			PostBack(site, "btnSave", new Dictionary<string, string> { { "hdEntryRegisterData", rows.ToString() } });
			Assert.Equal("Entry Save Successfully...", Message(site));
			Assert.Equal("checked & passed", Site.Scalar("SELECT Remarks FROM EntryRegister WHERE BarCode = @b", "@b", item + "-00002"));
			Assert.Equal(20.25m, Site.Scalar("SELECT FullWeight FROM EntryRegister WHERE BarCode = @b", "@b", item + "-00002"));

			// BarCodeFrom is -00002 with BarCodeTo empty; the next assertion expects only -00002
			// removed, leaving -00001.
			site.Call("/MemberPages/EntryRegisterList.aspx/DeleteRecord", new { FromDate = Today, ToDate = Today, CustCode = "", ItemCode = item, BarCodeFrom = item + "-00002", BarCodeTo = "", HardpunchNo = "", BatchNo = "", SoNo = "" });
			// GROUP_CONCAT joins the remaining barcodes, so a single one left reads as that
			// barcode alone.
			Assert.Equal(item + "-00001", Site.Scalar("SELECT GROUP_CONCAT(BarCode) FROM EntryRegister WHERE ItemCode = @i", "@i", item));
		}

		[Fact]
		public void EntryRegisterReportSearchesAndExportsToExcel()
		{
			Site site = Site.Admin();
			string cust, item = NewItem(out cust);
			AddEntries(site, item, cust, 2);
			site.Get("/MemberPages/EntryRegisterReport.aspx");
			PostBack(site, "btnSearch", new Dictionary<string, string> { { "txtItemCode", item } });
			// The report's search results land in hdbinddata, one entry per barcode.
			Assert.Equal(2, JArray.Parse(site.Field("hdbinddata")).Count);

			// RptExt .xlsx asks for the workbook; the answered URL is checked and opened by
			// Workbook.
			string url = (string)site.Call("/MemberPages/EntryRegisterReport.aspx/PrintEntryRegister", new { FromDate = Today, ToDate = Today, CustCode = cust, ItemCode = item,
				BarCodeFrom = "", BarCodeTo = "", HardPunchNoPrefix = "", BatchNoPrefix = "", SoNo = "", Flag = "N", SubTitle = "", UUID = item, RptExt = ".xlsx" });
			IXLWorksheet ws = Workbook(site, url);
			// The title is in B1 and data starts on row 3, with barcodes in column 12 (L), one per
			// row in order.
			Assert.Equal("Entry Register Report period from " + Today + " to " + Today, ws.Cell(1, 2).GetString());
			Assert.Equal(item + "-00001", ws.Cell(3, 12).GetString());
			Assert.Equal(item + "-00002", ws.Cell(4, 12).GetString());
		}

		[Fact]
		public void ExcelExportBarcodeSearchesAndExportsPiecesAndBoxes()
		{
			Site site = Site.Admin();
			string cust, item = NewItem(out cust);
			AddEntries(site, item, cust, 3);
			site.Get("/MemberPages/ExcelExportBarcode.aspx");
			// A Box BarCode search of 3 pieces yields 2 rows in hdbinddata2, matching the
			// two-per-row layout checked below.
			PostBack(site, "btnSearch", new Dictionary<string, string> { { "txtItemCode", item }, { "txtFlag", "Box BarCode" } });
			Assert.Equal(2, JArray.Parse(site.Field("hdbinddata2")).Count);

			IXLWorksheet pieces = Workbook(site, (string)site.Call("/MemberPages/ExcelExportBarcode.aspx/PrintEntryRegister", new { FromDate = Today, ToDate = Today, ItemCode = item,
				CustCode = "", BarCodeFrom = "", BarCodeTo = "", SoNo = "", FlagData = "Dispetch Barcode", UUID = item, ItemType = "" }));
			// The Dispetch Barcode export lists each piece in column A from row 2, and the
			// customer name is expected nowhere on the sheet.
			Assert.Equal(new[] { item + "-00001", item + "-00002", item + "-00003" }, new[] { 2, 3, 4 }.Select(r => pieces.Cell(r, 1).GetString()));
			Assert.DoesNotContain("Name " + cust, Text(pieces));

			IXLWorksheet boxes = Workbook(site, (string)site.Call("/MemberPages/ExcelExportBarcode.aspx/PrintEntryRegister", new { FromDate = Today, ToDate = Today, ItemCode = item,
				CustCode = "", BarCodeFrom = "", BarCodeTo = "", SoNo = "", FlagData = "Box BarCode", UUID = item, ItemType = "" }));
			// In the box export, row 2 holds the first two barcodes in columns F and G, and row 3
			// holds the third alone in F.
			Assert.Equal(item + "-00001|" + item + "-00002", boxes.Cell(2, 6).GetString() + "|" + boxes.Cell(2, 7).GetString());
			Assert.Equal(item + "-00003", boxes.Cell(3, 6).GetString());
		}

		[Fact]
		public void WareHouseEntryScansABarcodeOnceAndSavesIt()
		{
			Site site = Site.Admin();
			string cust, item = NewItem(out cust);
			AddEntries(site, item, cust, 2);
			site.Get("/MemberPages/WareHouseEntryRegisterAdd.aspx");
			// GetDataByBarcode answers a JSON array as a string; a barcode not yet in the
			// warehouse register gives one row.
			string found = (string)site.Call("/MemberPages/WareHouseEntryRegisterAdd.aspx/GetDataByBarcode", new { BarCode = item + "-00002" });
			Assert.Single(JArray.Parse(found));
			// The rows found go back unchanged as hdEntryRegisterData, with an SO number and the
			// customer.
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", P + "btnSave" }, { "txtSoNo", "W" + item }, { "txtCustCode", cust }, { "hdEntryRegisterData", found } });
			Assert.Equal("Entry Saved Successfully...", Message(site));
			Assert.Equal(item + "-00002", (string)JArray.Parse(site.Field("hdEntryRegisterData"))[0]["BarCode"]);
			Assert.Equal("WH01", Site.Scalar("SELECT w.WareHouseID FROM WareHouseEntryRegister w JOIN EntryRegister e ON e.SrNo = w.EntrySrNo WHERE e.BarCode = @b", "@b", item + "-00002"));
			// Once saved, the same barcode answers an empty array, so a barcode is taken into the
			// warehouse only once.
			Assert.Equal("[]", (string)site.Call("/MemberPages/WareHouseEntryRegisterAdd.aspx/GetDataByBarcode", new { BarCode = item + "-00002" }));
		}

		// Makes qty rows of a new lot on ULEntryRegisterAdd and saves them; answers the lot number.
		private static string AddUL(Site site, string item, string cust, int qty)
		{
			site.Get("/MemberPages/ULEntryRegisterAdd.aspx");
			// GetLastLotNo answers the lot number to use next: LOT plus yyMM plus -001 for a new
			// item, and -002 once that lot is saved.
			string lot = (string)site.Call("/MemberPages/ULEntryRegisterAdd.aspx/GetLastLotNo", new { ItemCode = item });
			PostBack(site, "btnAddItem", new Dictionary<string, string> { { "txtSoNo", "USO-" + item }, { "txtCustCode", cust }, { "txtItemCode", item }, { "txtQty", qty.ToString() }, { "txtLotNo", lot } });
			JArray rows = JArray.Parse(site.Field("hdEntryRegisterData"));
			rows[0]["HardPunch_CCOENo"] = "UHP" + item;
			PostBack(site, "btnSave", new Dictionary<string, string> { { "hdEntryRegisterData", rows.ToString() } });
			// On success the UL page reports Update, not Save, and all qty rows come back in
			// hdEntryRegisterData.
			Assert.Equal("Entry Update Successfully...", Message(site));
			Assert.Equal(qty, JArray.Parse(site.Field("hdEntryRegisterData")).Count);
			return lot;
		}

		[Fact]
		public void ULEntryRegisterAddMakesALotAndAnswersItsPageMethods()
		{
			Site site = Site.Admin();
			string cust, item = NewItem(out cust);
			string lot = AddUL(site, item, cust, 3);
			Assert.Equal("LOT" + DateTime.Now.ToString("yyMM") + "-001", lot);
			Assert.EndsWith("-002", (string)site.Call("/MemberPages/ULEntryRegisterAdd.aspx/GetLastLotNo", new { ItemCode = item }));
			Assert.Equal("\"1\"", (string)site.Call("/MemberPages/ULEntryRegisterAdd.aspx/GetAllHardPunchNo", new { CurrHardpunch = "UHP" + item }));
			JArray existing = JArray.Parse((string)site.Call("/MemberPages/ULEntryRegisterAdd.aspx/GetULEntryRegisterData", new { SoNo = "USO-" + item, CustCode = cust, ItemCode = item }));
			// The first row of the saved data carries the 3 pieces as its Qty.
			Assert.Equal(3, (int)existing[0]["Qty"]);
		}

		[Fact]
		public void ULEntryRegisterListFindsEditsAndDeletesRows()
		{
			Site site = Site.Admin();
			string cust, item = NewItem(out cust);
			AddUL(site, item, cust, 3);
			site.Get("/MemberPages/ULEntryRegisterList.aspx");
			PostBack(site, "btnSearch", new Dictionary<string, string> { { "txtItemCode", item } });
			JArray rows = JArray.Parse(site.Field("hdbinddata"));
			Assert.Equal(3, rows.Count);
			// rows[1] is the row with RowSrNo 2, which the database check below reads back.
			rows[1]["LabelSrNo"] = "L-2";
			PostBack(site, "btnSave", new Dictionary<string, string> { { "hdEntryRegisterData", rows.ToString() } });
			Assert.Equal("Entry Update Successfully...", Message(site));
			Assert.Equal("L-2", Site.Scalar("SELECT LabelSrNo FROM ULEntryRegister WHERE ItemCode = @i AND RowSrNo = 2", "@i", item));

			// SrNoFrom 2 with SrNoTo empty deletes rows 2 and 3 of the 3, leaving 1, so an empty
			// upper bound is open-ended here.
			site.Call("/MemberPages/ULEntryRegisterList.aspx/DeleteRecord", new { FromDate = Today, ToDate = Today, CustCode = "", ItemCode = item, SrNoFrom = "2", SrNoTo = "", HardpunchNo = "", BatchNo = "", SoNo = "" });
			Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM ULEntryRegister WHERE ItemCode = @i", "@i", item));
		}

		/// <summary>
		/// The admin report is expected to show the customer code somewhere on the sheet; the
		/// production report is not.
		/// </summary>
		[Theory]
		[InlineData("ULEntryRegisterAdminReport", true)]
		[InlineData("ULEntryRegisterProductionReport", false)]
		public void ULEntryRegisterReportsSearchAndExportToExcel(string page, bool showsCustomer)
		{
			Site site = Site.Admin();
			string cust, item = NewItem(out cust);
			AddUL(site, item, cust, 2);
			site.Get("/MemberPages/" + page + ".aspx");
			PostBack(site, "btnSearch", new Dictionary<string, string> { { "txtItemCode", item } });
			Assert.Equal(2, JArray.Parse(site.Field("hdbinddata")).Count);

			IXLWorksheet ws = Workbook(site, (string)site.Call("/MemberPages/" + page + ".aspx/PrintEntryRegister", new { FromDate = Today, ToDate = Today, CustCode = "", ItemCode = item,
				SrNoFrom = "", SrNoTo = "", HardPunchNoPrefix = "", BatchNoPrefix = "", SoNo = "", Flag = "N", SubTitle = "", UUID = item, RptExt = ".xlsx" }));
			// The title is in A1, and the item code is in column D on each data row from row 3.
			Assert.Equal("UL Entry Register Report for the period from " + Today + " to " + Today, ws.Cell(1, 1).GetString());
			Assert.Equal(item, ws.Cell(3, 4).GetString());
			Assert.Equal(item, ws.Cell(4, 4).GetString());
			Assert.Equal(showsCustomer, Text(ws).Contains(cust));
		}
	}
}
