namespace GARROVO.MemberPages
{
    public partial class ItemMaster
    {
        protected global::GARROVO.MyControls.MyTextBox txtSearch;

        protected global::System.Web.UI.WebControls.LinkButton btnSearch;

        protected global::System.Web.UI.WebControls.Repeater rptReport;
    }
}
