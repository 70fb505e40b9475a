/*
 * Backs the dashboard welcome page. The load handler writes the signed-in user name into hdUserID
 * for client script. The remaining data arrives through four session-enabled page methods. Each
 * calls DashboardPageDataProvider, returns a string, and rethrows a provider error as a new
 * exception carrying only its message. Two of them return grid data sets as JSON, one returns
 * month-wise stock chart data as text, and one returns a single dashboard value for a requested
 * type.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GARROVO.MyControls;
using System.Web.Services;
using Newtonsoft.Json;

namespace GARROVO.MemberPages
{
    public class WelcomePage : PageBase
    {
        protected HiddenField hdUserID;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, so the hidden field always holds the current identity's name.
            hdUserID.Value = this.Page.User.Identity.Name;
        }
        [WebMethod(EnableSession = true)]
        public static string GetMonthwiseStockForDashBoardChart()
        {
            string sData = String.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                LibCommon.LibResult objRes = DataProviders.DashboardPageDataProvider.GetMonthwiseStockForDashBoardChart();
                if (!objRes.HasError)
                {
                    ds = objRes.ResultDS;
                    // Convert.ToString gives an empty string when ResultObj is null, so the chart
                    // call then returns "" instead of failing.
                    sData = Convert.ToString(objRes.ResultObj);
                }
                else throw (objRes.ErrorException);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return sData;
        }
        [WebMethod(EnableSession = true)]
        public static string RefereshGrid()
        {
            string sData = String.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                LibCommon.LibResult objRes = DataProviders.DashboardPageDataProvider.SelectData(ds, "Master");
                if (!objRes.HasError)
                {
                    ds = objRes.ResultDS;
                    // The whole data set is serialised, so the JSON is an object keyed by table
                    // name, with Master among its keys.
                    sData = JsonConvert.SerializeObject(ds);
                }
                else throw (objRes.ErrorException);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return sData;
        }
        [WebMethod(EnableSession = true)]
        public static string RefereshGridForTransaction()
        {
            string sData = String.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // Has the same shape as RefereshGrid, but the data comes from
                // SelectDataForTransaction.
                LibCommon.LibResult objRes = DataProviders.DashboardPageDataProvider.SelectDataForTransaction(ds, "Master");
                if (!objRes.HasError)
                {
                    ds = objRes.ResultDS;
                    sData = JsonConvert.SerializeObject(ds);
                }
                else throw (objRes.ErrorException);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return sData;
        }
        [WebMethod(EnableSession = true)]
        public static string GetDashBoardData(string UserID, string DeskBoardType)
        {
            string sData = string.Empty;
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // The lookup takes the user id from the identity of the current request.
                string sUserID = HttpContext.Current.User.Identity.Name;
                LibCommon.LibResult objRes = DataProviders.DashboardPageDataProvider.GetDeskBoardData(sUserID, DeskBoardType, ds, "Master");
                if (!objRes.HasError)
                {
                    ds = objRes.ResultDS;
                    // Returns the first column of the first row of Master as text. If Master has
                    // no rows, indexing throws and the caller receives that message.
                    sData = ds.Tables["Master"].Rows[0][0].ToString();
                }
                else throw (objRes.ErrorException);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return sData;
        }
    }
}
