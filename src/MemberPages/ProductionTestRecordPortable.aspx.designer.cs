namespace GARROVO.MemberPages
{
    public partial class ProductionTestRecordPortable
    {
        protected global::System.Web.UI.WebControls.HiddenField hdGridData;
        protected global::GARROVO.MyControls.MyTextBox txtDate;
        protected global::System.Web.UI.WebControls.LinkButton btnSearch;
        protected global::System.Web.UI.WebControls.DropDownList DrpExportOpt;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnDelete;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Portable;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSave;
    }
}
