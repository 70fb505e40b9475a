namespace GARROVO.MemberPages
{
    public partial class IIRTCReport
    {
        protected global::System.Web.UI.WebControls.HiddenField hdSearchReportData;

        protected global::System.Web.UI.WebControls.HiddenField hdSearchReportData2;

        protected global::System.Web.UI.WebControls.HiddenField hdbinddata;

        protected global::GARROVO.MyControls.MyTextBox txtBatchNo;

        protected global::System.Web.UI.WebControls.DropDownList DrpFile;
    }
}
