#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UOMMasterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableUOMMaster.UOMColumn]));
                }
                set {
                    this[this.tableUOMMaster.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM_Desc {
                get {
                    return ((string)(this[this.tableUOMMaster.UOM_DescColumn]));
                }
                set {
                    this[this.tableUOMMaster.UOM_DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableUOMMaster.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'UOMMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUOMMaster.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUOMMaster.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'UOMMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUOMMaster.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableUOMMaster.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableUOMMaster.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableUOMMaster.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableUOMMaster.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PODtRow : global::System.Data.DataRow {
            private PODtDataTable tablePODt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PODtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePODt = ((PODtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tablePODt.SrNoColumn]));
                }
                set {
                    this[this.tablePODt.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tablePODt.PONoColumn]));
                }
                set {
                    this[this.tablePODt.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    return ((global::System.DateTime)(this[this.tablePODt.PODateColumn]));
                }
                set {
                    this[this.tablePODt.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tablePODt.ItemCodeColumn]));
                }
                set {
                    this[this.tablePODt.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sp_Inst {
                get {
                    try {
                        return ((string)(this[this.tablePODt.Sp_InstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sp_Inst\' in table \'PODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODt.Sp_InstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POQty {
                get {
                    return ((decimal)(this[this.tablePODt.POQtyColumn]));
                }
                set {
                    this[this.tablePODt.POQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicRate {
                get {
                    return ((decimal)(this[this.tablePODt.BasicRateColumn]));
                }
                set {
                    this[this.tablePODt.BasicRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount_Per {
                get {
                    return ((decimal)(this[this.tablePODt.Discount_PerColumn]));
                }
                set {
                    this[this.tablePODt.Discount_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tablePODt.DiscountColumn]));
                }
                set {
                    this[this.tablePODt.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Packing_Per {
                get {
                    return ((decimal)(this[this.tablePODt.Packing_PerColumn]));
                }
                set {
                    this[this.tablePODt.Packing_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Packing {
                get {
                    return ((decimal)(this[this.tablePODt.PackingColumn]));
                }
                set {
                    this[this.tablePODt.PackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreExcise {
                get {
                    return ((decimal)(this[this.tablePODt.PreExciseColumn]));
                }
                set {
                    this[this.tablePODt.PreExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise_Per {
                get {
                    return ((decimal)(this[this.tablePODt.Excise_PerColumn]));
                }
                set {
                    this[this.tablePODt.Excise_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise {
                get {
                    return ((decimal)(this[this.tablePODt.ExciseColumn]));
                }
                set {
                    this[this.tablePODt.ExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess_Per {
                get {
                    return ((decimal)(this[this.tablePODt.Ecess_PerColumn]));
                }
                set {
                    this[this.tablePODt.Ecess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess {
                get {
                    return ((decimal)(this[this.tablePODt.EcessColumn]));
                }
                set {
                    this[this.tablePODt.EcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess_Per {
                get {
                    return ((decimal)(this[this.tablePODt.SHEcess_PerColumn]));
                }
                set {
                    this[this.tablePODt.SHEcess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess {
                get {
                    return ((decimal)(this[this.tablePODt.SHEcessColumn]));
                }
                set {
                    this[this.tablePODt.SHEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Incl_Excise {
                get {
                    return ((decimal)(this[this.tablePODt.ItemValue_Incl_ExciseColumn]));
                }
                set {
                    this[this.tablePODt.ItemValue_Incl_ExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST_Per {
                get {
                    return ((decimal)(this[this.tablePODt.VAT_CST_PerColumn]));
                }
                set {
                    this[this.tablePODt.VAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST {
                get {
                    return ((decimal)(this[this.tablePODt.VAT_CSTColumn]));
                }
                set {
                    this[this.tablePODt.VAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST_Per {
                get {
                    return ((decimal)(this[this.tablePODt.AddVAT_CST_PerColumn]));
                }
                set {
                    this[this.tablePODt.AddVAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST {
                get {
                    return ((decimal)(this[this.tablePODt.AddVAT_CSTColumn]));
                }
                set {
                    this[this.tablePODt.AddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Total {
                get {
                    return ((decimal)(this[this.tablePODt.ItemValue_TotalColumn]));
                }
                set {
                    this[this.tablePODt.ItemValue_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORecQty {
                get {
                    return ((decimal)(this[this.tablePODt.PORecQtyColumn]));
                }
                set {
                    this[this.tablePODt.PORecQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCode {
                get {
                    return ((string)(this[this.tablePODt.TaxCodeColumn]));
                }
                set {
                    this[this.tablePODt.TaxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tablePODt.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'PODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODt.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePODt.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'PODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODt.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narration {
                get {
                    try {
                        return ((string)(this[this.tablePODt.NarrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Narration\' in table \'PODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODt.NarrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherData {
                get {
                    try {
                        return ((string)(this[this.tablePODt.OtherDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherData\' in table \'PODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODt.OtherDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ToleranceQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePODt.ToleranceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToleranceQty\' in table \'PODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODt.ToleranceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReqNo {
                get {
                    try {
                        return ((string)(this[this.tablePODt.ReqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqNo\' in table \'PODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODt.ReqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityCode {
                get {
                    try {
                        return ((string)(this[this.tablePODt.ActivityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityCode\' in table \'PODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODt.ActivityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSp_InstNull() {
                return this.IsNull(this.tablePODt.Sp_InstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSp_InstNull() {
                this[this.tablePODt.Sp_InstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tablePODt.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tablePODt.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tablePODt.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tablePODt.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNarrationNull() {
                return this.IsNull(this.tablePODt.NarrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNarrationNull() {
                this[this.tablePODt.NarrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDataNull() {
                return this.IsNull(this.tablePODt.OtherDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDataNull() {
                this[this.tablePODt.OtherDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToleranceQtyNull() {
                return this.IsNull(this.tablePODt.ToleranceQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToleranceQtyNull() {
                this[this.tablePODt.ToleranceQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqNoNull() {
                return this.IsNull(this.tablePODt.ReqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqNoNull() {
                this[this.tablePODt.ReqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityCodeNull() {
                return this.IsNull(this.tablePODt.ActivityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityCodeNull() {
                this[this.tablePODt.ActivityCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VendorMasterRow : global::System.Data.DataRow {
            private VendorMasterDataTable tableVendorMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VendorMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVendorMaster = ((VendorMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    return ((int)(this[this.tableVendorMaster.SrNoColumn]));
                }
                set {
                    this[this.tableVendorMaster.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableVendorMaster.VendorCodeColumn]));
                }
                set {
                    this[this.tableVendorMaster.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    return ((string)(this[this.tableVendorMaster.VendorNameColumn]));
                }
                set {
                    this[this.tableVendorMaster.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorType {
                get {
                    return ((string)(this[this.tableVendorMaster.VendorTypeColumn]));
                }
                set {
                    this[this.tableVendorMaster.VendorTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorAddress1 {
                get {
                    return ((string)(this[this.tableVendorMaster.VendorAddress1Column]));
                }
                set {
                    this[this.tableVendorMaster.VendorAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCity1 {
                get {
                    return ((string)(this[this.tableVendorMaster.VendorCity1Column]));
                }
                set {
                    this[this.tableVendorMaster.VendorCity1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorState1 {
                get {
                    return ((string)(this[this.tableVendorMaster.VendorState1Column]));
                }
                set {
                    this[this.tableVendorMaster.VendorState1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.VendorAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorAddress2\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.VendorAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCity2 {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.VendorCity2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCity2\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.VendorCity2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorState2 {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.VendorState2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorState2\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.VendorState2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATNo {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.VATNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATNo\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.VATNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSTNo {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.CSTNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CSTNo\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.CSTNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANNo {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.PANNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANNo\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.PANNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GIRNo {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.GIRNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GIRNo\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.GIRNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ECCNo {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.ECCNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ECCNo\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.ECCNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNo {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.PhoneNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneNo\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.PhoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobileNo {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.MobileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobileNo\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.MobileNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.FaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.FaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPerson\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.ContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDealingIn {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.ItemDealingInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDealingIn\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.ItemDealingInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductQuality {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.ProductQualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductQuality\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.ProductQualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentTerms {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.PaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTerms\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.PaymentTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AvailableStock {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.AvailableStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvailableStock\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.AvailableStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryPersonAvailabiity {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.DeliveryPersonAvailabiityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryPersonAvailabiity\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.DeliveryPersonAvailabiityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeReqToSupply {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.TimeReqToSupplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeReqToSupply\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.TimeReqToSupplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExistingClientBase {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.ExistingClientBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExistingClientBase\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.ExistingClientBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApproxCapacity {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.ApproxCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApproxCapacity\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.ApproxCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AvailableReputedBrand {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.AvailableReputedBrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvailableReputedBrand\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.AvailableReputedBrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Affiliation {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.AffiliationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Affiliation\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.AffiliationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcCode {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.AcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcCode\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.AcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApproved {
                get {
                    return ((string)(this[this.tableVendorMaster.IsApprovedColumn]));
                }
                set {
                    this[this.tableVendorMaster.IsApprovedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplyingSince {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.SupplyingSinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplyingSince\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.SupplyingSinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableVendorMaster.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVendorMaster.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'VendorMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVendorMaster.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorAddress2Null() {
                return this.IsNull(this.tableVendorMaster.VendorAddress2Column);
            }
        }
    }
}

#pragma warning restore 1591
