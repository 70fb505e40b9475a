/*
 * Static wrappers over one record type's database routines: each method opens a SqlDatabase on the
 * shared connection string, runs one command and returns a LibResult. The read methods fill the
 * caller's DataSet, placing each returned result set into the next table name in TblNames. The
 * write methods run their procedure, and the save method also hands back the record's serial
 * number. Each method catches any exception and returns it inside a LibResult instead of throwing,
 * so callers must check the result rather than rely on an exception.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;
using LibCommon;
using GARROVO.MyControls;
using System.Data;

namespace DataProviders
{
    public class PreDisIns_RalrifenPageDataProvider : SessionBaseRecord
    {
        /// <summary>
        /// Lists records that match the search text, date range and warehouse. The first result set
        /// goes into the table named TblNames[0], the second into TblNames[1], and so on.
        /// </summary>
        public static LibResult SelectData(string SearchString, DateTime FromDate, DateTime ToDate, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Lib_result = new LibResult(ds);
            try
            {
                Database db = new SqlDatabase(dbConnectionString);
                // Enterprise Library discovers the procedure's parameters and assigns these values
                // by position. Their order here must therefore match the procedure's parameter
                // list exactly.
                DbCommand dbCommand = db.GetStoredProcCommand("usp_SelectPreDisIns_RalrifenAll", SearchString, FromDate, ToDate, WareHouseID);
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                Lib_result = new LibResult(ex);
                ds = null;
            }
            return Lib_result;
        }

        /// <summary>
        /// Loads one record's detail rows, selected by its serial number, into the caller's DataSet
        /// under the given table names.
        /// </summary>
        public static LibResult SelectDetailBySrNo(Int64 SrNo, DataSet ds, params string[] TblNames)
        {
            LibResult Lib_result = new LibResult(ds);
            try
            {
                Database db = new SqlDatabase(dbConnectionString);
                DbCommand dbCommand = db.GetStoredProcCommand("usp_SelectPreDisIns_RalrifenBySrNo", SrNo);
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                Lib_result = new LibResult(ex);
                ds = null;
            }
            return Lib_result;
        }
        public static LibResult InsertUpDate(DateTime PDIDATE, string PDINO, string CLIENTNAME, string SONO, string ITEMCODE, string CAPACITY, string QUANTITY, string BATCHNO, string SERIALNO, string FIRERATING, string CONTANT, string PDIXML, string USERID, string IPADDRESS, DateTime MODIFIEDTIME, string ORGID, string WareHouseID, Int64 SRNO)
        {
            LibResult Lib_result = new LibResult();
            try
            {
                Database db = new SqlDatabase(dbConnectionString);
                DbCommand dbCommand = db.GetStoredProcCommand("Usp_InsertUpDatePreDisIns_Ralrifen", PDIDATE, PDINO, CLIENTNAME, SONO, ITEMCODE, CAPACITY, QUANTITY, BATCHNO, SERIALNO, FIRERATING, CONTANT, PDIXML, USERID, IPADDRESS, MODIFIEDTIME, ORGID, WareHouseID, SRNO);

                // A timeout of zero means the command waits without limit instead of failing when
                // a save runs long.
                dbCommand.CommandTimeout = 0;
                db.ExecuteNonQuery(dbCommand);
                // Reads @SrNo after execution. A value set inside the procedure comes back here
                // only if the procedure declares @SrNo as an output parameter.
                Lib_result.ResultObj = db.GetParameterValue(dbCommand, "@SrNo");
            }
            catch (Exception ex)
            {
                Lib_result = new LibResult(ex);
            }
            return Lib_result;
        }
        public static LibResult DeleteData(Int64 SrNo, string UserId, string OrgId, string IPAddress, string WareHouseID)
        {
            LibResult Lib_Result = new LibResult();
            try
            {
                Database dbSQL = new SqlDatabase(dbConnectionString);
                // The explicit object array is the same as the params form used by the other
                // methods. The user, organisation and address values are passed along with the
                // key.
                DbCommand dbCommand = dbSQL.GetStoredProcCommand("usp_DeletePreDisIns_Ralrifen", new object[] { SrNo, UserId, OrgId, IPAddress, WareHouseID });
                dbSQL.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                Lib_Result = new LibResult(ex);
            }
            return Lib_Result;
        }

        /// <summary>
        /// Calls a scalar SQL function to get a number for the given date. Whatever the function
        /// returns is placed in ResultObj.
        /// </summary>
        public static LibResult GetNewFPNo(DateTime FPDate)
        {
            LibResult Lib_result = new LibResult();
            try
            {
                Database dbSQL = new SqlDatabase(dbConnectionString);

                DbCommand dbCommand = dbSQL.GetSqlStringCommand("Select dbo.GenerateFPNo(@FPDate, 'Ralrifen')");
                // Only the date part is sent. For example, 14:30 on a given day becomes midnight
                // of that day, so calls made at different times on one day pass the same input.
                dbSQL.AddInParameter(dbCommand, "@FPDate", DbType.DateTime, FPDate.Date);

                Lib_result.ResultObj = dbSQL.ExecuteScalar(dbCommand);
            }
            catch (Exception ex)
            {
                Lib_result = new LibResult(ex);
            }
            return Lib_result;
        }

        /// <summary>
        /// Loads the data used to print one record, selected by its serial number, into the named
        /// tables of the caller's DataSet.
        /// </summary>
        public static LibResult GetRptPreDisIns_PortableData(Int64 SrNo, DataSet ds, params string[] TblNames)
        {
            LibResult Lib_result = new LibResult(ds);
            try
            {
                Database db = new SqlDatabase(dbConnectionString);
                DbCommand dbCommand = db.GetStoredProcCommand("usp_GetPreDisIns_RalrifenForRpt", SrNo);
                db.LoadDataSet(dbCommand, ds, TblNames);
            }
            catch (Exception ex)
            {
                Lib_result = new LibResult(ex);
                ds = null;
            }
            return Lib_result;
        }
    }
}
