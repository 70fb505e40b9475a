#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JIRDtRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableJIRDt.ItemCodeColumn]));
                }
                set {
                    this[this.tableJIRDt.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderedQty {
                get {
                    return ((decimal)(this[this.tableJIRDt.OrderedQtyColumn]));
                }
                set {
                    this[this.tableJIRDt.OrderedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedQty {
                get {
                    return ((decimal)(this[this.tableJIRDt.ReceivedQtyColumn]));
                }
                set {
                    this[this.tableJIRDt.ReceivedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AcceptedQty {
                get {
                    return ((decimal)(this[this.tableJIRDt.AcceptedQtyColumn]));
                }
                set {
                    this[this.tableJIRDt.AcceptedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQty {
                get {
                    return ((decimal)(this[this.tableJIRDt.RejectedQtyColumn]));
                }
                set {
                    this[this.tableJIRDt.RejectedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceQty {
                get {
                    return ((decimal)(this[this.tableJIRDt.BalanceQtyColumn]));
                }
                set {
                    this[this.tableJIRDt.BalanceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertiRequired {
                get {
                    try {
                        return ((string)(this[this.tableJIRDt.CertiRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertiRequired\' in table \'JIRDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRDt.CertiRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertiReceived {
                get {
                    try {
                        return ((string)(this[this.tableJIRDt.CertiReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertiReceived\' in table \'JIRDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRDt.CertiReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableJIRDt.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'JIRDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRDt.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    try {
                        return ((string)(this[this.tableJIRDt.UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM\' in table \'JIRDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRDt.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableJIRDt.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'JIRDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRDt.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJIRDt.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'JIRDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRDt.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sp_Inst {
                get {
                    try {
                        return ((string)(this[this.tableJIRDt.Sp_InstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sp_Inst\' in table \'JIRDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRDt.Sp_InstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSp_Inst {
                get {
                    try {
                        return ((string)(this[this.tableJIRDt.POSp_InstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSp_Inst\' in table \'JIRDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRDt.POSp_InstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODateNull() {
                return this.IsNull(this.tableJIRDt.PODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODateNull() {
                this[this.tableJIRDt.PODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertiRequiredNull() {
                return this.IsNull(this.tableJIRDt.CertiRequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertiRequiredNull() {
                this[this.tableJIRDt.CertiRequiredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertiReceivedNull() {
                return this.IsNull(this.tableJIRDt.CertiReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertiReceivedNull() {
                this[this.tableJIRDt.CertiReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableJIRDt.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableJIRDt.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableJIRDt.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNull() {
                this[this.tableJIRDt.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableJIRDt.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableJIRDt.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableJIRDt.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableJIRDt.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSp_InstNull() {
                return this.IsNull(this.tableJIRDt.Sp_InstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSp_InstNull() {
                this[this.tableJIRDt.Sp_InstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSp_InstNull() {
                return this.IsNull(this.tableJIRDt.POSp_InstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSp_InstNull() {
                this[this.tableJIRDt.POSp_InstColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptOutPassDataRow : global::System.Data.DataRow {
            
            private RptOutPassDataDataTable tableRptOutPassData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptOutPassDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptOutPassData = ((RptOutPassDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptOutPassData.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptOutPassData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOutPassData.EmpRollNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptOutPassData.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptOutPassData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOutPassData.EmpFullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionCode {
                get {
                    try {
                        return ((string)(this[this.tableRptOutPassData.SectionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionCode\' in table \'RptOutPassData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOutPassData.SectionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptOutPassData.TranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDate\' in table \'RptOutPassData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOutPassData.TranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmHrs {
                get {
                    try {
                        return ((string)(this[this.tableRptOutPassData.FrmHrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrmHrs\' in table \'RptOutPassData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOutPassData.FrmHrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToHrs {
                get {
                    try {
                        return ((string)(this[this.tableRptOutPassData.ToHrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToHrs\' in table \'RptOutPassData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOutPassData.ToHrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutPass {
                get {
                    try {
                        return ((string)(this[this.tableRptOutPassData.OutPassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutPass\' in table \'RptOutPassData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOutPassData.OutPassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableRptOutPassData.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'RptOutPassData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOutPassData.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptOutPassData.EmpRollNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptOutPassData.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptOutPassData.EmpFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptOutPassData.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCodeNull() {
                return this.IsNull(this.tableRptOutPassData.SectionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCodeNull() {
                this[this.tableRptOutPassData.SectionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDateNull() {
                return this.IsNull(this.tableRptOutPassData.TranDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDateNull() {
                this[this.tableRptOutPassData.TranDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrmHrsNull() {
                return this.IsNull(this.tableRptOutPassData.FrmHrsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrmHrsNull() {
                this[this.tableRptOutPassData.FrmHrsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToHrsNull() {
                return this.IsNull(this.tableRptOutPassData.ToHrsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToHrsNull() {
                this[this.tableRptOutPassData.ToHrsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutPassNull() {
                return this.IsNull(this.tableRptOutPassData.OutPassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutPassNull() {
                this[this.tableRptOutPassData.OutPassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableRptOutPassData.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableRptOutPassData.RemarksColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptGetNonMovingItemListRow : global::System.Data.DataRow {
            
            private RptGetNonMovingItemListDataTable tableRptGetNonMovingItemList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGetNonMovingItemListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGetNonMovingItemList = ((RptGetNonMovingItemListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableRptGetNonMovingItemList.GRNNoColumn]));
                }
                set {
                    this[this.tableRptGetNonMovingItemList.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptGetNonMovingItemList.GRNDateColumn]));
                }
                set {
                    this[this.tableRptGetNonMovingItemList.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableRptGetNonMovingItemList.PONoColumn]));
                }
                set {
                    this[this.tableRptGetNonMovingItemList.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemGroupCode {
                get {
                    try {
                        return ((string)(this[this.tableRptGetNonMovingItemList.ItemGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemGroupCode\' in table \'RptGetNonMovingItemList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetNonMovingItemList.ItemGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptGetNonMovingItemList.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptGetNonMovingItemList.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptGetNonMovingItemList.ItemNameColumn]));
                }
                set {
                    this[this.tableRptGetNonMovingItemList.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QtyCanIssue {
                get {
                    return ((decimal)(this[this.tableRptGetNonMovingItemList.QtyCanIssueColumn]));
                }
                set {
                    this[this.tableRptGetNonMovingItemList.QtyCanIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetNonMovingItemList.GRNRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNRate\' in table \'RptGetNonMovingItemList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetNonMovingItemList.GRNRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetNonMovingItemList.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemValue\' in table \'RptGetNonMovingItemList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetNonMovingItemList.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptGetNonMovingItemList.UOMColumn]));
                }
                set {
                    this[this.tableRptGetNonMovingItemList.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRptGetNonMovingItemList.GRNCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNCostCenter\' in table \'RptGetNonMovingItemList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetNonMovingItemList.GRNCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemLocation {
                get {
                    try {
                        return ((string)(this[this.tableRptGetNonMovingItemList.ItemLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemLocation\' in table \'RptGetNonMovingItemList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetNonMovingItemList.ItemLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemGroupCodeNull() {
                return this.IsNull(this.tableRptGetNonMovingItemList.ItemGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemGroupCodeNull() {
                this[this.tableRptGetNonMovingItemList.ItemGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNRateNull() {
                return this.IsNull(this.tableRptGetNonMovingItemList.GRNRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNRateNull() {
                this[this.tableRptGetNonMovingItemList.GRNRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableRptGetNonMovingItemList.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableRptGetNonMovingItemList.ItemValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNCostCenterNull() {
                return this.IsNull(this.tableRptGetNonMovingItemList.GRNCostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNCostCenterNull() {
                this[this.tableRptGetNonMovingItemList.GRNCostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemLocationNull() {
                return this.IsNull(this.tableRptGetNonMovingItemList.ItemLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemLocationNull() {
                this[this.tableRptGetNonMovingItemList.ItemLocationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FalshSummaryReportRow : global::System.Data.DataRow {
            
            private FalshSummaryReportDataTable tableFalshSummaryReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FalshSummaryReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFalshSummaryReport = ((FalshSummaryReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableFalshSummaryReport.YYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YYYYMM\' in table \'FalshSummaryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFalshSummaryReport.YYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POTotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableFalshSummaryReport.POTotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POTotalValue\' in table \'FalshSummaryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFalshSummaryReport.POTotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableFalshSummaryReport.POPendingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POPendingValue\' in table \'FalshSummaryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFalshSummaryReport.POPendingValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNTotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableFalshSummaryReport.GRNTotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNTotalValue\' in table \'FalshSummaryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFalshSummaryReport.GRNTotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNPendingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableFalshSummaryReport.GRNPendingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNPendingValue\' in table \'FalshSummaryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFalshSummaryReport.GRNPendingValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillTotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableFalshSummaryReport.BillTotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillTotalValue\' in table \'FalshSummaryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFalshSummaryReport.BillTotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPendingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableFalshSummaryReport.BillPendingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPendingValue\' in table \'FalshSummaryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFalshSummaryReport.BillPendingValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYYYYMMNull() {
                return this.IsNull(this.tableFalshSummaryReport.YYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYYYYMMNull() {
                this[this.tableFalshSummaryReport.YYYYMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTotalValueNull() {
                return this.IsNull(this.tableFalshSummaryReport.POTotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTotalValueNull() {
                this[this.tableFalshSummaryReport.POTotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOPendingValueNull() {
                return this.IsNull(this.tableFalshSummaryReport.POPendingValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOPendingValueNull() {
                this[this.tableFalshSummaryReport.POPendingValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNTotalValueNull() {
                return this.IsNull(this.tableFalshSummaryReport.GRNTotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNTotalValueNull() {
                this[this.tableFalshSummaryReport.GRNTotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNPendingValueNull() {
                return this.IsNull(this.tableFalshSummaryReport.GRNPendingValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNPendingValueNull() {
                this[this.tableFalshSummaryReport.GRNPendingValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillTotalValueNull() {
                return this.IsNull(this.tableFalshSummaryReport.BillTotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTotalValueNull() {
                this[this.tableFalshSummaryReport.BillTotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPendingValueNull() {
                return this.IsNull(this.tableFalshSummaryReport.BillPendingValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPendingValueNull() {
                this[this.tableFalshSummaryReport.BillPendingValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CostCenterFalshSummaryReportRow : global::System.Data.DataRow {
            
            private CostCenterFalshSummaryReportDataTable tableCostCenterFalshSummaryReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CostCenterFalshSummaryReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCostCenterFalshSummaryReport = ((CostCenterFalshSummaryReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableCostCenterFalshSummaryReport.POCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POCostCenter\' in table \'CostCenterFalshSummaryReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCostCenterFalshSummaryReport.POCostCenterColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
