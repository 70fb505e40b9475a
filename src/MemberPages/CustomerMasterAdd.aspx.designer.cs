namespace GARROVO.MemberPages
{
    public partial class CustomerMasterAdd
    {
        protected global::System.Web.UI.WebControls.Panel Panel1;

        protected global::GARROVO.MyControls.MyTextBox txtCustCode;

        protected global::GARROVO.MyControls.MyTextBox txtCustName;

        protected global::GARROVO.MyControls.MyTextBox txtCustEmail;

        protected global::GARROVO.MyControls.MyTextBox txtAddress;

        protected global::GARROVO.MyControls.MyTextBox txtRemarks;

        protected global::GARROVO.MyControls.MyTextBox txtIsWareHouse;

        protected global::System.Web.UI.WebControls.Button btnSave;

        protected global::System.Web.UI.WebControls.Button btnCancel;
    }
}
