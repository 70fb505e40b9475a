/*
 * Serves autocomplete lookups as a JSON array. Page_Load reads a search term and a tag from the
 * query string. GetHelpData picks the MySQL query for that tag, runs it with the term bound as a
 * parameter, and returns the matching rows as JSON objects, each ending in a comma. Page_Load then
 * drops the last comma, wraps the text in brackets and writes it as the response. Several lookups
 * are limited to the warehouse stored in the session under "SelectedWareHouseID", and a few read
 * more query-string values inside GetHelpData.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using SqlConnection = MySqlConnector.MySqlConnection;
using SqlCommand = MySqlConnector.MySqlCommand;
using SqlDataReader = MySqlConnector.MySqlDataReader;

namespace GARROVO
{
    /// <summary>
    /// Code-behind page whose whole job happens in Page_Load; GetHelpData is its only helper and is
    /// called once per request.
    /// </summary>
    public class HelpPage : System.Web.UI.Page
    {
        /// <summary>
        /// Writes nothing of its own when term or HelpTag is missing or the term is blank;
        /// otherwise it clears the response and writes the JSON array. Any exception on the way is
        /// caught and discarded, whether from the session lookup, the query string or the database,
        /// so a failed lookup leaves the response without the array.
        /// </summary>
        protected void Page_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Both values are required; a request carrying only one of them returns here
                // before any database work.
                if (Request.QueryString["term"] == null || Request.QueryString["HelpTag"] == null)
                    return;

                string query = Request.QueryString["term"];
                string tag = Request.QueryString["HelpTag"];

                // A term of only spaces stops here. A term with spaces around it is passed on
                // untrimmed, so " ab" also searches for the leading space.
                if (query.Trim().Length == 0)
                    return;

                string data = "";

                // The session value is read on every request, even for tags that never use a
                // warehouse. When the session holds no "SelectedWareHouseID", ToString throws and
                // the catch below ends the request without output.
                data = GetHelpData(tag, query, Session["SelectedWareHouseID"].ToString());
                // GetHelpData ends every object with a comma, so the last character is cut before
                // bracketing. Example: {"SoNo":"S1"},{"SoNo":"S2"}, becomes
                // [{"SoNo":"S1"},{"SoNo":"S2"}]. With no rows, or an unknown tag, the result is
                // [].
                data = "[" + (data.Length > 0 ? data.Substring(0, data.Length - 1) : "") + "]";
                // Clear discards any output buffered before this point, so the body starts with
                // the array.
                Response.Clear();
                Response.ContentType = "text/json";
                Response.Write(data);
            }
            catch (Exception)
            {

            }
        }

        private string GetHelpData(string HelpTag, string QueryData, string WareHouseID)
        {
            string strSql = "";
            string strData = "";
            SqlDataReader read;
            // The connection is created here and used by whichever case runs; it stays closed
            // until that case opens it.
            string connectionString = GARROVO.MyControls.SessionBase.dbConnectionString;
            SqlConnection con = new SqlConnection(connectionString);
            SqlCommand cmd;

            // Every case keeps the same order: build the command, bind parameters, open the
            // connection, read all rows, then close reader and connection. A new case needs its
            // own Open and Close, because nothing after the switch closes the connection.
            switch (HelpTag)
            {
                case "ItemCode":
                    // Matches on code or description and returns at most 200 rows. The description
                    // is trimmed on both sides in SQL. Columns are read by position, so the
                    // ItemName alias does not matter and the value goes out under the key
                    // ItemDesc.
                    strSql = "SELECT ItemCode,LTRIM(RTRIM(ItemDesc)) AS ItemName,BatchNoPrefix from ItemMaster where (ItemCode like CONCAT('%', @QueryData, '%') or ItemDesc like CONCAT('%', @QueryData, '%')) LIMIT 200";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        // JavaScriptStringEncode escapes quotes, backslashes and control
                        // characters, so a value holding a double quote stays inside its JSON
                        // string. Values are read by position 0, 1 and 2, so the SELECT order must
                        // match the keys written here. A NULL column comes back as DBNull, whose
                        // ToString is empty, giving "".
                        strData = strData + "{" + string.Format("\"ItemCode\":\"{0}\",\"ItemDesc\":\"{1}\",\"BatchNoPrefix\":\"{2}\"", HttpUtility.JavaScriptStringEncode(read.GetValue(0).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(1).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(2).ToString())) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "CopyItemCode":
                    // Lists item codes that have no row in IIRTemplate yet. It matches on code
                    // only and has no row limit.
                    strSql = "select Distinct ItemCode from ItemMaster where ItemCode NOT IN(select ItemCode from IIRTemplate where ItemCode is not null) and  ItemCode like CONCAT('%', @QueryData, '%')";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"ItemCode\":\"{0}\"", HttpUtility.JavaScriptStringEncode(read.GetValue(0).ToString())) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "CustCodeConsignee":
                    // Same search as CustCode plus the Remarks column, capped at 200 rows.
                    strSql = "SELECT CustCode, CustName,Remarks from CustomerMaster where CustCode like CONCAT('%', @QueryData, '%') or CustName like CONCAT('%', @QueryData, '%') LIMIT 200";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        // Keys follow the column order CustCode, CustName, Remarks.
                        strData = strData + "{" + string.Format("\"CustCode\":\"{0}\",\"CustName\":\"{1}\",\"Remarks\":\"{2}\"", read.GetValue(0).ToString(), read.GetValue(1).ToString(), read.GetValue(2).ToString()) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "CustCode":
                    // Matches customers by code or name, up to 200 rows.
                    strSql = "SELECT CustCode, CustName from CustomerMaster where CustCode like CONCAT('%', @QueryData, '%') or CustName like CONCAT('%', @QueryData, '%') LIMIT 200";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"CustCode\":\"{0}\",\"CustName\":\"{1}\"", read.GetValue(0).ToString(), read.GetValue(1).ToString()) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "BatchNo":
                    // Limited to the session's warehouse and capped at 50 rows. IsTCGenerated is
                    // 'Y' when TCNo holds any non-empty text and 'N' for NULL or ''. Sorting by it
                    // puts the 'N' rows first, then orders by BatchNo. DISTINCT applies to the
                    // whole row, so one batch appears twice if it pairs with two item codes or
                    // with both flag values.
                    strSql = @"SELECT Distinct BatchNo, ItemCode,case when IFNULL(TCNo,'') <> '' then 'Y' else 'N' end as IsTCGenerated from EntryRegister where (BatchNo like CONCAT('%', @QueryData, '%') or ItemCode like CONCAT('%', @QueryData, '%')) and WareHouseID = @WareHouseID Order By IsTCGenerated, BatchNo LIMIT 50";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    cmd.Parameters.AddWithValue("@WareHouseID", WareHouseID);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"BatchNo\":\"{0}\",\"ItemCode\":\"{1}\",\"IsTCGenerated\":\"{2}\"", HttpUtility.JavaScriptStringEncode(read.GetValue(0).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(1).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(2).ToString())) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "ULBatchNo":
                    // Reads ULEntryRegister instead of EntryRegister, with no warehouse filter,
                    // ordered by BatchNo and capped at 50.
                    strSql = "SELECT Distinct BatchNo, ItemCode from ULEntryRegister where BatchNo like CONCAT('%', @QueryData, '%') or ItemCode like CONCAT('%', @QueryData, '%') Order By BatchNo LIMIT 50";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"BatchNo\":\"{0}\",\"ItemCode\":\"{1}\"", HttpUtility.JavaScriptStringEncode(read.GetValue(0).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(1).ToString())) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "HLDReport":
                    // Joins each entry to its item and keeps items whose HLDPrefix starts with
                    // HLD. LEFT(...,3) leaves three characters, so '%HLD%' matches only when they
                    // are exactly "HLD": "HLD07" passes, and "XHLD" gives "XHL" and fails. It
                    // matches BatchNo only, has no row limit, and reuses the IsTCGenerated key,
                    // here driven by ISHLDGenrate.
                    strSql = "SELECT Distinct A.BatchNo,A.ItemCode,case when IFNULL(A.ISHLDGenrate,'') <> '' then 'Y' else 'N' end as IsTCGenerated from EntryRegister A, ItemMaster B  where A.BatchNo  like CONCAT('%', @QueryData, '%') and A.WareHouseID = @WareHouseID and left(B.HLDPrefix,3) LIke '%HLD%'  and A.ItemCode = B.ItemCode Order By IsTCGenerated";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    cmd.Parameters.AddWithValue("@WareHouseID", WareHouseID);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"BatchNo\":\"{0}\",\"ItemCode\":\"{1}\",\"IsTCGenerated\":\"{2}\"", HttpUtility.JavaScriptStringEncode(read.GetValue(0).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(1).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(2).ToString())) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "HPTReport":
                    // Same shape as HLDReport, using HPTPrefix starting with HPT and the
                    // ISHPTGenrate flag.
                    strSql = "SELECT Distinct A.BatchNo,A.ItemCode,case when IFNULL(A.ISHPTGenrate,'') <> '' then 'Y' else 'N' end as IsTCGenerated from EntryRegister A, ItemMaster B  where A.BatchNo  like CONCAT('%', @QueryData, '%') and A.WareHouseID = @WareHouseID and left(B.HPTPrefix,3) LIke '%HPT%'  and A.ItemCode = B.ItemCode Order By IsTCGenerated";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    cmd.Parameters.AddWithValue("@WareHouseID", WareHouseID);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"BatchNo\":\"{0}\",\"ItemCode\":\"{1}\",\"IsTCGenerated\":\"{2}\"", HttpUtility.JavaScriptStringEncode(read.GetValue(0).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(1).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(2).ToString())) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "SoNo":
                    // Sales-order numbers for the session's warehouse, up to 200.
                    strSql = "SELECT Distinct SoNo from EntryRegister where SoNo like CONCAT('%', @QueryData, '%') and WareHouseID = @WareHouseID LIMIT 200";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    cmd.Parameters.AddWithValue("@WareHouseID", WareHouseID);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"SoNo\":\"{0}\"", read.GetValue(0).ToString()) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "ULSoNo":
                    // Sales-order numbers from ULEntryRegister with no warehouse filter, up to 50.
                    strSql = "SELECT Distinct SoNo from ULEntryRegister where SoNo like CONCAT('%', @QueryData, '%') LIMIT 50";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"SoNo\":\"{0}\"", read.GetValue(0).ToString()) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "InvoiceNo":
                    // An invoice qualifies when its own number matches, or when
                    // InvoiceUpdateDocsView links it to a PO or SO number matching the term. Both
                    // paths are limited to the session's warehouse, and empty invoice numbers are
                    // skipped.
                    strSql = "SELECT Distinct InvoiceNo from EntryRegister where WareHouseID = @WareHouseID and InvoiceNo <> '' and (InvoiceNo like CONCAT('%', @QueryData, '%') or InvoiceNo in(select InvoiceNo from InvoiceUpdateDocsView where (PONo like CONCAT('%', @QueryData, '%') or SoNo like CONCAT('%', @QueryData, '%')) and WareHouseID = @WareHouseID)) LIMIT 200";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    cmd.Parameters.AddWithValue("@WareHouseID", WareHouseID);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"InvoiceNo\":\"{0}\"", read.GetValue(0).ToString()) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "ULInvoiceNo":
                    // Same lookup as InvoiceNo, run against ULEntryRegister with no warehouse
                    // filter.
                    strSql = "SELECT Distinct InvoiceNo from ULEntryRegister where InvoiceNo <> '' and (InvoiceNo  like CONCAT('%', @QueryData, '%') or InvoiceNo in(select InvoiceNo from InvoiceUpdateDocsView where PONo like CONCAT('%', @QueryData, '%') or SoNo like CONCAT('%', @QueryData, '%'))) LIMIT 200";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"InvoiceNo\":\"{0}\"", read.GetValue(0).ToString()) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "UnFreeInvoiceNo":
                    // Only the exact value "UL" selects the UL register; a missing or different
                    // value falls through to EntryRegister.
                    string ItmType = Request.QueryString["ItmType"];

                    if (ItmType == "UL")
                    {
                        // Keeps invoices that have no row in InvoiceTransaction yet, with no row
                        // limit.
                        strSql = "select Distinct InvoiceNo from ULEntryRegister where InvoiceNo <> '' and InvoiceNo  like CONCAT('%', @QueryData, '%')  and InvoiceNo not in(select InvoiceNo from InvoiceTransaction)";
                        cmd = new SqlCommand(strSql, con);
                        cmd.Parameters.AddWithValue("@QueryData", QueryData);
                        con.Open();
                        read = cmd.ExecuteReader();

                        while (read.Read())
                        {
                            strData = strData + "{" + string.Format("\"InvoiceNo\":\"{0}\"", read.GetValue(0).ToString()) + "},";
                        }

                        read.Close();
                        read.Dispose();
                    }
                    else
                    { 
                        // Same filter as the UL branch, run against EntryRegister with no
                        // warehouse filter.
                        strSql = "select Distinct InvoiceNo from EntryRegister where InvoiceNo <> '' and InvoiceNo  like CONCAT('%', @QueryData, '%')  and InvoiceNo not in(select InvoiceNo from InvoiceTransaction)";
                        cmd = new SqlCommand(strSql, con);
                        cmd.Parameters.AddWithValue("@QueryData", QueryData);
                        con.Open();
                        read = cmd.ExecuteReader();

                        while (read.Read())
                        {
                            strData = strData + "{" + string.Format("\"InvoiceNo\":\"{0}\"", read.GetValue(0).ToString()) + "},";
                        }

                        read.Close();
                        read.Dispose();
                    }
                    
                    // Closed once here, because each branch above opens the connection and only
                    // closes its reader.
                    con.Close();
                    break;

                case "TmplId":
                    // Flag comes straight from the query string and narrows templates to one
                    // category.
                    string Flag = Request.QueryString["Flag"];

                    strSql = "Select TmplId, TmplName, TmplReadingParam From TmplMaster Where TmplId like CONCAT('%', @QueryData, '%') and Flag = @Flag";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    // A missing Flag is bound as an empty string. Only templates whose Flag equals
                    // '' come back then, since a NULL column never equals it.
                    cmd.Parameters.AddWithValue("@Flag", Flag ?? "");
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        // Keys follow the column order TmplId, TmplName, TmplReadingParam.
                        strData = strData + "{" + string.Format("\"TmplId\":\"{0}\",\"TmplName\":\"{1}\",\"TmplReadingParam\":\"{2}\"", read.GetValue(0).ToString(), read.GetValue(1).ToString(), read.GetValue(2).ToString()) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "GroupId":
                    // Matches on GroupId only, with no row cap.
                    strSql = "Select GroupId, GroupName, ReadingParam From TmplGroup Where GroupId like CONCAT('%', @QueryData, '%')";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"GroupId\":\"{0}\",\"GroupName\":\"{1}\",\"ReadingParam\":\"{2}\"", read.GetValue(0).ToString(), read.GetValue(1).ToString(), read.GetValue(2).ToString()) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "ItemDescForTestRpt":
                    // Same match as ItemCode but with no row limit and no BatchNoPrefix column.
                    strSql = "Select ItemCode, ItemDesc From ItemMaster Where ItemCode like CONCAT('%', @QueryData, '%') or ItemDesc like CONCAT('%', @QueryData, '%')";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"ItemCode\":\"{0}\",\"ItemDesc\":\"{1}\"", HttpUtility.JavaScriptStringEncode(read.GetValue(0).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(1).ToString())) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "ItemType":
                    // The first SELECT has no WHERE, so an "All Item" entry comes back for every
                    // term. The second adds each distinct non-empty item type that contains the
                    // term.
                    strSql = "Select 'All Item' As ItemType Union All Select Distinct ItemType From ItemMaster Where IFNULL(ItemType,'') <> '' And ItemType like CONCAT('%', @QueryData, '%')";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"ItemType\":\"{0}\"", HttpUtility.JavaScriptStringEncode(read.GetValue(0).ToString())) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "InvoiceNoForPESOAssendingReport":
                    // IFNULL drops both NULL and empty invoice numbers. Limited to the session's
                    // warehouse and capped at 100.
                    strSql = "Select Distinct InvoiceNo From EntryRegister Where IFNULL(InvoiceNo,'') <> '' And InvoiceNo like CONCAT('%', @QueryData, '%') and WareHouseID = @WareHouseID LIMIT 100";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    cmd.Parameters.AddWithValue("@WareHouseID", WareHouseID);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"InvoiceNo\":\"{0}\"", read.GetValue(0).ToString()) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "ItemCodeForPackingDispatchReg":
                    // Same item search as ItemCode, capped at 50, with the description sent under
                    // the key ItemName.
                    strSql = "select ItemCode,LTRIM(RTRIM(ItemDesc)) as ItemName from ItemMaster Where ItemCode like CONCAT('%', @QueryData, '%') or ItemDesc like CONCAT('%', @QueryData, '%') LIMIT 50";
                    cmd = new SqlCommand(strSql, con);
                    cmd.Parameters.AddWithValue("@QueryData", QueryData);
                    con.Open();
                    read = cmd.ExecuteReader();

                    while (read.Read())
                    {
                        strData = strData + "{" + string.Format("\"ItemCode\":\"{0}\",\"ItemName\":\"{1}\"", HttpUtility.JavaScriptStringEncode(read.GetValue(0).ToString()), HttpUtility.JavaScriptStringEncode(read.GetValue(1).ToString())) + "},";
                    }

                    read.Close();
                    read.Dispose();
                    con.Close();
                    break;

                case "InvoiceNoForDelete":
                    // This case reads the query key "ItemType", while UnFreeInvoiceNo reads
                    // "ItmType"; "UL" again selects ULEntryRegister.
                    string ItemType = Request.QueryString["ItemType"];

                    if (ItemType == "UL")
                    {
                        // Same query as ULInvoiceNo but capped at 50 rows.
                        strSql = "SELECT Distinct InvoiceNo from ULEntryRegister where InvoiceNo <> '' and (InvoiceNo  like CONCAT('%', @QueryData, '%') or InvoiceNo in(select InvoiceNo from InvoiceUpdateDocsView where PONo like CONCAT('%', @QueryData, '%') or SoNo like CONCAT('%', @QueryData, '%'))) LIMIT 50";
                        cmd = new SqlCommand(strSql, con);
                        cmd.Parameters.AddWithValue("@QueryData", QueryData);
                        con.Open();
                        read = cmd.ExecuteReader();

                        while (read.Read())
                        {
                            strData = strData + "{" + string.Format("\"InvoiceNo\":\"{0}\"", read.GetValue(0).ToString()) + "},";
                        }

                        read.Close();
                        read.Dispose();
                    }
                    else
                    { 
                        // Same invoice search as InvoiceNo but with no warehouse filter and capped
                        // at 50 rows.
                        strSql = "SELECT Distinct InvoiceNo from EntryRegister where InvoiceNo <> '' and (InvoiceNo  like CONCAT('%', @QueryData, '%') or InvoiceNo in(select InvoiceNo from InvoiceUpdateDocsView where PONo like CONCAT('%', @QueryData, '%') or SoNo like CONCAT('%', @QueryData, '%'))) LIMIT 50";
                        cmd = new SqlCommand(strSql, con);
                        cmd.Parameters.AddWithValue("@QueryData", QueryData);
                        con.Open();
                        read = cmd.ExecuteReader();

                        while (read.Read())
                        {
                            strData = strData + "{" + string.Format("\"InvoiceNo\":\"{0}\"", read.GetValue(0).ToString()) + "},";
                        }

                        read.Close();
                        read.Dispose();                
                    }

                    // Closed once after either branch, as in UnFreeInvoiceNo.
                    con.Close();
                    break;
            }

            // Returned with its trailing comma, which Page_Load removes before adding the
            // brackets.
            return strData;
        }
    }
}
