namespace Pelrifen {
    using System;
    
    
    public partial class dsReport : global::System.Data.DataSet {
        
        public partial class WOHDRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmendmentNo {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.AmendmentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentNo\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.AmendmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AmendmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOHD.AmendmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentDate\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.AmendmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmendmentReason {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.AmendmentReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentReason\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.AmendmentReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableWOHD.OtherChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherCharges\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.OtherChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldRefNo {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.OldRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldRefNo\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.OldRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OldRefDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOHD.OldRefDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldRefDate\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.OldRefDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InquiryNo {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.InquiryNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InquiryNo\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.InquiryNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InquiryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOHD.InquiryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InquiryDate\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.InquiryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CFOUserID {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.CFOUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CFOUserID\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.CFOUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CFOApprovedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOHD.CFOApprovedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CFOApprovedTime\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.CFOApprovedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApproverUserID {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.ApproverUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApproverUserID\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.ApproverUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApprovedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOHD.ApprovedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedTime\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.ApprovedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillPassUserID {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.BillPassUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassUserID\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.BillPassUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableWOHD.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableWOHD.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuationNoNull() {
                return this.IsNull(this.tableWOHD.QuationNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuationNoNull() {
                this[this.tableWOHD.QuationNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuationDateNull() {
                return this.IsNull(this.tableWOHD.QuationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuationDateNull() {
                this[this.tableWOHD.QuationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherInstructionNull() {
                return this.IsNull(this.tableWOHD.OtherInstructionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherInstructionNull() {
                this[this.tableWOHD.OtherInstructionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedByNull() {
                return this.IsNull(this.tableWOHD.ApprovedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedByNull() {
                this[this.tableWOHD.ApprovedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChkdByNull() {
                return this.IsNull(this.tableWOHD.ChkdByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChkdByNull() {
                this[this.tableWOHD.ChkdByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuedByNull() {
                return this.IsNull(this.tableWOHD.IssuedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuedByNull() {
                this[this.tableWOHD.IssuedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurr_CodeNull() {
                return this.IsNull(this.tableWOHD.Curr_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurr_CodeNull() {
                this[this.tableWOHD.Curr_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNull() {
                return this.IsNull(this.tableWOHD.ExchangeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNull() {
                this[this.tableWOHD.ExchangeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableWOHD.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableWOHD.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableWOHD.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableWOHD.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentNoNull() {
                return this.IsNull(this.tableWOHD.AmendmentNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentNoNull() {
                this[this.tableWOHD.AmendmentNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentDateNull() {
                return this.IsNull(this.tableWOHD.AmendmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentDateNull() {
                this[this.tableWOHD.AmendmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentReasonNull() {
                return this.IsNull(this.tableWOHD.AmendmentReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentReasonNull() {
                this[this.tableWOHD.AmendmentReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesNull() {
                return this.IsNull(this.tableWOHD.OtherChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesNull() {
                this[this.tableWOHD.OtherChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldRefNoNull() {
                return this.IsNull(this.tableWOHD.OldRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldRefNoNull() {
                this[this.tableWOHD.OldRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldRefDateNull() {
                return this.IsNull(this.tableWOHD.OldRefDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldRefDateNull() {
                this[this.tableWOHD.OldRefDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInquiryNoNull() {
                return this.IsNull(this.tableWOHD.InquiryNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInquiryNoNull() {
                this[this.tableWOHD.InquiryNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInquiryDateNull() {
                return this.IsNull(this.tableWOHD.InquiryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInquiryDateNull() {
                this[this.tableWOHD.InquiryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCFOUserIDNull() {
                return this.IsNull(this.tableWOHD.CFOUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCFOUserIDNull() {
                this[this.tableWOHD.CFOUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCFOApprovedTimeNull() {
                return this.IsNull(this.tableWOHD.CFOApprovedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCFOApprovedTimeNull() {
                this[this.tableWOHD.CFOApprovedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApproverUserIDNull() {
                return this.IsNull(this.tableWOHD.ApproverUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApproverUserIDNull() {
                this[this.tableWOHD.ApproverUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedTimeNull() {
                return this.IsNull(this.tableWOHD.ApprovedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedTimeNull() {
                this[this.tableWOHD.ApprovedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassUserIDNull() {
                return this.IsNull(this.tableWOHD.BillPassUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassUserIDNull() {
                this[this.tableWOHD.BillPassUserIDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IssueDtRow : global::System.Data.DataRow {
            
            private IssueDtDataTable tableIssueDt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueDtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueDt = ((IssueDtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableIssueDt.SrNoColumn]));
                }
                set {
                    this[this.tableIssueDt.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueNo {
                get {
                    return ((string)(this[this.tableIssueDt.IssueNoColumn]));
                }
                set {
                    this[this.tableIssueDt.IssueNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueDate {
                get {
                    return ((global::System.DateTime)(this[this.tableIssueDt.IssueDateColumn]));
                }
                set {
                    this[this.tableIssueDt.IssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableIssueDt.PONoColumn]));
                }
                set {
                    this[this.tableIssueDt.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    return ((global::System.DateTime)(this[this.tableIssueDt.PODateColumn]));
                }
                set {
                    this[this.tableIssueDt.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableIssueDt.GRNNoColumn]));
                }
                set {
                    this[this.tableIssueDt.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    return ((global::System.DateTime)(this[this.tableIssueDt.GRNDateColumn]));
                }
                set {
                    this[this.tableIssueDt.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableIssueDt.ItemCodeColumn]));
                }
                set {
                    this[this.tableIssueDt.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueQty {
                get {
                    return ((decimal)(this[this.tableIssueDt.IssueQtyColumn]));
                }
                set {
                    this[this.tableIssueDt.IssueQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueValue {
                get {
                    return ((decimal)(this[this.tableIssueDt.IssueValueColumn]));
                }
                set {
                    this[this.tableIssueDt.IssueValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POCostCenter {
                get {
                    return ((string)(this[this.tableIssueDt.POCostCenterColumn]));
                }
                set {
                    this[this.tableIssueDt.POCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableIssueDt.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'IssueDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueDt.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableIssueDt.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'IssueDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueDt.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueDt.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'IssueDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueDt.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueReturnQty {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueDt.IssueReturnQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnQty\' in table \'IssueDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueDt.IssueReturnQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueReturnValue {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueDt.IssueReturnValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnValue\' in table \'IssueDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueDt.IssueReturnValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FromStockTransfer {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueDt.FromStockTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromStockTransfer\' in table \'IssueDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueDt.FromStockTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks1 {
                get {
                    try {
                        return ((string)(this[this.tableIssueDt.Remarks1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks1\' in table \'IssueDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueDt.Remarks1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableIssueDt.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableIssueDt.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableIssueDt.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableIssueDt.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableIssueDt.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableIssueDt.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnQtyNull() {
                return this.IsNull(this.tableIssueDt.IssueReturnQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnQtyNull() {
                this[this.tableIssueDt.IssueReturnQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnValueNull() {
                return this.IsNull(this.tableIssueDt.IssueReturnValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnValueNull() {
                this[this.tableIssueDt.IssueReturnValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromStockTransferNull() {
                return this.IsNull(this.tableIssueDt.FromStockTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromStockTransferNull() {
                this[this.tableIssueDt.FromStockTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarks1Null() {
                return this.IsNull(this.tableIssueDt.Remarks1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarks1Null() {
                this[this.tableIssueDt.Remarks1Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IssueHDRow : global::System.Data.DataRow {
            
            private IssueHDDataTable tableIssueHD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueHDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueHD = ((IssueHDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableIssueHD.SrNoColumn]));
                }
                set {
                    this[this.tableIssueHD.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueNo {
                get {
                    return ((string)(this[this.tableIssueHD.IssueNoColumn]));
                }
                set {
                    this[this.tableIssueHD.IssueNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueDate {
                get {
                    return ((global::System.DateTime)(this[this.tableIssueHD.IssueDateColumn]));
                }
                set {
                    this[this.tableIssueHD.IssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueCostCenter {
                get {
                    return ((string)(this[this.tableIssueHD.IssueCostCenterColumn]));
                }
                set {
                    this[this.tableIssueHD.IssueCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dept_Contractor {
                get {
                    return ((string)(this[this.tableIssueHD.Dept_ContractorColumn]));
                }
                set {
                    this[this.tableIssueHD.Dept_ContractorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_C_Code {
                get {
                    return ((string)(this[this.tableIssueHD.D_C_CodeColumn]));
                }
                set {
                    this[this.tableIssueHD.D_C_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chargeable {
                get {
                    return ((string)(this[this.tableIssueHD.ChargeableColumn]));
                }
                set {
                    this[this.tableIssueHD.ChargeableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableIssueHD.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'IssueHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueHD.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueBy {
                get {
                    try {
                        return ((string)(this[this.tableIssueHD.IssueByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueBy\' in table \'IssueHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueHD.IssueByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableIssueHD.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'IssueHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueHD.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueHD.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'IssueHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueHD.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApproved {
                get {
                    try {
                        return ((string)(this[this.tableIssueHD.IsApprovedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsApproved\' in table \'IssueHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueHD.IsApprovedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSoftTransfered {
                get {
                    try {
                        return ((string)(this[this.tableIssueHD.IsSoftTransferedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSoftTransfered\' in table \'IssueHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueHD.IsSoftTransferedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableIssueHD.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableIssueHD.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueByNull() {
                return this.IsNull(this.tableIssueHD.IssueByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueByNull() {
                this[this.tableIssueHD.IssueByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableIssueHD.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableIssueHD.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableIssueHD.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableIssueHD.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsApprovedNull() {
                return this.IsNull(this.tableIssueHD.IsApprovedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsApprovedNull() {
                this[this.tableIssueHD.IsApprovedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSoftTransferedNull() {
                return this.IsNull(this.tableIssueHD.IsSoftTransferedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSoftTransferedNull() {
                this[this.tableIssueHD.IsSoftTransferedColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
