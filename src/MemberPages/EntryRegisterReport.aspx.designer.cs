namespace GARROVO.MemberPages
{
    public partial class EntryRegisterReport
    {
        protected global::System.Web.UI.WebControls.HiddenField hdDataSave;
        protected global::System.Web.UI.WebControls.HiddenField hdEntryRegisterData;
        protected global::System.Web.UI.WebControls.HiddenField hdbinddata;
        protected global::GARROVO.MyControls.MyTextBox txtFromDate;
        protected global::GARROVO.MyControls.MyTextBox txtToDate;
        protected global::GARROVO.MyControls.MyTextBox txtItemCode;
        protected global::GARROVO.MyControls.MyTextBox txtCustCode;
        protected global::GARROVO.MyControls.MyTextBox txtBarCodeFrom;
        protected global::GARROVO.MyControls.MyTextBox txtBarCodeTo;
        protected global::System.Web.UI.WebControls.Label lblItemDesc;
        protected global::GARROVO.MyControls.MyTextBox txtHardPunchNoPrefix;
        protected global::GARROVO.MyControls.MyTextBox txtBatchNo;
        protected global::GARROVO.MyControls.MyTextBox txtSoNo;
        protected global::System.Web.UI.WebControls.CheckBox chkEntryMapping;
        protected global::System.Web.UI.WebControls.LinkButton btnSearch;
    }
}
