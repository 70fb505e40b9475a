namespace GARROVO.MemberPages
{
    public partial class ItemSalesReport
    {
        protected global::System.Web.UI.WebControls.HiddenField hdDataSave;
        protected global::System.Web.UI.WebControls.HiddenField hdEntryRegisterData;
        protected global::System.Web.UI.WebControls.HiddenField hdbinddata;
        protected global::GARROVO.MyControls.MyTextBox txtFromDate;
        protected global::GARROVO.MyControls.MyTextBox txtToDate;
    }
}
