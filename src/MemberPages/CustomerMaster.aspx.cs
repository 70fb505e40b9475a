/*
 * Lists customer records that match a search text in a repeater, and exposes a page method that
 * deletes one record by its serial number. On every request, Page_Load publishes the postback flag
 * to client script and writes this page's path into the master page's hFormId field. The search
 * handler fills a new DataSet through CustomerMasterPageDataProvider and binds its Master table.
 * The static delete method has no page instance, so it reads the user and client address from the
 * current HTTP context.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using GARROVO.MyControls;
using System.Data;
using Westwind.Web;
using System.Web.Services;
using DataProviders;
using System.Web.UI;
using Records;
using LibCommon;

namespace GARROVO.MemberPages
{
    public partial class CustomerMaster : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {            
            if (!IsPostBack)
            {
            }
            // Client script can read the value as MyVars.isPostBack to tell a first load from a
            // postback.
            ScriptVariables jsProject = new ScriptVariables(this.Page, "MyVars");
            jsProject.Add("isPostBack", IsPostBack);
            // The cast and the assignment below assume the master page has a HiddenField named
            // hFormId; if FindControl returns null, setting Value throws.
            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/CustomerMaster.aspx";

        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet("dsTmp");
                // The table name "Master" passed here must match the name used to bind the
                // repeater below.
                LibResult lrSet = CustomerMasterPageDataProvider.SelectData(txtSearch.Text, ds, "Master");

                if (!lrSet.HasError)
                {
                    rptReport.DataSource = lrSet.ResultDS.Tables["Master"];
                    rptReport.DataBind();
                }
                else
                {
                    // The provider's own exception goes to the catch below.
                    throw lrSet.ErrorException;
                }
            }
            catch (Exception ex)
            {
                // Every failure is rethrown as a plain Exception that carries only the message, so
                // the original exception type and stack trace do not reach the caller.
                throw new Exception(ex.Message);
            }
        }

        // for report delete
        [WebMethod(EnableSession = true)]
        public static void DeleteRecord(string SrNo)
        {
            try
            {
                // long.Parse throws a FormatException for a non-numeric SrNo such as "12a", and
                // the catch rewraps it. The third argument is always an empty string.
                LibResult lrSet = CustomerMasterPageDataProvider.DeleteData(long.Parse(SrNo), HttpContext.Current.User.Identity.Name, "", HttpContext.Current.Request.UserHostAddress);
                if (lrSet.HasError) throw lrSet.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

    }
}
