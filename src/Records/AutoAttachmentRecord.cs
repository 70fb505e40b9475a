/*
 * Holds one auto-attachment entry, a name and a file path; the long constructor fills it from its
 * AutoAttachmentMaster row.
 */
using System;
using System.Data;
using GARROVO.MyControls;

namespace Records
{
	public class AutoAttachmentRecord : SessionBaseRecord
	{
		public AutoAttachmentRecord()
		{
		}

		/// <summary>
		/// Throws ApplicationException when no row has that SrNo. NULL columns become empty
		/// strings, and ModifiedTime is not read, so it keeps DateTime.MinValue.
		/// </summary>
		public AutoAttachmentRecord(long id)
		{
			DataRow row = RecordLoader.Load(dbConnectionString, "AutoAttachmentMaster", id);
			SrNo = id;
			Name = row["Name"].ToString();
			FilePath = row["FilePath"].ToString();
			OtherData = row["OtherData"].ToString();
			UserID = row["UserID"].ToString();
			IPAddress = row["IPAddress"].ToString();
			OrgID = row["OrgID"].ToString();
		}

		public long SrNo { get; set; }
		public string Name { get; set; }
		public string FilePath { get; set; }
		public string OtherData { get; set; }
		public string UserID { get; set; }
		public DateTime ModifiedTime { get; set; }
		public string IPAddress { get; set; }
		public string OrgID { get; set; }
	}
}
