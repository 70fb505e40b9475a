namespace GARROVO.MemberPages
{
    public partial class IIRTC
    {
        protected global::System.Web.UI.WebControls.HiddenField hdIIRTCData;
        protected global::System.Web.UI.WebControls.HiddenField hdbinddata;
        protected global::System.Web.UI.WebControls.HiddenField hdTCData;
        protected global::System.Web.UI.WebControls.HiddenField hdHPTSerialNo;
        protected global::GARROVO.MyControls.MyTextBox txtBatchNo;
        protected global::GARROVO.MyControls.MyTextBox txtItemCode;
        protected global::GARROVO.MyControls.MyTextBox txtTCNo;
        protected global::GARROVO.MyControls.MyTextBox txtBatchQty;
        protected global::GARROVO.MyControls.MyTextBox txtSerialNo;
        protected global::GARROVO.MyControls.MyTextBox txtInspDate;
        protected global::GARROVO.MyControls.MyTextBox txtMfgMonth;
        protected global::GARROVO.MyControls.MyTextBox txtRemarks;
        protected global::System.Web.UI.WebControls.LinkButton btnSearch;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnExporttopdf;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSave;
        protected global::System.Web.UI.WebControls.LinkButton btnRefresh;
    }
}
