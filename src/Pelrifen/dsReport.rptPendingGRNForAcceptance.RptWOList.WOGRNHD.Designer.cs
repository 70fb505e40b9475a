#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class rptPendingGRNForAcceptanceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tablerptPendingGRNForAcceptance.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'rptPendingGRNForAcceptance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptPendingGRNForAcceptance.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptPendingGRNForAcceptance.GRNDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDate\' in table \'rptPendingGRNForAcceptance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptPendingGRNForAcceptance.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tablerptPendingGRNForAcceptance.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'rptPendingGRNForAcceptance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptPendingGRNForAcceptance.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChallanNo {
                get {
                    try {
                        return ((string)(this[this.tablerptPendingGRNForAcceptance.ChallanNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChallanNo\' in table \'rptPendingGRNForAcceptance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptPendingGRNForAcceptance.ChallanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChallanDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptPendingGRNForAcceptance.ChallanDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChallanDate\' in table \'rptPendingGRNForAcceptance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptPendingGRNForAcceptance.ChallanDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tablerptPendingGRNForAcceptance.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'rptPendingGRNForAcceptance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptPendingGRNForAcceptance.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tablerptPendingGRNForAcceptance.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'rptPendingGRNForAcceptance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptPendingGRNForAcceptance.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNReceivedQty {
                get {
                    try {
                        return ((decimal)(this[this.tablerptPendingGRNForAcceptance.GRNReceivedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNReceivedQty\' in table \'rptPendingGRNForAcceptance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptPendingGRNForAcceptance.GRNReceivedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tablerptPendingGRNForAcceptance.GRNItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNItemValue\' in table \'rptPendingGRNForAcceptance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptPendingGRNForAcceptance.GRNItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoNull() {
                return this.IsNull(this.tablerptPendingGRNForAcceptance.GRNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoNull() {
                this[this.tablerptPendingGRNForAcceptance.GRNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNDateNull() {
                return this.IsNull(this.tablerptPendingGRNForAcceptance.GRNDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNDateNull() {
                this[this.tablerptPendingGRNForAcceptance.GRNDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tablerptPendingGRNForAcceptance.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tablerptPendingGRNForAcceptance.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallanNoNull() {
                return this.IsNull(this.tablerptPendingGRNForAcceptance.ChallanNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallanNoNull() {
                this[this.tablerptPendingGRNForAcceptance.ChallanNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallanDateNull() {
                return this.IsNull(this.tablerptPendingGRNForAcceptance.ChallanDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallanDateNull() {
                this[this.tablerptPendingGRNForAcceptance.ChallanDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tablerptPendingGRNForAcceptance.PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tablerptPendingGRNForAcceptance.PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tablerptPendingGRNForAcceptance.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tablerptPendingGRNForAcceptance.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNReceivedQtyNull() {
                return this.IsNull(this.tablerptPendingGRNForAcceptance.GRNReceivedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNReceivedQtyNull() {
                this[this.tablerptPendingGRNForAcceptance.GRNReceivedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNItemValueNull() {
                return this.IsNull(this.tablerptPendingGRNForAcceptance.GRNItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNItemValueNull() {
                this[this.tablerptPendingGRNForAcceptance.GRNItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptWOListRow : global::System.Data.DataRow {
            
            private RptWOListDataTable tableRptWOList;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RptWOListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptWOList = ((RptWOListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TypeOfWO {
                get {
                    try {
                        return ((string)(this[this.tableRptWOList.TypeOfWOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeOfWO\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.TypeOfWOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WONo {
                get {
                    try {
                        return ((string)(this[this.tableRptWOList.WONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WONo\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.WONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AmendmentNo {
                get {
                    try {
                        return ((string)(this[this.tableRptWOList.AmendmentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentNo\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.AmendmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime WODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptWOList.WODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WODate\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.WODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string JobDetail {
                get {
                    try {
                        return ((string)(this[this.tableRptWOList.JobDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobDetail\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.JobDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UOM {
                get {
                    try {
                        return ((string)(this[this.tableRptWOList.UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal WOQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.WOQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WOQty\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.WOQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal BasicRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.BasicRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicRate\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.BasicRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ServiceTax_Per {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.ServiceTax_PerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTax_Per\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.ServiceTax_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ServiceTax {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.ServiceTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTax\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.ServiceTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal WOValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.WOValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WOValue\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.WOValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptWOList.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ReceivedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.ReceivedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivedQty\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.ReceivedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PendingQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.PendingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PendingQty\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.PendingQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal VAT_CST_Per {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.VAT_CST_PerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT_CST_Per\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.VAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal VAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.VAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT_CST\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.VAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AddVAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOList.AddVAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddVAT_CST\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.AddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WOShortClose {
                get {
                    try {
                        return ((string)(this[this.tableRptWOList.WOShortCloseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WOShortClose\' in table \'RptWOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOList.WOShortCloseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTypeOfWONull() {
                return this.IsNull(this.tableRptWOList.TypeOfWOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTypeOfWONull() {
                this[this.tableRptWOList.TypeOfWOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWONoNull() {
                return this.IsNull(this.tableRptWOList.WONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWONoNull() {
                this[this.tableRptWOList.WONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmendmentNoNull() {
                return this.IsNull(this.tableRptWOList.AmendmentNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmendmentNoNull() {
                this[this.tableRptWOList.AmendmentNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWODateNull() {
                return this.IsNull(this.tableRptWOList.WODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWODateNull() {
                this[this.tableRptWOList.WODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJobDetailNull() {
                return this.IsNull(this.tableRptWOList.JobDetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJobDetailNull() {
                this[this.tableRptWOList.JobDetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableRptWOList.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUOMNull() {
                this[this.tableRptWOList.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWOQtyNull() {
                return this.IsNull(this.tableRptWOList.WOQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWOQtyNull() {
                this[this.tableRptWOList.WOQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBasicRateNull() {
                return this.IsNull(this.tableRptWOList.BasicRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBasicRateNull() {
                this[this.tableRptWOList.BasicRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsServiceTax_PerNull() {
                return this.IsNull(this.tableRptWOList.ServiceTax_PerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetServiceTax_PerNull() {
                this[this.tableRptWOList.ServiceTax_PerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsServiceTaxNull() {
                return this.IsNull(this.tableRptWOList.ServiceTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetServiceTaxNull() {
                this[this.tableRptWOList.ServiceTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWOValueNull() {
                return this.IsNull(this.tableRptWOList.WOValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWOValueNull() {
                this[this.tableRptWOList.WOValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptWOList.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVendorNameNull() {
                this[this.tableRptWOList.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReceivedQtyNull() {
                return this.IsNull(this.tableRptWOList.ReceivedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReceivedQtyNull() {
                this[this.tableRptWOList.ReceivedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPendingQtyNull() {
                return this.IsNull(this.tableRptWOList.PendingQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPendingQtyNull() {
                this[this.tableRptWOList.PendingQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVAT_CST_PerNull() {
                return this.IsNull(this.tableRptWOList.VAT_CST_PerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVAT_CST_PerNull() {
                this[this.tableRptWOList.VAT_CST_PerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVAT_CSTNull() {
                return this.IsNull(this.tableRptWOList.VAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVAT_CSTNull() {
                this[this.tableRptWOList.VAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAddVAT_CSTNull() {
                return this.IsNull(this.tableRptWOList.AddVAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAddVAT_CSTNull() {
                this[this.tableRptWOList.AddVAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWOShortCloseNull() {
                return this.IsNull(this.tableRptWOList.WOShortCloseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWOShortCloseNull() {
                this[this.tableRptWOList.WOShortCloseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WOGRNHDRow : global::System.Data.DataRow {
            
            private WOGRNHDDataTable tableWOGRNHD;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal WOGRNHDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWOGRNHD = ((WOGRNHDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableWOGRNHD.SrNoColumn]));
                }
                set {
                    this[this.tableWOGRNHD.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableWOGRNHD.GRNNoColumn]));
                }
                set {
                    this[this.tableWOGRNHD.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime GRNDate {
                get {
                    return ((global::System.DateTime)(this[this.tableWOGRNHD.GRNDateColumn]));
                }
                set {
                    this[this.tableWOGRNHD.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableWOGRNHD.VendorCodeColumn]));
                }
                set {
                    this[this.tableWOGRNHD.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ChallanNo {
                get {
                    return ((string)(this[this.tableWOGRNHD.ChallanNoColumn]));
                }
                set {
                    this[this.tableWOGRNHD.ChallanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ChallanDate {
                get {
                    return ((global::System.DateTime)(this[this.tableWOGRNHD.ChallanDateColumn]));
                }
                set {
                    this[this.tableWOGRNHD.ChallanDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BillNos {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.BillNosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillNos\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.BillNosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOGRNHD.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Sp_Inst {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.Sp_InstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sp_Inst\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.Sp_InstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InspectionBy {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.InspectionByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectionBy\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.InspectionByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime AcceptanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOGRNHD.AcceptanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptanceDate\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.AcceptanceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Freight {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNHD.FreightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freight\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.FreightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal OtherCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNHD.OtherChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherCharges\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.OtherChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IsMultiBill {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.IsMultiBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMultiBill\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.IsMultiBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOGRNHD.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IsStockTransfer {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.IsStockTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStockTransfer\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.IsStockTransferColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
