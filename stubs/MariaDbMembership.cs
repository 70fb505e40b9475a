// Stand-in for the SQL Server membership and role providers (Mono's SqlMembershipProvider speaks T-SQL):
// users, salted and hashed passwords, and roles in the aspnet_* tables of the MariaDB database.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Provider;
using System.Security.Cryptography;
using System.Text;
using System.Web.Security;
using MySqlConnector;

namespace Stubs
{
	internal static class AspNetDb
	{
		public static string ConnectionString(NameValueCollection config)
		{
			return ConfigurationManager.ConnectionStrings[config["connectionStringName"]].ConnectionString;
		}

		public static MySqlCommand Command(string connectionString, string sql, params object[] nameValues)
		{
			MySqlConnection con = new MySqlConnection(connectionString);
			con.Open();
			MySqlCommand cmd = new MySqlCommand(sql, con);
			for (int i = 0; i < nameValues.Length; i += 2)
				cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
			return cmd;
		}

		public static int Execute(string connectionString, string sql, params object[] nameValues)
		{
			using (MySqlCommand cmd = Command(connectionString, sql, nameValues))
			using (cmd.Connection)
				return cmd.ExecuteNonQuery();
		}

		public static List<object[]> Query(string connectionString, string sql, params object[] nameValues)
		{
			List<object[]> rows = new List<object[]>();
			using (MySqlCommand cmd = Command(connectionString, sql, nameValues))
			using (cmd.Connection)
			using (MySqlDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					object[] row = new object[reader.FieldCount];
					reader.GetValues(row);
					rows.Add(row);
				}
			}
			return rows;
		}
	}

	public class MariaDbMembershipProvider : MembershipProvider
	{
		private const string UserColumns = "SELECT u.UserId, u.UserName, m.Email, m.IsApproved, m.IsLockedOut, m.CreateDate FROM aspnet_Users u JOIN aspnet_Membership m ON m.UserId = u.UserId ";
		private string connectionString;

		public override void Initialize(string name, NameValueCollection config)
		{
			base.Initialize(name, config);
			connectionString = AspNetDb.ConnectionString(config);
		}

		private static string Hash(string password, string salt)
		{
			using (SHA256 sha = SHA256.Create())
				return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(salt + password)));
		}

		private MembershipUser ToUser(object[] row)
		{
			DateTime created = (DateTime)row[5];
			return new MembershipUser(Name, (string)row[1], row[0], row[2] as string, null, null,
				Convert.ToBoolean(row[3]), Convert.ToBoolean(row[4]), created, created, created, created, DateTime.MinValue);
		}

		/// <summary>
		/// Only an empty password is refused here; the SQL Server provider also checks length,
		/// strength, question and answer, email uniqueness and any providerUserKey it is given.
		/// </summary>
		public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
		{
			if (string.IsNullOrEmpty(password))
			{
				status = MembershipCreateStatus.InvalidPassword;
				return null;
			}
			if (GetUser(username, false) != null)
			{
				status = MembershipCreateStatus.DuplicateUserName;
				return null;
			}
			string userId = Guid.NewGuid().ToString();
			string salt = Convert.ToBase64String(Guid.NewGuid().ToByteArray());
			AspNetDb.Execute(connectionString, "INSERT INTO aspnet_Users (UserId, UserName, LoweredUserName, LastActivityDate) VALUES (@id, @name, LOWER(@name), NOW())", "@id", userId, "@name", username);
			AspNetDb.Execute(connectionString, "INSERT INTO aspnet_Membership (UserId, Password, PasswordSalt, Email, IsApproved, IsLockedOut, CreateDate) VALUES (@id, @pw, @salt, @email, @approved, 0, NOW())",
				"@id", userId, "@pw", Hash(password, salt), "@salt", salt, "@email", email, "@approved", isApproved);
			status = MembershipCreateStatus.Success;
			return GetUser(username, false);
		}

		public override MembershipUser GetUser(string username, bool userIsOnline)
		{
			List<object[]> rows = AspNetDb.Query(connectionString, UserColumns + "WHERE u.LoweredUserName = LOWER(@name)", "@name", username);
			return rows.Count == 0 ? null : ToUser(rows[0]);
		}

		/// <summary>
		/// deleteAllRelatedData is ignored here, so the membership row, the role links and the user
		/// row are always deleted together.
		/// </summary>
		public override bool DeleteUser(string username, bool deleteAllRelatedData)
		{
			return AspNetDb.Execute(connectionString, "DELETE m, r, u FROM aspnet_Users u LEFT JOIN aspnet_Membership m ON m.UserId = u.UserId LEFT JOIN aspnet_UsersInRoles r ON r.UserId = u.UserId WHERE u.LoweredUserName = LOWER(@name)", "@name", username) > 0;
		}

		/// <summary>
		/// Unlike the SQL Server provider, a failed attempt is not counted here and never locks the
		/// user out, and no login or activity date is updated.
		/// </summary>
		public override bool ValidateUser(string username, string password)
		{
			List<object[]> rows = AspNetDb.Query(connectionString, "SELECT m.Password, m.PasswordSalt FROM aspnet_Users u JOIN aspnet_Membership m ON m.UserId = u.UserId WHERE u.LoweredUserName = LOWER(@name) AND m.IsApproved = 1 AND m.IsLockedOut = 0", "@name", username);
			return rows.Count == 1 && (string)rows[0][0] == Hash(password ?? "", (string)rows[0][1]);
		}

		public override bool ChangePassword(string username, string oldPassword, string newPassword)
		{
			if (!ValidateUser(username, oldPassword) || string.IsNullOrEmpty(newPassword))
				return false;
			string salt = Convert.ToBase64String(Guid.NewGuid().ToByteArray());
			return AspNetDb.Execute(connectionString, "UPDATE aspnet_Membership m JOIN aspnet_Users u ON m.UserId = u.UserId SET m.Password = @pw, m.PasswordSalt = @salt WHERE u.LoweredUserName = LOWER(@name)",
				"@pw", Hash(newPassword, salt), "@salt", salt, "@name", username) > 0;
		}

		/// <summary>
		/// pageIndex and pageSize are ignored here, so every match is returned at once, unlike the
		/// paged result of the SQL Server provider.
		/// </summary>
		public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords)
		{
			MembershipUserCollection users = new MembershipUserCollection();
			foreach (object[] row in AspNetDb.Query(connectionString, UserColumns + "WHERE u.LoweredUserName LIKE LOWER(@name) ORDER BY u.UserName", "@name", usernameToMatch))
				users.Add(ToUser(row));
			totalRecords = users.Count;
			return users;
		}

		/// <summary>
		/// ApplicationName is never read here, so users and roles are not scoped by application as
		/// they are in the SQL Server providers.
		/// </summary>
		public override string ApplicationName { get; set; }
		public override bool EnablePasswordRetrieval { get { return false; } }
		public override bool EnablePasswordReset { get { return false; } }
		public override bool RequiresQuestionAndAnswer { get { return false; } }
		/// <summary>
		/// The SQL Server provider reads these settings from configuration, with defaults of five
		/// attempts in a ten-minute window, a seven-character minimum with one non-alphanumeric
		/// character, and required question, answer, unique email and reset; this stub ignores
		/// configuration and fixes the values shown.
		/// </summary>
		public override int MaxInvalidPasswordAttempts { get { return int.MaxValue; } }
		public override int PasswordAttemptWindow { get { return 0; } }
		public override bool RequiresUniqueEmail { get { return false; } }
		public override MembershipPasswordFormat PasswordFormat { get { return MembershipPasswordFormat.Hashed; } }
		public override int MinRequiredPasswordLength { get { return 1; } }
		public override int MinRequiredNonAlphanumericCharacters { get { return 0; } }
		public override string PasswordStrengthRegularExpression { get { return ""; } }

		/// <summary>
		/// These members throw NotSupportedException here, where the SQL Server provider implements
		/// them.
		/// </summary>
		public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
		public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
		public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
		public override void UpdateUser(MembershipUser user) { throw new NotSupportedException(); }
		public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
		public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) { throw new NotSupportedException(); }
		public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
		public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
		public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
		public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
	}

	public class MariaDbRoleProvider : RoleProvider
	{
		private string connectionString;

		public override void Initialize(string name, NameValueCollection config)
		{
			base.Initialize(name, config);
			connectionString = AspNetDb.ConnectionString(config);
		}

		public override bool RoleExists(string roleName)
		{
			// as ASP.NET's own providers, a blank role name is refused
			if (string.IsNullOrWhiteSpace(roleName))
				throw new ArgumentException("The parameter 'roleName' must not be empty.", "roleName");
			return AspNetDb.Query(connectionString, "SELECT RoleId FROM aspnet_Roles WHERE LoweredRoleName = LOWER(@role)", "@role", roleName).Count > 0;
		}

		public override void CreateRole(string roleName)
		{
			if (RoleExists(roleName))
				throw new ProviderException("The role '" + roleName + "' already exists.");
			AspNetDb.Execute(connectionString, "INSERT INTO aspnet_Roles (RoleId, RoleName, LoweredRoleName) VALUES (@id, @role, LOWER(@role))", "@id", Guid.NewGuid().ToString(), "@role", roleName);
		}

		public override void AddUsersToRoles(string[] usernames, string[] roleNames)
		{
			foreach (string user in usernames)
				foreach (string role in roleNames)
					if (AspNetDb.Execute(connectionString, "INSERT INTO aspnet_UsersInRoles (UserId, RoleId) SELECT u.UserId, r.RoleId FROM aspnet_Users u, aspnet_Roles r WHERE u.LoweredUserName = LOWER(@user) AND r.LoweredRoleName = LOWER(@role)", "@user", user, "@role", role) == 0)
						throw new ProviderException("The user '" + user + "' or the role '" + role + "' was not found.");
		}

		public override string[] GetRolesForUser(string username)
		{
			List<string> roles = new List<string>();
			foreach (object[] row in AspNetDb.Query(connectionString, "SELECT r.RoleName FROM aspnet_Roles r JOIN aspnet_UsersInRoles ur ON ur.RoleId = r.RoleId JOIN aspnet_Users u ON u.UserId = ur.UserId WHERE u.LoweredUserName = LOWER(@user) ORDER BY r.RoleName", "@user", username))
				roles.Add((string)row[0]);
			return roles.ToArray();
		}

		public override bool IsUserInRole(string username, string roleName)
		{
			return Array.Exists(GetRolesForUser(username), r => string.Equals(r, roleName, StringComparison.OrdinalIgnoreCase));
		}

		public override string ApplicationName { get; set; }

		public override bool DeleteRole(string roleName, bool throwOnPopulatedRole) { throw new NotSupportedException(); }
		public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames) { throw new NotSupportedException(); }
		public override string[] GetUsersInRole(string roleName) { throw new NotSupportedException(); }
		public override string[] GetAllRoles() { throw new NotSupportedException(); }
		public override string[] FindUsersInRole(string roleName, string usernameToMatch) { throw new NotSupportedException(); }
	}
}
