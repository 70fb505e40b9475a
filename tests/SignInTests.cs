/*
 * Tests sign-in through a Site session: the seeded administrator, a wrong password, a login posted
 * without a warehouse, and an anonymous member page. Each test opens its own Site with its own
 * cookies.
 */
using System.Collections.Generic;
using Xunit;

namespace GARROVO.Tests
{
	public class SignInTests
	{
		[Fact]
		public void AdministratorSignsInAndSeesTheWelcomePageWithItsMenu()
		{
			Site site = Site.Admin();
			Assert.EndsWith("/MemberPages/WelcomePage.aspx", site.Address.AbsolutePath);
			Assert.Contains("href=\"/AdminPages/UsersMaster.aspx\"", site.Html);
			Assert.Contains("value=\"admin\"", site.Html);
		}

		[Fact]
		public void WrongPasswordShowsTheErrorAndStaysOnLogin()
		{
			Site site = new Site();
			site.SignIn("admin", "wrong");
			Assert.EndsWith("/Login.aspx", site.Address.AbsolutePath);
			Assert.Contains("Invalid user name or password.", site.Html);
		}

		[Fact]
		public void SignInWithoutAWarehouseIsRefused()
		{
			Site site = new Site();
			site.Get("/Login.aspx");
			// Posts the login form directly instead of calling SignIn, because SignIn posts again
			// when the page lists WH01; this leaves the warehouse prompt in Html.
			site.Post(new Dictionary<string, string> { { "txtUserName", "admin" }, { "txtPassword", "admin@123" }, { "btnLogin", "Sign in" } });
			Assert.Contains("Choose your warehouse.", site.Html);
			Assert.Contains("WH01", site.Html);
		}

		[Fact]
		public void MemberPageWithoutSigningInGoesToLogin()
		{
			Site site = new Site();
			site.Get("/MemberPages/WelcomePage.aspx");
			Assert.EndsWith("/Login.aspx", site.Address.AbsolutePath);
		}
	}
}
