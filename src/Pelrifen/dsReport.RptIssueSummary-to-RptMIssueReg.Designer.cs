namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptIssueSummaryRow : global::System.Data.DataRow {
            
            private RptIssueSummaryDataTable tableRptIssueSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptIssueSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptIssueSummary = ((RptIssueSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueCostCenter {
                get {
                    return ((string)(this[this.tableRptIssueSummary.IssueCostCenterColumn]));
                }
                set {
                    this[this.tableRptIssueSummary.IssueCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemGroupCode {
                get {
                    return ((string)(this[this.tableRptIssueSummary.ItemGroupCodeColumn]));
                }
                set {
                    this[this.tableRptIssueSummary.ItemGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POCostCenter {
                get {
                    return ((string)(this[this.tableRptIssueSummary.POCostCenterColumn]));
                }
                set {
                    this[this.tableRptIssueSummary.POCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptIssueSummary.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptIssueSummary.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptIssueSummary.ItemNameColumn]));
                }
                set {
                    this[this.tableRptIssueSummary.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueQty {
                get {
                    return ((decimal)(this[this.tableRptIssueSummary.IssueQtyColumn]));
                }
                set {
                    this[this.tableRptIssueSummary.IssueQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueValue {
                get {
                    return ((decimal)(this[this.tableRptIssueSummary.IssueValueColumn]));
                }
                set {
                    this[this.tableRptIssueSummary.IssueValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptIssueSummary.UOMColumn]));
                }
                set {
                    this[this.tableRptIssueSummary.UOMColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ItemMasterRow : global::System.Data.DataRow {
            
            private ItemMasterDataTable tableItemMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemMaster = ((ItemMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    return ((int)(this[this.tableItemMaster.SrNoColumn]));
                }
                set {
                    this[this.tableItemMaster.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableItemMaster.ItemCodeColumn]));
                }
                set {
                    this[this.tableItemMaster.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableItemMaster.ItemNameColumn]));
                }
                set {
                    this[this.tableItemMaster.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemGroupCode {
                get {
                    return ((string)(this[this.tableItemMaster.ItemGroupCodeColumn]));
                }
                set {
                    this[this.tableItemMaster.ItemGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableItemMaster.UOMColumn]));
                }
                set {
                    this[this.tableItemMaster.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM_Alt {
                get {
                    try {
                        return ((string)(this[this.tableItemMaster.UOM_AltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM_Alt\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.UOM_AltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UOM_Conversion {
                get {
                    try {
                        return ((decimal)(this[this.tableItemMaster.UOM_ConversionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM_Conversion\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.UOM_ConversionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemType {
                get {
                    try {
                        return ((string)(this[this.tableItemMaster.ItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemType\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.ItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemClass {
                get {
                    try {
                        return ((string)(this[this.tableItemMaster.ItemClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemClass\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.ItemClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovingNature {
                get {
                    try {
                        return ((string)(this[this.tableItemMaster.MovingNatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovingNature\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.MovingNatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReOrderLevel {
                get {
                    try {
                        return ((decimal)(this[this.tableItemMaster.ReOrderLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReOrderLevel\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.ReOrderLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReOrderQty {
                get {
                    try {
                        return ((decimal)(this[this.tableItemMaster.ReOrderQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReOrderQty\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.ReOrderQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinQty {
                get {
                    try {
                        return ((decimal)(this[this.tableItemMaster.MinQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinQty\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.MinQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxQty {
                get {
                    try {
                        return ((decimal)(this[this.tableItemMaster.MaxQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxQty\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.MaxQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcCode_Def {
                get {
                    try {
                        return ((string)(this[this.tableItemMaster.AcCode_DefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcCode_Def\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.AcCode_DefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableItemMaster.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableItemMaster.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'ItemMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemMaster.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOM_AltNull() {
                return this.IsNull(this.tableItemMaster.UOM_AltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOM_AltNull() {
                this[this.tableItemMaster.UOM_AltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOM_ConversionNull() {
                return this.IsNull(this.tableItemMaster.UOM_ConversionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOM_ConversionNull() {
                this[this.tableItemMaster.UOM_ConversionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableItemMaster.ItemTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tableItemMaster.ItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemClassNull() {
                return this.IsNull(this.tableItemMaster.ItemClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemClassNull() {
                this[this.tableItemMaster.ItemClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovingNatureNull() {
                return this.IsNull(this.tableItemMaster.MovingNatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovingNatureNull() {
                this[this.tableItemMaster.MovingNatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReOrderLevelNull() {
                return this.IsNull(this.tableItemMaster.ReOrderLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReOrderLevelNull() {
                this[this.tableItemMaster.ReOrderLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReOrderQtyNull() {
                return this.IsNull(this.tableItemMaster.ReOrderQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReOrderQtyNull() {
                this[this.tableItemMaster.ReOrderQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinQtyNull() {
                return this.IsNull(this.tableItemMaster.MinQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinQtyNull() {
                this[this.tableItemMaster.MinQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxQtyNull() {
                return this.IsNull(this.tableItemMaster.MaxQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxQtyNull() {
                this[this.tableItemMaster.MaxQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcCode_DefNull() {
                return this.IsNull(this.tableItemMaster.AcCode_DefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcCode_DefNull() {
                this[this.tableItemMaster.AcCode_DefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableItemMaster.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableItemMaster.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableItemMaster.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableItemMaster.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptGRNSummaryRow : global::System.Data.DataRow {
            
            private RptGRNSummaryDataTable tableRptGRNSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGRNSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGRNSummary = ((RptGRNSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableRptGRNSummary.SrNoColumn]));
                }
                set {
                    this[this.tableRptGRNSummary.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableRptGRNSummary.PONoColumn]));
                }
                set {
                    this[this.tableRptGRNSummary.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptGRNSummary.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptGRNSummary.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AcceptedQty {
                get {
                    return ((decimal)(this[this.tableRptGRNSummary.AcceptedQtyColumn]));
                }
                set {
                    this[this.tableRptGRNSummary.AcceptedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGRNSummary.GRNItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNItemValue\' in table \'RptGRNSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNSummary.GRNItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptGRNSummary.PODateColumn]));
                }
                set {
                    this[this.tableRptGRNSummary.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableRptGRNSummary.VendorCodeColumn]));
                }
                set {
                    this[this.tableRptGRNSummary.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    return ((string)(this[this.tableRptGRNSummary.CostCenterColumn]));
                }
                set {
                    this[this.tableRptGRNSummary.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptGRNSummary.ItemNameColumn]));
                }
                set {
                    this[this.tableRptGRNSummary.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptGRNSummary.UOMColumn]));
                }
                set {
                    this[this.tableRptGRNSummary.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNSummary.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'RptGRNSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNSummary.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGRNSummary.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'RptGRNSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNSummary.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNItemValueNull() {
                return this.IsNull(this.tableRptGRNSummary.GRNItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNItemValueNull() {
                this[this.tableRptGRNSummary.GRNItemValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableRptGRNSummary.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableRptGRNSummary.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableRptGRNSummary.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableRptGRNSummary.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptPendingMRFBillsRow : global::System.Data.DataRow {
            
            private RptPendingMRFBillsDataTable tableRptPendingMRFBills;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPendingMRFBillsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPendingMRFBills = ((RptPendingMRFBillsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableRptPendingMRFBills.SrNoColumn]));
                }
                set {
                    this[this.tableRptPendingMRFBills.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableRptPendingMRFBills.GRNNoColumn]));
                }
                set {
                    this[this.tableRptPendingMRFBills.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptPendingMRFBills.GRNDateColumn]));
                }
                set {
                    this[this.tableRptPendingMRFBills.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    return ((string)(this[this.tableRptPendingMRFBills.VendorNameColumn]));
                }
                set {
                    this[this.tableRptPendingMRFBills.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChallanNo {
                get {
                    return ((string)(this[this.tableRptPendingMRFBills.ChallanNoColumn]));
                }
                set {
                    this[this.tableRptPendingMRFBills.ChallanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChallanDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptPendingMRFBills.ChallanDateColumn]));
                }
                set {
                    this[this.tableRptPendingMRFBills.ChallanDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableRptPendingMRFBills.PONoColumn]));
                }
                set {
                    this[this.tableRptPendingMRFBills.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPendingMRFBills.GRNItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNItemValue\' in table \'RptPendingMRFBills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingMRFBills.GRNItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingMRFBills.POCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POCostCenter\' in table \'RptPendingMRFBills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingMRFBills.POCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingMRFBills.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'RptPendingMRFBills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingMRFBills.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPendingMRFBills.PODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PODate\' in table \'RptPendingMRFBills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingMRFBills.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AcceptanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPendingMRFBills.AcceptanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptanceDate\' in table \'RptPendingMRFBills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingMRFBills.AcceptanceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNBillPassPendingRemarks {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingMRFBills.GRNBillPassPendingRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNBillPassPendingRemarks\' in table \'RptPendingMRFBills\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRptPendingMRFBills.GRNBillPassPendingRemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNItemValueNull() {
                return this.IsNull(this.tableRptPendingMRFBills.GRNItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNItemValueNull() {
                this[this.tableRptPendingMRFBills.GRNItemValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOCostCenterNull() {
                return this.IsNull(this.tableRptPendingMRFBills.POCostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOCostCenterNull() {
                this[this.tableRptPendingMRFBills.POCostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableRptPendingMRFBills.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableRptPendingMRFBills.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODateNull() {
                return this.IsNull(this.tableRptPendingMRFBills.PODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODateNull() {
                this[this.tableRptPendingMRFBills.PODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptanceDateNull() {
                return this.IsNull(this.tableRptPendingMRFBills.AcceptanceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptanceDateNull() {
                this[this.tableRptPendingMRFBills.AcceptanceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNBillPassPendingRemarksNull() {
                return this.IsNull(this.tableRptPendingMRFBills.GRNBillPassPendingRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNBillPassPendingRemarksNull() {
                this[this.tableRptPendingMRFBills.GRNBillPassPendingRemarksColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptMIssueRegRow : global::System.Data.DataRow {
            
            private RptMIssueRegDataTable tableRptMIssueReg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptMIssueRegRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptMIssueReg = ((RptMIssueRegDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueNo {
                get {
                    return ((string)(this[this.tableRptMIssueReg.IssueNoColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.IssueNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptMIssueReg.IssueDateColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.IssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueCostCenter {
                get {
                    return ((string)(this[this.tableRptMIssueReg.IssueCostCenterColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.IssueCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dept_Contractor {
                get {
                    return ((string)(this[this.tableRptMIssueReg.Dept_ContractorColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.Dept_ContractorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_C_Code {
                get {
                    return ((string)(this[this.tableRptMIssueReg.D_C_CodeColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.D_C_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptMIssueReg.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueQty {
                get {
                    return ((decimal)(this[this.tableRptMIssueReg.IssueQtyColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.IssueQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMIssueReg.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'RptMIssueReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMIssueReg.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueValue {
                get {
                    return ((decimal)(this[this.tableRptMIssueReg.IssueValueColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.IssueValueColumn] = value;
                }
            }
        }
    }
}
