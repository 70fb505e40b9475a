/*
 * Drives the admin pages and their web services end to end through Site. Most tests start from
 * Site.Admin, load a page with Get, then submit its form with Post or call a service method with
 * Call. Each result is checked twice: once in the returned HTML or JSON, and once in the database
 * rows read back with Site.Scalar. The helpers add users and roles under names built from
 * Site.Unique, and SignsIn opens a separate Site, so a sign-in check never uses the session that
 * made the change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GARROVO.Tests
{
	public class AdminTests
	{
		/// <summary>
		/// Lower-cases the name Site.Unique gives; every new user and role name in these tests
		/// comes from here.
		/// </summary>
		private static string Unique(string prefix)
		{
			return Site.Unique(prefix).ToLower();
		}

		/// <summary>The field name of the role's box in the page's ChkRole list.</summary>
		private static string RoleBox(Site site, string role)
		{
			// Captures the full control name of the checkbox whose value is the role, such as a
			// name ending in "$ChkRole$" and a digit; the role text is placed in the pattern as it
			// stands.
			Match m = Regex.Match(site.Html, "name=\"([^\"]*\\$ChkRole\\$\\d+)\" value=\"" + role + "\"");
			// Fails the test and names the role when the last loaded page shows no box for it.
			Assert.True(m.Success, "no box for role " + role);
			return m.Groups[1].Value;
		}

		/// <summary>Adds a user from UsersMasterAdd with the given roles; answers his SrNo.</summary>
		private static long AddUser(Site site, string user, string password, params string[] roles)
		{
			// RoleBox reads checkbox names from this page's HTML, so the Get has to come before
			// the form is built.
			site.Get("/AdminPages/UsersMasterAdd.aspx");
			Dictionary<string, string> form = new Dictionary<string, string> { { "txtUserName", user }, { "txtPassword", password }, { "txtConfirmPassword", password },
				{ "txtEmail", user + "@garrovo.local" }, { "txtMobileNo", "98765" }, { "btnSave", "Save" } };
			// Only the requested roles are added, the way a browser sends only ticked boxes; with
			// no roles given, no box is sent at all.
			foreach (string role in roles)
				form[RoleBox(site, role)] = role;
			site.Post(form);
			Assert.Contains("Successfully User Generated...", site.Html);
			// Reads the new user's SrNo back by name, because the edit page and DeleteRow address
			// the user by that key.
			return Convert.ToInt64(Site.Scalar("SELECT SrNo FROM Users WHERE UserName = @u", "@u", user));
		}

		private static string CreateRole(Site site)
		{
			string role = Unique("role");
			site.Get("/AdminPages/CreateRole.aspx");
			// The result is not checked here; CreateRoleCreatesARoleThatUsersMasterAddOffers
			// checks the success message.
			site.Post(new Dictionary<string, string> { { "txtRoleName", role }, { "btnSave", "Save" } });
			return role;
		}

		/// <summary>The signed-in user's rights on a form, as the master page asks them.</summary>
		private static JToken Rights(Site site, string formId)
		{
			// The service answer is a JSON string that is parsed a second time; the first row of
			// its Master array holds the rights of the form.
			return JObject.Parse((string)site.Call("/WebService/RoleRights.asmx/GetAdvanceUserRights", new { FormId = formId }))["Master"][0];
		}

		private static bool SignsIn(string user, string password)
		{
			// Counts as signed in only when the address SignIn ends on is the welcome page; a
			// refused sign-in ends elsewhere.
			return new Site().SignIn(user, password).Address.AbsolutePath.EndsWith("/MemberPages/WelcomePage.aspx");
		}

		[Fact]
		public void UsersMasterSearchesLocksUnlocksAndDeletesAUser()
		{
			Site site = Site.Admin();
			string user = Unique("usr");
			long srNo = AddUser(site, user, "pw1", "User");
			site.Get("/AdminPages/UsersMaster.aspx");
			// Because the user name is unique, the search returns exactly one row, and its SrNo
			// must be the one AddUser read.
			JArray rows = (JArray)JObject.Parse((string)site.Call("/WebService/UsersMaster.asmx/RefereshGrid", new { Users = user }))["Master"];
			Assert.Single(rows);
			Assert.Equal(srNo, (long)rows[0]["SrNo"]);

			// A locked user can't sign in, and unlocking lets the same password work again.
			site.Call("/WebService/UsersMaster.asmx/ActiveDeactiveUser", new { LockUnlock = "Lock", UserName = user });
			Assert.False(SignsIn(user, "pw1"));
			site.Call("/WebService/UsersMaster.asmx/ActiveDeactiveUser", new { LockUnlock = "Unlock", UserName = user });
			Assert.True(SignsIn(user, "pw1"));

			// SrNo is sent as a string. The delete must remove both the Users row and the
			// aspnet_Users membership row.
			site.Call("/WebService/UsersMaster.asmx/DeleteRow", new { SrNo = srNo.ToString(), UserName = user });
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM Users WHERE SrNo = @s", "@s", srNo)));
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM aspnet_Users WHERE UserName = @u", "@u", user)));
		}

		[Fact]
		public void UsersMasterAddCreatesTheUserWithHisRolesAndHeSignsIn()
		{
			Site site = Site.Admin();
			string user = Unique("usr");
			site.Get("/AdminPages/UsersMasterAdd.aspx");
			Assert.Contains(">Admin</label>", site.Html);
			Assert.Contains(">User</label>", site.Html);
			AddUser(site, user, "pw1", "User");
			// The Role column keeps each role name followed by a comma, so a single role User is
			// stored as "User,".
			Assert.Equal("User,", Site.Scalar("SELECT Role FROM Users WHERE UserName = @u", "@u", user));
			Assert.Equal(user + "@garrovo.local", Site.Scalar("SELECT Email FROM Users WHERE UserName = @u", "@u", user));
			// The role also has to reach the membership tables, joined here from the user through
			// aspnet_UsersInRoles to aspnet_Roles.
			Assert.Equal("User", Site.Scalar("SELECT r.RoleName FROM aspnet_UsersInRoles ur JOIN aspnet_Roles r ON r.RoleId = ur.RoleId JOIN aspnet_Users u ON u.UserId = ur.UserId WHERE u.UserName = @u", "@u", user));
			Assert.True(SignsIn(user, "pw1"));
		}

		[Fact]
		public void UsersMasterEditShowsTheUserAndSavesHimAnew()
		{
			Site site = Site.Admin();
			string user = Unique("usr"), renamed = Unique("usr");
			long srNo = AddUser(site, user, "pw1", "User");
			site.Get("/AdminPages/UsersMasterEdit.aspx?SrNo=" + srNo);
			Assert.Contains("value=\"" + user + "\"", site.Html);
			// Accepts either attribute order, so the User box counts as ticked whether checked
			// comes before or after its value.
			Assert.Matches("checked=\"checked\"[^>]*value=\"User\"|value=\"User\"[^>]*checked=\"checked\"", site.Html);
			// the browser posts the ticked boxes only: User is unticked, Admin ticked
			site.Post(new Dictionary<string, string> { { "txtUserName", renamed }, { "txtPassword", "pw2" }, { "txtConfirmPassword", "pw2" },
				{ "txtEmail", "new@garrovo.local" }, { RoleBox(site, "Admin"), "Admin" }, { "btnSave", "Save" } });
			Assert.Contains("Successfully Saved...", site.Html);
			// The row keeps its SrNo while its name, mail and role change.
			Assert.Equal(renamed, Site.Scalar("SELECT UserName FROM Users WHERE SrNo = @s", "@s", srNo));
			Assert.Equal("new@garrovo.local", Site.Scalar("SELECT Email FROM Users WHERE SrNo = @s", "@s", srNo));
			// "Admin," replaces "User,", because only the Admin box was posted.
			Assert.Equal("Admin,", Site.Scalar("SELECT Role FROM Users WHERE SrNo = @s", "@s", srNo));
			Assert.False(SignsIn(user, "pw1"));
			Assert.True(SignsIn(renamed, "pw2"));

			// a name that another user holds is refused, and the edited user keeps his sign-in
			long other = AddUser(site, user, "pw3", "User");
			// The rename freed the old name, so AddUser could give it to a second user; this edit
			// then tries to take the renamed user's name.
			site.Get("/AdminPages/UsersMasterEdit.aspx?SrNo=" + other);
			site.Post(new Dictionary<string, string> { { "txtUserName", renamed }, { "txtPassword", "pw4" }, { "txtConfirmPassword", "pw4" }, { "btnSave", "Save" } });
			Assert.Contains("User Name Already Exists", site.Html);
			// The refused save leaves both users able to sign in with the passwords they had
			// before.
			Assert.True(SignsIn(user, "pw3"));
			Assert.True(SignsIn(renamed, "pw2"));
		}

		[Fact]
		public void ChangePasswordChangesItAndTheNewOneSignsIn()
		{
			string user = Unique("usr");
			// The admin session only creates the user; the password is changed in the user's own
			// session.
			AddUser(Site.Admin(), user, "old1", "User");
			Site site = new Site().SignIn(user, "old1");
			site.Get("/AdminPages/ChangePassword.aspx");
			site.Post(new Dictionary<string, string> { { "txtOldPassword", "old1" }, { "txtNewPassword", "new1" }, { "txtConfirmPassword", "new1" }, { "btnSave", "Change password" } });
			Assert.Contains("Password is successfully changed...", site.Html);
			Assert.True(SignsIn(user, "new1"));
			// After the change, the old password must be refused.
			Assert.False(SignsIn(user, "old1"));
		}

		[Fact]
		public void CreateRoleCreatesARoleThatUsersMasterAddOffers()
		{
			Site site = Site.Admin();
			string role = CreateRole(site);
			// CreateRole reports success with the same text that UsersMasterAdd shows.
			Assert.Contains("Successfully User Generated...", site.Html);
			site.Get("/AdminPages/UsersMasterAdd.aspx");
			Assert.Contains(">" + role + "</label>", site.Html);
		}

		[Fact]
		public void RoleRightsSavesCopiesAndAnswersTheRightsOfAForm()
		{
			Site site = Site.Admin();
			// The first role gets rights set directly. The second receives them by copy and is
			// then given to a new user.
			string role = CreateRole(site), other = CreateRole(site), user = Unique("usr");
			site.Get("/AdminPages/RoleRights.aspx");
			Assert.Contains("<option value=\"" + role + "\">", site.Html);
			// Each right is a Y or N flag for menu 6: access, insert, update, delete, query, print
			// and export.
			site.Call("/WebService/RoleRights.asmx/Ins_UpdateRoleRights", new { RoleId = role, MenuId = "6", Acc = "Y", Ins = "N", Upd = "Y", Del = "N", Qry = "Y", Prt = "N", Exp = "Y" });
			JArray rows = (JArray)JObject.Parse((string)site.Call("/WebService/RoleRights.asmx/RefereshGrid", new { Role = role }))["Master"];
			JToken menu = rows.First(r => (int)r["MenuId"] == 6);
			// The string cast on Acc turns each following + into string concatenation, and each
			// JValue gives its bare text; Y,N,Y,N,Y,N,Y therefore becomes "YNYNYNY".
			Assert.Equal("YNYNYNY", (string)menu["Acc"] + menu["Ins"] + menu["Upd"] + menu["Del"] + menu["Qry"] + menu["Prt"] + menu["Exp"]);

			site.Call("/WebService/RoleRights.asmx/CopyRoleRights", new { FromRole = role, ToRole = other });
			// The copy is stored as one RightsFlag string, with the seven flags in the same order
			// as above.
			Assert.Equal("YNYNYNY", Site.Scalar("SELECT RightsFlag FROM RoleRights WHERE RoleId = @r AND MenuId = 6", "@r", other));

			AddUser(site, user, "pw1", other);
			Site member = new Site().SignIn(user, "pw1");
			// These checks hold only if the rights service maps the RoleRights.aspx path to menu
			// 6, whose flags were copied to the user's only role.
			JToken rights = Rights(member, "/AdminPages/RoleRights.aspx");
			Assert.Equal("Y", (string)rights["Acc"]);
			Assert.Equal("N", (string)rights["Ins"]);

			// the master page asks the rights of the form the page names in hFormId: none on ItemMaster for the member, all for admin
			member.Get("/MemberPages/ItemMaster.aspx");
			Assert.Contains("GetAdvanceUserRights", member.Html);
			// ItemMaster's hidden hFormId names the form. The member's role has no rights on it,
			// so Acc is N.
			Assert.Equal("N", (string)Rights(member, member.Field("hFormId"))["Acc"]);
			// The same form id asked in the admin session gives Acc Y.
			Assert.Equal("Y", (string)Rights(site, member.Field("hFormId"))["Acc"]);
		}

		[Fact]
		public void UserRightsSavesAndCopiesAUsersRights()
		{
			Site site = Site.Admin();
			string user = Unique("usr"), other = Unique("usr");
			// These users are added with no role ticked.
			AddUser(site, user, "pw1");
			AddUser(site, other, "pw1");
			site.Get("/AdminPages/UserRights.aspx");
			Assert.Contains("<option value=\"" + user + "\">", site.Html);
			// User rights carry an eighth flag, Ovr, next to the seven role flags.
			site.Call("/WebService/UserRights.asmx/Ins_UpdateUserRights", new { UserId = user, MenuId = "8", Acc = "Y", Ins = "Y", Upd = "N", Del = "N", Qry = "Y", Prt = "N", Exp = "N", Ovr = "Y" });
			JToken menu = ((JArray)JObject.Parse((string)site.Call("/WebService/UserRights.asmx/RefereshGrid", new { UserId = user }))["Master"]).First(r => (int)r["MenuId"] == 8);
			// The grid returns all eight flags, so the order Acc through Ovr gives "YYNNYNNY".
			Assert.Equal("YYNNYNNY", (string)menu["Acc"] + menu["Ins"] + menu["Upd"] + menu["Del"] + menu["Qry"] + menu["Prt"] + menu["Exp"] + menu["Ovr"]);

			site.Call("/WebService/UserRights.asmx/CopyUserRights", new { FromUser = user, ToUser = other, AllRightsOrNot = "Y" });
			// The copied RightsFlag holds seven characters, "YYNNYNN": the Ovr flag is not part of
			// that stored string.
			Assert.Equal("YYNNYNN", Site.Scalar("SELECT RightsFlag FROM UserRights WHERE UserName = @u AND MenuId = 8", "@u", other));
		}

		[Fact]
		public void AdvanceUserRightsSavesAndCopiesAUsersAdvanceRights()
		{
			Site site = Site.Admin();
			string user = Unique("usr"), other = Unique("usr");
			AddUser(site, user, "pw1");
			AddUser(site, other, "pw1");
			site.Get("/AdminPages/AdvanceUserRights.aspx");
			Assert.Contains("<option value=\"" + user + "\">", site.Html);
			// Advance rights store a word ("Approve") rather than Y or N flags.
			site.Call("/WebService/AdvanceUserRights.asmx/Ins_UpdateAdvanceUserRights", new { UserId = user, MenuId = "1", AdvanceRightsFlag = "Approve", Ovr = "N" });
			JToken menu = ((JArray)JObject.Parse((string)site.Call("/WebService/AdvanceUserRights.asmx/RefereshGrid", new { UserId = user }))["Master"]).First(r => (int)r["MenuId"] == 1);
			Assert.Equal("Approve", (string)menu["AdvanceRightsFlag"]);

			// Even with AllRightsOrNot set to N, the flag of menu 1 is copied to the other user.
			site.Call("/WebService/AdvanceUserRights.asmx/CopyUserRights", new { FromUser = user, ToUser = other, AllRightsOrNot = "N" });
			Assert.Equal("Approve", Site.Scalar("SELECT AdvanceRightsFlag FROM AdvanceUserRights WHERE UserName = @u AND MenuId = 1", "@u", other));
		}

		[Fact]
		public void AdvanceRoleRightsFillsItsRolesAndShowsADatabaseError()
		{
			Site site = Site.Admin();
			site.Get("/AdminPages/AdvanceRoleRights.aspx");
			// Admin appears as an option twice in the page's option lists.
			Assert.Equal(2, Regex.Matches(site.Html, "<option value=\"Admin\">").Count);

			// Keeps the procedure body before dropping it, so the finally block can re-create the
			// procedure.
			string body = (string)Site.Scalar("SELECT ROUTINE_DEFINITION FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = 'dbo' AND ROUTINE_NAME = 'Usp_GetRolesByRolesRight'");
			Site.Scalar("DROP PROCEDURE Usp_GetRolesByRolesRight");
			try
			{
				site.Get("/AdminPages/AdvanceRoleRights.aspx");
				// With the procedure missing, the page reports the database error through a
				// ShowError script call.
				Assert.Contains("ShowError(\"", site.Html);
			}
			finally
			{
				// Runs even when the assert fails. ROUTINE_DEFINITION holds only the body, so the
				// name and parameter list are written here.
				Site.Scalar("CREATE PROCEDURE Usp_GetRolesByRolesRight(IN OrgId VARCHAR(10)) " + body);
			}
		}

		[Fact]
		public void UserManagementOpens()
		{
			Site site = Site.Admin();
			site.Get("/AdminPages/UserManagement.aspx");
			Assert.Contains("<h2>User management</h2>", site.Html);
		}

		[Fact]
		public void RefusedInputsShowTheCodesMessages()
		{
			Site site = Site.Admin();
			string user = Unique("usr");
			site.Get("/AdminPages/UsersMasterAdd.aspx");
			// The passwords differ, so the user is refused and no membership user is created.
			site.Post(new Dictionary<string, string> { { "txtUserName", user }, { "txtPassword", "a1" }, { "txtConfirmPassword", "b1" }, { "btnSave", "Save" } });
			Assert.Contains("PassWord MisMatch........", site.Html);
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM aspnet_Users WHERE UserName = @u", "@u", user)));

			site.Get("/AdminPages/ChangePassword.aspx");
			// The admin's old password is given wrongly, so the change is refused.
			site.Post(new Dictionary<string, string> { { "txtOldPassword", "wrong" }, { "txtNewPassword", "x1" }, { "txtConfirmPassword", "x1" }, { "btnSave", "Change password" } });
			Assert.Contains("Old password is wrong...", site.Html);

			site.Get("/AdminPages/CreateRole.aspx");
			// Admin already exists, so a second role with that name is refused.
			site.Post(new Dictionary<string, string> { { "txtRoleName", "Admin" }, { "btnSave", "Save" } });
			Assert.Contains("Role Already Exist...", site.Html);

			// An empty name is refused, and no role with an empty name may be stored.
			site.Post(new Dictionary<string, string> { { "txtRoleName", "" }, { "btnSave", "Save" } });
			Assert.Contains("must not be empty", site.Html);
			Assert.Equal(0L, Convert.ToInt64(Site.Scalar("SELECT COUNT(*) FROM aspnet_Roles WHERE RoleName = ''")));

			// the edit saves the user anew with the typed password, so the browser asks for it
			site.Get("/AdminPages/UsersMasterEdit.aspx?SrNo=1");
			// Both password inputs on the edit page must carry required.
			Assert.Equal(2, Regex.Matches(site.Html, "type=\"password\"[^>]*required=\"required\"").Count);
		}
	}
}
