/*
 * Static data access for template groups: each call opens a SqlDatabase on the inherited
 * dbConnectionString, runs one stored procedure or scalar query and reports success or the caught
 * exception through a LibResult. Readers fill the caller's DataSet under the TblNames given.
 * InsertUpDate returns the procedure's @SrNo, and GetNewGroupId returns the value of
 * dbo.GenerateGroupID. IsFolderName checks group ids that name folders on disk.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using LibCommon;
using Records;
using GARROVO.MyControls;

namespace DataProviders
{
	public class TmplGroupPageDataProvider:SessionBaseRecord
	{
	
		/// <summary>
		/// Flag is passed to the procedure along with the search text, and the values bind to its
		/// parameters by position.
		/// </summary>
		public static LibCommon.LibResult  SelectData(string SearchString,string Flag, DataSet ds,params String[] TblNames ) 
		{

			LibCommon.LibResult Result = new LibCommon.LibResult(ds);
			try
			{
				
				Database db=new SqlDatabase(dbConnectionString);
				DbCommand dbCommand=db.GetStoredProcCommand("usp_SelectTmplGroupAll"
					,SearchString,Flag);
				db.LoadDataSet(dbCommand,ds,TblNames);			

			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
				ds=null;				
			}

			return Result;
		}
		public static LibCommon.LibResult  SelectDetailBySrNo(Int64 SrNo,DataSet ds,params String[] TblNames ) 
		{

			LibCommon.LibResult Result = new LibCommon.LibResult(ds);
			try
			{
				
				Database db=new SqlDatabase(dbConnectionString);
				DbCommand dbCommand=db.GetStoredProcCommand("usp_SelectTmplGroupBySrNo"
					,SrNo);
				db.LoadDataSet(dbCommand,ds,TblNames);			

			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
				ds=null;				
			}

			return Result;
		}
		public static LibCommon.LibResult InsertUpDate(String GroupId, String GroupName, String ReadingParam,String TmplDataXml
			, String UserID, DateTime ModifiedTime, String IPAddress, String OrgID, string Flag, Int64 SrNo)
		{

			LibCommon.LibResult Result = new LibCommon.LibResult();
			try
			{
				Database db=new SqlDatabase(dbConnectionString);
				// Values bind to usp_InsertUpDateTmplGroupAll by position, so this list must
				// follow its parameter order, with SrNo last.
				DbCommand dbCommand=db.GetStoredProcCommand("usp_InsertUpDateTmplGroupAll"
					, GroupId, GroupName, ReadingParam, TmplDataXml, UserID, ModifiedTime, IPAddress, OrgID, Flag, SrNo);
				dbCommand.CommandTimeout=0;
				db.ExecuteNonQuery(dbCommand);
				Result.ResultObj=db.GetParameterValue(dbCommand,"@SrNo");
			}
			catch(Exception e)
			{
				Result=new LibResult(e);
			}
			return Result;
		}
		public static LibCommon.LibResult GetNewGroupId(DateTime FPDate , string Flag)
		{
			LibCommon.LibResult Result = new LibCommon.LibResult();
			try
			{
				
				Database db=new SqlDatabase(dbConnectionString);
				// Unlike the other calls, this runs a scalar SQL function, so its parameters are
				// added by name and ExecuteScalar returns the single generated id in ResultObj.
				DbCommand dbCommand=db.GetSqlStringCommand("Select dbo.GenerateGroupID(@FPDate, @Flag)");
				// The date is sent as text in dd-MMM-yyyy form (two-digit day, month abbreviation
				// from the current culture, four-digit year), not as a DateTime.
				db.AddInParameter(dbCommand,"@FPDate",DbType.String,FPDate.ToString("dd-MMM-yyyy"));
				db.AddInParameter(dbCommand,"@Flag",DbType.String,Flag);
				Result.ResultObj=db.ExecuteScalar(dbCommand);			

			}
			catch(Exception e)
			{				
				Result=new LibResult(e);			
			}

			return Result;
		}
		public static LibCommon.LibResult GetTmplMasterData(Int64 SrNo,String  GroupId, DataSet ds,params String[] TblNames ) 
		{

			LibCommon.LibResult Result = new LibCommon.LibResult(ds);
			try
			{
				
				Database db=new SqlDatabase(dbConnectionString);
				// GroupId goes before SrNo here, the reverse of this method's own parameter order,
				// to match the procedure's positional parameters.
				DbCommand dbCommand=db.GetStoredProcCommand("usp_GetTmplMasterByGroupID"
					,GroupId,SrNo);
				db.LoadDataSet(dbCommand,ds,TblNames);			

			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
				ds=null;				
			}

			return Result;
		}
		public static LibCommon.LibResult DeleteData(Int64 SrNo, String UserId, String OrgId, String IPAddress)
		{
			LibCommon.LibResult Result = new LibCommon.LibResult();
			try
			{
				Database db=new SqlDatabase(dbConnectionString);
				DbCommand dbCommand=db.GetStoredProcCommand("usp_DeleteTmplGroup"
					,SrNo,UserId,OrgId,IPAddress);
				db.ExecuteNonQuery(dbCommand);

			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
			}			
			return Result;
		}


		// A group's files stand in ~/TmplGroup/<GroupId>, so the id must be a plain folder name.
		public static bool IsFolderName(string GroupId)
		{
			// Fails on null or empty, on any character the file system forbids in a name, and on
			// names made only of dots: ".." trims to empty and fails, "a/b" holds an invalid
			// character, and "G01" passes.
			return !string.IsNullOrEmpty(GroupId) && GroupId.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) < 0 && GroupId.Trim('.').Length > 0;
		}
	}
}
