namespace GARROVO.MemberPages
{
    public partial class PackingListDispatchRegisterAddEdit
    {
        protected global::System.Web.UI.WebControls.HiddenField hSrNo;
        protected global::System.Web.UI.WebControls.HiddenField hdGridData;
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::GARROVO.MyControls.MyTextBox txtBillNo;
        protected global::GARROVO.MyControls.MyTextBox txtSONo;
        protected global::GARROVO.MyControls.MyTextBox txtDispatchStatus;
        protected global::GARROVO.MyControls.MyTextBox txtBillDate;
        protected global::GARROVO.MyControls.MyTextBox txtFreight;
        protected global::GARROVO.MyControls.MyTextBox txtDispatchDate;
        protected global::GARROVO.MyControls.MyTextBox txtCustCode;
        protected global::GARROVO.MyControls.MyTextBox txtBooking;
        protected global::GARROVO.MyControls.MyTextBox txtTransport;
        protected global::GARROVO.MyControls.MyTextBox txtDocketNo;
        protected global::GARROVO.MyControls.MyTextBox txtPONo;
        protected global::GARROVO.MyControls.MyTextBox txtWeight;
        protected global::GARROVO.MyControls.MyTextBox txtRemarks;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblQty;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblArticle;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSave;
    }
}
