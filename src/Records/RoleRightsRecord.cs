/*
 * Holds one role's rights to one menu as settable properties, with the organization and who last
 * changed it, when and from which address.
 */
using System;
using GARROVO.MyControls;

namespace Records
{
	public class RoleRightsRecord : SessionBaseRecord
	{
		public long SrNo { get; set; }
		public string RoleId { get; set; }
		public string MenuId { get; set; }
		public string RightsFlag { get; set; }
		public string OrgId { get; set; }
		public string OtherData { get; set; }
		public string UserId { get; set; }
		public DateTime ModifiedTime { get; set; }
		public string IPAddress { get; set; }
	}
}
