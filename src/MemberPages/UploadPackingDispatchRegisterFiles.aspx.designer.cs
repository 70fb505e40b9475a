namespace GARROVO.MemberPages
{
    public partial class UploadPackingDispatchRegisterFiles
    {
        protected global::System.Web.UI.WebControls.HiddenField hdCustCode;
        protected global::System.Web.UI.WebControls.HiddenField hdBillNo;
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::System.Web.UI.WebControls.FileUpload DocFile;
        protected global::System.Web.UI.WebControls.LinkButton btnUpload;
        protected global::System.Web.UI.WebControls.LinkButton btnSendEmail;
    }
}
