/*
 * Holds one customer master entry. The empty constructor leaves it blank for the caller to fill;
 * the long one reads its CustomerMaster row by SrNo over the inherited dbConnectionString.
 */
using System;
using System.Data;
using GARROVO.MyControls;

namespace Records
{
	public class CustomerMasterRecord : SessionBaseRecord
	{
		public CustomerMasterRecord()
		{
		}

		/// <summary>
		/// A SrNo with no row throws ApplicationException. Every column is copied as its ToString
		/// text, so NULLs become empty strings, and ModifiedTime is never read, so it stays
		/// DateTime.MinValue.
		/// </summary>
		public CustomerMasterRecord(long id)
		{
			DataRow row = RecordLoader.Load(dbConnectionString, "CustomerMaster", id);
			SrNo = id;
			CustCode = row["CustCode"].ToString();
			CustName = row["CustName"].ToString();
			Address = row["Address"].ToString();
			Remarks = row["Remarks"].ToString();
			CustEmail = row["CustEmail"].ToString();
			IsWareHouse = row["IsWareHouse"].ToString();
			OtherData = row["OtherData"].ToString();
			UserID = row["UserID"].ToString();
			IPAddress = row["IPAddress"].ToString();
			OrgID = row["OrgID"].ToString();
		}

		public long SrNo { get; set; }
		public string CustCode { get; set; }
		public string CustName { get; set; }
		public string Address { get; set; }
		public string Remarks { get; set; }
		public string CustEmail { get; set; }
		public string IsWareHouse { get; set; }
		public string OtherData { get; set; }
		public string UserID { get; set; }
		public DateTime ModifiedTime { get; set; }
		public string IPAddress { get; set; }
		public string OrgID { get; set; }
	}
}
