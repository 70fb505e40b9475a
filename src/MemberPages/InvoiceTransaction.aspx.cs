using System;
using System.Web.UI.WebControls;

namespace GARROVO.MemberPages
{
	/// <summary>
	/// The invoice transactions (where ManualInvoiceTransaction goes after deleting an invoice).
	/// </summary>
	public class InvoiceTransaction : MyControls.PageBase
	{
		protected GridView grdInvoiceTransaction;

		protected void Page_Load(object sender, EventArgs e)
		{
			// The grid is rebound on every request, postbacks included, so it always reflects
			// current data.
			grdInvoiceTransaction.DataSource = DataProviders.InvoiceTransactionPageDataProvider.SelectData();
			grdInvoiceTransaction.DataBind();
		}
	}
}
