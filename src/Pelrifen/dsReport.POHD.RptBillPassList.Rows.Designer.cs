namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class POHDRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DraftPODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOHD.DraftPODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DraftPODate\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.DraftPODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmendmentInformation {
                get {
                    try {
                        return ((string)(this[this.tablePOHD.AmendmentInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentInformation\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.AmendmentInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingAddress {
                get {
                    try {
                        return ((string)(this[this.tablePOHD.BillingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillingAddress\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.BillingAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TargetDateForConfirmPO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOHD.TargetDateForConfirmPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetDateForConfirmPO\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.TargetDateForConfirmPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CFOUserID {
                get {
                    try {
                        return ((string)(this[this.tablePOHD.CFOUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CFOUserID\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.CFOUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CFOApprovedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOHD.CFOApprovedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CFOApprovedTime\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.CFOApprovedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSAttachment {
                get {
                    try {
                        return ((string)(this[this.tablePOHD.CSAttachmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CSAttachment\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.CSAttachmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDesc {
                get {
                    try {
                        return ((string)(this[this.tablePOHD.ItemDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDesc\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.ItemDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApproverUserID {
                get {
                    try {
                        return ((string)(this[this.tablePOHD.ApproverUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApproverUserID\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.ApproverUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApprovedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOHD.ApprovedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedTime\' in table \'POHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOHD.ApprovedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tablePOHD.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tablePOHD.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentDateNull() {
                return this.IsNull(this.tablePOHD.AmendmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentDateNull() {
                this[this.tablePOHD.AmendmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuationDateNull() {
                return this.IsNull(this.tablePOHD.QuationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuationDateNull() {
                this[this.tablePOHD.QuationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTermsNull() {
                return this.IsNull(this.tablePOHD.PaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTermsNull() {
                this[this.tablePOHD.PaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryTermsNull() {
                return this.IsNull(this.tablePOHD.DeliveryTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryTermsNull() {
                this[this.tablePOHD.DeliveryTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPacking_TermsNull() {
                return this.IsNull(this.tablePOHD.Packing_TermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPacking_TermsNull() {
                this[this.tablePOHD.Packing_TermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsp_TersNull() {
                return this.IsNull(this.tablePOHD.Insp_TersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsp_TersNull() {
                this[this.tablePOHD.Insp_TersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherInstructionNull() {
                return this.IsNull(this.tablePOHD.OtherInstructionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherInstructionNull() {
                this[this.tablePOHD.OtherInstructionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOExciseNull() {
                return this.IsNull(this.tablePOHD.POExciseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOExciseNull() {
                this[this.tablePOHD.POExciseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOEcessNull() {
                return this.IsNull(this.tablePOHD.POEcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOEcessNull() {
                this[this.tablePOHD.POEcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSHEcessNull() {
                return this.IsNull(this.tablePOHD.POSHEcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSHEcessNull() {
                this[this.tablePOHD.POSHEcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOVAT_CSTNull() {
                return this.IsNull(this.tablePOHD.POVAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOVAT_CSTNull() {
                this[this.tablePOHD.POVAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOAddVATNull() {
                return this.IsNull(this.tablePOHD.POAddVATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOAddVATNull() {
                this[this.tablePOHD.POAddVATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOValueNull() {
                return this.IsNull(this.tablePOHD.POValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOValueNull() {
                this[this.tablePOHD.POValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOFormNull() {
                return this.IsNull(this.tablePOHD.POFormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOFormNull() {
                this[this.tablePOHD.POFormColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOAdvanceNull() {
                return this.IsNull(this.tablePOHD.POAdvanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOAdvanceNull() {
                this[this.tablePOHD.POAdvanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOAdvance_AdjNull() {
                return this.IsNull(this.tablePOHD.POAdvance_AdjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOAdvance_AdjNull() {
                this[this.tablePOHD.POAdvance_AdjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryChargesNull() {
                return this.IsNull(this.tablePOHD.DeliveryChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryChargesNull() {
                this[this.tablePOHD.DeliveryChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOpnePONull() {
                return this.IsNull(this.tablePOHD.IsOpnePOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOpnePONull() {
                this[this.tablePOHD.IsOpnePOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUptoNull() {
                return this.IsNull(this.tablePOHD.ValidUptoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidUptoNull() {
                this[this.tablePOHD.ValidUptoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tablePOHD.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tablePOHD.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tablePOHD.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tablePOHD.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCHeadNull() {
                return this.IsNull(this.tablePOHD.FCHeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCHeadNull() {
                this[this.tablePOHD.FCHeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCAmountNull() {
                return this.IsNull(this.tablePOHD.FCAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCAmountNull() {
                this[this.tablePOHD.FCAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqByNull() {
                return this.IsNull(this.tablePOHD.ReqByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqByNull() {
                this[this.tablePOHD.ReqByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOShortCloseNull() {
                return this.IsNull(this.tablePOHD.POShortCloseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOShortCloseNull() {
                this[this.tablePOHD.POShortCloseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRRefNoNull() {
                return this.IsNull(this.tablePOHD.PRRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRRefNoNull() {
                this[this.tablePOHD.PRRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRRefDateNull() {
                return this.IsNull(this.tablePOHD.PRRefDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRRefDateNull() {
                this[this.tablePOHD.PRRefDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMatReqDateNull() {
                return this.IsNull(this.tablePOHD.MatReqDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMatReqDateNull() {
                this[this.tablePOHD.MatReqDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestCertificateNull() {
                return this.IsNull(this.tablePOHD.TestCertificateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestCertificateNull() {
                this[this.tablePOHD.TestCertificateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightNull() {
                return this.IsNull(this.tablePOHD.FreightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightNull() {
                this[this.tablePOHD.FreightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialRejectionTermsNull() {
                return this.IsNull(this.tablePOHD.MaterialRejectionTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialRejectionTermsNull() {
                this[this.tablePOHD.MaterialRejectionTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLDClauseNull() {
                return this.IsNull(this.tablePOHD.LDClauseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLDClauseNull() {
                this[this.tablePOHD.LDClauseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuranteeWaranteeNull() {
                return this.IsNull(this.tablePOHD.GuranteeWaranteeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuranteeWaranteeNull() {
                this[this.tablePOHD.GuranteeWaranteeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainPONoNull() {
                return this.IsNull(this.tablePOHD.MainPONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainPONoNull() {
                this[this.tablePOHD.MainPONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasSubPONull() {
                return this.IsNull(this.tablePOHD.HasSubPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasSubPONull() {
                this[this.tablePOHD.HasSubPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDutyTypeNull() {
                return this.IsNull(this.tablePOHD.DutyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDutyTypeNull() {
                this[this.tablePOHD.DutyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDraftPONoNull() {
                return this.IsNull(this.tablePOHD.DraftPONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDraftPONoNull() {
                this[this.tablePOHD.DraftPONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDraftPODateNull() {
                return this.IsNull(this.tablePOHD.DraftPODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDraftPODateNull() {
                this[this.tablePOHD.DraftPODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentInformationNull() {
                return this.IsNull(this.tablePOHD.AmendmentInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentInformationNull() {
                this[this.tablePOHD.AmendmentInformationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingAddressNull() {
                return this.IsNull(this.tablePOHD.BillingAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingAddressNull() {
                this[this.tablePOHD.BillingAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDateForConfirmPONull() {
                return this.IsNull(this.tablePOHD.TargetDateForConfirmPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDateForConfirmPONull() {
                this[this.tablePOHD.TargetDateForConfirmPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCFOUserIDNull() {
                return this.IsNull(this.tablePOHD.CFOUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCFOUserIDNull() {
                this[this.tablePOHD.CFOUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCFOApprovedTimeNull() {
                return this.IsNull(this.tablePOHD.CFOApprovedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCFOApprovedTimeNull() {
                this[this.tablePOHD.CFOApprovedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSAttachmentNull() {
                return this.IsNull(this.tablePOHD.CSAttachmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSAttachmentNull() {
                this[this.tablePOHD.CSAttachmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescNull() {
                return this.IsNull(this.tablePOHD.ItemDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescNull() {
                this[this.tablePOHD.ItemDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApproverUserIDNull() {
                return this.IsNull(this.tablePOHD.ApproverUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApproverUserIDNull() {
                this[this.tablePOHD.ApproverUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedTimeNull() {
                return this.IsNull(this.tablePOHD.ApprovedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedTimeNull() {
                this[this.tablePOHD.ApprovedTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptBillPassListRow : global::System.Data.DataRow {
            
            private RptBillPassListDataTable tableRptBillPassList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptBillPassListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBillPassList = ((RptBillPassListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillPassNo {
                get {
                    try {
                        return ((string)(this[this.tableRptBillPassList.BillPassNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassNo\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillPassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillPassDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptBillPassList.BillPassDateColumn]));
                }
                set {
                    this[this.tableRptBillPassList.BillPassDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableRptBillPassList.VendorCodeColumn]));
                }
                set {
                    this[this.tableRptBillPassList.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNos {
                get {
                    return ((string)(this[this.tableRptBillPassList.BillNosColumn]));
                }
                set {
                    this[this.tableRptBillPassList.BillNosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptBillPassList.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillExcise {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.BillExciseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillExcise\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillEcess {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.BillEcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillEcess\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillSHEcess {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.BillSHEcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillSHEcess\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillSHEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillVAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.BillVAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillVAT_CST\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillAddVAT {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.BillAddVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillAddVAT\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillAddVATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillAdvance {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.BillAdvanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillAdvance\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillAdvanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeliveryCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.DeliveryChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCharges\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.DeliveryChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.OtherChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherCharges\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.OtherChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherChargesReason {
                get {
                    try {
                        return ((string)(this[this.tableRptBillPassList.OtherChargesReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherChargesReason\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.OtherChargesReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptBillPassList.BillDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDueDate\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.BillDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCHead {
                get {
                    try {
                        return ((string)(this[this.tableRptBillPassList.FCHeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCHead\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.FCHeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBillPassList.FCAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCAmount\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.FCAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptBillPassList.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tableRptBillPassList.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'RptBillPassList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBillPassList.PONoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
