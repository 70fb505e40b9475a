/*
 * Lets the signed-in user change their own password through the ASP.NET Membership provider.
 * btnSave_Click checks, in order, that the new and confirm fields match, that the old password
 * validates for the current identity, and that the user can be found. Only then does it ask the
 * membership user to change the password. Every failed check is raised as an exception, so the
 * single catch shows its message through ShowMessage as an error.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using GARROVO.MyControls;

namespace GARROVO.AdminPages
{
    public class ChangePassword : PageBase
    {
        protected Literal ContentPlace;
        protected LoginName LoginName1;
        protected TextBox txtOldPassword;
        protected TextBox txtNewPassword;
        protected TextBox txtConfirmPassword;
        protected Button btnSave;

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            
            try
            {
                // String.Equals is an ordinal, case-sensitive comparison. It runs before any
                // provider call, so a mismatch costs no database work.
                if (!txtConfirmPassword.Text.Equals(txtNewPassword.Text))
                {
                    throw new Exception("Password Mismatch...");
                }
                if (!Membership.ValidateUser(User.Identity.Name, txtOldPassword.Text))
                {
                    throw new Exception("Old password is wrong...");
                }
                MembershipUserCollection users = Membership.FindUsersByName(User.Identity.Name);
                if (users.Count == 0)
                {
                    throw new Exception("User Not Found...");
                }

                // The collection is indexed by the current identity's name to pick out that user's
                // entry.
                MembershipUser users1 = (MembershipUser)users[User.Identity.Name];
                // A false return is turned into an exception so that it reaches the same error
                // display as the checks above.
                if (users1.ChangePassword(txtOldPassword.Text,txtNewPassword.Text))
                {
                    this.ShowMessage("Password is successfully changed...", "info", "", "");

                }
                else
                {
                    throw new Exception("Error in changing password...");
                }
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, "error", "", "");

            }
        }
    }
}
