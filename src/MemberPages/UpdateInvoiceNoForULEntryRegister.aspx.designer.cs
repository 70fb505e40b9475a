namespace GARROVO.MemberPages
{
    public partial class UpdateInvoiceNoForULEntryRegister
    {
        protected global::System.Web.UI.WebControls.HiddenField hdSearchInvoiceData;

        protected global::System.Web.UI.WebControls.HiddenField hdDisplayInvoiceData;

        protected global::System.Web.UI.WebControls.HiddenField hdbinddata;

        protected global::System.Web.UI.WebControls.HiddenField hdTCData;

        protected global::System.Web.UI.WebControls.HiddenField hdSelectedSrNo;

        protected global::System.Web.UI.WebControls.HiddenField hdItemName;

        protected global::System.Web.UI.WebControls.HiddenField hdCustomerName;

        protected global::GARROVO.MyControls.MyTextBox txtInvoiceNo;

        protected global::GARROVO.MyControls.MyTextBox txtCustCode;

        protected global::GARROVO.MyControls.MyTextBox txtCustName;

        protected global::GARROVO.MyControls.MyTextBox txtFromDate;

        protected global::GARROVO.MyControls.MyTextBox txtToDate;

        protected global::GARROVO.MyControls.MyTextBox txtItemCode;

        protected global::GARROVO.MyControls.MyTextBox txtItemDesc;

        protected global::GARROVO.MyControls.MyTextBox txtSoNo;

        protected global::GARROVO.MyControls.MyTextBox txtBatchNo;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSearch;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSave;
    }
}
