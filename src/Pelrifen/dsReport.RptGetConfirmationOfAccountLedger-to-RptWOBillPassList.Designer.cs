namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class RptGetConfirmationOfAccountLedgerRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailingState {
                get {
                    try {
                        return ((string)(this[this.tableRptGetConfirmationOfAccountLedger.MailingStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailingState\' in table \'RptGetConfirmationOfAccountLedger" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.MailingStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMobileNo {
                get {
                    try {
                        return ((string)(this[this.tableRptGetConfirmationOfAccountLedger.ContactMobileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMobileNo\' in table \'RptGetConfirmationOfAccountLedge" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.ContactMobileNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyPANNo {
                get {
                    try {
                        return ((string)(this[this.tableRptGetConfirmationOfAccountLedger.PartyPANNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartyPANNo\' in table \'RptGetConfirmationOfAccountLedger\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.PartyPANNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrTranDateNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.DrTranDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrTranDateNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.DrTranDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrParticularsNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.DrParticularsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrParticularsNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.DrParticularsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrAmtNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.DrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrAmtNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.DrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrTranDateNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.CrTranDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrTranDateNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.CrTranDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrParticularsNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.CrParticularsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrParticularsNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.CrParticularsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrAmtNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.CrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrAmtNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.CrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingAddressNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.MailingAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingAddressNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.MailingAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingCityNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.MailingCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingCityNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.MailingCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingStateNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.MailingStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingStateNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.MailingStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactMobileNoNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.ContactMobileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactMobileNoNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.ContactMobileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartyPANNoNull() {
                return this.IsNull(this.tableRptGetConfirmationOfAccountLedger.PartyPANNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartyPANNoNull() {
                this[this.tableRptGetConfirmationOfAccountLedger.PartyPANNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptGetItemLedgerRow : global::System.Data.DataRow {
            
            private RptGetItemLedgerDataTable tableRptGetItemLedger;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGetItemLedgerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGetItemLedger = ((RptGetItemLedgerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranType {
                get {
                    try {
                        return ((string)(this[this.tableRptGetItemLedger.TranTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranType\' in table \'RptGetItemLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetItemLedger.TranTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranNo {
                get {
                    try {
                        return ((string)(this[this.tableRptGetItemLedger.TranNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranNo\' in table \'RptGetItemLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetItemLedger.TranNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetItemLedger.TranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDate\' in table \'RptGetItemLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetItemLedger.TranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRptGetItemLedger.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RptGetItemLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetItemLedger.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRptGetItemLedger.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptGetItemLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetItemLedger.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    try {
                        return ((string)(this[this.tableRptGetItemLedger.UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM\' in table \'RptGetItemLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetItemLedger.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetItemLedger.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'RptGetItemLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetItemLedger.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetItemLedger.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'RptGetItemLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetItemLedger.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranTypeNull() {
                return this.IsNull(this.tableRptGetItemLedger.TranTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranTypeNull() {
                this[this.tableRptGetItemLedger.TranTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranNoNull() {
                return this.IsNull(this.tableRptGetItemLedger.TranNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranNoNull() {
                this[this.tableRptGetItemLedger.TranNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDateNull() {
                return this.IsNull(this.tableRptGetItemLedger.TranDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDateNull() {
                this[this.tableRptGetItemLedger.TranDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableRptGetItemLedger.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableRptGetItemLedger.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRptGetItemLedger.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRptGetItemLedger.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableRptGetItemLedger.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNull() {
                this[this.tableRptGetItemLedger.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableRptGetItemLedger.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableRptGetItemLedger.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableRptGetItemLedger.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableRptGetItemLedger.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptPendingBillPassForSoftTransferInAcRow : global::System.Data.DataRow {
            
            private RptPendingBillPassForSoftTransferInAcDataTable tableRptPendingBillPassForSoftTransferInAc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPendingBillPassForSoftTransferInAcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPendingBillPassForSoftTransferInAc = ((RptPendingBillPassForSoftTransferInAcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingBillPassForSoftTransferInAc.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'RptPendingBillPassForSoftTransferInAc\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingBillPassForSoftTransferInAc.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillPassNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingBillPassForSoftTransferInAc.BillPassNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassNo\' in table \'RptPendingBillPassForSoftTransferInA" +
                                "c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingBillPassForSoftTransferInAc.BillPassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillPassDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPendingBillPassForSoftTransferInAc.BillPassDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassDate\' in table \'RptPendingBillPassForSoftTransferIn" +
                                "Ac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingBillPassForSoftTransferInAc.BillPassDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingBillPassForSoftTransferInAc.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'RptPendingBillPassForSoftTransferInA" +
                                "c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingBillPassForSoftTransferInAc.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingBillPassForSoftTransferInAc.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptPendingBillPassForSoftTransferInA" +
                                "c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingBillPassForSoftTransferInAc.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorBillNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingBillPassForSoftTransferInAc.VendorBillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorBillNo\' in table \'RptPendingBillPassForSoftTransferI" +
                                "nAc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingBillPassForSoftTransferInAc.VendorBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VendorBillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPendingBillPassForSoftTransferInAc.VendorBillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorBillDate\' in table \'RptPendingBillPassForSoftTransfer" +
                                "InAc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingBillPassForSoftTransferInAc.VendorBillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPendingBillPassForSoftTransferInAc.BillValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillValue\' in table \'RptPendingBillPassForSoftTransferInAc" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingBillPassForSoftTransferInAc.BillValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableRptPendingBillPassForSoftTransferInAc.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableRptPendingBillPassForSoftTransferInAc.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassNoNull() {
                return this.IsNull(this.tableRptPendingBillPassForSoftTransferInAc.BillPassNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassNoNull() {
                this[this.tableRptPendingBillPassForSoftTransferInAc.BillPassNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassDateNull() {
                return this.IsNull(this.tableRptPendingBillPassForSoftTransferInAc.BillPassDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassDateNull() {
                this[this.tableRptPendingBillPassForSoftTransferInAc.BillPassDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableRptPendingBillPassForSoftTransferInAc.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableRptPendingBillPassForSoftTransferInAc.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptPendingBillPassForSoftTransferInAc.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptPendingBillPassForSoftTransferInAc.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorBillNoNull() {
                return this.IsNull(this.tableRptPendingBillPassForSoftTransferInAc.VendorBillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorBillNoNull() {
                this[this.tableRptPendingBillPassForSoftTransferInAc.VendorBillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorBillDateNull() {
                return this.IsNull(this.tableRptPendingBillPassForSoftTransferInAc.VendorBillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorBillDateNull() {
                this[this.tableRptPendingBillPassForSoftTransferInAc.VendorBillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillValueNull() {
                return this.IsNull(this.tableRptPendingBillPassForSoftTransferInAc.BillValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillValueNull() {
                this[this.tableRptPendingBillPassForSoftTransferInAc.BillValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptWOBillPassListRow : global::System.Data.DataRow {
            
            private RptWOBillPassListDataTable tableRptWOBillPassList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptWOBillPassListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptWOBillPassList = ((RptWOBillPassListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableRptWOBillPassList.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptWOBillPassList.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNos {
                get {
                    try {
                        return ((string)(this[this.tableRptWOBillPassList.BillNosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillNos\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.BillNosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptWOBillPassList.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WONo {
                get {
                    try {
                        return ((string)(this[this.tableRptWOBillPassList.WONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WONo\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.WONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptWOBillPassList.WODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WODate\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.WODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tableRptWOBillPassList.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptWOBillPassList.GRNDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDate\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobDeail {
                get {
                    try {
                        return ((string)(this[this.tableRptWOBillPassList.JobDeailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobDeail\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.JobDeailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertifiedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOBillPassList.CertifiedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertifiedQty\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.CertifiedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOBillPassList.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ServiceTax {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOBillPassList.ServiceTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTax\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.ServiceTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOBillPassList.GRNItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNItemValue\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.GRNItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOBillPassList.VAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT_CST\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.VAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableRptWOBillPassList.AddVAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddVAT_CST\' in table \'RptWOBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptWOBillPassList.AddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableRptWOBillPassList.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableRptWOBillPassList.VendorCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
