namespace GARROVO.MemberPages
{
    public partial class RptPreDispatchInspectionPortableList
    {
        protected global::GARROVO.MyControls.MyTextBox txtSearch;

        protected global::GARROVO.MyControls.MyTextBox txtFromDate;

        protected global::GARROVO.MyControls.MyTextBox txtToDate;

        protected global::System.Web.UI.WebControls.LinkButton btnSearch;

        protected global::System.Web.UI.WebControls.Repeater rptReport;
    }
}
