/*
 * Deletes an invoice through a static page method. The method passes the invoice type and number,
 * the current user, the time and the client address to the data provider. On success it removes
 * the invoice's folder under ~/IIRInvoices. Page_Load only writes this page's path into the master
 * page's "hFormId" hidden field.
 */
using LibCommon;
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Westwind.Web;

namespace GARROVO.MemberPages
{
    public class DeleteInvoiceTransaction : MyControls.PageBase
    {
        protected MyControls.MyTextBox txtItemType;
        protected MyControls.MyTextBox txtInvoiceNo;
        protected HtmlAnchor btnDeleteInvoice;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
            // Runs on every request, postbacks included.
            HiddenField FormId = (HiddenField)Page.Master.FindControl("hFormId");
            FormId.Value = "/MemberPages/DeleteInvoiceTransaction.aspx";
        }

        [WebMethod(EnableSession = true)]
        public static void DeleteRecord(string ItemType, string InvoiceNo)
        {
            try
            {
                // When either value is an empty string, the method returns without deleting
                // anything.
                if (ItemType != "" && InvoiceNo != "")
                {
                    LibResult oRes = DataProviders.InvoiceTransactionPageDataProvider.DeleteInvoice(ItemType, InvoiceNo, System.Web.HttpContext.Current.User.Identity.Name, DateTime.Now, HttpContext.Current.Request.UserHostAddress);

                    if (oRes.HasError)
                    {
                        throw oRes.ErrorException;
                    }
                    else
                    {
                        // The folder name is the invoice number with "/" and "%" replaced by "_",
                        // e.g. "INV/12" becomes "INV_12".
                        string strFolder = HttpContext.Current.Server.MapPath("~/IIRInvoices/" + InvoiceNo.Replace("/", "_").Replace("%", "_"));
                        string strRoot = System.IO.Path.GetFullPath(HttpContext.Current.Server.MapPath("~/IIRInvoices/")).TrimEnd('\\', '/');
                        string strParent = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(strFolder).TrimEnd('\\', '/'));
                        // The folder is deleted only when its resolved parent is exactly the
                        // IIRInvoices root, so a number like "..\x" that resolves elsewhere leaves
                        // the disk untouched.
                        if (string.Equals(strParent, strRoot, StringComparison.OrdinalIgnoreCase) && System.IO.Directory.Exists(strFolder))
                        {
                            // The second argument makes the delete recursive, removing all files
                            // and subfolders.
                            System.IO.Directory.Delete(strFolder,true);
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                // Only the message is kept, and the page method's caller receives it as the error.
                throw new Exception(ex.Message);
            }
        }
       
    }
}
