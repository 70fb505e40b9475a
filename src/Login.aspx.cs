/*
 * Every load puts the three connection strings into Session. Typing a user name fills the
 * drop-down with that user's warehouses. The login button checks the password, then checks the
 * posted warehouse against the same list before keeping it in Session and redirecting.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using LibCommon;

namespace GARROVO
{
	/// <summary>
	/// The start of the program: checks the user, keeps the connection strings and the chosen warehouse in Session.
	/// </summary>
	public class Login : Page
	{
		protected TextBox txtUserName;
		protected TextBox txtPassword;
		protected DropDownList ddlWareHouse;
		protected Label lblError;

		protected void Page_Load(object sender, EventArgs e)
		{
			Session["_Con"] = ConfigurationManager.ConnectionStrings["GARROVO"].ConnectionString;
			Session["_ConPPC"] = ConfigurationManager.ConnectionStrings["GARROVOPPC"].ConnectionString;
			Session["_ConAdmin"] = ConfigurationManager.ConnectionStrings["GARROVOAdmin"].ConnectionString;
		}

		protected void txtUserName_TextChanged(object sender, EventArgs e)
		{
			ddlWareHouse.DataSource = GetWareHouses();
			ddlWareHouse.DataTextField = "WareHouseName";
			ddlWareHouse.DataValueField = "WareHouseID";
			ddlWareHouse.DataBind();
		}

		protected void btnLogin_Click(object sender, EventArgs e)
		{
			if (!Membership.ValidateUser(txtUserName.Text, txtPassword.Text))
			{
				lblError.Text = "Invalid user name or password.";
				return;
			}
			// The posted value is read directly and checked against the user's warehouse list,
			// fetched again, so only one of that user's warehouses is kept. A missing field
			// becomes empty so Replace never meets null.
			string wareHouseID = Request.Form[ddlWareHouse.UniqueID] ?? "";
			// Quotes are doubled so the value stays one literal in the Select filter; for example,
			// A'B gives WareHouseID = 'A''B'.
			if (GetWareHouses().Select("WareHouseID = '" + wareHouseID.Replace("'", "''") + "'").Length == 0)
			{
				lblError.Text = "Choose your warehouse.";
				return;
			}
			Session["SelectedWareHouseID"] = wareHouseID;
			// Passing false gives a cookie that is not persistent.
			FormsAuthentication.SetAuthCookie(txtUserName.Text, false);
			Response.Redirect("~/MemberPages/WelcomePage.aspx");
		}

		private DataTable GetWareHouses()
		{
			LibResult res = DataProviders.ReportPageDataProvider.GetWareHouseIDList(txtUserName.Text, new DataSet(), "WareHouse");
			if (res.HasError)
				throw res.ErrorException;
			return res.ResultDS.Tables["WareHouse"];
		}
	}
}
