/*
 * Lists approval records in a repeater and lets the page's script approve or delete single
 * records. The search button passes the search text and the approval drop-down value to the report
 * data provider and binds the Master table it returns. The two static web methods take a record
 * number from the browser and pass it on with the signed-in user's name and the client address.
 * Failures surface as exceptions that carry the original message.
 */
using LibCommon;
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using Westwind.Web;

namespace GARROVO.MemberPages
{
    public class ApprovalMasterList : MyControls.PageBase
    {
        protected MyControls.MyTextBox txtSearch;
        protected DropDownList DrpIsApproved;
        protected LinkButton btnSearch;
        protected Repeater rptReport;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
            // Exposes whether this request is a postback to client script under the MyVars object.
            ScriptVariables scriptVars = new ScriptVariables(Page.Page, "MyVars");
            scriptVars.Add("isPostBack", IsPostBack);

            // Records this page's path in the master page's hFormId hidden field on every request;
            // if the master page has no such control, the next line throws.
            HiddenField FormId = (HiddenField)Page.Master.FindControl("hFormId");
            FormId.Value = "/MemberPages/ApprovalMasterList.aspx";
        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {

            try
            {
                DataSet ds = new DataSet("dsTmp");
                // The result table is requested under the name Master, which is the name the
                // binding below reads from ResultDS.
                LibResult oRes = DataProviders.ReportPageDataProvider.SelectApprovalMaster(txtSearch.Text, DrpIsApproved.SelectedValue, (System.Data.DataSet)ds, new string[] { "Master" });
                if (!oRes.HasError)
                {


                    rptReport.DataSource = oRes.ResultDS.Tables["Master"];
                    rptReport.DataBind();

                }
                else throw oRes.ErrorException;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [WebMethod(EnableSession = true)]
        public static void ApproveRecord(string SrNo)
        {
            try
            {

                // SrNo arrives as text from the page's script; long.Parse throws on empty or
                // non-numeric text, and the catch rewraps that like a provider error.
                LibResult oRes = DataProviders.ReportPageDataProvider.UpdateApprovalMaster(long.Parse(SrNo), System.Web.HttpContext.Current.User.Identity.Name, System.Web.HttpContext.Current.Request.UserHostAddress);
                if (oRes.HasError) throw oRes.ErrorException;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [WebMethod(EnableSession = true)]
        public static void DeleteRecord(string SrNo)
        {
            try
            {

                LibResult oRes = DataProviders.ReportPageDataProvider.DeleteApprovalData(long.Parse(SrNo), System.Web.HttpContext.Current.User.Identity.Name, System.Web.HttpContext.Current.Request.UserHostAddress);
                if (oRes.HasError) throw oRes.ErrorException;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
    }
}
