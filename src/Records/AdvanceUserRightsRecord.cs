/*
 * Holds one advance-rights flag of a menu for an organisation, with the user who set it, the time
 * and the IP address; nothing here loads it.
 */
using System;
using GARROVO.MyControls;

namespace Records
{
	public class AdvanceUserRightsRecord : SessionBaseRecord
	{
		public long SrNo { get; set; }
		public string AdvanceUserRightId { get; set; }
		public string MenuId { get; set; }
		public string AdvanceRightsFlag { get; set; }
		public string OrgId { get; set; }
		public string OtherData { get; set; }
		public string UserId { get; set; }
		public DateTime ModifiedTime { get; set; }
		public string IPAddress { get; set; }
	}
}
