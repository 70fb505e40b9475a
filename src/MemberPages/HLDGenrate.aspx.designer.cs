namespace GARROVO.MemberPages
{
    public partial class HLDGenrate
    {
        protected global::System.Web.UI.WebControls.HiddenField hdIIRTCData;

        protected global::System.Web.UI.WebControls.HiddenField hdbinddata;

        protected global::System.Web.UI.WebControls.HiddenField hdTCData;

        protected global::GARROVO.MyControls.MyTextBox txtBatchNo;

        protected global::GARROVO.MyControls.MyTextBox txtItemCode;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnGenrateHLD;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnShowReport;
    }
}
