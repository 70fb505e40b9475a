namespace Pelrifen {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FmsReferenceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefNarrationNull() {
                return this.IsNull(this.tableFmsReference.RefNarrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefNarrationNull() {
                this[this.tableFmsReference.RefNarrationColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssueReturnHDRow : global::System.Data.DataRow {
            
            private IssueReturnHDDataTable tableIssueReturnHD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueReturnHDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueReturnHD = ((IssueReturnHDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableIssueReturnHD.SrNoColumn]));
                }
                set {
                    this[this.tableIssueReturnHD.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueReturnNo {
                get {
                    return ((string)(this[this.tableIssueReturnHD.IssueReturnNoColumn]));
                }
                set {
                    this[this.tableIssueReturnHD.IssueReturnNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueReturnDate {
                get {
                    return ((global::System.DateTime)(this[this.tableIssueReturnHD.IssueReturnDateColumn]));
                }
                set {
                    this[this.tableIssueReturnHD.IssueReturnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueReturnCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnHD.IssueReturnCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnCostCenter\' in table \'IssueReturnHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnHD.IssueReturnCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnHD.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'IssueReturnHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnHD.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueReturnBy {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnHD.IssueReturnByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnBy\' in table \'IssueReturnHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnHD.IssueReturnByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnHD.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'IssueReturnHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnHD.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueReturnHD.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'IssueReturnHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnHD.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApproved {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnHD.IsApprovedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsApproved\' in table \'IssueReturnHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnHD.IsApprovedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSoftTransfered {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnHD.IsSoftTransferedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSoftTransfered\' in table \'IssueReturnHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnHD.IsSoftTransferedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnCostCenterNull() {
                return this.IsNull(this.tableIssueReturnHD.IssueReturnCostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnCostCenterNull() {
                this[this.tableIssueReturnHD.IssueReturnCostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableIssueReturnHD.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableIssueReturnHD.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnByNull() {
                return this.IsNull(this.tableIssueReturnHD.IssueReturnByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnByNull() {
                this[this.tableIssueReturnHD.IssueReturnByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tableIssueReturnHD.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tableIssueReturnHD.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableIssueReturnHD.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableIssueReturnHD.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsApprovedNull() {
                return this.IsNull(this.tableIssueReturnHD.IsApprovedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsApprovedNull() {
                this[this.tableIssueReturnHD.IsApprovedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSoftTransferedNull() {
                return this.IsNull(this.tableIssueReturnHD.IsSoftTransferedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSoftTransferedNull() {
                this[this.tableIssueReturnHD.IsSoftTransferedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssueReturnDtRow : global::System.Data.DataRow {
            
            private IssueReturnDtDataTable tableIssueReturnDt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueReturnDtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueReturnDt = ((IssueReturnDtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableIssueReturnDt.SrNoColumn]));
                }
                set {
                    this[this.tableIssueReturnDt.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueReturnNo {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.IssueReturnNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnNo\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.IssueReturnNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueReturnDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueReturnDt.IssueReturnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnDate\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.IssueReturnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoNo {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.PoNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoNo\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.PoNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PoDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueReturnDt.PoDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoDate\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.PoDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueReturnDt.GRNDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDate\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueNo {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.IssueNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueNo\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.IssueNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dept_Contractor {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.Dept_ContractorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dept_Contractor\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.Dept_ContractorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_C_Code {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.D_C_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_C_Code\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.D_C_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chargeable {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.ChargeableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Chargeable\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.ChargeableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueReturnQty {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueReturnDt.IssueReturnQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnQty\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.IssueReturnQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueReturnValue {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueReturnDt.IssueReturnValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnValue\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.IssueReturnValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.PoCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoCostCenter\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.PoCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueReturnDt.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherData {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.OtherDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherData\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.OtherDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPassDiff {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueReturnDt.BillPassDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassDiff\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.BillPassDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillPassYYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableIssueReturnDt.BillPassYYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassYYYYMM\' in table \'IssueReturnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReturnDt.BillPassYYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnNoNull() {
                return this.IsNull(this.tableIssueReturnDt.IssueReturnNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnNoNull() {
                this[this.tableIssueReturnDt.IssueReturnNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnDateNull() {
                return this.IsNull(this.tableIssueReturnDt.IssueReturnDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnDateNull() {
                this[this.tableIssueReturnDt.IssueReturnDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoNoNull() {
                return this.IsNull(this.tableIssueReturnDt.PoNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoNoNull() {
                this[this.tableIssueReturnDt.PoNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoDateNull() {
                return this.IsNull(this.tableIssueReturnDt.PoDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoDateNull() {
                this[this.tableIssueReturnDt.PoDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoNull() {
                return this.IsNull(this.tableIssueReturnDt.GRNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoNull() {
                this[this.tableIssueReturnDt.GRNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNDateNull() {
                return this.IsNull(this.tableIssueReturnDt.GRNDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNDateNull() {
                this[this.tableIssueReturnDt.GRNDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueNoNull() {
                return this.IsNull(this.tableIssueReturnDt.IssueNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueNoNull() {
                this[this.tableIssueReturnDt.IssueNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDept_ContractorNull() {
                return this.IsNull(this.tableIssueReturnDt.Dept_ContractorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDept_ContractorNull() {
                this[this.tableIssueReturnDt.Dept_ContractorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_C_CodeNull() {
                return this.IsNull(this.tableIssueReturnDt.D_C_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_C_CodeNull() {
                this[this.tableIssueReturnDt.D_C_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeableNull() {
                return this.IsNull(this.tableIssueReturnDt.ChargeableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeableNull() {
                this[this.tableIssueReturnDt.ChargeableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableIssueReturnDt.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableIssueReturnDt.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnQtyNull() {
                return this.IsNull(this.tableIssueReturnDt.IssueReturnQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnQtyNull() {
                this[this.tableIssueReturnDt.IssueReturnQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnValueNull() {
                return this.IsNull(this.tableIssueReturnDt.IssueReturnValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnValueNull() {
                this[this.tableIssueReturnDt.IssueReturnValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoCostCenterNull() {
                return this.IsNull(this.tableIssueReturnDt.PoCostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoCostCenterNull() {
                this[this.tableIssueReturnDt.PoCostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableIssueReturnDt.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableIssueReturnDt.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tableIssueReturnDt.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tableIssueReturnDt.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableIssueReturnDt.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableIssueReturnDt.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDataNull() {
                return this.IsNull(this.tableIssueReturnDt.OtherDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDataNull() {
                this[this.tableIssueReturnDt.OtherDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassDiffNull() {
                return this.IsNull(this.tableIssueReturnDt.BillPassDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassDiffNull() {
                this[this.tableIssueReturnDt.BillPassDiffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassYYYYMMNull() {
                return this.IsNull(this.tableIssueReturnDt.BillPassYYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassYYYYMMNull() {
                this[this.tableIssueReturnDt.BillPassYYYYMMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GetPartywiseBillDetailRow : global::System.Data.DataRow {
            
            private GetPartywiseBillDetailDataTable tableGetPartywiseBillDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetPartywiseBillDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGetPartywiseBillDetail = ((GetPartywiseBillDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetPartywiseBillDetail.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GetPartywiseBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetail.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNo {
                get {
                    try {
                        return ((string)(this[this.tableGetPartywiseBillDetail.RefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefNo\' in table \'GetPartywiseBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetail.RefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNarration {
                get {
                    try {
                        return ((string)(this[this.tableGetPartywiseBillDetail.RefNarrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefNarration\' in table \'GetPartywiseBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetail.RefNarrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpeningAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableGetPartywiseBillDetail.OpeningAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpeningAmount\' in table \'GetPartywiseBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetail.OpeningAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PendingAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableGetPartywiseBillDetail.PendingAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PendingAmount\' in table \'GetPartywiseBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetail.PendingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcName {
                get {
                    try {
                        return ((string)(this[this.tableGetPartywiseBillDetail.AcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcName\' in table \'GetPartywiseBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetail.AcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupCode {
                get {
                    try {
                        return ((string)(this[this.tableGetPartywiseBillDetail.GroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupCode\' in table \'GetPartywiseBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetail.GroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetPartywiseBillDetail.DueOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueOn\' in table \'GetPartywiseBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetail.DueOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    try {
                        return ((long)(this[this.tableGetPartywiseBillDetail.SrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrNo\' in table \'GetPartywiseBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetail.SrNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
