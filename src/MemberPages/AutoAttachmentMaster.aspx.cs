/*
 * Lists and deletes auto-attachment records. The search handler asks
 * AutoAttachmentMasterPageDataProvider for rows matching the search box and binds its Master table
 * to the repeater. The static DeleteRecord page method lets client script remove one record by its
 * serial number. Page_Load runs on every request: it exposes the postback flag to script and
 * stamps the master page's hFormId field with this page's path.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LibCommon;
using DataProviders;
using Newtonsoft.Json;
using Westwind.Web;
using Records;
using GARROVO.MyControls;
namespace GARROVO.MemberPages
{
    /// This is AutoAttachmentMaster .
    public partial class AutoAttachmentMaster : PageBase
    {
      
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
            ScriptVariables MyVars = new ScriptVariables(this.Page, "MyVars");
            MyVars.Add("isPostBack", this.IsPostBack);

            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/AutoAttachmentMaster.aspx";


        }
        protected void LinkButton1_Click(object sender, EventArgs e)
        {

            try
            {
               DataSet dsTable = new DataSet("dsTmp");
               // The provider gets an empty DataSet and the table name Master, and rows are read
               // back from Result.ResultDS. A reported error is thrown, so the catch below rewraps
               // it with only its message.
               var Result = AutoAttachmentMasterPageDataProvider.SelectData(txtSearch.Text, dsTable, new string[] { "Master"});
                if (!Result.HasError)
                {

                    rptReport.DataSource = Result.ResultDS.Tables["Master"];
                    rptReport.DataBind();
                }
                else
                    throw Result.ErrorException;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        [System.Web.Services.WebMethod(EnableSession = true)]
        public static void DeleteRecord(string SrNo)
        {

            try
            {
                // SrNo arrives as text from client script and must parse as a long; otherwise the
                // FormatException is rewrapped and thrown back to the caller. The signed-in name
                // and client address go with the delete, and the third argument is an empty
                // string.
                LibResult Result = AutoAttachmentMasterPageDataProvider.DeleteData(long.Parse(SrNo), HttpContext.Current.User.Identity.Name, "", HttpContext.Current.Request.UserHostAddress);
                if (Result.HasError)
                    throw Result.ErrorException;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
               
            }
        }
    }
}
