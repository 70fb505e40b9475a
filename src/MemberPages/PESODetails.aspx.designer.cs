namespace GARROVO.MemberPages
{
    public partial class PESODetails
    {
        protected global::System.Web.UI.WebControls.HiddenField hdDataSave;
        protected global::System.Web.UI.WebControls.HiddenField hdPESOData;
        protected global::System.Web.UI.WebControls.HiddenField hdSendDetail;
        protected global::System.Web.UI.WebControls.HiddenField hdToMail;
        protected global::System.Web.UI.WebControls.HiddenField hdbinddata;
        protected global::System.Web.UI.WebControls.HiddenField hdguid;
        protected global::GARROVO.MyControls.MyTextBox txtFromDate;
        protected global::GARROVO.MyControls.MyTextBox txtToDate;
        protected global::System.Web.UI.WebControls.LinkButton btnSearch;
        protected global::System.Web.UI.WebControls.LinkButton btnUpdate;
    }
}
