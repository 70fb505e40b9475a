namespace Pelrifen {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VendorMasterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorAddress2Null() {
                this[this.tableVendorMaster.VendorAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCity2Null() {
                return this.IsNull(this.tableVendorMaster.VendorCity2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCity2Null() {
                this[this.tableVendorMaster.VendorCity2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorState2Null() {
                return this.IsNull(this.tableVendorMaster.VendorState2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorState2Null() {
                this[this.tableVendorMaster.VendorState2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNoNull() {
                return this.IsNull(this.tableVendorMaster.VATNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNoNull() {
                this[this.tableVendorMaster.VATNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTNoNull() {
                return this.IsNull(this.tableVendorMaster.CSTNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTNoNull() {
                this[this.tableVendorMaster.CSTNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANNoNull() {
                return this.IsNull(this.tableVendorMaster.PANNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANNoNull() {
                this[this.tableVendorMaster.PANNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGIRNoNull() {
                return this.IsNull(this.tableVendorMaster.GIRNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGIRNoNull() {
                this[this.tableVendorMaster.GIRNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECCNoNull() {
                return this.IsNull(this.tableVendorMaster.ECCNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECCNoNull() {
                this[this.tableVendorMaster.ECCNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNoNull() {
                return this.IsNull(this.tableVendorMaster.PhoneNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNoNull() {
                this[this.tableVendorMaster.PhoneNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNoNull() {
                return this.IsNull(this.tableVendorMaster.MobileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNoNull() {
                this[this.tableVendorMaster.MobileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNoNull() {
                return this.IsNull(this.tableVendorMaster.FaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNoNull() {
                this[this.tableVendorMaster.FaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableVendorMaster.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableVendorMaster.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPersonNull() {
                return this.IsNull(this.tableVendorMaster.ContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPersonNull() {
                this[this.tableVendorMaster.ContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDealingInNull() {
                return this.IsNull(this.tableVendorMaster.ItemDealingInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDealingInNull() {
                this[this.tableVendorMaster.ItemDealingInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductQualityNull() {
                return this.IsNull(this.tableVendorMaster.ProductQualityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductQualityNull() {
                this[this.tableVendorMaster.ProductQualityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTermsNull() {
                return this.IsNull(this.tableVendorMaster.PaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTermsNull() {
                this[this.tableVendorMaster.PaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvailableStockNull() {
                return this.IsNull(this.tableVendorMaster.AvailableStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvailableStockNull() {
                this[this.tableVendorMaster.AvailableStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryPersonAvailabiityNull() {
                return this.IsNull(this.tableVendorMaster.DeliveryPersonAvailabiityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryPersonAvailabiityNull() {
                this[this.tableVendorMaster.DeliveryPersonAvailabiityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeReqToSupplyNull() {
                return this.IsNull(this.tableVendorMaster.TimeReqToSupplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeReqToSupplyNull() {
                this[this.tableVendorMaster.TimeReqToSupplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExistingClientBaseNull() {
                return this.IsNull(this.tableVendorMaster.ExistingClientBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExistingClientBaseNull() {
                this[this.tableVendorMaster.ExistingClientBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApproxCapacityNull() {
                return this.IsNull(this.tableVendorMaster.ApproxCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApproxCapacityNull() {
                this[this.tableVendorMaster.ApproxCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvailableReputedBrandNull() {
                return this.IsNull(this.tableVendorMaster.AvailableReputedBrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvailableReputedBrandNull() {
                this[this.tableVendorMaster.AvailableReputedBrandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAffiliationNull() {
                return this.IsNull(this.tableVendorMaster.AffiliationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAffiliationNull() {
                this[this.tableVendorMaster.AffiliationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcCodeNull() {
                return this.IsNull(this.tableVendorMaster.AcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcCodeNull() {
                this[this.tableVendorMaster.AcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplyingSinceNull() {
                return this.IsNull(this.tableVendorMaster.SupplyingSinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplyingSinceNull() {
                this[this.tableVendorMaster.SupplyingSinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableVendorMaster.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableVendorMaster.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableVendorMaster.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableVendorMaster.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GRNHDRow : global::System.Data.DataRow {
            
            private GRNHDDataTable tableGRNHD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GRNHDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGRNHD = ((GRNHDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableGRNHD.SrNoColumn]));
                }
                set {
                    this[this.tableGRNHD.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableGRNHD.GRNNoColumn]));
                }
                set {
                    this[this.tableGRNHD.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGRNHD.GRNDateColumn]));
                }
                set {
                    this[this.tableGRNHD.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableGRNHD.VendorCodeColumn]));
                }
                set {
                    this[this.tableGRNHD.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChallanNo {
                get {
                    return ((string)(this[this.tableGRNHD.ChallanNoColumn]));
                }
                set {
                    this[this.tableGRNHD.ChallanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChallanDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGRNHD.ChallanDateColumn]));
                }
                set {
                    this[this.tableGRNHD.ChallanDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNos {
                get {
                    try {
                        return ((string)(this[this.tableGRNHD.BillNosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillNos\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.BillNosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGRNHD.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sp_Inst {
                get {
                    try {
                        return ((string)(this[this.tableGRNHD.Sp_InstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sp_Inst\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.Sp_InstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InspectionBy {
                get {
                    try {
                        return ((string)(this[this.tableGRNHD.InspectionByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectionBy\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.InspectionByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AcceptanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGRNHD.AcceptanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptanceDate\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.AcceptanceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Freight {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNHD.FreightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freight\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.FreightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNHD.OtherChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherCharges\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.OtherChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMultiBill {
                get {
                    try {
                        return ((string)(this[this.tableGRNHD.IsMultiBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMultiBill\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.IsMultiBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableGRNHD.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGRNHD.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsStockTransfer {
                get {
                    try {
                        return ((string)(this[this.tableGRNHD.IsStockTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStockTransfer\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.IsStockTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GateInwardNo {
                get {
                    try {
                        return ((string)(this[this.tableGRNHD.GateInwardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GateInwardNo\' in table \'GRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNHD.GateInwardNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNosNull() {
                return this.IsNull(this.tableGRNHD.BillNosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNosNull() {
                this[this.tableGRNHD.BillNosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableGRNHD.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableGRNHD.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSp_InstNull() {
                return this.IsNull(this.tableGRNHD.Sp_InstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSp_InstNull() {
                this[this.tableGRNHD.Sp_InstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectionByNull() {
                return this.IsNull(this.tableGRNHD.InspectionByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectionByNull() {
                this[this.tableGRNHD.InspectionByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptanceDateNull() {
                return this.IsNull(this.tableGRNHD.AcceptanceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptanceDateNull() {
                this[this.tableGRNHD.AcceptanceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightNull() {
                return this.IsNull(this.tableGRNHD.FreightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightNull() {
                this[this.tableGRNHD.FreightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesNull() {
                return this.IsNull(this.tableGRNHD.OtherChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesNull() {
                this[this.tableGRNHD.OtherChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMultiBillNull() {
                return this.IsNull(this.tableGRNHD.IsMultiBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMultiBillNull() {
                this[this.tableGRNHD.IsMultiBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableGRNHD.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableGRNHD.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableGRNHD.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableGRNHD.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStockTransferNull() {
                return this.IsNull(this.tableGRNHD.IsStockTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStockTransferNull() {
                this[this.tableGRNHD.IsStockTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGateInwardNoNull() {
                return this.IsNull(this.tableGRNHD.GateInwardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGateInwardNoNull() {
                this[this.tableGRNHD.GateInwardNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GRNDtRow : global::System.Data.DataRow {
            
            private GRNDtDataTable tableGRNDt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GRNDtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGRNDt = ((GRNDtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableGRNDt.SrNoColumn]));
                }
                set {
                    this[this.tableGRNDt.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableGRNDt.GRNNoColumn]));
                }
                set {
                    this[this.tableGRNDt.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGRNDt.GRNDateColumn]));
                }
                set {
                    this[this.tableGRNDt.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableGRNDt.PONoColumn]));
                }
                set {
                    this[this.tableGRNDt.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    return ((global::System.DateTime)(this[this.tableGRNDt.PODateColumn]));
                }
                set {
                    this[this.tableGRNDt.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableGRNDt.ItemCodeColumn]));
                }
                set {
                    this[this.tableGRNDt.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChallanQty {
                get {
                    return ((decimal)(this[this.tableGRNDt.ChallanQtyColumn]));
                }
                set {
                    this[this.tableGRNDt.ChallanQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedQty {
                get {
                    return ((decimal)(this[this.tableGRNDt.ReceivedQtyColumn]));
                }
                set {
                    this[this.tableGRNDt.ReceivedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AcceptedQty {
                get {
                    return ((decimal)(this[this.tableGRNDt.AcceptedQtyColumn]));
                }
                set {
                    this[this.tableGRNDt.AcceptedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQty {
                get {
                    return ((decimal)(this[this.tableGRNDt.RejectedQtyColumn]));
                }
                set {
                    this[this.tableGRNDt.RejectedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssuedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNDt.IssuedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssuedQty\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.IssuedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableGRNDt.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNDt.GRNItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNItemValue\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.GRNItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPassValue {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNDt.BillPassValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassValue\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.BillPassValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableGRNDt.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGRNDt.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPassQty {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNDt.BillPassQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassQty\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.BillPassQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockTransferQty {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNDt.StockTransferQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockTransferQty\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.StockTransferQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockTransferValue {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNDt.StockTransferValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockTransferValue\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.StockTransferValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QtyCanIssue {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNDt.QtyCanIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyCanIssue\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.QtyCanIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableGRNDt.GRNCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNCostCenter\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.GRNCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsStockTransfer {
                get {
                    try {
                        return ((string)(this[this.tableGRNDt.IsStockTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStockTransfer\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.IsStockTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnQty {
                get {
                    try {
                        return ((decimal)(this[this.tableGRNDt.ReturnQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnQty\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.ReturnQtyColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
