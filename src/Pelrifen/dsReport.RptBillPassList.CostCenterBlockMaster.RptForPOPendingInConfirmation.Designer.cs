#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptBillPassListRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tableRptBillPassList.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRptBillPassList.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AcceptedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.AcceptedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptedQty\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.AcceptedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.BasicRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicRate\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BasicRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.BasicValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicValue\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BasicValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Packing {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.PackingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Packing\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.PackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreExcise {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.PreExciseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreExcise\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.PreExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.ExciseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Excise\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.ExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.EcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ecess\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.EcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.SHEcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHEcess\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.SHEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.VAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT_CST\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.VAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.AddVAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddVAT_CST\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.AddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.ItemValue_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemValue_Total\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.ItemValue_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRptBillPassList.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    try {
                        return ((string)(this[this.tableRptBillPassList.UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.BillValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillValue\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassNoNull() {
                return this.IsNull(this.tableRptBillPassList.BillPassNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassNoNull() {
                this[this.tableRptBillPassList.BillPassNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableRptBillPassList.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableRptBillPassList.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillExciseNull() {
                return this.IsNull(this.tableRptBillPassList.BillExciseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillExciseNull() {
                this[this.tableRptBillPassList.BillExciseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillEcessNull() {
                return this.IsNull(this.tableRptBillPassList.BillEcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillEcessNull() {
                this[this.tableRptBillPassList.BillEcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillSHEcessNull() {
                return this.IsNull(this.tableRptBillPassList.BillSHEcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillSHEcessNull() {
                this[this.tableRptBillPassList.BillSHEcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillVAT_CSTNull() {
                return this.IsNull(this.tableRptBillPassList.BillVAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillVAT_CSTNull() {
                this[this.tableRptBillPassList.BillVAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAddVATNull() {
                return this.IsNull(this.tableRptBillPassList.BillAddVATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAddVATNull() {
                this[this.tableRptBillPassList.BillAddVATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAdvanceNull() {
                return this.IsNull(this.tableRptBillPassList.BillAdvanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAdvanceNull() {
                this[this.tableRptBillPassList.BillAdvanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryChargesNull() {
                return this.IsNull(this.tableRptBillPassList.DeliveryChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryChargesNull() {
                this[this.tableRptBillPassList.DeliveryChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesNull() {
                return this.IsNull(this.tableRptBillPassList.OtherChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesNull() {
                this[this.tableRptBillPassList.OtherChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesReasonNull() {
                return this.IsNull(this.tableRptBillPassList.OtherChargesReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesReasonNull() {
                this[this.tableRptBillPassList.OtherChargesReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDueDateNull() {
                return this.IsNull(this.tableRptBillPassList.BillDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDueDateNull() {
                this[this.tableRptBillPassList.BillDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCHeadNull() {
                return this.IsNull(this.tableRptBillPassList.FCHeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCHeadNull() {
                this[this.tableRptBillPassList.FCHeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCAmountNull() {
                return this.IsNull(this.tableRptBillPassList.FCAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCAmountNull() {
                this[this.tableRptBillPassList.FCAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptBillPassList.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptBillPassList.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tableRptBillPassList.PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tableRptBillPassList.PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoNull() {
                return this.IsNull(this.tableRptBillPassList.GRNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoNull() {
                this[this.tableRptBillPassList.GRNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableRptBillPassList.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableRptBillPassList.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptedQtyNull() {
                return this.IsNull(this.tableRptBillPassList.AcceptedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptedQtyNull() {
                this[this.tableRptBillPassList.AcceptedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicRateNull() {
                return this.IsNull(this.tableRptBillPassList.BasicRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicRateNull() {
                this[this.tableRptBillPassList.BasicRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicValueNull() {
                return this.IsNull(this.tableRptBillPassList.BasicValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicValueNull() {
                this[this.tableRptBillPassList.BasicValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableRptBillPassList.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableRptBillPassList.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingNull() {
                return this.IsNull(this.tableRptBillPassList.PackingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingNull() {
                this[this.tableRptBillPassList.PackingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreExciseNull() {
                return this.IsNull(this.tableRptBillPassList.PreExciseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreExciseNull() {
                this[this.tableRptBillPassList.PreExciseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExciseNull() {
                return this.IsNull(this.tableRptBillPassList.ExciseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExciseNull() {
                this[this.tableRptBillPassList.ExciseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEcessNull() {
                return this.IsNull(this.tableRptBillPassList.EcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEcessNull() {
                this[this.tableRptBillPassList.EcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHEcessNull() {
                return this.IsNull(this.tableRptBillPassList.SHEcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHEcessNull() {
                this[this.tableRptBillPassList.SHEcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT_CSTNull() {
                return this.IsNull(this.tableRptBillPassList.VAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT_CSTNull() {
                this[this.tableRptBillPassList.VAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddVAT_CSTNull() {
                return this.IsNull(this.tableRptBillPassList.AddVAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddVAT_CSTNull() {
                this[this.tableRptBillPassList.AddVAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_TotalNull() {
                return this.IsNull(this.tableRptBillPassList.ItemValue_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_TotalNull() {
                this[this.tableRptBillPassList.ItemValue_TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRptBillPassList.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRptBillPassList.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableRptBillPassList.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNull() {
                this[this.tableRptBillPassList.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillValueNull() {
                return this.IsNull(this.tableRptBillPassList.BillValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillValueNull() {
                this[this.tableRptBillPassList.BillValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CostCenterBlockMasterRow : global::System.Data.DataRow {
            
            private CostCenterBlockMasterDataTable tableCostCenterBlockMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CostCenterBlockMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCostCenterBlockMaster = ((CostCenterBlockMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    return ((int)(this[this.tableCostCenterBlockMaster.SrNoColumn]));
                }
                set {
                    this[this.tableCostCenterBlockMaster.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    try {
                        return ((string)(this[this.tableCostCenterBlockMaster.CostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostCenter\' in table \'CostCenterBlockMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCostCenterBlockMaster.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CostCenterBlockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCostCenterBlockMaster.CostCenterBlockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostCenterBlockDate\' in table \'CostCenterBlockMaster\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCostCenterBlockMaster.CostCenterBlockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableCostCenterBlockMaster.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'CostCenterBlockMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCostCenterBlockMaster.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCostCenterBlockMaster.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'CostCenterBlockMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCostCenterBlockMaster.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCenterNull() {
                return this.IsNull(this.tableCostCenterBlockMaster.CostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCenterNull() {
                this[this.tableCostCenterBlockMaster.CostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCenterBlockDateNull() {
                return this.IsNull(this.tableCostCenterBlockMaster.CostCenterBlockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCenterBlockDateNull() {
                this[this.tableCostCenterBlockMaster.CostCenterBlockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableCostCenterBlockMaster.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableCostCenterBlockMaster.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tableCostCenterBlockMaster.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tableCostCenterBlockMaster.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptForPOPendingInConfirmationRow : global::System.Data.DataRow {
            
            private RptForPOPendingInConfirmationDataTable tableRptForPOPendingInConfirmation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptForPOPendingInConfirmationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptForPOPendingInConfirmation = ((RptForPOPendingInConfirmationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DraftPONo {
                get {
                    return ((string)(this[this.tableRptForPOPendingInConfirmation.DraftPONoColumn]));
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.DraftPONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DraftPODate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptForPOPendingInConfirmation.DraftPODateColumn]));
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.DraftPODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableRptForPOPendingInConfirmation.VendorCodeColumn]));
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptForPOPendingInConfirmation.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptForPOPendingInConfirmation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TargetDateForConfirmPO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptForPOPendingInConfirmation.TargetDateForConfirmPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetDateForConfirmPO\' in table \'RptForPOPendingInConfirmat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.TargetDateForConfirmPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    return ((string)(this[this.tableRptForPOPendingInConfirmation.CostCenterColumn]));
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POValue {
                get {
                    return ((decimal)(this[this.tableRptForPOPendingInConfirmation.POValueColumn]));
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.POValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tableRptForPOPendingInConfirmation.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'RptForPOPendingInConfirmation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptForPOPendingInConfirmation.PODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PODate\' in table \'RptForPOPendingInConfirmation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptForPOPendingInConfirmation.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRptForPOPendingInConfirmation.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptForPOPendingInConfirmation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptForPOPendingInConfirmation.POQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POQty\' in table \'RptForPOPendingInConfirmation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.POQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptForPOPendingInConfirmation.ItemValue_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemValue_Total\' in table \'RptForPOPendingInConfirmation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptForPOPendingInConfirmation.ItemValue_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptForPOPendingInConfirmation.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptForPOPendingInConfirmation.VendorNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
