/*
 * End-to-end tests for the master data pages (items, customers, standard attachments, template
 * groups, approvals) and the HelpPage lookup, all through an admin `Site` session. Most follow one
 * cycle: add through the page, read the new SrNo from the database, find it with Search, edit
 * through the page opened by SrNo, then delete with the list page's DeleteRecord method and
 * confirm the row is gone. Each test makes its names and codes with Site.Unique, so tests that
 * share the database keep their rows apart.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GARROVO.Tests
{
	public class MastersTests
	{
		/// <summary>
		/// Loads the list page before posting, since the search is a btnSearch postback from that
		/// page, and returns the resulting HTML.
		/// </summary>
		private static string Search(Site site, string page, string text)
		{
			site.Get(page);
			return site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSearch" }, { "txtSearch", text } });
		}

		[Fact]
		public void ItemIsAddedFoundEditedAndDeleted()
		{
			Site site = Site.Admin();
			string code = Site.Unique("IT");
			site.Get("/MemberPages/ItemMasterAdd.aspx");
			site.Post(new Dictionary<string, string> { { "txtItemCode", code }, { "txtItemDesc", "CO2 Extinguisher 4.5 Kg" }, { "txtBatchSize", "50" },
				{ "txtCapacity", "4.5" }, { "txtItemType", "Portable" }, { "txtHLDPrefix", "HLD1" }, { "txtSoftwareRemarks", "sw" }, { "btnSave", "Save" } });
			// The page does not return the new key, so SrNo is read back by the unique item code
			// for the edit and delete steps.
			long srNo = Convert.ToInt64(Site.Scalar("SELECT SrNo FROM ItemMaster WHERE ItemCode = @c", "@c", code));

			Assert.Contains("CO2 Extinguisher 4.5 Kg", Search(site, "/MemberPages/ItemMaster.aspx", code));

			site.Get("/MemberPages/ItemMasterEdit.aspx?SrNo=" + srNo);
			Assert.Contains("value=\"HLD1\"", site.Html);
			Assert.Contains("value=\"sw\"", site.Html);
			// Only description and capacity are posted. The ItemType check after it shows that
			// fields left out keep their stored values.
			site.Post(new Dictionary<string, string> { { "txtItemDesc", "CO2 Extinguisher 9 Kg" }, { "txtCapacity", "9" }, { "btnSave", "Save" } });
			Assert.Equal("CO2 Extinguisher 9 Kg", Site.Scalar("SELECT ItemDesc FROM ItemMaster WHERE SrNo = @s", "@s", srNo));
			Assert.Equal("Portable", Site.Scalar("SELECT ItemType FROM ItemMaster WHERE SrNo = @s", "@s", srNo));

			site.Call("/MemberPages/ItemMaster.aspx/DeleteRecord", new { SrNo = srNo.ToString() });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM ItemMaster WHERE SrNo = @s", "@s", srNo)));
		}

		[Fact]
		public void CustomerIsAddedFoundEditedAndDeleted()
		{
			Site site = Site.Admin();
			string code = Site.Unique("CU");
			site.Get("/MemberPages/CustomerMasterAdd.aspx");
			site.Post(new Dictionary<string, string> { { "txtCustCode", code }, { "txtCustName", "Harbour Works" }, { "txtCustEmail", "hw@example.com" },
				{ "txtAddress", "Dock Road 1" }, { "txtIsWareHouse", "N" }, { "btnSave", "Save" } });
			long srNo = Convert.ToInt64(Site.Scalar("SELECT SrNo FROM CustomerMaster WHERE CustCode = @c", "@c", code));

			Assert.Contains("Harbour Works", Search(site, "/MemberPages/CustomerMaster.aspx", code));

			site.Get("/MemberPages/CustomerMasterEdit.aspx?SrNo=" + srNo);
			Assert.Contains("value=\"Dock Road 1\"", site.Html);
			site.Post(new Dictionary<string, string> { { "txtCustName", "Harbour Works Ltd" }, { "btnSave", "Save" } });
			Assert.Equal("Harbour Works Ltd", Site.Scalar("SELECT CustName FROM CustomerMaster WHERE SrNo = @s", "@s", srNo));

			site.Call("/MemberPages/CustomerMaster.aspx/DeleteRecord", new { SrNo = srNo.ToString() });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM CustomerMaster WHERE SrNo = @s", "@s", srNo)));
		}

		[Fact]
		public void AttachmentIsUploadedFoundEditedAndDeleted()
		{
			Site site = Site.Admin();
			string name = Site.Unique("AT"), file = name + ".txt";
			site.Get("/MemberPages/AutoAttachmentMasterAdd.aspx");
			site.PostFile(new Dictionary<string, string> { { "txtName", name }, { "btnSave", "Save" } }, "FileUpload1", new Dictionary<string, byte[]> { { file, Encoding.UTF8.GetBytes("first") } });
			long srNo = Convert.ToInt64(Site.Scalar("SELECT SrNo FROM AutoAttachmentMaster WHERE Name = @n", "@n", name));
			Assert.Equal("first", site.Get("/Attachments/" + file));

			Assert.Contains("/Attachments/" + file, Search(site, "/MemberPages/AutoAttachmentMaster.aspx", name));

			site.Get("/MemberPages/AutoAttachmentMasterEdit.aspx?SrNo=" + srNo);
			Assert.Contains("value=\"" + name + "\"", site.Html);
			site.Post(new Dictionary<string, string> { { "txtName", name + "-B" }, { "btnSave", "Save" } });
			Assert.Equal(file, Site.Scalar("SELECT FilePath FROM AutoAttachmentMaster WHERE SrNo = @s AND Name = @n", "@s", srNo, "@n", name + "-B"));
			site.Get("/MemberPages/AutoAttachmentMasterEdit.aspx?SrNo=" + srNo);
			site.PostFile(new Dictionary<string, string> { { "btnSave", "Save" } }, "FileUpload1", new Dictionary<string, byte[]> { { name + "-2.txt", Encoding.UTF8.GetBytes("second") } });
			Assert.Equal(name + "-2.txt", Site.Scalar("SELECT FilePath FROM AutoAttachmentMaster WHERE SrNo = @s", "@s", srNo));
			Assert.Equal("second", site.Get("/Attachments/" + name + "-2.txt"));

			site.Call("/MemberPages/AutoAttachmentMaster.aspx/DeleteRecord", new { SrNo = srNo.ToString() });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM AutoAttachmentMaster WHERE SrNo = @s", "@s", srNo)));
		}

		[Fact]
		public void PortableTemplateGroupIsMadeWithItsFolderBrowsedAndDeleted()
		{
			Site site = Site.Admin();
			string name = Site.Unique("Group ");
			site.Get("/MemberPages/TmplGroupAddEdit.aspx");
			string groupId = site.Fields()["ctl00$ContentPlaceHolder1$txtGroupId"];
			Assert.StartsWith("PG", groupId);
			site.Post(new Dictionary<string, string> { { "txtGroupName", name }, { "txtReadingParam", "Pressure" }, { "btnSave", "Save" },
				{ "hdGridData", "[{\"RowSrNo\":7,\"TmplId\":\"TP01\",\"TmplName\":\"PortableTemplate.txt\",\"TmplReadingParam\":\"Pressure,Weight\"}]" } });
			Assert.Contains("Insert Successfully...", site.Html);
			long srNo = Convert.ToInt64(Site.Scalar("SELECT SrNo FROM TmplGroup WHERE GroupId = @g AND Flag = 'Portebal' AND GroupName = @n", "@g", groupId, "@n", name));
			// The grid row was posted with RowSrNo 7 and is stored as 1, so the row numbers sent
			// up are not kept.
			Assert.Equal(1, Convert.ToInt32(Site.Scalar("SELECT RowSrNo FROM TmplGroupDetail WHERE GroupSrNo = @s AND TmplId = 'TP01'", "@s", srNo)));
			Assert.Contains("Portable extinguisher test template", site.Get("/TmplGroup/" + groupId + "/PortableTemplate.txt"));

			Assert.Contains(groupId, Search(site, "/MemberPages/TmplGroupList.aspx", name));
			site.Get("/MemberPages/TmplGroupAddEdit.aspx?SrNo=" + srNo);
			Assert.Contains("TP01", site.Fields()["ctl00$ContentPlaceHolder1$hdGridData"]);
			Assert.Contains("href=\"/TmplGroup/" + groupId + "/PortableTemplate.txt\"", site.Get("/MemberPages/TmplGroupBrowser.aspx?GroupId=" + groupId + "&Permission=View"));

			site.Call("/MemberPages/TmplGroupList.aspx/DeleteRecord", new { SrNo = srNo.ToString(), GroupId = groupId });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM TmplGroup WHERE SrNo = @s", "@s", srNo)));
			// After deletion, the browser page for the group id answers with its invalid-path
			// message.
			Assert.Contains("Invalid file path...!", site.Get("/MemberPages/TmplGroupBrowser.aspx?GroupId=" + groupId + "&Permission=View"));
		}

		[Fact]
		public void HigherTemplateGroupGetsItsOwnIdsAndListOnly()
		{
			Site site = Site.Admin();
			string name = Site.Unique("Higher ");
			site.Get("/MemberPages/TmplGroupHigherAddEdit.aspx");
			string groupId = site.Fields()["ctl00$ContentPlaceHolder1$txtGroupId"];
			Assert.StartsWith("HG", groupId);
			site.Post(new Dictionary<string, string> { { "txtGroupName", name }, { "btnSave", "Save" },
				{ "hdGridData", "[{\"RowSrNo\":1,\"TmplId\":\"TH01\",\"TmplName\":\"HigherTemplate.txt\",\"TmplReadingParam\":\"\"}]" } });
			Assert.Equal("Higher", Site.Scalar("SELECT Flag FROM TmplGroup WHERE GroupId = @g", "@g", groupId));
			Assert.Contains("Capacity:", site.Get("/TmplGroup/" + groupId + "/HigherTemplate.txt"));
			Assert.Contains(groupId, Search(site, "/MemberPages/TmplGroupHigherList.aspx", name));
			Assert.DoesNotContain(groupId, Search(site, "/MemberPages/TmplGroupList.aspx", name));
		}

		[Fact]
		public void ApprovalIsFoundApprovedAndDeleted()
		{
			Site site = Site.Admin();
			string doc = Site.Unique("DOC");
			// The approval row is inserted by SQL, and LAST_INSERT_ID() in the same command
			// returns its SrNo.
			long srNo = Convert.ToInt64(Site.Scalar("INSERT INTO ApprovalMaster (DocumentNo, Description, RequestedBy) VALUES (@d, 'Rate change', 'admin'); SELECT LAST_INSERT_ID()", "@d", doc));

			Assert.Contains("<td>" + doc + "</td>", Search(site, "/MemberPages/ApprovalMasterList.aspx", doc));
			site.Call("/MemberPages/ApprovalMasterList.aspx/ApproveRecord", new { SrNo = srNo.ToString() });
			Assert.Equal("Y", Site.Scalar("SELECT IsApproved FROM ApprovalMaster WHERE SrNo = @s", "@s", srNo));
			Assert.Equal("admin", Site.Scalar("SELECT ApprovedBy FROM ApprovalMaster WHERE SrNo = @s", "@s", srNo));
			// By default the list hides approved rows; the record shows again only when searched
			// with DrpIsApproved set to "Y".
			Assert.DoesNotContain("<td>" + doc + "</td>", Search(site, "/MemberPages/ApprovalMasterList.aspx", doc));
			site.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$ContentPlaceHolder1$btnSearch" }, { "DrpIsApproved", "Y" } });
			Assert.Contains("<td>" + doc + "</td>", site.Html);

			site.Call("/MemberPages/ApprovalMasterList.aspx/DeleteRecord", new { SrNo = srNo.ToString() });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM ApprovalMaster WHERE SrNo = @s", "@s", srNo)));
		}

		[Fact]
		public void HelpPageSuggestsItemsAndCustomersFromTheDatabase()
		{
			Site site = Site.Admin();
			JArray items = JArray.Parse(site.Get("/HelpPage.aspx?HelpTag=ItemCode&term=abc fire"));
			Assert.Equal("FE-ABC-6KG", (string)items[0]["ItemCode"]);
			Assert.Equal("ABC6", (string)items[0]["BatchNoPrefix"]);
			JArray customers = JArray.Parse(site.Get("/HelpPage.aspx?HelpTag=CustCodeConsignee&term=C001"));
			Assert.Equal("Safety Supplies Ltd", (string)customers[0]["CustName"]);

			string code = Site.Unique("IT");
			site.Get("/MemberPages/ItemMasterAdd.aspx");
			site.Post(new Dictionary<string, string> { { "txtItemCode", code }, { "txtItemDesc", "Hose 1/2\" \\ reel" }, { "txtBatchSize", "50" },
				{ "txtCapacity", "4.5" }, { "txtItemType", "Portable" }, { "txtHLDPrefix", "HLD1" }, { "txtSoftwareRemarks", "sw" }, { "btnSave", "Save" } });
			Assert.Equal("Hose 1/2\" \\ reel", (string)JArray.Parse(site.Get("/HelpPage.aspx?HelpTag=ItemCode&term=" + code))[0]["ItemDesc"]);
		}

		[Fact]
		public void HelpPageBranches()
		{
			Site site = Site.Admin();
			// A blank or missing term gives an empty body, while a term with no match gives "[]".
			Assert.Equal("", site.Get("/HelpPage.aspx?HelpTag=ItemCode&term=%20"));
			Assert.Equal("", site.Get("/HelpPage.aspx?HelpTag=ItemCode"));
			Assert.Equal("[]", site.Get("/HelpPage.aspx?HelpTag=CustCode&term=" + Site.Unique("none")));

			JArray types = JArray.Parse(site.Get("/HelpPage.aspx?HelpTag=ItemType&term=port"));
			// The ItemType lookup puts "All Item" ahead of the matching types.
			Assert.Equal(new[] { "All Item", "Portable" }, new[] { (string)types[0]["ItemType"], (string)types[1]["ItemType"] });
			Assert.Equal("FE-ABC-6KG", (string)JArray.Parse(site.Get("/HelpPage.aspx?HelpTag=ItemCodeForPackingDispatchReg&term=extinguisher"))[0]["ItemCode"]);

			JArray portable = JArray.Parse(site.Get("/HelpPage.aspx?HelpTag=TmplId&term=T&Flag=Portebal"));
			Assert.Single(portable);
			Assert.Equal("PortableTemplate.txt", (string)portable[0]["TmplName"]);
			// Without the Flag parameter the TmplId lookup returns no templates.
			Assert.Equal("[]", site.Get("/HelpPage.aspx?HelpTag=TmplId&term=T"));
		}

		[Fact]
		public void AddAndEditPagesShowTheirErrors()
		{
			Site site = Site.Admin();
			string name = Site.Unique("AT");
			site.Get("/MemberPages/AutoAttachmentMasterAdd.aspx");
			site.Post(new Dictionary<string, string> { { "txtName", name }, { "btnSave", "Save" } });
			Assert.Contains("Please Select File...", site.Html);
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM AutoAttachmentMaster WHERE Name = @n", "@n", name)));

			Assert.Contains("ItemMaster does not exist.", site.Get("/MemberPages/ItemMasterEdit.aspx?SrNo=999999999"));
			Assert.Contains("CustomerMaster does not exist.", site.Get("/MemberPages/CustomerMasterEdit.aspx?SrNo=999999999"));
			Assert.Contains("Invalid file path...!", site.Get("/MemberPages/TmplGroupBrowser.aspx?GroupId=" + Site.Unique("NO") + "&Permission=Full"));
		}
	}
}
