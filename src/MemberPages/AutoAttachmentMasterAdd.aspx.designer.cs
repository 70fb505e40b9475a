namespace GARROVO.MemberPages
{
    public partial class AutoAttachmentMasterAdd
    {
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::GARROVO.MyControls.MyTextBox txtName;
        protected global::System.Web.UI.WebControls.FileUpload FileUpload1;
        protected global::System.Web.UI.WebControls.Button btnSave;
        protected global::System.Web.UI.WebControls.Button btnCancel;
    }
}
