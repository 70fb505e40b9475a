namespace GARROVO.MemberPages
{
    public partial class GetRptDailyProductionSummary
    {
        protected global::System.Web.UI.WebControls.HiddenField hdGridData;
        protected global::GARROVO.MyControls.MyTextBox txtFromDate;
        protected global::GARROVO.MyControls.MyTextBox txtToDate;
        protected global::System.Web.UI.WebControls.LinkButton btnSearch;
        protected global::System.Web.UI.WebControls.DropDownList DrpExportOpt;
    }
}
