/*
 * Manages user rows through stored procedures on dbConnectionStringAdmin, inherited from
 * SessionBase, rather than the dbConnectionString the other providers here use. Each static call
 * runs one command and returns a LibResult, wrapping any caught exception instead of throwing.
 * Insert and update validate the UsersRecord first and go to the database only when it passes.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using LibCommon;
using Records;

namespace DataProviders
{
	public class UsersPageDataProvider:GARROVO.MyControls.SessionBase
	{
		public static LibCommon.LibResult  SelectData(string Users, string RoleId, string BranchId
			, string UserId, string OrgId, DataSet ds,params String[] TblNames ) 
		{
			LibCommon.LibResult Result;
			try
			{				
				
				Database db=new SqlDatabase(dbConnectionStringAdmin);
				Result=new LibCommon.LibResult(ds);	
				// Values bind to usp_SelectUsersAll by position through parameter discovery, so
				// their order must match the procedure's.
				DbCommand dbCommand=db.GetStoredProcCommand("usp_SelectUsersAll"
					,Users, RoleId, BranchId, UserId, OrgId);
				db.LoadDataSet(dbCommand,ds,TblNames);			

			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
				ds=null;				
			}

			return Result;
		}
		public static LibCommon.LibResult UpdateData(UsersRecord rec)
		{	
			// A record that fails validation returns a failed result carrying rec.ErrorString, and
			// no command is run.
			if (!rec.ValidateRecord())
				return new LibResult(new Exception(rec.ErrorString));

			LibCommon.LibResult Result = new LibCommon.LibResult();
			try
			{				
				Database db=new SqlDatabase(dbConnectionStringAdmin);
				DbCommand dbCommand=db.GetStoredProcCommand("usp_UpdateUser"
					,rec.SrNo,rec.OrgId, rec.UserName, rec.Role, rec.BranchId, rec.Email, rec.Mobile, rec.OtherData
					,rec.UserId, rec.ModifiedTime, rec.IPAddress);
				db.ExecuteNonQuery(dbCommand);
			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
			}			
			return Result;
		}
		public static LibCommon.LibResult InsertData(UsersRecord rec)
		{	
			if (!rec.ValidateRecord())
				return new LibResult(new Exception(rec.ErrorString));

			LibCommon.LibResult Result = new LibCommon.LibResult();
			try
			{				
				Database db=new SqlDatabase(dbConnectionStringAdmin);
				// Here SrNo comes last, while usp_UpdateUser takes it first; each list must keep
				// its own procedure's parameter order.
				DbCommand dbCommand=db.GetStoredProcCommand("usp_InsertUser"
					,rec.OrgId, rec.UserName, rec.Role, rec.BranchId, rec.Email, rec.Mobile, rec.OtherData
					,rec.UserId, rec.ModifiedTime, rec.IPAddress, rec.SrNo);
				db.ExecuteNonQuery(dbCommand);
			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
			}			
			return Result;
		}
		public static LibCommon.LibResult DeleteData(Int64 SrNo, String UserId, String OrgId, String IPAddress)
		{
			LibCommon.LibResult Result = new LibCommon.LibResult();
			try
			{
				Database db=new SqlDatabase(dbConnectionStringAdmin);
				DbCommand dbCommand=db.GetStoredProcCommand("usp_DeleteUser"
					,SrNo,UserId,OrgId,IPAddress);
				db.ExecuteNonQuery(dbCommand);

			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
			}			
			return Result;
		}

	}
}
