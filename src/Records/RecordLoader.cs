using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace Records
{
	/// <summary>
	/// Reads one row of a master table by its SrNo, for the records' (long SrNo) constructors.
	/// </summary>
	internal static class RecordLoader
	{
		public static DataRow Load(string connectionString, string table, long id)
		{
			Database myDB = new SqlDatabase(connectionString);
			DbCommand myCommand = myDB.GetSqlStringCommand("SELECT * FROM " + table + " WHERE SrNo = @SrNo");
			myDB.AddInParameter(myCommand, "@SrNo", DbType.Int64, id);
			DataTable dt = myDB.ExecuteDataSet(myCommand).Tables[0];
			if (dt.Rows.Count == 0)
				throw new ApplicationException(table + " does not exist.");
			return dt.Rows[0];
		}
	}
}
