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
    /// Static wrappers over EntryRegister procedures and queries. Each call builds its own
    /// SqlDatabase from the inherited dbConnectionString. Failures come back inside a LibResult
    /// instead of being thrown, except for SelectData(), which returns null.
    /// </summary>
    public class EntryRegisterPageDataProvider : SessionBaseRecord
    {
        #region SQL Get Method


        /// <summary>
        /// This procdure is used to get all data of EntryRegister
        /// </summary>
        /// <returns>
        /// This function will give result in DataTable format, all data of EntryRegister
        /// </returns>
        public static DataTable SelectData()
        {
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            DataSet mds = new DataSet();
            // Any failure returns null, including a call that yields no table, because Tables[0]
            // then throws inside the try. Callers must check for null.
            try
            {
                DbCommand mCommand = mDb.GetStoredProcCommand("usp_SelectEntryRegistersAll");
                // The table name is only the DataSet label; the first table is returned whatever
                // it is called.
                mDb.LoadDataSet(mCommand, mds, "EntryRegister");
                return mds.Tables[0];
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        #endregion

        #region method to call stored procedure and get Result

        /// <summary>
        /// This procedure is used to select data from EntryRegister
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// Datetime, to date of search
        /// </param>
        /// <param name="CustCode">
        /// String, customer code
        /// </param>
        /// <param name="ItemCode">
        /// String, item code
        /// </param>
        /// <param name="BarcodeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarcodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="HardPunchNo">
        /// String, Hardpunch no
        /// </param>
        /// <param name="BatchNo">
        /// String, Batch no
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of EntryRegister in the For of LibResult and dataset
        /// </returns>
        public static LibResult SelectData(DateTime FromDate, DateTime ToDate, String CustCode,
            String ItemCode, String BarcodeFrom, String BarcodeTo, String HardPunchNo, String BatchNo,
            String SoNo, String WareHouseID, DataSet ds, params string[] TblNames)
        {
            // Stays the argument-less result unless the call throws. The rows are loaded into the
            // caller's ds, not into the result.
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // Enterprise Library discovers the procedure's parameters and assigns these values
                // by position. Ten values must therefore appear in the procedure's declared order;
                // a count mismatch throws and comes back as an error result.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_SelectEntryRegister", FromDate, ToDate,
                    CustCode, ItemCode, BarcodeFrom, BarcodeTo, HardPunchNo, BatchNo, SoNo, WareHouseID);
                // A timeout of 0 removes the ADO.NET time limit, so the request waits for as long
                // as the procedure runs.
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }
        /// <summary>
        /// This procedure is used to select data from EntryRegister
        /// </summary>
         /// <param name="CustCode">
        /// String, customer code
        /// </param>
        /// <param name="ItemCode">
        /// String, item code
        /// </param>     
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of EntryRegister in the For of LibResult and dataset
        /// </returns>
        public static LibResult SelectBulkData(String CustCode, String ItemCode, DataSet ds, params string[] TblNames)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // No timeout override, so the provider's default limit applies. Only the customer
                // and item filters are passed, in that order.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_SelectBulkEntryRegisterData", CustCode, ItemCode);
                mDb.LoadDataSet(mCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }
        /// <summary>
        /// This function is used for select report for excelbarcodedetail form
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// Datetime, to date of search
        /// </param>
        /// <param name="ItemCode">
        /// String, item code
        /// </param>
        /// <param name="CustCode">
        /// String, customer code
        /// </param>
        /// <param name="BarcodeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarcodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="Flag">
        /// String, flag (M,S)
        /// </param>
        /// <param name="ItemType">
        /// String, item type (domestic, lpg etc)
        /// </param>
        /// <param name="WareHouseID">
        /// String, WareHouseID of result
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult GetRptExcelExportBarcode(DateTime FromDate, DateTime ToDate, string ItemCode, string CustCode, string BarcodeFrom, string BarcodeTo, string SoNo, string Flag, string ItemType, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase db = new SqlDatabase(dbConnectionString);
                // Takes the same ten values as SelectExcelExportBarcodeData but calls a different
                // procedure. A parameter added to one procedure does not reach the other.
                DbCommand cmd = db.GetStoredProcCommand("usp_GetExcelBarcodeDetailReport",
                FromDate, ToDate, ItemCode, CustCode, BarcodeFrom, BarcodeTo, SoNo, Flag, ItemType, WareHouseID);
                cmd.CommandTimeout = 0;
                db.LoadDataSet(cmd, ds, TblNames);
                // The result is built around the filled ds only after loading succeeds. On failure
                // the result carries the exception instead.
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }


        /// <summary>
        /// This function is used for select report for excelbarcodedetail form
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// Datetime, to date of search
        /// </param>
        /// <param name="ItemCode">
        /// String, item code
        /// </param>
        /// <param name="CustCode">
        /// String, customer code
        /// </param>
        /// <param name="BarcodeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarcodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="Flag">
        /// String, flag (M,S)
        /// </param>
        /// <param name="ItemType">
        /// String, item type (domestic, lpg etc)
        /// </param>
        /// <param name="WareHouseID">
        /// String, WareHouseID of result
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult SelectExcelExportBarcodeData(DateTime FromDate, DateTime ToDate, string ItemCode, string CustCode, string BarcodeFrom, string BarcodeTo, string SoNo, string Flag, string ItemType, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase db = new SqlDatabase(dbConnectionString);
                // Differs from GetRptExcelExportBarcode only in the procedure name.
                DbCommand cmd = db.GetStoredProcCommand("usp_GetExcelBarcodeDetail",
                FromDate, ToDate, ItemCode, CustCode, BarcodeFrom, BarcodeTo, SoNo, Flag, ItemType, WareHouseID);
                cmd.CommandTimeout = 0;
                db.LoadDataSet(cmd, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }

        /// <summary>
        /// This function is used for select report for log detail
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// Datetime, to date of search
        /// </param>
        /// <param name="CustCode">
        /// String, customer code
        /// </param> 
        /// <param name="ItemCode">
        /// String, item code
        /// </param>
        /// <param name="BarcodeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarcodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="HardPunchNo">
        /// String, Hardpunch no
        /// </param>
        /// <param name="BatchNo">
        /// String, Batch no
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult SelectLogDetail(DateTime FromDate, DateTime ToDate, String CustCode,
            String ItemCode, String BarcodeFrom, String BarcodeTo, String HardPunchNo, String BatchNo,
            String SoNo, DataSet ds, params string[] TblNames)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // Nine values; unlike SelectData, no WareHouseID is passed, so the procedure must
                // declare exactly nine parameters.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_GetRptLogDetail", FromDate, ToDate,
                    CustCode, ItemCode, BarcodeFrom, BarcodeTo, HardPunchNo, BatchNo, SoNo);
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }
        #endregion


        #region Methond to Call Stored Procedure once

        /// <summary>
        /// This procedure is used to Delete data from EntryRegister
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// Datetime, to date of search
        /// </param>
        /// <param name="CustCode">
        /// String, customer code
        /// </param>
        /// <param name="ItemCode">
        /// String, item code
        /// </param>
        /// <param name="BarCodeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarCodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="HardpunchNo">
        /// String, Hardpunch no
        /// </param>
        /// <param name="BatchNo">
        /// String, Batch no
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="UserId">
        /// String, user id
        /// </param>
        /// <param name="ModifiedTime">
        /// DateTime, modified time of delete
        /// </param>
        /// <param name="IPAddress">
        /// String, IP address
        /// </param>
        /// <param name="OrgId">
        /// String, org id
        /// </param>
        /// <param name="WareHouseID">
        /// String, WareHouseID
        /// </param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult DeleteData(DateTime FromDate, DateTime ToDate, String CustCode,
           String ItemCode, String BarCodeFrom, String BarCodeTo, String HardpunchNo, String BatchNo,
           String SoNo, String UserId, DateTime ModifiedTime, String IPAddress, String OrgId, String WareHouseID)
        {
            LibResult Ret = new LibResult();
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Fourteen values in declared order: the nine filters, then UserId, ModifiedTime,
                // IPAddress, OrgId, with WareHouseID last. ExecuteNonQuery reads back no rows.
                DbCommand mCommand = mDb.GetStoredProcCommand("usp_DeleteEntryRegisterList", FromDate,
                    ToDate, CustCode, ItemCode, BarCodeFrom, BarCodeTo, HardpunchNo, BatchNo, SoNo,
                    UserId, ModifiedTime, IPAddress, OrgId, WareHouseID);
                mDb.ExecuteNonQuery(mCommand);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }

        /// <summary>
        /// This procedure is used to select all cust code from CustomerMaster
        /// </summary>
        /// <returns>
        /// This function will give result in DataTable format, all cust code from CustomerMaster
        /// </returns>
        public static LibResult SelectCustomerMaster()
        {
            LibResult Ret;
            DataSet ds = new DataSet("dstmp");
            SqlDatabase db = new SqlDatabase(dbConnectionString);
            try
            {
                // The result is created around ds before loading. ResultObj is set to the table
                // only after loading succeeds; a failure replaces the whole result.
                Ret = new LibResult(ds);
                // Plain SQL text rather than a procedure, so no parameter discovery takes place
                // and every column of the table is loaded.
                DbCommand cmd = db.GetSqlStringCommand("select * from CustomerMaster");
                db.LoadDataSet(cmd, ds, "CustomerMaster");
                Ret.ResultObj = ds.Tables[0];
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }


        /// <summary>
        /// This function is used for insert data of barcode
        /// </summary>
        /// <param name="UniqueID">
        /// String, Unique id of barcode.
        /// </param>
        /// <param name="Date">
        /// DateTime, date of barcode entry
        /// </param>
        /// <param name="CustCode">
        /// String, customer code
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="ItemCode">
        /// String, item code
        /// </param>
        /// <param name="Qty">
        /// Int64, barocde quantity
        /// </param>
        /// <param name="Barcode">
        /// String, barcode
        /// </param>
        /// <param name="HardPunch_CCOENo">
        /// String, hardpunch no
        /// </param>
        /// <param name="BatchNo">
        /// String, batch no
        /// </param>
        /// <param name="MFGMonth">
        /// String, manufacturing month
        /// </param>
        /// <param name="ContentBatchNo">
        /// String, content batch no
        /// </param>
        /// <param name="Co2ValveNo">
        /// String,Co2Valve No
        /// </param>
        /// <param name="CCOESuppName">
        /// String, CCOE Supplier name
        /// </param>
        /// <param name="EmptyWeight">
        /// Decimal, EmptyWeight
        /// </param>
        /// <param name="FullWeight">
        /// Decimal, Full weight
        /// </param>
        /// <param name="Remarks">
        /// String, Remarks
        /// </param>
        /// <param name="OtherRemarks">
        /// String, Other remarks
        /// </param>
        /// <param name="InvoiceNo">
        /// String, Invoice no
        /// </param>
        /// <param name="TCNo">
        /// String, Test Certificate No
        /// </param>
        /// <param name="OtherData">
        /// String, Other data
        /// </param>
        /// <param name="UserID">
        /// String, User id
        /// </param>
        /// <param name="ModifiedTime">
        /// DateTime, Modified datetime
        /// </param>
        /// <param name="IPAddress">
        /// String, IP address of user
        /// </param>
        /// <param name="OrgID">
        /// String, org id
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">
        /// Empty table names, to define the table name of result.
        /// </param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult InsertData(String UniqueID, DateTime Date, String CustCode,
            String SoNo, String ItemCode, Int64 Qty, String Barcode, String HardPunch_CCOENo, String BatchNo,
            String MFGMonth, String ContentBatchNo, String Co2ValveNo, String CCOESuppName, Decimal EmptyWeight,
            Decimal FullWeight, String Remarks, String OtherRemarks, String InvoiceNo, String TCNo, String OtherData,
            String UserID, DateTime ModifiedTime, String IPAddress, String OrgID, String PDITYPE, DataSet ds, params string[] TblNames)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // The procedure receives twenty-six values by position, so their order and count
                // must follow its declaration. The final literal 1 fills its last parameter.
                // LoadDataSet is used instead of ExecuteNonQuery, so any result set the procedure
                // returns fills the caller's ds.
                DbCommand mCommand = mDb.GetStoredProcCommand("usp_CreateNewRegisterEntry", UniqueID, Date, 
                    CustCode,SoNo, ItemCode, Qty, Barcode, HardPunch_CCOENo, BatchNo,
                    MFGMonth, ContentBatchNo, Co2ValveNo, CCOESuppName, EmptyWeight,
                   FullWeight, Remarks, OtherRemarks, InvoiceNo, TCNo, OtherData,UserID, ModifiedTime, IPAddress, OrgID, PDITYPE ,1);
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }
        /// <summary>
        /// This function is used for bulk insert data of barcode
        /// </summary>
        ///<param name="EntryRegisterXML">
        /// Xml string for bulk insert
        ///</param>       
        /// <param name="TblNames">
        /// Empty table names, to define the table name of result.
        /// </param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult BulkInsertData(String EntryRegisterXML, params string[] TblNames)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // The whole batch is passed as a single XML string parameter. No result set is
                // read, and the timeout is removed.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_InsertBulkEntryRegiste", EntryRegisterXML);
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
        /// This function is used for update data of barcode
        /// </summary>
        /// <param name="EntryRegisterXML">
        /// Xml string for bulk insert
        /// </param>
        /// <param name="FromDate">
        /// DateTime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// DateTime, to date of search
        /// </param>
        /// <param name="CustCode">
        /// String, customer code
        /// </param>
        /// <param name="ItemCode">
        /// String, item code
        /// </param>
        /// <param name="BarCOdeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarCodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="HardPuchNo">
        /// String, Hardpunch no
        /// </param>
        /// <param name="BatchNo">
        /// String, Batch no
        /// </param>
        /// <param name="SONo">
        /// String, So no
        /// </param>
        /// <param name="UserID">
        /// String, User id
        /// </param>
        /// <param name="ModifiedTime">
        /// DateTime, Modified datetime
        /// </param>
        /// <param name="IPAddress">
        /// String, IP address of user
        /// </param>
        /// <param name="OrgID">
        /// String, org id
        /// </param>
        /// <param name="WareHouseID">
        /// String, WareHouseID
        /// </param>
        /// <param name="TblNames">
        /// Empty table names, to define the table name of result.
        /// </param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult BulkUpdateData(String EntryRegisterXML, 
       DateTime FromDate, DateTime ToDate, String CustCode, String ItemCode, String BarCOdeFrom, 
            String BarCodeTo, String HardPuchNo, String BatchNo, String SONo, String UserID,
        DateTime ModifiedTime, String IPAddress, String OrgID, String WareHouseID, params string[] TblNames)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // The XML comes first, then fourteen filter and user values. No timeout override
                // is set here, so the provider's default limit applies, unlike the bulk insert.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_UpdateBulkEntryRegister", EntryRegisterXML, 
                    FromDate,ToDate, CustCode, ItemCode, BarCOdeFrom,
            BarCodeTo, HardPuchNo, BatchNo, SONo, UserID,
            ModifiedTime, IPAddress, OrgID, WareHouseID);
                mDb.ExecuteNonQuery(mCommand);
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }

        /// <summary>
        /// This procedure is used to get last barcode of item
        /// </summary>
        /// <param name="ItemCode">
        /// String, item code for which the last barcode is to be searched
        /// </param>
        /// <returns>
        /// This function will give result as last barcode as ScalarValue. 
        /// </returns>
        public static LibResult GetLastBarCode(string ItemCode)
        {
            LibResult Ret = new LibResult();
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Calls a scalar SQL function through command text with a named parameter, not
                // through a stored procedure. Parameter discovery does not apply here.
                DbCommand Command = mDb.GetSqlStringCommand("Select dbo.GetLastBarCode_new(@ItemCode)");
                // A null ItemCode throws a NullReferenceException here. The catch turns it into an
                // error result, and no query is sent.
                mDb.AddInParameter(Command, "@ItemCode", DbType.String, ItemCode.ToString());
                Command.CommandTimeout = 0;
                // ExecuteScalar returns DBNull.Value when the function yields NULL, so callers
                // must check for it before converting.
                Ret.ResultObj = mDb.ExecuteScalar(Command);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }

        public static LibResult GetAllHardPucnhNo(string CurrHardpunch, params string[] TblNames)
        {
            LibResult Ret;
            DataSet ds = new DataSet();
            Ret = new LibResult();
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                DbCommand cmd = mDb.GetSqlStringCommand("select count(HardPunch_CCOENo) from EntryRegister where HardPunch_CCOENo=@CurrHardpunch");
                // A null argument is sent as an empty string. A parameter whose value is null is
                // not sent at all, and the query would then fail. An empty string matches only
                // rows whose HardPunch_CCOENo is empty.
                mDb.AddInParameter(cmd, "@CurrHardpunch", DbType.String, (object)CurrHardpunch ?? string.Empty);
                // COUNT always returns one row, so the conversion sees a number and not DBNull.
                int cnt=Convert.ToInt32(mDb.ExecuteScalar(cmd));
                // The count is stored as a string, e.g. three matching rows give "3" and none give
                // "0". Callers compare text, not an integer.
                Ret.ResultObj= cnt.ToString();
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }

        /// <summary>
        /// This function is used for select report for EntryRegister form
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// DateTime, To Date of search
        /// </param>
        /// <param name="CustCode">
        /// String, Customer code
        /// </param>
        /// <param name="ItemCode">
        /// String, Item code
        /// </param>
        /// <param name="BarCodeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarCodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="HardPunchNoPrefix">
        /// String, Hardpunch no
        /// </param>
        /// <param name="BatchNoPrefix">
        /// String, Batch no
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="Flag">
        /// String, Flag equal to M for manufacturing and Flag equal to S for sales report
        /// </param>                                
        /// <param name="WareHouseID">
        ///String,WareHouseID
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult SelectEntryRegitserData(DateTime FromDate, DateTime ToDate,
            string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix, 
            string BatchNoPrefix, string SoNo, string Flag, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Same procedure and same eleven arguments as GetRptEntryRegister. A parameter
                // change to one call must be made in the other as well, or the two will return
                // different results.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_SelectEntryRegisterReport",FromDate, ToDate, CustCode, ItemCode, BarCodeFrom, BarCodeTo,
                    HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag, WareHouseID);
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }


        /// <summary>
        /// This function is used for select report for EntryRegister form
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// DateTime, To Date of search
        /// </param>
        /// <param name="CustCode">
        /// String, Customer code
        /// </param>
        /// <param name="ItemCode">
        /// String, Item code
        /// </param>
        /// <param name="BarCodeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarCodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="HardPunchNoPrefix">
        /// String, Hardpunch no
        /// </param>
        /// <param name="BatchNoPrefix">
        /// String, Batch no
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="Flag">
        /// String, Flag equal to M for manufacturing and Flag equal to S for sales report
        /// </param>                                
        /// <param name="WareHouseID">
        ///String,WareHouseID
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult GetRptEntryRegister(DateTime FromDate, DateTime ToDate,
            string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix, 
            string BatchNoPrefix, string SoNo, string Flag, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Same call as SelectEntryRegitserData. Keep the two argument lists identical.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_SelectEntryRegisterReport", FromDate, ToDate, CustCode, ItemCode, BarCodeFrom, BarCodeTo,
                    HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag, WareHouseID);
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }




        /// <summary>
        /// This function is used for select report form ItemSales
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// DateTime, To Date of search
        /// </param>
        /// <param name="WareHouseID">
        /// String, WareHouseID
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult GetRptItemSales(DateTime FromDate, DateTime ToDate, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Only dates and WareHouseID filter this report, and no time limit applies.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_GetRptItemSales", FromDate, ToDate, WareHouseID);
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }

        /// <summary>
        /// This function is used for select data form invoice number form
        /// </summary>
        /// <param name="CustCode">
        /// String, Customer code
        /// </param>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// DateTime, To Date of search
        /// </param>
        /// <param name="ItemCode">
        /// String, Item code
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="BatchNo">
        /// String, Batch no
        /// </param>
        /// <param name="InvoiceNo">
        /// String, Invoice no
        /// </param>         
        /// <param name="WareHouseID">
        ///String,WareHouseID
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult SearchInvoiceData(string CustCode, DateTime FromDate, DateTime ToDate, string ItemCode, string SoNo, string BatchNo, string InvoiceNo,
            string WareHouseID,  DataSet ds, params string[] TblNames)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // The argument order starts with CustCode rather than the dates and must follow
                // the procedure's declaration exactly.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_SelectEntryRegDataForUpdateInvoiceNo", CustCode, FromDate, ToDate,
                    ItemCode, SoNo, BatchNo, InvoiceNo, WareHouseID);
                mDb.LoadDataSet(mCommand, ds, TblNames);
                // The loaded ds is attached through ResultDS on the argument-less result, unlike
                // the report methods, which pass ds to the constructor.
                Ret.ResultDS = ds;
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }

        /// <summary>
        /// This function is used for update InvoiceNo
        /// </summary>
        /// <param name="SrNos">
        /// String, All sr no, for which the invoice no is to be update
        /// </param>
        /// <param name="InvoiceNo">
        /// String, New invoice no, which is to be update
        /// </param>
        /// <param name="UserID">
        /// String, User id
        /// </param>
        /// <param name="ModifiedTime">
        /// DateTime, to save modified time in the table
        /// </param>
        /// <param name="IPAddress">
        /// String, IP address of user
        /// </param>
        /// <param name="WareHouseID">
        ///String, WareHouseID,
        ///</param>
        /// <returns>
        /// This function will update the invoice no and does not have any return value.
        /// </returns>
        public static LibResult UpdateInvoiceNo(string SrNos, string InvoiceNo, string UserID, DateTime ModifiedTime, string IPAddress, string WareHouseID)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // All serial numbers go in one string value. How they are separated is left to the
                // procedure.
                DbCommand mCommand = mDb.GetStoredProcCommand("usp_UpdateInvoiceNoInEntryReg", SrNos, InvoiceNo, UserID, ModifiedTime, IPAddress, WareHouseID);
                mDb.ExecuteNonQuery(mCommand);
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }


        /// <summary>
        /// This function is used for update InvoiceNo
        /// </summary>
        /// <param name="ItemType">
        /// Item type
        /// </param>
        /// <param name="OldInvoiceNo">
        /// String, All old invoice no, for which the invoice no is to be update
        /// </param>
        /// <param name="UserID">
        /// String, User id
        /// </param>
        /// <param name="ModifiedTime">
        /// DateTime, to save modified time in the table
        /// </param>
        /// <param name="IPAddres">
        /// String, IP address of user
        /// </param>
        /// <param name="WareHouseID">
        ///String, WareHouseID
        ///</param>
        /// <returns>
        /// This function will update the invoice no and does not have any return value.
        /// </returns>
        public static LibResult UpdateInvoiceNoForEntryReg(string ItemType, string OldInvoiceNo, string UserID, DateTime ModifiedTime, string IPAddres, string WareHouseID)
        {
            LibResult Ret = new LibResult();
            SqlDatabase mDb = new SqlDatabase(dbConnectionString);
            try
            {
                // Six values in procedure order; no rows are read back.
                DbCommand mCommand = mDb.GetStoredProcCommand("usp_UpdateInvoiceNo", ItemType, OldInvoiceNo, UserID, ModifiedTime, IPAddres, WareHouseID);
                mDb.ExecuteNonQuery(mCommand);
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult(ex);
            }
            return Ret;
        }

        /// <summary>
        /// This function is used for select report for IIRTCReport form
        /// </summary>        
        /// <param name="BatchNo">
        /// String, Batch no
        /// </param> 
        /// <param name="WareHouseID">
        ///String, WareHouseID
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult GetRptIIRTCReport(string BatchNo,string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // The empty string fills the third parameter slot, and that parameter is read back
                // as @TCType after loading. With three values, the procedure must declare exactly
                // three parameters.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_GetRptIIRTCReport", BatchNo, WareHouseID, "");
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret = new LibResult(ds);
                // Output values can be read only after the reader is closed, and LoadDataSet has
                // closed it by this point. A NULL output comes back as DBNull.Value, whose
                // ToString gives an empty string, so ResultObj is never null on success.
                Ret.ResultObj = mDb.GetParameterValue(mCommand, "@TCType").ToString();
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }

        /// <summary>
        /// This function is used for select report for HLD form
        /// </summary>        
        /// <param name="BatchNo">
        /// String, Batch no
        /// </param> 
        /// <param name="ItemCode">
        /// String, Item code
        /// </param>
        /// <param name="WareHouseID">
        ///String, WareHouseID
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult GetRptHLDReport(string BatchNo, string ItemCode, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // No timeout override here, so the provider's default limit applies.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_GetHLDDetailReport", BatchNo, ItemCode, WareHouseID);
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }


        /// <summary>
        /// This function is used for select report for HPT form
        /// </summary>        
        /// <param name="BatchNo">
        /// String, Batch no
        /// </param> 
        /// <param name="ItemCode">
        /// String, Item code
        /// </param>
        /// <param name="WareHouseID">
        ///String, WareHouseID
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult GetRptHPTReport(string BatchNo, string ItemCode, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Same shape and argument order as GetRptHLDReport, with a different procedure.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_GetHPTDetailReport", BatchNo, ItemCode, WareHouseID);
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }
       
        /// <summary>
        /// This function is used for select report for IIRTC form
        /// </summary>        
        /// <param name="BatchNo">
        /// batch no
        /// </param>
        /// <param name="TCType">
        ///test certificate type
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult GetRptIIRTCPdfReport(string BatchNo, string TCType,
            DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Two values only, with no warehouse filter and no timeout override.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_GetRptIIRTCPdfReport", BatchNo, TCType);
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }


        /// <summary>
        /// This function is used for GetRptBarcodeok form
        /// </summary>        
        /// <param name="SoNo">
        /// So no
        /// </param>
        /// <param name="CustCode">
        ///CustCode
        /// </param>
        /// <param name="ItemCode">
        /// ItemCode
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult GetEntryRegisterData( string SoNo,string CustCode,string ItemCode,
            DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Three values in SoNo, CustCode, ItemCode order; no time limit applies.
                DbCommand cmd = mDb.GetStoredProcCommand("usp_GetEntryRegisterData",
                SoNo,CustCode,ItemCode );
                cmd.CommandTimeout = 0;
                mDb.LoadDataSet(cmd, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }



        /// <summary>
        /// This function is used for select report for PESOAssending Report form
        /// </summary>        
        /// <param name="InvoiceNo">
        /// String, Invoice no
        /// </param>
        public static LibResult PESOAssendingReports(string InvoiceNo ,string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret = new LibResult();
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Two values in procedure order, with no time limit. The rows are returned through
                // ResultDS.
                DbCommand mCommand = mDb.GetStoredProcCommand("usp_PESOAssendingReports", InvoiceNo, WareHouseID);
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret.ResultDS = ds;
            }
            catch (System.Exception ex)
            {
                Ret = new LibResult( ex);
            }
            return Ret;
        }

        /// <summary>
        /// This function is used for select report for EntryRegister_Production form
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// DateTime, To Date of search
        /// </param>
        /// <param name="CustCode">
        /// String, Customer code
        /// </param>
        /// <param name="ItemCode">
        /// String, Item code
        /// </param>
        /// <param name="BarCodeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarCodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="HardPunchNoPrefix">
        /// String, Hardpunch no
        /// </param>
        /// <param name="BatchNoPrefix">
        /// String, Batch no
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="Flag">
        /// String, Flag equal to M for manufacturing and Flag equal to S for sales report
        /// </param>                                
        /// <param name="WareHouseID">
        ///String,WareHouseID
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult SelectEntryRegitserData_Production(DateTime FromDate, DateTime ToDate,
            string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix,
            string BatchNoPrefix, string SoNo, string Flag, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Same procedure and arguments as GetRptEntryRegister_Production, with no time
                // limit.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_SelectEntryRegisterReport_Production", FromDate, ToDate, CustCode, ItemCode, BarCodeFrom, BarCodeTo,
                    HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag, WareHouseID);
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }


        /// <summary>
        /// This function is used for select report for EntryRegister_Production form
        /// </summary>
        /// <param name="FromDate">
        /// Datetime, from date of search
        /// </param>
        /// <param name="ToDate">
        /// DateTime, To Date of search
        /// </param>
        /// <param name="CustCode">
        /// String, Customer code
        /// </param>
        /// <param name="ItemCode">
        /// String, Item code
        /// </param>
        /// <param name="BarCodeFrom">
        /// String, Barcode From range
        /// </param>
        /// <param name="BarCodeTo">
        /// String, Barcode To Range
        /// </param>
        /// <param name="HardPunchNoPrefix">
        /// String, Hardpunch no
        /// </param>
        /// <param name="BatchNoPrefix">
        /// String, Batch no
        /// </param>
        /// <param name="SoNo">
        /// String, So no
        /// </param>
        /// <param name="Flag">
        /// String, Flag equal to M for manufacturing and Flag equal to S for sales report
        /// </param>                                
        /// <param name="WareHouseID">
        ///String,WareHouseID
        /// </param>
        /// <param name="ds">
        /// Empty dataset, to return the fill dataset
        /// </param>
        /// <param name="TblNames">Empty table names, to define the table name of result</param>
        /// <returns>
        /// This function will return all data of barcode in the For of LibResult and dataset
        /// </returns>
        public static LibResult GetRptEntryRegister_Production(DateTime FromDate, DateTime ToDate,
          string CustCode, string ItemCode, string BarCodeFrom, string BarCodeTo, string HardPunchNoPrefix,
          string BatchNoPrefix, string SoNo, string Flag, string WareHouseID, DataSet ds, params string[] TblNames)
        {
            LibResult Ret;
            try
            {
                SqlDatabase mDb = new SqlDatabase(dbConnectionString);
                // Same call as SelectEntryRegitserData_Production. Keep the two in step.
                DbCommand mCommand = mDb.GetStoredProcCommand("Usp_SelectEntryRegisterReport_Production", FromDate, ToDate, CustCode, ItemCode, BarCodeFrom, BarCodeTo,
                    HardPunchNoPrefix, BatchNoPrefix, SoNo, Flag, WareHouseID);
                mCommand.CommandTimeout = 0;
                mDb.LoadDataSet(mCommand, ds, TblNames);
                Ret = new LibResult(ds);
            }
            catch (Exception ex)
            {
                Ret = new LibResult(ex);
                ds = null;
            }
            return Ret;
        }

        #endregion
    }

    /// <summary>
    /// Extension methods on GemBox.Spreadsheet worksheets.
    /// </summary>
    public static class GemBoxExtensionMethods
    {
        /// <summary>
        /// Blanks each cell in the range's columns whose text equals the cell directly above it, so
        /// a repeated value shows only once. Example: a column reading A, A, A, B becomes A, "",
        /// "", B.
        /// </summary>
        public static void SupressDuplicate(this GemBox.Spreadsheet.ExcelWorksheet ws, GemBox.Spreadsheet.CellRange mRange)
        {
            for (int col = mRange.FirstColumnIndex; col <= mRange.LastColumnIndex; col++)
            {
                // Starts at the worksheet's last used row, not the range's last row, so rows below
                // the range are also compared and blanked. The used range is read again for each
                // column.
                int row = ws.GetUsedCellRange(true).LastRowIndex;
                // Walks bottom-up so each comparison sees the cell above before it is blanked.
                // Top-down would compare against cells already blanked and keep every other
                // repeat, e.g. A, A, A would become A, "", A. The loop stops at FirstRowIndex + 1,
                // so the range's first row is never blanked.
                while (row >= mRange.FirstRowIndex + 1)
                {
                    try
                    {
                        // Compares text, so the number 5 and the string "5" count as equal. An
                        // empty cell has a null Value, so ToString throws; the catch skips that
                        // pair and leaves both cells unchanged.
                        if (ws.Cells[row, col].Value.ToString() == ws.Cells[row - 1, col].Value.ToString())
                            ws.Cells[row, col].Value = "";//Suppress duplicate information
                    }
                    catch (Exception) { }
                    row--;
                }
            }
        }
    }
}
