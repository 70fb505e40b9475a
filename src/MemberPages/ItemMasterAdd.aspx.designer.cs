namespace GARROVO.MemberPages
{
    public partial class ItemMasterAdd
    {
        protected global::System.Web.UI.WebControls.HiddenField hiduser;

        protected global::System.Web.UI.WebControls.Panel Panel1;

        protected global::GARROVO.MyControls.MyTextBox txtItemCode;

        protected global::GARROVO.MyControls.MyTextBox txtItemDesc;

        protected global::GARROVO.MyControls.MyTextBox txtBatchSize;

        protected global::GARROVO.MyControls.MyTextBox txtBatchNoPrefix;

        protected global::GARROVO.MyControls.MyTextBox txtDestructiveBatchSize;

        protected global::GARROVO.MyControls.MyTextBox txtIIRRemarks;

        protected global::GARROVO.MyControls.MyTextBox txtTCNoPrefix;

        protected global::GARROVO.MyControls.MyTextBox txtHLDPrefix;

        protected global::GARROVO.MyControls.MyTextBox txtHPTPrefix;

        protected global::GARROVO.MyControls.MyTextBox txtTCType;

        protected global::GARROVO.MyControls.MyTextBox txtIsItemHighCapacity;

        protected global::GARROVO.MyControls.MyTextBox txtIsCO2Item;

        protected global::GARROVO.MyControls.MyTextBox txtCapacity;

        protected global::GARROVO.MyControls.MyTextBox txtHPTDate;

        protected global::GARROVO.MyControls.MyTextBox txtHLDDate;

        protected global::GARROVO.MyControls.MyTextBox txtContent;

        protected global::GARROVO.MyControls.MyTextBox txtFireRating;

        protected global::GARROVO.MyControls.MyTextBox txtRefillingDue;

        protected global::GARROVO.MyControls.MyTextBox txtGrossWeight;

        protected global::GARROVO.MyControls.MyTextBox txtCartridge;

        protected global::GARROVO.MyControls.MyTextBox txtISFullWeight;

        protected global::GARROVO.MyControls.MyTextBox txtFullWeight;

        protected global::GARROVO.MyControls.MyTextBox txtTotalArticle;

        protected global::GARROVO.MyControls.MyTextBox txtHPTRemarks;

        protected global::GARROVO.MyControls.MyTextBox txtHLDRemarks;

        protected global::GARROVO.MyControls.MyTextBox txtSoftwareRemarks;

        protected global::GARROVO.MyControls.MyTextBox txtItemType;

        protected global::System.Web.UI.WebControls.Button btnSave;

        protected global::System.Web.UI.WebControls.Button btnCancel;
    }
}
