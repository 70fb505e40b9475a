using System;
using System.Data;

namespace GARROVO.MemberPages
{
	/// <summary>
	/// The templates of a template group as the AddEdit pages keep them in hdGridData and send them as XML.
	/// </summary>
	public class TmplGroupDataTable : DataTable
	{
		public TmplGroupDataTable()
			: base("TmplGroup")
		{
			// RowSrNo is renumbered from 1 on save. Column names must match the JSON keys held in
			// hdGridData.
			Columns.Add("RowSrNo", typeof(int));
			Columns.Add("TmplId", typeof(string));
			Columns.Add("TmplName", typeof(string));
			Columns.Add("TmplReadingParam", typeof(string));
		}
	}
}
