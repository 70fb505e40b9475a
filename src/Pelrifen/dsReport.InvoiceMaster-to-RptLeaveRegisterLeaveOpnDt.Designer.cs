#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceMasterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSNCodeNull() {
                this[this.tableInvoiceMaster.HSNCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTariff_SubHeadNoNull() {
                return this.IsNull(this.tableInvoiceMaster.Tariff_SubHeadNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTariff_SubHeadNoNull() {
                this[this.tableInvoiceMaster.Tariff_SubHeadNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableInvoiceMaster.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNull() {
                this[this.tableInvoiceMaster.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyPerMTNull() {
                return this.IsNull(this.tableInvoiceMaster.QtyPerMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyPerMTNull() {
                this[this.tableInvoiceMaster.QtyPerMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatePerMTNull() {
                return this.IsNull(this.tableInvoiceMaster.RatePerMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatePerMTNull() {
                this[this.tableInvoiceMaster.RatePerMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableInvoiceMaster.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableInvoiceMaster.ItemValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerPANNoNull() {
                return this.IsNull(this.tableInvoiceMaster.BuyerPANNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerPANNoNull() {
                this[this.tableInvoiceMaster.BuyerPANNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceOfIssueNull() {
                return this.IsNull(this.tableInvoiceMaster.PlaceOfIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceOfIssueNull() {
                this[this.tableInvoiceMaster.PlaceOfIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCSExemptCertiNoNull() {
                return this.IsNull(this.tableInvoiceMaster.TCSExemptCertiNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCSExemptCertiNoNull() {
                this[this.tableInvoiceMaster.TCSExemptCertiNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueingAuthorityNull() {
                return this.IsNull(this.tableInvoiceMaster.IssueingAuthorityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueingAuthorityNull() {
                this[this.tableInvoiceMaster.IssueingAuthorityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfIssueNull() {
                return this.IsNull(this.tableInvoiceMaster.DateOfIssueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfIssueNull() {
                this[this.tableInvoiceMaster.DateOfIssueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidityNull() {
                return this.IsNull(this.tableInvoiceMaster.ValidityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidityNull() {
                this[this.tableInvoiceMaster.ValidityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgainstFormNull() {
                return this.IsNull(this.tableInvoiceMaster.AgainstFormColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgainstFormNull() {
                this[this.tableInvoiceMaster.AgainstFormColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeOfTransportNull() {
                return this.IsNull(this.tableInvoiceMaster.ModeOfTransportColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeOfTransportNull() {
                this[this.tableInvoiceMaster.ModeOfTransportColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcise_PerNull() {
                return this.IsNull(this.tableInvoiceMaster.Excise_PerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcise_PerNull() {
                this[this.tableInvoiceMaster.Excise_PerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExciseNull() {
                return this.IsNull(this.tableInvoiceMaster.ExciseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExciseNull() {
                this[this.tableInvoiceMaster.ExciseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEcess_PerNull() {
                return this.IsNull(this.tableInvoiceMaster.Ecess_PerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEcess_PerNull() {
                this[this.tableInvoiceMaster.Ecess_PerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEcessNull() {
                return this.IsNull(this.tableInvoiceMaster.EcessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEcessNull() {
                this[this.tableInvoiceMaster.EcessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHEcess_PerNull() {
                return this.IsNull(this.tableInvoiceMaster.SHEcess_PerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHEcess_PerNull() {
                this[this.tableInvoiceMaster.SHEcess_PerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHEcessNull() {
                return this.IsNull(this.tableInvoiceMaster.SHEcessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHEcessNull() {
                this[this.tableInvoiceMaster.SHEcessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalNull() {
                return this.IsNull(this.tableInvoiceMaster.SubTotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalNull() {
                this[this.tableInvoiceMaster.SubTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT_CST_PerNull() {
                return this.IsNull(this.tableInvoiceMaster.VAT_CST_PerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT_CST_PerNull() {
                this[this.tableInvoiceMaster.VAT_CST_PerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT_CSTNull() {
                return this.IsNull(this.tableInvoiceMaster.VAT_CSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT_CSTNull() {
                this[this.tableInvoiceMaster.VAT_CSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddVAT_PerNull() {
                return this.IsNull(this.tableInvoiceMaster.AddVAT_PerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddVAT_PerNull() {
                this[this.tableInvoiceMaster.AddVAT_PerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddVATNull() {
                return this.IsNull(this.tableInvoiceMaster.AddVATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddVATNull() {
                this[this.tableInvoiceMaster.AddVATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCS_PerNull() {
                return this.IsNull(this.tableInvoiceMaster.TCS_PerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCS_PerNull() {
                this[this.tableInvoiceMaster.TCS_PerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCSNull() {
                return this.IsNull(this.tableInvoiceMaster.TCSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCSNull() {
                this[this.tableInvoiceMaster.TCSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrandTotalNull() {
                return this.IsNull(this.tableInvoiceMaster.GrandTotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrandTotalNull() {
                this[this.tableInvoiceMaster.GrandTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableInvoiceMaster.UserIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableInvoiceMaster.UserIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableInvoiceMaster.ModifiedTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableInvoiceMaster.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptGetEmployeeDetailReportRow : global::System.Data.DataRow {
            
            private RptGetEmployeeDetailReportDataTable tableRptGetEmployeeDetailReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGetEmployeeDetailReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGetEmployeeDetailReport = ((RptGetEmployeeDetailReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptGetEmployeeDetailReport.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptGetEmployeeDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetEmployeeDetailReport.EmpRollNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptGetEmployeeDetailReport.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptGetEmployeeDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetEmployeeDetailReport.EmpFullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableRptGetEmployeeDetailReport.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'RptGetEmployeeDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetEmployeeDetailReport.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionCode {
                get {
                    try {
                        return ((string)(this[this.tableRptGetEmployeeDetailReport.SectionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionCode\' in table \'RptGetEmployeeDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetEmployeeDetailReport.SectionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Designation {
                get {
                    try {
                        return ((string)(this[this.tableRptGetEmployeeDetailReport.DesignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Designation\' in table \'RptGetEmployeeDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetEmployeeDetailReport.DesignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompanyJoiningDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetEmployeeDetailReport.CompanyJoiningDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyJoiningDate\' in table \'RptGetEmployeeDetailReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRptGetEmployeeDetailReport.CompanyJoiningDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableRptGetEmployeeDetailReport.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'RptGetEmployeeDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetEmployeeDetailReport.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryCTC {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetEmployeeDetailReport.SalaryCTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalaryCTC\' in table \'RptGetEmployeeDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetEmployeeDetailReport.SalaryCTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptGetEmployeeDetailReport.EmpRollNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptGetEmployeeDetailReport.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptGetEmployeeDetailReport.EmpFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptGetEmployeeDetailReport.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableRptGetEmployeeDetailReport.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableRptGetEmployeeDetailReport.CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCodeNull() {
                return this.IsNull(this.tableRptGetEmployeeDetailReport.SectionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCodeNull() {
                this[this.tableRptGetEmployeeDetailReport.SectionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignationNull() {
                return this.IsNull(this.tableRptGetEmployeeDetailReport.DesignationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignationNull() {
                this[this.tableRptGetEmployeeDetailReport.DesignationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyJoiningDateNull() {
                return this.IsNull(this.tableRptGetEmployeeDetailReport.CompanyJoiningDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyJoiningDateNull() {
                this[this.tableRptGetEmployeeDetailReport.CompanyJoiningDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRptGetEmployeeDetailReport.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRptGetEmployeeDetailReport.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryCTCNull() {
                return this.IsNull(this.tableRptGetEmployeeDetailReport.SalaryCTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryCTCNull() {
                this[this.tableRptGetEmployeeDetailReport.SalaryCTCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptLeaveRegisterEmpDetailRow : global::System.Data.DataRow {
            
            private RptLeaveRegisterEmpDetailDataTable tableRptLeaveRegisterEmpDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptLeaveRegisterEmpDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptLeaveRegisterEmpDetail = ((RptLeaveRegisterEmpDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    return ((string)(this[this.tableRptLeaveRegisterEmpDetail.EmpRollNoColumn]));
                }
                set {
                    this[this.tableRptLeaveRegisterEmpDetail.EmpRollNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptLeaveRegisterEmpDetail.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptLeaveRegisterEmpDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterEmpDetail.EmpFullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableRptLeaveRegisterEmpDetail.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'RptLeaveRegisterEmpDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterEmpDetail.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionCode {
                get {
                    try {
                        return ((string)(this[this.tableRptLeaveRegisterEmpDetail.SectionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionCode\' in table \'RptLeaveRegisterEmpDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterEmpDetail.SectionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Designation {
                get {
                    try {
                        return ((string)(this[this.tableRptLeaveRegisterEmpDetail.DesignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Designation\' in table \'RptLeaveRegisterEmpDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterEmpDetail.DesignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CompanyJoiningDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptLeaveRegisterEmpDetail.CompanyJoiningDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyJoiningDate\' in table \'RptLeaveRegisterEmpDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterEmpDetail.CompanyJoiningDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConfirmOrFixPeriodEmpDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptLeaveRegisterEmpDetail.ConfirmOrFixPeriodEmpDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfirmOrFixPeriodEmpDate\' in table \'RptLeaveRegisterEmpDetail" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterEmpDetail.ConfirmOrFixPeriodEmpDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptLeaveRegisterEmpDetail.EmpFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptLeaveRegisterEmpDetail.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableRptLeaveRegisterEmpDetail.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableRptLeaveRegisterEmpDetail.CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCodeNull() {
                return this.IsNull(this.tableRptLeaveRegisterEmpDetail.SectionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCodeNull() {
                this[this.tableRptLeaveRegisterEmpDetail.SectionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignationNull() {
                return this.IsNull(this.tableRptLeaveRegisterEmpDetail.DesignationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignationNull() {
                this[this.tableRptLeaveRegisterEmpDetail.DesignationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyJoiningDateNull() {
                return this.IsNull(this.tableRptLeaveRegisterEmpDetail.CompanyJoiningDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyJoiningDateNull() {
                this[this.tableRptLeaveRegisterEmpDetail.CompanyJoiningDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmOrFixPeriodEmpDateNull() {
                return this.IsNull(this.tableRptLeaveRegisterEmpDetail.ConfirmOrFixPeriodEmpDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmOrFixPeriodEmpDateNull() {
                this[this.tableRptLeaveRegisterEmpDetail.ConfirmOrFixPeriodEmpDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptLeaveRegisterLeaveOpnDtRow : global::System.Data.DataRow {
            
            private RptLeaveRegisterLeaveOpnDtDataTable tableRptLeaveRegisterLeaveOpnDt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptLeaveRegisterLeaveOpnDtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptLeaveRegisterLeaveOpnDt = ((RptLeaveRegisterLeaveOpnDtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    return ((string)(this[this.tableRptLeaveRegisterLeaveOpnDt.EmpRollNoColumn]));
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveOpnDt.EmpRollNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PLOpening {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveOpnDt.PLOpeningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLOpening\' in table \'RptLeaveRegisterLeaveOpnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveOpnDt.PLOpeningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLOpening {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveOpnDt.SLOpeningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLOpening\' in table \'RptLeaveRegisterLeaveOpnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveOpnDt.SLOpeningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PLCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveOpnDt.PLCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLCredit\' in table \'RptLeaveRegisterLeaveOpnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveOpnDt.PLCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveOpnDt.SLCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLCredit\' in table \'RptLeaveRegisterLeaveOpnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveOpnDt.SLCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveOpnDt.CLCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLCredit\' in table \'RptLeaveRegisterLeaveOpnDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveOpnDt.CLCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLOpeningNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveOpnDt.PLOpeningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLOpeningNull() {
                this[this.tableRptLeaveRegisterLeaveOpnDt.PLOpeningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLOpeningNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveOpnDt.SLOpeningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLOpeningNull() {
                this[this.tableRptLeaveRegisterLeaveOpnDt.SLOpeningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLCreditNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveOpnDt.PLCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLCreditNull() {
                this[this.tableRptLeaveRegisterLeaveOpnDt.PLCreditColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
