/*
 * Adds a user in three steps, in this order. It creates the ASP.NET membership account, adds the
 * account to the roles ticked in ChkRole, and writes a matching row to the users table through
 * UsersPageDataProvider. A failure in a later step leaves the earlier steps done, and the catch
 * shows the message. The role check box list is filled from the vw_aspnet_Roles view on the first
 * load only, because LoadRoles appends items rather than replacing them.
 */
using System;
using System.Collections.Generic;
using MySqlConnector;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GARROVO.MyControls;

namespace GARROVO.AdminPages
{
    public class UsersMasterAdd : PageBase
    {
        protected MyTextBox txtUserName;
        protected MyTextBox txtPassword;
        protected MyTextBox txtConfirmPassword;
        protected Panel Panel1;
        protected CheckBoxList ChkRole;
        protected MyTextBox txtMobileNo;
        protected MyTextBox txtEmail;
        protected Button btnSave;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                LoadRoles();
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The passwords are checked before any account is created, so a mismatch changes
                // nothing.
                if (txtPassword.Text != txtConfirmPassword.Text)
                {
                    throw new Exception("PassWord MisMatch........");
                }

                // CreateUser throws when the account cannot be made, for example for a name that
                // is already taken. That throw stops the role and table steps.
                MembershipUser user = Membership.CreateUser(txtUserName.Text, txtPassword.Text, txtEmail.Text);

                // With no box ticked, GetRoles returns an empty array, so AddUserToRoles is not
                // called.
                if (GetRoles().Length != 0)
                {
                    Roles.AddUserToRoles(txtUserName.Text, GetRoles());
                }
                // Gives the ticked role values joined with commas plus a trailing comma. For
                // example, ticking Admin and Sales gives "Admin,Sales,", and no ticks gives an
                // empty string.
                string roleNames = GetRolesByUsers();
                // Every insert from this page passes serial number 1.
                long SrNo = 1;

                Records.UsersRecord newRecord = new Records.UsersRecord();
                newRecord.UserName = txtUserName.Text;
                newRecord.Role = roleNames;
                newRecord.Email = txtEmail.Text;
                newRecord.Mobile = txtMobileNo.Text;
                newRecord.BranchId = "";
                // UserId records the signed-in user who is creating the account, while UserName
                // holds the new account.
                newRecord.UserId = this.Page.User.Identity.Name;
                newRecord.ModifiedTime = System.DateTime.Now;
                newRecord.OtherData = "";
                newRecord.OrgId = "RI";
                newRecord.IPAddress = Request.UserHostAddress.ToString();
                newRecord.SrNo = SrNo;


                // The provider error is rethrown, so the success message appears only after the
                // row has been written.
                LibCommon.LibResult objRes = DataProviders.UsersPageDataProvider.InsertData(newRecord);
                if (objRes.HasError) throw (objRes.ErrorException);
                this.ShowMessage("Successfully User Generated...", "info", "", "");

            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, "error", "", "");
            }
        }
        #region Developer-defined Methods

        /// <summary>
        /// Reads every RoleName from vw_aspnet_Roles using the admin connection string. It appends
        /// one check box per row, with the role name as both text and value.
        /// </summary>
        public void LoadRoles()
        {
            string connectionString = SessionBase.dbConnectionStringAdmin;
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            {
                using (MySqlCommand command = new MySqlCommand())
                {
                    command.CommandText = @"SELECT RoleName FROM vw_aspnet_Roles";
                    command.Connection = connection;

                    // The using blocks close the reader, the command and the connection even if
                    // reading throws.
                    connection.Open();
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            ListItem li = new ListItem();
                            li.Text = reader["RoleName"].ToString();
                            li.Value = reader["RoleName"].ToString();
                            ChkRole.Items.Add(li);
                        }
                    }
                }
                connection.Close();
            }
        }

        /// <summary>
        /// Blanks the text entry fields. The ChkRole ticks are left as they are.
        /// </summary>
        public void ClearData()
        {
            txtUserName.Text = "";
            txtPassword.Text = "";
            txtEmail.Text = "";
            txtMobileNo.Text = "";
            txtPassword.Text = "";
            txtConfirmPassword.Text = "";
        }

        /// <summary>
        /// Returns the text of each ticked item in list order; ListItem.ToString gives the item's
        /// Text. The first array is replaced by the query result, so the length equals the tick
        /// count: for example, two ticks out of five items give two elements.
        /// </summary>
        public string[] GetRoles()
        {
            string[] roleCollection = new string[ChkRole.Items.Count];
            string[] roleList = ChkRole.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.ToString()).ToArray();

            roleCollection = roleList;
            return roleCollection;

        }
        /// <summary>
        /// Reads the Value of each ticked item. Because LoadRoles sets Value equal to Text, this
        /// yields the same names that GetRoles returns.
        /// </summary>
        public string GetRolesByUsers()
        {
            string roleCollection = "";
            IEnumerable<string> roleList = ChkRole.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value);

            // MoveNext only tests that at least one item is ticked. The foreach then runs the
            // query again from the start.
            if (roleList != null && roleList.GetEnumerator().MoveNext())
            {
                foreach (string item in roleList)
                {
                    roleCollection = roleCollection + item + ",";
                }
            }
            return roleCollection;
        }
        #endregion
    }
}
