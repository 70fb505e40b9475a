namespace GARROVO.MemberPages
{
    public partial class ExcelExportBarcode
    {
        protected global::System.Web.UI.WebControls.HiddenField hdDataSave;
        protected global::System.Web.UI.WebControls.HiddenField hdEntryRegisterData;
        protected global::System.Web.UI.WebControls.HiddenField hdbinddata;
        protected global::System.Web.UI.WebControls.HiddenField hdbinddata2;
        protected global::GARROVO.MyControls.MyTextBox txtFromDate;
        protected global::GARROVO.MyControls.MyTextBox txtToDate;
        protected global::GARROVO.MyControls.MyTextBox txtFlag;
        protected global::GARROVO.MyControls.MyTextBox txtSoNo;
        protected global::GARROVO.MyControls.MyTextBox txtItemCode;
        protected global::GARROVO.MyControls.MyTextBox txtItemType;
        protected global::System.Web.UI.WebControls.Label lblItemDesc;
        protected global::GARROVO.MyControls.MyTextBox txtCustCode;
        protected global::GARROVO.MyControls.MyTextBox txtBarCodeFrom;
        protected global::GARROVO.MyControls.MyTextBox txtBarCodeTo;
        protected global::System.Web.UI.WebControls.LinkButton btnSearch;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Sheet1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Sheet2;
    }
}
