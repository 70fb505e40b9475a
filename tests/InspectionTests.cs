/*
 * Exercises the inspection and quality pages: per-item IIR templates, the IIR test certificate
 * saved per batch with its HLD and HPT reports, pre-dispatch inspection lists, the portable
 * production test record and the daily production report. Tests seed ItemMaster and EntryRegister
 * directly through Site.Scalar with unique codes, then drive the pages as an admin Site with form
 * posts and page-method calls. A certificate needs a saved template first: SaveTemplate defines
 * the parameters, the IIRTC search turns them into rows in hdTCData, and Certify fills those rows
 * and saves them under a TC number. Generated PDFs and workbooks are fetched by the URL a page
 * method answers, then searched as text or as joined cells.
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
	public class InspectionTests
	{
		/// <summary>
		/// Day-first date string that the page methods take, and that the Ralrifen form shows by
		/// default.
		/// </summary>
		private static readonly string Today = DateTime.Now.ToString("dd-MM-yyyy");

		/// <summary>An item; hld/hpt give it HLD and HPT prefixes; highCapacity makes it a Higher Capacity item.</summary>
		private static string NewItem(bool hldHpt = false, bool highCapacity = false)
		{
			string item = Site.Unique("IT");
			// Each item gets batch prefix M1, TC type ISI_Y, CO2 flag N and HLD and HPT remarks;
			// with hldHpt false both prefixes are empty, and the tests then expect no HLD report
			// for the batch.
			Site.Scalar("INSERT INTO ItemMaster (ItemCode, ItemDesc, BatchNoPrefix, TCType, HLDPrefix, HPTPrefix, IsItemHighCapacity, IsCO2Item, HLDRemarks, HPTRemarks) VALUES (@i, @d, 'M1', 'ISI_Y', @hld, @hpt, @hc, 'N', 'hld ok', 'hpt ok')",
				"@i", item, "@d", "Desc " + item, "@hld", hldHpt ? "HLD" : "", "@hpt", hldHpt ? "HPT" : "", "@hc", highCapacity ? "Y" : "N");
			return item;
		}

		/// <summary>count entry rows of a new batch of the item, made today in WH01.</summary>
		private static string NewBatch(string item, int count)
		{
			string batch = Site.Unique("B");
			// Rows are numbered 1 to count, with barcode batch-i and hard punch HPi; count 3 gives
			// batch-1 to batch-3 and HP1 to HP3, dated NOW() so that today's searches find them.
			for (int i = 1; i <= count; i++)
				Site.Scalar("INSERT INTO EntryRegister (`Date`, ItemCode, RowSrNo, BarCode, HardPunch_CCOENo, BatchNo, MFGMonth, WareHouseID) VALUES (NOW(), @i, @n, @b, @h, @batch, 'Apr-2025', 'WH01')",
					"@i", item, "@n", i, "@b", batch + "-" + i, "@h", "HP" + i, "@batch", batch);
			return batch;
		}

		/// <summary>The used cells of the first sheet of the xlsx a page method returned the URL of, joined by "|".</summary>
		private static string Cells(Site site, string url)
		{
			// The workbook is disposed once its cells are read, because the using statement wraps
			// the return.
			using (XLWorkbook book = new XLWorkbook(new MemoryStream(site.Download(url))))
				return string.Join("|", book.Worksheet(1).CellsUsed().Select(c => c.GetString()));
		}

		private static string Target(string id)
		{
			// This prefix is the same one EntryRegisterTests keeps in P; it forms the
			// __EVENTTARGET of a postback.
			return "ctl00$ContentPlaceHolder1$" + id;
		}

		private static string SaveTemplate(Site site, string item, params string[] parameters)
		{
			site.Get("/MemberPages/IIRTemplate.aspx");
			JArray rows = new JArray();
			// SeqNo counts from 1 but the specification text counts from 0, so the first row pairs
			// SeqNo 1 with spec 0, as the xlsx check expects.
			for (int i = 0; i < parameters.Length; i++)
				rows.Add(new JObject { { "SeqNo", (i + 1).ToString() }, { "Parameter", parameters[i] }, { "Specification", "spec " + i } });
			// The HTML of the save response is returned; the template remarks are posted with
			// every save.
			return site.Post(new Dictionary<string, string> { { "txtItemCode", item }, { "txtIIRRemarks", "meets the standard" }, { "hdIIRTemplateData", rows.ToString() }, { "__EVENTTARGET", Target("btnSave") } });
		}

		/// <summary>Searches the batch on IIRTC.aspx, fills every observation and saves the certificate as TC number tcNo.</summary>
		private static Site Certify(string batch, string tcNo)
		{
			// Certify opens its own admin session, so the caller's session stays on whatever page
			// it had.
			Site site = Site.Admin();
			site.Get("/MemberPages/IIRTC.aspx");
			site.Post(new Dictionary<string, string> { { "txtBatchNo", batch }, { "__EVENTTARGET", Target("btnSearch") } });
			// The search yields one row per template parameter; each observation becomes "seen "
			// plus its SeqNo, so the first row reads seen 1, and every result becomes OK.
			JArray rows = JArray.Parse(site.Field("hdTCData"));
			foreach (JObject row in rows)
			{
				row["Observation"] = "seen " + row["SeqNo"];
				row["Result"] = "OK";
			}
			site.Post(new Dictionary<string, string> { { "txtTCNo", tcNo }, { "hdIIRTCData", rows.ToString() }, { "__EVENTTARGET", Target("btnSave") } });
			return site;
		}

		[Fact]
		public void IIRTemplateIsLoadedSavedAndCopied()
		{
			Site site = Site.Admin();
			string item = NewItem(), copy = NewItem();
			// An item with no saved template still answers 10 rows here.
			Assert.Equal(10, JArray.Parse((string)site.Call("/MemberPages/IIRTemplate.aspx/SelectIIRTempleteData", new { ItemCode = item })).Count);

			SaveTemplate(site, item, "Leak test & seal", "Paint");
			// After the save the session is still on IIRTemplate.aspx.
			Assert.EndsWith("/MemberPages/IIRTemplate.aspx", site.Address.AbsolutePath);
			JArray rows = JArray.Parse((string)site.Call("/MemberPages/IIRTemplate.aspx/SelectIIRTempleteData", new { ItemCode = item }));
			// The ampersand in the first parameter survives the JSON post and the database round
			// trip.
			Assert.Equal(new[] { "Leak test & seal", "Paint" }, new[] { (string)rows[0]["Parameter"], (string)rows[1]["Parameter"] });
			Assert.Equal("meets the standard", Site.Scalar("SELECT IIRRemarks FROM ItemMaster WHERE ItemCode = @i", "@i", item));

			// Copying puts the source item's 2 template rows under the copy item.
			site.Post(new Dictionary<string, string> { { "txtItemCode", item }, { "txtCopyTemplateItemCode", copy }, { "__EVENTTARGET", Target("btnCopy") } });
			Assert.Equal(2L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM IIRTemplate WHERE ItemCode = @i", "@i", copy)));
		}

		[Fact]
		public void IIRTCSearchSaveWritesTheCertificateAndTheHldAndHptReports()
		{
			string item = NewItem(hldHpt: true), batch = NewBatch(item, 3), tc = Site.Unique("TC");
			Site admin = Site.Admin();
			SaveTemplate(admin, item, "Leak test", "Paint");

			admin.Get("/MemberPages/IIRTC.aspx");
			admin.Post(new Dictionary<string, string> { { "txtBatchNo", batch }, { "__EVENTTARGET", Target("btnSearch") } });
			// The batch search fills the item code and a batch quantity of 3, one for each entry
			// row seeded.
			Assert.Equal(item, admin.Field("txtItemCode"));
			Assert.Equal("3", admin.Field("txtBatchQty"));
			Assert.Contains("Leak test", admin.Field("hdTCData"));

			Site site = Certify(batch, tc);
			Assert.EndsWith("/MemberPages/IIRTC.aspx", site.Address.AbsolutePath);
			// The TC number is written onto all 3 entry rows of the batch.
			Assert.Equal(3L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM EntryRegister WHERE BatchNo = @b AND TCNo = @t", "@b", batch, "@t", tc)));
			Assert.Equal("seen 1", Site.Scalar("SELECT Observation FROM IIRTCDetail WHERE BatchNo = @b AND SeqNo = 1", "@b", batch));

			// The certificate PDF lands under ../IIRTC/ named after the batch; its bytes are
			// searched as text for the TC number and an observation.
			string url = (string)site.Call("/MemberPages/IIRTC.aspx/PrintIIRTCPDFReport", new { BatchNo = batch, ExportType = ".pdf" });
			Assert.Equal("../IIRTC/" + batch + ".pdf", url);
			string pdf = site.Get("/IIRTC/" + batch + ".pdf");
			Assert.Contains(tc, pdf);
			Assert.Contains("seen 2", pdf);
			// For an item with both prefixes, saving the certificate also writes the HLD and HPT
			// PDFs, and the HPT one lists barcodes up to batch-3.
			Assert.Contains(tc, site.Get("/HLDReport/" + batch + "_HLD.pdf"));
			Assert.Contains(batch + "-3", site.Get("/HPTReport/" + batch + "_HPT.pdf"));

			site.Get("/MemberPages/IIRTC.aspx");
			// After btnRefresh with batch and item, printing answers Not Found... and the search
			// data has no observations left.
			site.Post(new Dictionary<string, string> { { "txtBatchNo", batch }, { "txtItemCode", item }, { "__EVENTTARGET", Target("btnRefresh") } });
			Assert.Equal("Not Found...", (string)site.Call("/MemberPages/IIRTC.aspx/PrintIIRTCPDFReport", new { BatchNo = batch, ExportType = ".pdf" }));
			Assert.DoesNotContain("seen", site.Field("hdTCData"));
		}

		[Fact]
		public void IIRTCWithoutTCNumberOrOfAnItemWithoutHldHptSavesOnlyWhatApplies()
		{
			string item = NewItem(), batch = NewBatch(item, 2);
			Site site = Site.Admin();
			SaveTemplate(site, item, "Leak test");
			site.Get("/MemberPages/IIRTC.aspx");
			site.Post(new Dictionary<string, string> { { "txtBatchNo", batch }, { "__EVENTTARGET", Target("btnSearch") } });
			// The search rows are sent back unfilled with an empty TC number, and the page refuses
			// them with its own message.
			site.Post(new Dictionary<string, string> { { "txtTCNo", "" }, { "hdIIRTCData", site.Field("hdTCData") }, { "__EVENTTARGET", Target("btnSave") } });
			Assert.Contains("Please Enter TC No...", site.Html);

			// The certificate is saved through Certify's session, and this session then prints it;
			// an item without prefixes gets no HLD report.
			Certify(batch, Site.Unique("TC"));
			Assert.Equal("../IIRTC/" + batch + ".pdf", (string)site.Call("/MemberPages/IIRTC.aspx/PrintIIRTCPDFReport", new { BatchNo = batch, ExportType = ".pdf" }));
			Assert.Equal("Not Found...", (string)site.Call("/MemberPages/HLDGenrate.aspx/PrintHLDPDFReport", new { BatchNo = batch, ExportType = ".pdf" }));
		}

		[Fact]
		public void IIRTCReportWritesTheCertificateFileOfABatch()
		{
			string item = NewItem(), batch = NewBatch(item, 2), tc = Site.Unique("TC");
			SaveTemplate(Site.Admin(), item, "Leak test");
			Site site = Certify(batch, tc);
			site.Get("/MemberPages/IIRTCReport.aspx");
			string url = (string)site.Call("/MemberPages/IIRTCReport.aspx/PrintIIRTCReport", new { BatchNo = batch, ExportType = ".pdf", TCType = "IIRTC" });
			Assert.Equal("../IIRTC/" + batch + ".pdf", url);
			string pdf = site.Get("/IIRTC/" + batch + ".pdf");
			Assert.Contains(tc, pdf);
			Assert.Contains("Desc " + item, pdf);
			// The same method answers the xlsx path when ExportType is .xlsx.
			url = (string)site.Call("/MemberPages/IIRTCReport.aspx/PrintIIRTCReport", new { BatchNo = batch, ExportType = ".xlsx", TCType = "IIRTC" });
			Assert.Equal("../IIRTC/" + batch + ".xlsx", url);
			string cells = Cells(site, url);
			Assert.Contains("TC No.: " + tc, cells);
			// SeqNo, parameter, specification, observation and result sit in adjacent cells of one
			// row.
			Assert.Contains("1|Leak test|spec 0|seen 1|OK", cells);
		}

		[Fact]
		public void HldAndHptReportsAreGeneratedForACertifiedBatchAndFetched()
		{
			string item = NewItem(hldHpt: true), batch = NewBatch(item, 2);
			SaveTemplate(Site.Admin(), item, "Leak test");
			Site site = Certify(batch, Site.Unique("TC"));
			foreach (string kind in new[] { "HLD", "HPT" })
			{
				site.Get("/MemberPages/" + kind + "Genrate.aspx");
				// Both generate pages are posted through a control with the id btnGenrateHLD.
				site.Post(new Dictionary<string, string> { { "txtBatchNo", batch }, { "txtItemCode", item }, { "__EVENTTARGET", Target("btnGenrateHLD") } });
				Assert.Contains("Report Genrate Successfully...", site.Html);
				string url = (string)site.Call("/MemberPages/" + kind + "Genrate.aspx/Print" + kind + "PDFReport", new { BatchNo = batch, ExportType = ".pdf" });
				Assert.Equal("../" + kind + "Report/" + batch + "_" + kind + ".pdf", url);
				// Substring(2) drops the leading .. so the relative URL becomes a site path.
				Assert.Contains(batch + "-2", site.Get(url.Substring(2)));
				// Each of the 2 entry rows is flagged by the ISHLDGenrate or ISHPTGenrate column,
				// according to the kind.
				Assert.Equal(2L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM EntryRegister WHERE BatchNo = @b AND IS" + kind + "Genrate = 'Y'", "@b", batch)));
			}
		}

		[Fact]
		public void HldReportOfABatchWithoutCertificateIsRefused()
		{
			string item = NewItem(hldHpt: true), batch = NewBatch(item, 1);
			Site site = Site.Admin();
			site.Get("/MemberPages/HLDGenrate.aspx");
			site.Post(new Dictionary<string, string> { { "txtBatchNo", batch }, { "txtItemCode", item }, { "__EVENTTARGET", Target("btnGenrateHLD") } });
			// Without a TC number on the batch's entry rows, generation is refused and printing
			// answers Not Found...
			Assert.Contains("TCNo Not Genrated in EntryRegister...", site.Html);
			Assert.Equal("Not Found...", (string)site.Call("/MemberPages/HLDGenrate.aspx/PrintHLDPDFReport", new { BatchNo = batch, ExportType = ".pdf" }));
		}

		[Fact]
		public void PortablePreDispatchInspectionsAreSearchedPrintedAndDeleted()
		{
			string client = Site.Unique("Client ");
			// PrintReport keeps a PDF once made, and the files outlive a fresh database: a number of its own.
			long srNo = new Random().Next(1000000, int.MaxValue);
			// The PDI number PDI/P/77 is expected in the PDF as PDIR-Portable-77.
			Site.Scalar("INSERT INTO PreDisIns_Portable (SrNo, PDIDATE, PDINO, CLIENTNAME, SONO, ITEMCODE, QUANTITY, BATCHNO, WareHouseID) VALUES (@s, CURDATE(), 'PDI/P/77', @c, 'SO1', 'IT', '5', 'B1', 'WH01')", "@s", srNo, "@c", client);
			Site.Scalar("INSERT INTO PreDisChk_Portable (PDISrNo, SEQNO, GROUPNAME, CHECKPOINT, SPECIFICATION, OBSERVATION) VALUES (@s, 1, 'Visual', 'Paint', 'No rust', 'Fine finish')", "@s", srNo);
			Site site = Site.Admin();
			site.Get("/MemberPages/RptPreDispatchInspectionPortableList.aspx");
			site.Post(new Dictionary<string, string> { { "txtSearch", client }, { "__EVENTTARGET", Target("btnSearch") } });
			Assert.Contains(client, site.Html);

			// PrintReport writes PDFReports/RptPreDisIns_Portable_ plus the SrNo, plus .pdf, and
			// the file is fetched by that name.
			site.Call("/MemberPages/RptPreDispatchInspectionPortableList.aspx/PrintReport", new { SrNo = srNo.ToString() });
			string pdf = site.Get("/PDFReports/RptPreDisIns_Portable_" + srNo + ".pdf");
			Assert.Contains(client, pdf);
			Assert.Contains("Fine finish", pdf);
			Assert.Contains("PDIR-Portable-77", pdf);

			site.Call("/MemberPages/RptPreDispatchInspectionPortableList.aspx/DeleteRecord", new { SrNo = srNo.ToString() });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM PreDisIns_Portable WHERE SrNo = @s", "@s", srNo)));
		}

		[Fact]
		public void RalrifenPreDispatchInspectionIsSavedWithItsPdfListedEditedAndDeleted()
		{
			string client = Site.Unique("Client ");
			Site site = Site.Admin();
			site.Get("/MemberPages/RptPreDispatchInspectionRalrifenAddEdit.aspx");
			// A new form shows today's date and fills hdGridData with check rows to edit.
			Assert.Equal(Today, site.Field("txtDate"));
			JArray rows = JArray.Parse(site.Field("hdGridData"));
			rows[0]["OBSERVATION"] = "Glossy";
			// The save goes by the btnSave button's name and value, not through __EVENTTARGET.
			site.Post(new Dictionary<string, string> { { "txtClientName", client }, { "txtItemCode", "RIT" }, { "txtCapacity", "9 kg" }, { "txtQty", "4" }, { "txtBatchNo", "RB1" },
				{ "hdGridData", rows.ToString() }, { "btnSave", "Save" } });
			// On success the page sets redirecturl to the list page.
			Assert.Equal("RptPreDispatchInspectionRalrifenList.aspx", site.Field("redirecturl"));
			// The unique client name finds the SrNo the save assigned, which also names the PDF.
			long srNo = Convert.ToInt64(Site.Scalar("SELECT SrNo FROM PreDisIns_Ralrifen WHERE CLIENTNAME = @c", "@c", client));
			string pdf = site.Get("/PDFReports/RptPreDisIns_Ralrifen_" + srNo + ".pdf");
			Assert.Contains(client, pdf);
			Assert.Contains("Glossy", pdf);

			site.Get("/MemberPages/RptPreDispatchInspectionRalrifenList.aspx");
			site.Post(new Dictionary<string, string> { { "txtSearch", client }, { "__EVENTTARGET", Target("btnSearch") } });
			// The list links each record to the edit page by its SrNo.
			Assert.Contains("RptPreDispatchInspectionRalrifenAddEdit.aspx?SrNo=" + srNo + "\"", site.Html);

			site.Get("/MemberPages/RptPreDispatchInspectionRalrifenAddEdit.aspx?SrNo=" + srNo);
			Assert.Equal("9 kg", site.Field("txtCapacity"));
			Assert.Contains("Glossy", site.Field("hdGridData"));
			// Only the quantity is posted on the edit page, and the record opened by SrNo is
			// updated to 6.
			site.Post(new Dictionary<string, string> { { "txtQty", "6" }, { "btnSave", "Save" } });
			Assert.Equal("6", Site.Scalar("SELECT QUANTITY FROM PreDisIns_Ralrifen WHERE SrNo = @s", "@s", srNo));
			site.Get("/MemberPages/RptPreDispatchInspectionRalrifenAddEdit.aspx?SrNo=" + srNo);
			// Cancel leaves the edit page for the list.
			site.Post(new Dictionary<string, string> { { "btnCancel", "Cancel" } });
			Assert.EndsWith("/MemberPages/RptPreDispatchInspectionRalrifenList.aspx", site.Address.AbsolutePath);

			site.Call("/MemberPages/RptPreDispatchInspectionRalrifenList.aspx/DeleteRecord", new { SrNo = srNo.ToString() });
			// Deleting a record also removes its check rows.
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM PreDisChk_Ralrifen WHERE PDISrNo = @s", "@s", srNo)));
		}

		[Fact]
		public void ProductionTestRecordIsSearchedSavedAndExported()
		{
			string item = NewItem(), batch = NewBatch(item, 4);
			Site site = Site.Admin();
			site.Get("/MemberPages/ProductionTestRecordPortable.aspx");
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", Target("btnSearch") } });
			JArray rows = JArray.Parse(site.Field("hdGridData"));
			JToken mine = null;
			// The search covers all of today's batches, so the test picks out its own batch by
			// number.
			foreach (JToken row in rows)
				if ((string)row["BatchNo"] == batch)
					mine = row;
			// ProducedQty is the 4 entry rows seeded, read as a long from the JSON number.
			Assert.Equal(4L, (long)mine["ProducedQty"]);
			mine["TestedQty"] = "4";
			mine["Remarks"] = "tested " + batch;
			site.Post(new Dictionary<string, string> { { "hdGridData", rows.ToString() }, { "__EVENTTARGET", Target("btnSave") } });
			Assert.Contains("Save Successfully...", site.Html);
			Assert.Equal("4", Site.Scalar("SELECT TestedQty FROM ProductionTestRecordPortable WHERE BatchNo = @b", "@b", batch));

			string url = (string)site.Call("/MemberPages/ProductionTestRecordPortable.aspx/PrintReport", new { Date = Today, ExportOption = ".pdf" });
			Assert.Equal("../PrintReport/ProductionTestRecordPortableReport.pdf", url);
			Assert.Contains("tested " + batch, site.Get("/PrintReport/ProductionTestRecordPortableReport.pdf"));
			url = (string)site.Call("/MemberPages/ProductionTestRecordPortable.aspx/PrintReport", new { Date = Today, ExportOption = ".xlsx" });
			// Batch, produced quantity, tested quantity and remarks sit in adjacent cells.
			Assert.Contains(batch + "|4|4|tested " + batch, Cells(site, url));
		}

		[Fact]
		public void ProductionTestRecordOfADayWithoutProductionIsNotFound()
		{
			Site site = Site.Admin();
			site.Get("/MemberPages/ProductionTestRecordPortable.aspx");
			site.Post(new Dictionary<string, string> { { "txtDate", "01-01-2001" }, { "__EVENTTARGET", Target("btnSearch") } });
			Assert.Contains("Test Record not found for this Date...", site.Html);
			// For a day with no production, PrintReport fails, and the page's message reaches the
			// caller in the exception text.
			Exception e = Assert.ThrowsAny<Exception>(() => site.Call("/MemberPages/ProductionTestRecordPortable.aspx/PrintReport", new { Date = "01-01-2001", ExportOption = ".pdf" }));
			Assert.Contains("Test Record not found for this Date...", e.Message);
		}

		[Fact]
		public void DailyProductionOfBothKindsIsSavedExportedAndDeleted()
		{
			string portable = NewItem(), higher = NewItem(highCapacity: true);
			string pBatch = NewBatch(portable, 2), hBatch = NewBatch(higher, 3);
			Site site = Site.Admin();
			site.Get("/MemberPages/GetRptDailyProduction_Portable_Higher_Capacity.aspx");
			// The Portable search lists only the portable batch in hdGridData; Higher Capacity
			// results come back in hdGridData2.
			site.Post(new Dictionary<string, string> { { "DrpItemType", "Portable" }, { "__EVENTTARGET", Target("btnSearch") } });
			Assert.Contains(pBatch, site.Field("hdGridData"));
			Assert.DoesNotContain(hBatch, site.Field("hdGridData"));

			site.Post(new Dictionary<string, string> { { "DrpItemType", "Higher Capacity" }, { "__EVENTTARGET", Target("btnSearch") } });
			JArray rows = JArray.Parse(site.Field("hdGridData2"));
			foreach (JToken row in rows)
				if ((string)row["BatchNo"] == hBatch)
					row["RejectedQty"] = "1";
			site.Post(new Dictionary<string, string> { { "hdGridData2", rows.ToString() }, { "__EVENTTARGET", Target("btnSave") } });
			Assert.Contains("Save Successfully...", site.Html);
			// The save stores one InternalTestRecords row per batch, tagged with its item type.
			Assert.Equal("1", Site.Scalar("SELECT RejectedQty FROM InternalTestRecords WHERE BatchNo = @b AND ItemType = 'Higher Capacity'", "@b", hBatch));

			site.Post(new Dictionary<string, string> { { "DrpItemType", "Higher Capacity" }, { "__EVENTTARGET", Target("btnSearch") } });
			Assert.Contains("display:normal;width: 175px", site.Html);
			string url = (string)site.Call("/MemberPages/GetRptDailyProduction_Portable_Higher_Capacity.aspx/PrintReport", new { Date = Today, ItemType = "Higher Capacity", ExportOption = ".pdf" });
			Assert.Equal("../PrintReport/Daily_Production_Higher_Capacity.pdf", url);
			Assert.Contains(hBatch, site.Get("/PrintReport/Daily_Production_Higher_Capacity.pdf"));
			url = (string)site.Call("/MemberPages/GetRptDailyProduction_Portable_Higher_Capacity.aspx/PrintReport", new { Date = Today, ItemType = "Higher Capacity", ExportOption = ".xlsx" });
			Assert.Equal("../PrintReport/Daily_Production_Higher_Capacity.xlsx", url);
			// Item code, description, batch, produced quantity 3 and rejected quantity 1 sit in
			// adjacent cells.
			Assert.Contains(higher + "|Desc " + higher + "|" + hBatch + "|3|1", Cells(site, url));

			// Deleting by date and item type removes that day's Higher Capacity records, this
			// batch's included.
			site.Call("/MemberPages/GetRptDailyProduction_Portable_Higher_Capacity.aspx/DeleteRecord", new { Date = Today, ItemType = "Higher Capacity" });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM InternalTestRecords WHERE BatchNo = @b", "@b", hBatch)));
		}
	}
}
