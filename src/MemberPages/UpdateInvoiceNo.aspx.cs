/*
 * Hosts a page whose only server-side work is a page method. That method sends an item type and an
 * invoice number to UpdateInvoiceNoForEntryReg, along with the user name, the current time, the
 * client address and the warehouse id held in session.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Services;
using LibCommon;
using Newtonsoft.Json;
using System.Web.Configuration;
using NLog;
using System.Data;
using GARROVO.MyControls;

namespace GARROVO.MemberPages
{
    public class UpdateInvoiceNo : PageBase
    {
        System.Data.DataSet ds;
        protected HiddenField hdIIRTemplateData;
        protected HiddenField hdbinddata;
        protected MyTextBox txtItemType;
        protected MyTextBox txtInvoiceNo;
        protected HtmlAnchor btnUpdateInvoiceNo;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
            // Runs on every request, postbacks included. The master page must contain a hidden
            // field named hFormId, or the assignment below fails.
            HiddenField hFormId = (HiddenField)this.Page.Master.FindControl("hFormId");
            hFormId.Value = "/MemberPages/UpdateInvoiceNo.aspx"; 
           
        }

        [WebMethod(EnableSession = true)]
        public static void UnfreeInvoiceNo(string ItemType, string InvoiceNo)
        {
            try
            {
                // ?. passes null when the session holds no selected warehouse, instead of
                // throwing.
                LibResult Res = DataProviders.EntryRegisterPageDataProvider.UpdateInvoiceNoForEntryReg(ItemType, InvoiceNo, System.Web.HttpContext.Current.User.Identity.Name, DateTime.Now, System.Web.HttpContext.Current.Request.UserHostAddress, System.Web.HttpContext.Current.Session["SelectedWareHouseID"]?.ToString());
                if (Res.HasError)
                    throw Res.ErrorException;
            }
            catch (Exception ex)
            {
                // The caller receives only the message.
                throw new Exception(ex.Message);
            }

        }

    }
}
