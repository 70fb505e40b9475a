namespace GARROVO.MemberPages
{
    public partial class PESOAssendingReport
    {
        protected global::System.Web.UI.WebControls.HiddenField hdWareHouseID;
        protected global::GARROVO.MyControls.MyTextBox txtInvoiceNo;
    }
}
