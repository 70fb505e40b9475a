namespace GARROVO.MemberPages
{
    public partial class IIRTemplate
    {
        protected global::System.Web.UI.WebControls.HiddenField hdIIRTemplateData;
        protected global::System.Web.UI.WebControls.HiddenField hdbinddata;
        protected global::GARROVO.MyControls.MyTextBox txtItemCode;
        protected global::System.Web.UI.WebControls.Label lblItemDesc;
        protected global::GARROVO.MyControls.MyTextBox txtIIRRemarks;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSave;
        protected global::GARROVO.MyControls.MyTextBox txtCopyTemplateItemCode;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnCopy;
    }
}
