/*
 * Loads one user record, picked by the SrNo query string, into edit fields and a role checklist,
 * then on save replaces the matching membership account. On first load Display fills the text
 * boxes, lists every role name from a database view as checklist items, and ticks the roles stored
 * in the record as one comma-joined string. On save the handler checks the passwords and user
 * name, removes any existing membership user, creates a new one from the typed values and assigns
 * the ticked roles. It then writes the record back through the data provider with the joined role
 * string and audit fields. Any exception is shown as an error message through ShowMessage.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using MySqlConnector;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Text.RegularExpressions;
using GARROVO.MyControls;

namespace GARROVO.AdminPages
{
    public class UsersMasterEdit : PageBase
    {
        protected MyTextBox txtUserName;
        protected MyTextBox txtPassword;
        protected MyTextBox txtConfirmPassword;
        protected System.Web.UI.WebControls.Panel Panel1;
        protected System.Web.UI.WebControls.CheckBoxList ChkRole;
        protected MyTextBox txtMobileNo;
        protected MyTextBox txtEmail;
        protected System.Web.UI.WebControls.Button btnSave;
        //=================================================================================
        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling only on the first request means a save postback reads what was typed and
            // ticked rather than the stored values.
            if (!IsPostBack)
            {
          
                Display(Request.QueryString["SrNo"]);
            }

        }
        //=================================================================================
        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A missing or non-numeric SrNo makes Parse throw, and the catch shows the message
                // before any account is touched.
                long SrNo = long.Parse(Request.QueryString["SrNo"]);
                if (txtPassword.Text != txtConfirmPassword.Text)
                {
                         throw new Exception("PassWord MisMatch........");
                }

                Records.UsersRecord c = new Records.UsersRecord(SrNo);
                MembershipUser u = Membership.GetUser(c.UserName.ToString());              
                MembershipUser taken = Membership.GetUser(txtUserName.Text);
                // A taken name passes only when it belongs to the account being edited; keeping
                // the same name succeeds, while renaming to another user's name fails.
                if (taken != null && (u == null || taken.UserName != u.UserName))
                {
                    throw new Exception("User Name Already Exists........");
                }
                // These checks copy the provider's password rules so they fail before the old
                // account is deleted; for example, with a minimum length of 7 and one required
                // symbol, "abc1234" fails.
                if (txtPassword.Text.Length < Membership.MinRequiredPasswordLength
                    || txtPassword.Text.Count(ch => !char.IsLetterOrDigit(ch)) < Membership.MinRequiredNonAlphanumericCharacters
                    || (!string.IsNullOrEmpty(Membership.PasswordStrengthRegularExpression) && !Regex.IsMatch(txtPassword.Text, Membership.PasswordStrengthRegularExpression)))
                {
                    throw new Exception("PassWord does not meet the rules........");
                }
                // Editing is delete-and-recreate: true also removes related data such as role
                // membership, and the new account takes the typed name, password and email.
                if (u != null)
                    Membership.DeleteUser(u.UserName,true);
               

                Membership.CreateUser(txtUserName.Text, txtPassword.Text, txtEmail.Text);
                Roles.AddUserToRoles(txtUserName.Text, GetRoles());
                // Yields names with a trailing comma, e.g. "Admin,Staff,", which Display later
                // splits back.
                string role =    GetRolesByUsers() ;
                c.UserName = txtUserName.Text;
                c.Role = role;
                c.Email = txtEmail.Text;
                c.Mobile = txtMobileNo.Text;
                c.BranchId = "";
                c.UserId = this.Page.User.Identity.Name;
                c.ModifiedTime = System.DateTime.Now;
                c.OtherData = "";
                c.OrgId = "RI";
                c.IPAddress = Request.UserHostAddress.ToString();
                // Errors reported in the result rather than thrown are rethrown so the catch shows
                // them.
                LibCommon.LibResult result = DataProviders.UsersPageDataProvider.UpdateData(c);
                 if (result.HasError) throw result.ErrorException;               
                ShowMessage("Successfully Saved...", "info", "", "");

            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            } 
        }
        //=================================================================================
        public void Display(string SrNo)
        {
            try
            {
                Records.UsersRecord c = new Records.UsersRecord(long.Parse(SrNo));
                if (c == null)
                {
                    throw new Exception("No Record Found......");                    
                }
                this.txtUserName.Text = c.UserName;
                this.txtEmail.Text = c.Email;
                this.txtMobileNo.Text = c.Mobile;
                string role = c.Role;
                char[] delimiters = new char[] { ',' };
                string[] parts = role.Split(delimiters);

                string oConnectionString = SessionBase.dbConnectionStringAdmin;
                using (MySqlConnection myConnection = new MySqlConnection(oConnectionString))
                {
                    using (MySqlCommand myCommand = new MySqlCommand())
                    {
                        // Each role name becomes an item whose text and value are the same string.
                        myCommand.CommandText = "SELECT RoleName FROM vw_aspnet_Roles";
                        myCommand.Connection = myConnection;
                        myConnection.Open();
                        using (MySqlDataReader MDr = myCommand.ExecuteReader())
                        {
                            while (MDr.Read())
                            {
                                ListItem lt = new ListItem();
                                lt.Text = MDr["RoleName"].ToString();
                                lt.Value = MDr["RoleName"].ToString();
                                ChkRole.Items.Add(lt);
                            }
                        }
                    }
                    myConnection.Close();
                }
                for (int j = 0; j < parts.Length; j++)
                {
                    // Empty parts, such as the one after the trailing comma, are skipped; a stored
                    // role missing from the view makes FindByText return null, and the resulting
                    // exception is shown as an error.
                    if (parts[j].ToString() != "")
                        ChkRole.Items.FindByText(parts[j]).Selected = true;
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, "error", "", "");
            }
        }
        //=================================================================================
        protected void ChkRole_DataBound(object sender, EventArgs e)
        {
            // Marks every item selected whenever the checklist is data bound.
            foreach (System.Web.UI.WebControls.ListItem i in ChkRole.Items)
            {
                i.Selected = true;
            }
        }
        public string[] GetRoles()
        {
            String[] userRoles = new String[ChkRole.Items.Count];
            // ListItem.ToString returns the item's Text, which equals its Value here.
            var Roles = from i in ChkRole.Items.Cast<System.Web.UI.WebControls.ListItem>()
                        where i.Selected
                        select i.ToString();
            // Replaces the sized array, so the result holds only the ticked roles.
            userRoles = Roles.ToArray();
            return userRoles;
        }

        public string GetRolesByUsers()
        {
            string userRoles = "";
            var Roles = from i in ChkRole.Items.Cast<System.Web.UI.WebControls.ListItem>()
                        where i.Selected
                        select i.Value;
            foreach (var role in Roles)
            {
                userRoles = userRoles + role + ",";
            }
            return userRoles;
        }
    }
}
