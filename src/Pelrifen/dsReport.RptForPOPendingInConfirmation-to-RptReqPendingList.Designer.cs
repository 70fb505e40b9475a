#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptForPOPendingInConfirmationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDateForConfirmPONull() {
                return this.IsNull(this.tableRptForPOPendingInConfirmation.TargetDateForConfirmPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDateForConfirmPONull() {
                this[this.tableRptForPOPendingInConfirmation.TargetDateForConfirmPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tableRptForPOPendingInConfirmation.PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tableRptForPOPendingInConfirmation.PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODateNull() {
                return this.IsNull(this.tableRptForPOPendingInConfirmation.PODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODateNull() {
                this[this.tableRptForPOPendingInConfirmation.PODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRptForPOPendingInConfirmation.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRptForPOPendingInConfirmation.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOQtyNull() {
                return this.IsNull(this.tableRptForPOPendingInConfirmation.POQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOQtyNull() {
                this[this.tableRptForPOPendingInConfirmation.POQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_TotalNull() {
                return this.IsNull(this.tableRptForPOPendingInConfirmation.ItemValue_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_TotalNull() {
                this[this.tableRptForPOPendingInConfirmation.ItemValue_TotalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptVendorBillStatusRow : global::System.Data.DataRow {
            
            private RptVendorBillStatusDataTable tableRptVendorBillStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptVendorBillStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptVendorBillStatus = ((RptVendorBillStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranNo {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.TranNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranNo\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.TranNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptVendorBillStatus.TranDateColumn]));
                }
                set {
                    this[this.tableRptVendorBillStatus.TranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableRptVendorBillStatus.VendorCodeColumn]));
                }
                set {
                    this[this.tableRptVendorBillStatus.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VendorBillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptVendorBillStatus.VendorBillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorBillDate\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.VendorBillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorBillNo {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.VendorBillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorBillNo\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.VendorBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableRptVendorBillStatus.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOfBill {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.TypeOfBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeOfBill\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.TypeOfBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.CostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostCenter\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportOrIndegious {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.ImportOrIndegiousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportOrIndegious\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.ImportOrIndegiousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranStatus {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.TranStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranStatus\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.TranStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranOverDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptVendorBillStatus.TranOverDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranOverDate\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.TranOverDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    try {
                        return ((long)(this[this.tableRptVendorBillStatus.SrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrNo\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecBy {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.RecByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecBy\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.RecByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecBySection {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.RecBySectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecBySection\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.RecBySectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptVendorBillStatus.RecDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecDate\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.RecDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HandoverTo {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.HandoverToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HandoverTo\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.HandoverToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HandoverToSec {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.HandoverToSecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HandoverToSec\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.HandoverToSecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HandoverDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptVendorBillStatus.HandoverDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HandoverDate\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.HandoverDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoOfDays {
                get {
                    try {
                        return ((int)(this[this.tableRptVendorBillStatus.NoOfDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfDays\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.NoOfDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorBillStatus.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'RptVendorBillStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorBillStatus.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranNoNull() {
                return this.IsNull(this.tableRptVendorBillStatus.TranNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranNoNull() {
                this[this.tableRptVendorBillStatus.TranNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptVendorBillStatus.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptVendorBillStatus.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorBillDateNull() {
                return this.IsNull(this.tableRptVendorBillStatus.VendorBillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorBillDateNull() {
                this[this.tableRptVendorBillStatus.VendorBillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorBillNoNull() {
                return this.IsNull(this.tableRptVendorBillStatus.VendorBillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorBillNoNull() {
                this[this.tableRptVendorBillStatus.VendorBillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableRptVendorBillStatus.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableRptVendorBillStatus.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfBillNull() {
                return this.IsNull(this.tableRptVendorBillStatus.TypeOfBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfBillNull() {
                this[this.tableRptVendorBillStatus.TypeOfBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCenterNull() {
                return this.IsNull(this.tableRptVendorBillStatus.CostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCenterNull() {
                this[this.tableRptVendorBillStatus.CostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportOrIndegiousNull() {
                return this.IsNull(this.tableRptVendorBillStatus.ImportOrIndegiousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportOrIndegiousNull() {
                this[this.tableRptVendorBillStatus.ImportOrIndegiousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableRptVendorBillStatus.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableRptVendorBillStatus.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranStatusNull() {
                return this.IsNull(this.tableRptVendorBillStatus.TranStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranStatusNull() {
                this[this.tableRptVendorBillStatus.TranStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOverDateNull() {
                return this.IsNull(this.tableRptVendorBillStatus.TranOverDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOverDateNull() {
                this[this.tableRptVendorBillStatus.TranOverDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrNoNull() {
                return this.IsNull(this.tableRptVendorBillStatus.SrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrNoNull() {
                this[this.tableRptVendorBillStatus.SrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecByNull() {
                return this.IsNull(this.tableRptVendorBillStatus.RecByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecByNull() {
                this[this.tableRptVendorBillStatus.RecByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecBySectionNull() {
                return this.IsNull(this.tableRptVendorBillStatus.RecBySectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecBySectionNull() {
                this[this.tableRptVendorBillStatus.RecBySectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecDateNull() {
                return this.IsNull(this.tableRptVendorBillStatus.RecDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecDateNull() {
                this[this.tableRptVendorBillStatus.RecDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandoverToNull() {
                return this.IsNull(this.tableRptVendorBillStatus.HandoverToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandoverToNull() {
                this[this.tableRptVendorBillStatus.HandoverToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandoverToSecNull() {
                return this.IsNull(this.tableRptVendorBillStatus.HandoverToSecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandoverToSecNull() {
                this[this.tableRptVendorBillStatus.HandoverToSecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandoverDateNull() {
                return this.IsNull(this.tableRptVendorBillStatus.HandoverDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandoverDateNull() {
                this[this.tableRptVendorBillStatus.HandoverDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOfDaysNull() {
                return this.IsNull(this.tableRptVendorBillStatus.NoOfDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOfDaysNull() {
                this[this.tableRptVendorBillStatus.NoOfDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableRptVendorBillStatus.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableRptVendorBillStatus.RemarksColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptVendorWiseBillAmountRow : global::System.Data.DataRow {
            
            private RptVendorWiseBillAmountDataTable tableRptVendorWiseBillAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptVendorWiseBillAmountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptVendorWiseBillAmount = ((RptVendorWiseBillAmountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableRptVendorWiseBillAmount.VendorCodeColumn]));
                }
                set {
                    this[this.tableRptVendorWiseBillAmount.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorWiseBillAmount.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptVendorWiseBillAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorWiseBillAmount.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableRptVendorWiseBillAmount.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmount\' in table \'RptVendorWiseBillAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorWiseBillAmount.TotalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorWiseBillAmount.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'RptVendorWiseBillAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorWiseBillAmount.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptVendorWiseBillAmount.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptVendorWiseBillAmount.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountNull() {
                return this.IsNull(this.tableRptVendorWiseBillAmount.TotalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountNull() {
                this[this.tableRptVendorWiseBillAmount.TotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableRptVendorWiseBillAmount.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableRptVendorWiseBillAmount.LocationColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptVendorwiseNoOfDaysForBillTracingRow : global::System.Data.DataRow {
            
            private RptVendorwiseNoOfDaysForBillTracingDataTable tableRptVendorwiseNoOfDaysForBillTracing;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptVendorwiseNoOfDaysForBillTracingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptVendorwiseNoOfDaysForBillTracing = ((RptVendorwiseNoOfDaysForBillTracingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranNo {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorwiseNoOfDaysForBillTracing.TranNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranNo\' in table \'RptVendorwiseNoOfDaysForBillTracing\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorwiseNoOfDaysForBillTracing.TranNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableRptVendorwiseNoOfDaysForBillTracing.VendorCodeColumn]));
                }
                set {
                    this[this.tableRptVendorwiseNoOfDaysForBillTracing.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptVendorwiseNoOfDaysForBillTracing.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptVendorwiseNoOfDaysForBillTracing" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorwiseNoOfDaysForBillTracing.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoOfDaysTaken {
                get {
                    try {
                        return ((int)(this[this.tableRptVendorwiseNoOfDaysForBillTracing.NoOfDaysTakenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfDaysTaken\' in table \'RptVendorwiseNoOfDaysForBillTra" +
                                "cing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptVendorwiseNoOfDaysForBillTracing.NoOfDaysTakenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranNoNull() {
                return this.IsNull(this.tableRptVendorwiseNoOfDaysForBillTracing.TranNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranNoNull() {
                this[this.tableRptVendorwiseNoOfDaysForBillTracing.TranNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptVendorwiseNoOfDaysForBillTracing.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptVendorwiseNoOfDaysForBillTracing.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOfDaysTakenNull() {
                return this.IsNull(this.tableRptVendorwiseNoOfDaysForBillTracing.NoOfDaysTakenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOfDaysTakenNull() {
                this[this.tableRptVendorwiseNoOfDaysForBillTracing.NoOfDaysTakenColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptReqPendingListRow : global::System.Data.DataRow {
            
            private RptReqPendingListDataTable tableRptReqPendingList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptReqPendingListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptReqPendingList = ((RptReqPendingListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReqNo {
                get {
                    try {
                        return ((string)(this[this.tableRptReqPendingList.ReqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqNo\' in table \'RptReqPendingList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqPendingList.ReqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReqDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptReqPendingList.ReqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqDate\' in table \'RptReqPendingList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqPendingList.ReqDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRptReqPendingList.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RptReqPendingList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqPendingList.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRptReqPendingList.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptReqPendingList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqPendingList.ItemNameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
