/*
 * Serves the packing list dispatch register. It searches entries by date range, text and
 * warehouse, loads one bill's details, and saves either a whole uploaded batch or a single entry.
 * It also builds two reports, deletes entries, and reads and updates customer email data. Every
 * method takes a WareHouseID, and most select an entry by CustCode plus BillNo. Each method opens
 * a fresh SqlDatabase, runs one stored procedure with values bound by position, and returns a
 * LibResult that wraps the caller's DataSet, is a default result, or is built from a caught
 * exception. No state is shared, so no call order is required.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GARROVO.MyControls;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using LibCommon;
using DBCommandWrapper = System.Data.Common.DbCommand;

namespace DataProviders
{
    public class PackingListDispatchRegisterPageDataProvider : SessionBaseRecord
    {
        #region Select

        public static LibResult SelectData(DateTime FromDate, DateTime ToDate, string SearchString, string WareHouseID,
                                           DataSet ds, params string[] TblNames)
        {
            LibResult res;
            try
            {
                // FromDate and ToDate are passed as given, and nothing here checks that FromDate
                // is not after ToDate. The result wraps ds first, so a successful search is read
                // from the caller's DataSet, with tables named from TblNames in order.
                var database = new SqlDatabase(dbConnectionString);
                res = new LibResult(ds);
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_SelectPackingListDispatchRegister",
                                                                      FromDate, ToDate, SearchString, WareHouseID);
                database.LoadDataSet(dbcw, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
                ds = null;
            }
            return res;
        }

        public static LibResult SelectPackingListDispatchRegisterDetails(string CustCode, string BillNo, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult res;
            try
            {
                var database = new SqlDatabase(dbConnectionString);
                res = new LibResult(ds);
                // The details are selected by CustCode, BillNo and WareHouseID, in that order.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_SelectPackingListDispatchRegisterDetails",
                                                                      CustCode, BillNo, WareHouseID);
                database.LoadDataSet(dbcw, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
                ds = null;
            }
            return res;
        }

        #endregion

        #region Update and Insert
        public static LibResult PackingListDispatchRegisterFileUpload(string XMLData, string UserID, DateTime ModifiedTime,
                                                       string IPAddress, string OrgID,string WareHouseID)
        {
            var res = new LibResult();
            var database = new SqlDatabase(dbConnectionString);
            try
            {
                // The data arrives as one XML string with the user, time, IP address, organisation
                // and warehouse values. The procedure runs once per upload, and any failure is
                // reported as a single exception result.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_PackingListDispatchRegisterFileUpload",
                                                                      XMLData  ,UserID, ModifiedTime,
                                                                      IPAddress, OrgID, WareHouseID);
                database.ExecuteNonQuery(dbcw);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
            }
            return res;
        }
        public static LibResult InsertUpdatePackingListDispatchRegister(string CustCode, string BillNo, DateTime? BillDate,
                                                         string Transport, string CustPONo, string SONo,
                                                         string Freight, string Booking, string DocketNo,
                                                         string Weight, string Remarks, string DispatchStatus,
                                                         DateTime? DisptachDate, string XMLData, string UserID,
                                                         DateTime ModifiedTime, string IPAddress, string OrgID,
                                                         string WareHouseID)
        {
            var res = new LibResult();
            var database = new SqlDatabase(dbConnectionString);
            try
            {
                // One procedure serves both new and existing entries. BillDate and DisptachDate
                // are nullable and may be sent as null. All 19 values bind by position, so this
                // order must match the parameter list of the procedure exactly.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_InsertUpdatePackingListDispatchRegister",
                                                                      CustCode, BillNo, BillDate,
                                                                      Transport, CustPONo, SONo,
                                                                      Freight, Booking, DocketNo,
                                                                      Weight, Remarks, DispatchStatus,
                                                                      DisptachDate, XMLData, UserID,
                                                                      ModifiedTime,
                                                                      IPAddress, OrgID, WareHouseID);
                database.ExecuteNonQuery(dbcw);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
            }
            return res;
        }        
        #endregion

        #region Report

        public static LibResult GetRptPackingListDispatchRegister(string CustCode, string BillNo, string WareHouseID, DataSet ds,
                                              params string[] TblNames)
        {
            LibResult res;
            try
            {
                var database = new SqlDatabase(dbConnectionString);
                res = new LibResult(ds);
                // This is report data for one bill. It uses the same three keys as the details
                // query but runs a separate procedure.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_GetRptPackingListDispatchRegister",
                                                                      CustCode, BillNo, WareHouseID);
                database.LoadDataSet(dbcw, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
                ds = null;
            }
            return res;
        }

        public static LibResult GetRptPackingDispatchRegisterDetails(DateTime FromDate, DateTime ToDate, string WareHouseID, DataSet ds,
                                             params string[] TblNames)
        {
            LibResult res;
            try
            {
                var database = new SqlDatabase(dbConnectionString);
                
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_GetRptPackingDispatchRegisterDetails",
                                                                      FromDate, ToDate, WareHouseID);
                // A CommandTimeout of 0 lifts the ADO.NET time limit. This date-range report
                // therefore waits as long as the procedure runs instead of failing after the
                // default 30 seconds.
                dbcw.CommandTimeout = 0;
                database.LoadDataSet(dbcw, ds, TblNames);
                // Here the result is created only after loading succeeds, while the other reads
                // wrap ds first. Either way, the tables end up in the caller's ds.
                res = new LibResult(ds);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
                ds = null;
            }
            return res;
        }


        #endregion


        /// <summary>
        /// Delete packing list dispatch register
        /// </summary>
        public static LibResult DeleteData(string CustCode, string BillNo, string UserId, DateTime ModifiedTime, string IPAddress, string WareHouseID)
        {
            var res = new LibResult();
            try
            {
                var database = new SqlDatabase(dbConnectionString);
                // The delete is keyed by CustCode, BillNo and WareHouseID, and it also sends
                // UserId, ModifiedTime and IPAddress in this positional order.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_DeletePackingListDispatchRegister", CustCode, BillNo,
                                                                      UserId, ModifiedTime, IPAddress, WareHouseID);
                database.ExecuteNonQuery(dbcw);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
            }
            return res;
        }

        public static LibResult GetCustomerEmailDetails(string CustCode, string BillNo, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult res;
            try
            {
                var database = new SqlDatabase(dbConnectionString);
                res = new LibResult(ds);
                // Reads the email details for one bill into the caller's DataSet. No email is sent
                // by this code.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_GetCustomerEmailDetails",
                                                                      CustCode, BillNo, WareHouseID);

                database.LoadDataSet(dbcw, ds, TblNames);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
                ds = null;
            }
            return res;
        }
        public static LibResult UpdatePackingDispatchEmailStatus(string CustCode, string BillNo, string UserId, DateTime ModifiedTime, string IPAddress, string WareHouseID)
        {
            var res = new LibResult();
            try
            {
                var database = new SqlDatabase(dbConnectionString);
                // This call takes the same six values in the same order as DeleteData and differs
                // only in the procedure name. Swapping the two calls would run the delete
                // procedure instead.
                DBCommandWrapper dbcw = database.GetStoredProcCommand("usp_UpdatePackingDispatchEmailStatus", CustCode, BillNo,
                                                                      UserId, ModifiedTime, IPAddress, WareHouseID);
                database.ExecuteNonQuery(dbcw);
            }
            catch (Exception ex)
            {
                res = new LibResult(ex);
            }
            return res;
        }

    }
}
