using System;
using System.Data;

namespace GARROVO.MemberPages
{
	/// <summary>The pages' typed DataSet: their tables, whose rows go to the procedures as XML (row elements named as the table).</summary>
	public partial class GARROVO : System.Data.DataSet
	{
		public GARROVO()
		{
			DataSetName = "GARROVO";
			Tables.Add(new EntryRegisterDataTable());
		}

		/// <summary>The barcode rows of the entry register, as usp_CreateNewRegisterEntry gives them and Usp_InsertBulkEntryRegiste reads them.</summary>
		public class EntryRegisterDataTable : DataTable
		{
			public EntryRegisterDataTable()
				: base("EntryRegister")
			{
				Columns.Add("UniqueID", typeof(string));
				Columns.Add("Date", typeof(DateTime));
				Columns.Add("CustCode", typeof(string));
				Columns.Add("SoNo", typeof(string));
				Columns.Add("ItemCode", typeof(string));
				Columns.Add("RowSrNo", typeof(int));
				Columns.Add("BarCode", typeof(string));
				Columns.Add("HardPunch_CCOENo", typeof(string));
				Columns.Add("BatchNo", typeof(string));
				Columns.Add("MFGMonth", typeof(string));
				Columns.Add("ContentBatchNo", typeof(string));
				Columns.Add("Co2ValveNo", typeof(string));
				Columns.Add("CCOESuppName", typeof(string));
				Columns.Add("EmptyWeight", typeof(decimal));
				Columns.Add("FullWeight", typeof(decimal));
				Columns.Add("Remarks", typeof(string));
				Columns.Add("OtherRemarks", typeof(string));
				Columns.Add("InvoiceNo", typeof(string));
				Columns.Add("TCNo", typeof(string));
				Columns.Add("OtherData", typeof(string));
				Columns.Add("UserID", typeof(string));
				Columns.Add("ModifiedTime", typeof(DateTime));
				Columns.Add("IPAddress", typeof(string));
				Columns.Add("OrgID", typeof(string));
				Columns.Add("PDITYPE", typeof(string));
			}
		}
	}
}
