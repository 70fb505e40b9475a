namespace DataProviders
{
    using System;
    using System.Data;
    using System.Data.Common;
    using GARROVO.MyControls;
    using LibCommon;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

    /// <summary>
    /// Static wrappers over the IIRTC stored procedures. Each call opens its own SqlDatabase and
    /// reports failure through LibResult.
    /// </summary>
    public class IIRTCDetailPageDataProvider : SessionBaseRecord
    {
        #region method to call stored procedure and get Result

        /// <summary>
        /// This procedure is used to select TC Certificate data
        /// </summary>
        /// <param name="BatchNo">
        /// String, Batch no for which the TestCertificate is to be selected.
        /// </param>
        /// <param name="ds">
        /// Empty dataset to return the result dataset.
        /// </param>
        /// <param name="TblNames">
        /// Empty table names to define the table name of result dataset.
        /// </param>
        /// <returns>
        /// This function will return the test certificate data 
        /// </returns>
        public static LibResult SelectIIRTCData(string BatchNo, string UserID, string IPAddress,string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // Values bind by position to the procedure's declared parameters, so their order
                // must match the procedure. The empty string fills the second parameter slot.
                DbCommand mCommand = mDb.GetStoredProcCommand("usp_SelectBatchItemWiseTCData", BatchNo, "", UserID, IPAddress,WareHouseID);
                // A timeout of 0 lets the procedure run with no time limit, so a slow batch is
                // never cut off by ADO.NET.
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
                // @XMLDATA is read only after LoadDataSet has run, since an output parameter has
                // no value until the command completes.
                Ret.ResultObj = mDb.GetParameterValue(mCommand, "@XMLDATA").ToString();
                Ret.ResultDS = ds;
            }
            catch (System.Exception ex)
            {
                // Errors are not rethrown, so callers must check the returned LibResult. Replacing
                // Ret also drops any ResultObj or ResultDS already set.
                Ret = new LibResult(ex);
            }
            return Ret;
        }
        #endregion


        #region Methond to Call Stored Procedure once



        /// <summary>
        /// This function is used for Bulk Insert IIRTC data
        /// </summary>
        /// <param name="TCNo">
        /// TestCertificate no, equal to Batch no
        /// </param>
        /// <param name="BatchNo">
        /// Batch no
        /// </param>
        /// <param name="ItemCode">
        /// Item code of batch
        /// </param>
        /// <param name="TCDetailxml">
        /// Test Certificate detail xml data
        /// </param>        
        /// <param name="Remarks">
        /// Remarks
        /// </param>
        /// <param name="BatchQty">
        /// Batch Qty
        /// </param>
        /// <param name="SerialNo">
        /// Serial no
        /// </param>
        /// <param name="MfgMonth">
        /// Manufacturing month
        /// </param>
        /// <param name="InspDate">
        /// Datetime, inspection date
        /// </param>
        /// <param name="HdRemarks">
        /// Head remarks
        /// </param>
        /// <param name="ModifiedTime">
        /// Datetime, modified time
        /// </param>
        /// <param name="UserID">
        /// String, user id
        /// </param>
        /// <param name="IPAddress">
        /// String, IP address
        /// </param>
        /// <param name="OrgId">
        /// Org id
        /// </param>
        /// <param name="HPTSerialNo">
        /// HPT serial number
        /// </param>        
        /// <returns>
        /// This function will Bulk Insert the Test Certificate data and dosen't have any return value
        /// </returns>
        public static LibResult BulkInsertIIRTCData(String TCNo, String BatchNo, String ItemCode, String TCDetailxml,
            string Remarks, Decimal BatchQty, String SerialNo, String MfgMonth, DateTime InspDate,
            String HdRemarks, DateTime ModifiedTime, String UserID, String IPAddress, String OrgId,
            String HPTSerialNo,String WareHouseID)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // Values bind by position to the procedure's parameters, which is why ItemCode is
                // passed before BatchNo. Reordering these arguments shifts every value that
                // follows.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_InsertBulkIIRTCData", TCNo, ItemCode, BatchNo, TCDetailxml,
                    BatchQty, SerialNo, MfgMonth, InspDate, HdRemarks, ModifiedTime, UserID, IPAddress,
                    OrgId, HPTSerialNo, WareHouseID);
                // No time limit, so a large TCDetailxml is never cut off by ADO.NET. The call
                // blocks until the procedure returns.
                mCommand.CommandTimeout = 0;
                mDb.ExecuteNonQuery(mCommand);
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }

        /// <summary>
        /// This function is used to check HLD and HPT for current item code
        /// </summary>
        /// <param name="Flag">
        /// HLD or HPT T check
        /// </param>
        /// <param name="ItemCode">
        /// Item Code break up
        /// </param>        
        public static LibResult CheckHLD_HPT(String Flag, String ItemCode)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_CheckHLD_HPT", Flag,
                    ItemCode);
                // ExecuteScalar keeps only the first column of the first row. This call sets no
                // timeout, so the default applies.
                Ret.ResultObj = mDb.ExecuteScalar(mCommand);
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }

        #endregion
    }
}
