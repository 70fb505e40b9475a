namespace GARROVO.MemberPages {

    public partial class ManualInvoiceTransaction {

        protected global::System.Web.UI.WebControls.HiddenField hdDSData;

        protected global::System.Web.UI.WebControls.HiddenField hdInvoiceType;

        protected global::System.Web.UI.WebControls.HiddenField hdAnnexureData;

        protected global::System.Web.UI.WebControls.HiddenField hdAttachments;

        protected global::System.Web.UI.WebControls.HiddenField hdAttachmentsText;

        protected global::System.Web.UI.WebControls.HiddenField hdModelno;

        protected global::System.Web.UI.WebControls.HiddenField hdItemDesc;

        protected global::GARROVO.MyControls.MyTextBox txtInvoiceNo;

        protected global::GARROVO.MyControls.MyTextBox txtInvoiceDate;

        protected global::System.Web.UI.WebControls.LinkButton btnSearch;

        protected global::System.Web.UI.WebControls.LinkButton btnDelete;

        protected global::System.Web.UI.WebControls.Button btnMenualEntry;

        protected global::GARROVO.MyControls.MyTextBox txtConsignee;

        protected global::GARROVO.MyControls.MyTextBox txtClinet;

        protected global::GARROVO.MyControls.MyTextBox txtPONo;

        protected global::GARROVO.MyControls.MyTextBox txtSONo;

        protected global::System.Web.UI.WebControls.LinkButton btnSave;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::GARROVO.MyControls.MyTextBox txtFileName;

        protected global::System.Web.UI.HtmlControls.HtmlInputFile BSbtninfo;

        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;

        protected global::System.Web.UI.WebControls.LinkButton LinkButton2;

        protected global::GARROVO.MyControls.MyTextBox txtMailTo;

        protected global::System.Web.UI.WebControls.LinkButton LinkButton3;

        protected global::GARROVO.MyControls.MyTextBox txtRemarks;

        protected global::System.Web.UI.WebControls.Label Label2;

        protected global::System.Web.UI.WebControls.DropDownList ddlAttachments;

        protected global::System.Web.UI.WebControls.Button btnUploadAttachment;

        protected global::System.Web.UI.WebControls.GridView DocsFilesGrd;
    }
}
