namespace GARROVO.MemberPages
{
    public partial class RptPreDispatchInspectionRalrifenAddEdit
    {
        protected global::System.Web.UI.WebControls.HiddenField hdGridData;
        protected global::System.Web.UI.WebControls.HiddenField hSrNo;
        protected global::System.Web.UI.WebControls.HiddenField redirecturl;
        protected global::GARROVO.MyControls.MyTextBox txtDate;
        protected global::GARROVO.MyControls.MyTextBox txtClientName;
        protected global::GARROVO.MyControls.MyTextBox txtSoNo;
        protected global::GARROVO.MyControls.MyTextBox txtItemCode;
        protected global::GARROVO.MyControls.MyTextBox txtCapacity;
        protected global::GARROVO.MyControls.MyTextBox txtQty;
        protected global::GARROVO.MyControls.MyTextBox txtBatchNo;
        protected global::GARROVO.MyControls.MyTextBox txtSerialNo;
        protected global::GARROVO.MyControls.MyTextBox txtFireRating;
        protected global::GARROVO.MyControls.MyTextBox txtContant;
        protected global::System.Web.UI.WebControls.Button btnSave;
        protected global::System.Web.UI.WebControls.Button btnCancel;
    }
}
