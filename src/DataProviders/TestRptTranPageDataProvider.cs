/*
 * Wraps the stored procedures behind test report transactions as static calls that each open a
 * SqlDatabase on the inherited dbConnectionString, run one command and return a LibResult instead
 * of throwing. Readers fill the caller's DataSet, naming its tables from TblNames. Writers run a
 * non-query, and InsertUpDate also hands back the @SrNo the procedure leaves. Every failure is
 * caught and returned as a LibResult built from the exception, so callers must check the result
 * rather than catch.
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
	public class TestRptTranPageDataProvider:SessionBaseRecord
	{
	
		/// <summary>
		/// Arguments go to usp_SelectTestRptTranAll by position, since Enterprise Library discovers
		/// the procedure's parameters and assigns these values in order; reordering them here or in
		/// the procedure mismatches them without any error.
		/// </summary>
		public static LibCommon.LibResult  SelectData(string SearchString,DateTime FromDate,DateTime ToDate, string WareHouseID, DataSet ds,params String[] TblNames ) 
		{

			LibCommon.LibResult Result = new LibCommon.LibResult(ds);
			try
			{
				
				Database db=new SqlDatabase(dbConnectionString);
				DbCommand dbCommand=db.GetStoredProcCommand("usp_SelectTestRptTranAll"
					,SearchString,FromDate,ToDate,WareHouseID);
				// Each result set lands in ds under the TblNames entry at the same position, so
				// the first set is named by TblNames[0].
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
				DbCommand dbCommand=db.GetStoredProcCommand("usp_SelectTestRptTranBySrNo"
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
		public static LibCommon.LibResult InsertUpDate(String TCNo, DateTime TCDate, String ProductDesc, String Cap1, String SrNo1, 
						String Cap2, String SrNo2, String Cap3, String SrNo3, String Cap4, String SrNo4, String Cap5, String SrNo5, String UserID, 
						DateTime ModifiedTime, String IPAddress, String OrgID, String GroupId, String WareHouseID, Int64 SrNo)
		{

			LibCommon.LibResult Result = new LibCommon.LibResult();
			try
			{
				Database db=new SqlDatabase(dbConnectionString);
				// The twenty values must follow the procedure's parameter order exactly, with SrNo
				// last.
				DbCommand dbCommand=db.GetStoredProcCommand("usp_InsertUpDateTestRptTran"
					,TCNo, TCDate,  ProductDesc,	 Cap1,  SrNo1, 
					Cap2,  SrNo2,  Cap3,  SrNo3,  Cap4,  SrNo4,  Cap5,  SrNo5,  UserID, 
					ModifiedTime,  IPAddress,  OrgID, GroupId, WareHouseID, SrNo);
				// Zero lifts the command timeout, so a slow save waits rather than failing.
				dbCommand.CommandTimeout=0;
				db.ExecuteNonQuery(dbCommand);
				// Read after execution so it returns the value the procedure left in @SrNo, which
				// gives the caller the serial number of the row it saved.
				Result.ResultObj=db.GetParameterValue(dbCommand,"@SrNo");
			}
			catch(Exception e)
			{
				Result=new LibResult(e);
			}
			return Result;
		}
		public static LibCommon.LibResult DeleteData(Int64 SrNo, String UserId, String OrgId, String IPAddress, String WareHouseID)
		{
			LibCommon.LibResult Result = new LibCommon.LibResult();
			try
			{
				Database db=new SqlDatabase(dbConnectionString);
				DbCommand dbCommand=db.GetStoredProcCommand("usp_DeleteTestRptTran"
					,SrNo,UserId,OrgId,IPAddress,WareHouseID);
				db.ExecuteNonQuery(dbCommand);

			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
			}			
			return Result;
		}
		public static LibCommon.LibResult GetLastGroupIdDetail(String GroupId, DataSet ds,params String[] TblNames ) 
		{

			LibCommon.LibResult Result = new LibCommon.LibResult(ds);
			try
			{
				
				Database db=new SqlDatabase(dbConnectionString);
				DbCommand dbCommand=db.GetStoredProcCommand("usp_GetLastGroupIdDetail"
					,GroupId);
				db.LoadDataSet(dbCommand,ds,TblNames);			

			}
			catch(Exception e)
			{				
				Result=new LibResult(e);
				ds=null;				
			}

			return Result;
		}
		public static LibCommon.LibResult GetRptData(Int64 SrNo, DataSet ds,params String[] TblNames ) 
		{

			LibCommon.LibResult Result = new LibCommon.LibResult(ds);
			try
			{
				
				Database db=new SqlDatabase(dbConnectionString);
				DbCommand dbCommand=db.GetStoredProcCommand("usp_GetTestRptTranBySrNoForRpt"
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

	}
}
