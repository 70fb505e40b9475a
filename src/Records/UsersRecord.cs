/*
 * Holds one user account: organisation, name, role, branch and contact details. The long
 * constructor reads it from the Users table.
 */
using System;
using System.Data;
using GARROVO.MyControls;

namespace Records
{
	public class UsersRecord : SessionBaseRecord
	{
		public UsersRecord()
		{
		}

		public UsersRecord(long id)
		{
			// Reads over dbConnectionStringAdmin, unlike the customer and attachment records,
			// which use dbConnectionString. A missing SrNo throws ApplicationException, and
			// ModifiedTime is not loaded.
			DataRow row = RecordLoader.Load(dbConnectionStringAdmin, "Users", id);
			SrNo = id;
			OrgId = row["OrgId"].ToString();
			UserName = row["UserName"].ToString();
			Role = row["Role"].ToString();
			BranchId = row["BranchId"].ToString();
			Email = row["Email"].ToString();
			Mobile = row["Mobile"].ToString();
			OtherData = row["OtherData"].ToString();
			UserId = row["UserId"].ToString();
			IPAddress = row["IPAddress"].ToString();
		}

		public long SrNo { get; set; }
		public string OrgId { get; set; }
		public string UserName { get; set; }
		public string Role { get; set; }
		public string BranchId { get; set; }
		public string Email { get; set; }
		public string Mobile { get; set; }
		public string OtherData { get; set; }
		public string UserId { get; set; }
		public DateTime ModifiedTime { get; set; }
		public string IPAddress { get; set; }
	}
}
