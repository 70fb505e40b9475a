#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptEmployeeCTCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearlyLTA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptEmployeeCTC.YearlyLTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyLTA\' in table \'RptEmployeeCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptEmployeeCTC.YearlyLTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearlyVP {
                get {
                    try {
                        return ((decimal)(this[this.tableRptEmployeeCTC.YearlyVPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyVP\' in table \'RptEmployeeCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptEmployeeCTC.YearlyVPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearlyCTC {
                get {
                    try {
                        return ((decimal)(this[this.tableRptEmployeeCTC.YearlyCTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyCTC\' in table \'RptEmployeeCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptEmployeeCTC.YearlyCTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CRA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptEmployeeCTC.CRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRA\' in table \'RptEmployeeCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptEmployeeCTC.CRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearlyBonus {
                get {
                    try {
                        return ((decimal)(this[this.tableRptEmployeeCTC.YearlyBonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyBonus\' in table \'RptEmployeeCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptEmployeeCTC.YearlyBonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearlyRetentionBonus {
                get {
                    try {
                        return ((decimal)(this[this.tableRptEmployeeCTC.YearlyRetentionBonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyRetentionBonus\' in table \'RptEmployeeCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptEmployeeCTC.YearlyRetentionBonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YearlyMDA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptEmployeeCTC.YearlyMDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMDA\' in table \'RptEmployeeCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptEmployeeCTC.YearlyMDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptEmployeeCTC.EmpRollNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptEmployeeCTC.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptEmployeeCTC.EmpFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptEmployeeCTC.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCodeNull() {
                return this.IsNull(this.tableRptEmployeeCTC.SectionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCodeNull() {
                this[this.tableRptEmployeeCTC.SectionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGradeNull() {
                return this.IsNull(this.tableRptEmployeeCTC.GradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGradeNull() {
                this[this.tableRptEmployeeCTC.GradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASNull() {
                return this.IsNull(this.tableRptEmployeeCTC.BASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASNull() {
                this[this.tableRptEmployeeCTC.BASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDANull() {
                return this.IsNull(this.tableRptEmployeeCTC.DAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDANull() {
                this[this.tableRptEmployeeCTC.DAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull() {
                return this.IsNull(this.tableRptEmployeeCTC.HRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull() {
                this[this.tableRptEmployeeCTC.HRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPANull() {
                return this.IsNull(this.tableRptEmployeeCTC.SPAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPANull() {
                this[this.tableRptEmployeeCTC.SPAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCVANull() {
                return this.IsNull(this.tableRptEmployeeCTC.CVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCVANull() {
                this[this.tableRptEmployeeCTC.CVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDANull() {
                return this.IsNull(this.tableRptEmployeeCTC.MDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDANull() {
                this[this.tableRptEmployeeCTC.MDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEANull() {
                return this.IsNull(this.tableRptEmployeeCTC.TEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEANull() {
                this[this.tableRptEmployeeCTC.TEAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFANull() {
                return this.IsNull(this.tableRptEmployeeCTC.PFAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFANull() {
                this[this.tableRptEmployeeCTC.PFAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFNull() {
                return this.IsNull(this.tableRptEmployeeCTC.PFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFNull() {
                this[this.tableRptEmployeeCTC.PFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthlyTotalNull() {
                return this.IsNull(this.tableRptEmployeeCTC.MonthlyTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthlyTotalNull() {
                this[this.tableRptEmployeeCTC.MonthlyTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthlyTotal_12MonthsNull() {
                return this.IsNull(this.tableRptEmployeeCTC.MonthlyTotal_12MonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthlyTotal_12MonthsNull() {
                this[this.tableRptEmployeeCTC.MonthlyTotal_12MonthsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyGratuityNull() {
                return this.IsNull(this.tableRptEmployeeCTC.YearlyGratuityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyGratuityNull() {
                this[this.tableRptEmployeeCTC.YearlyGratuityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyLTANull() {
                return this.IsNull(this.tableRptEmployeeCTC.YearlyLTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyLTANull() {
                this[this.tableRptEmployeeCTC.YearlyLTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyVPNull() {
                return this.IsNull(this.tableRptEmployeeCTC.YearlyVPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyVPNull() {
                this[this.tableRptEmployeeCTC.YearlyVPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyCTCNull() {
                return this.IsNull(this.tableRptEmployeeCTC.YearlyCTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyCTCNull() {
                this[this.tableRptEmployeeCTC.YearlyCTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRANull() {
                return this.IsNull(this.tableRptEmployeeCTC.CRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRANull() {
                this[this.tableRptEmployeeCTC.CRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyBonusNull() {
                return this.IsNull(this.tableRptEmployeeCTC.YearlyBonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyBonusNull() {
                this[this.tableRptEmployeeCTC.YearlyBonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyRetentionBonusNull() {
                return this.IsNull(this.tableRptEmployeeCTC.YearlyRetentionBonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyRetentionBonusNull() {
                this[this.tableRptEmployeeCTC.YearlyRetentionBonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMDANull() {
                return this.IsNull(this.tableRptEmployeeCTC.YearlyMDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMDANull() {
                this[this.tableRptEmployeeCTC.YearlyMDAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptSystemOrManualPunchDataRow : global::System.Data.DataRow {
            private RptSystemOrManualPunchDataDataTable tableRptSystemOrManualPunchData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptSystemOrManualPunchDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptSystemOrManualPunchData = ((RptSystemOrManualPunchDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionCode {
                get {
                    try {
                        return ((string)(this[this.tableRptSystemOrManualPunchData.SectionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionCode\' in table \'RptSystemOrManualPunchData\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.SectionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptSystemOrManualPunchData.TranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDate\' in table \'RptSystemOrManualPunchData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.TranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptSystemOrManualPunchData.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptSystemOrManualPunchData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.EmpRollNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptSystemOrManualPunchData.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptSystemOrManualPunchData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.EmpFullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualShift {
                get {
                    try {
                        return ((string)(this[this.tableRptSystemOrManualPunchData.ActualShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualShift\' in table \'RptSystemOrManualPunchData\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.ActualShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualWeekoffDay {
                get {
                    try {
                        return ((string)(this[this.tableRptSystemOrManualPunchData.ActualWeekoffDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualWeekoffDay\' in table \'RptSystemOrManualPunchData\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.ActualWeekoffDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualInPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptSystemOrManualPunchData.ActualInPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualInPunch\' in table \'RptSystemOrManualPunchData\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.ActualInPunchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualOutPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptSystemOrManualPunchData.ActualOutPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualOutPunch\' in table \'RptSystemOrManualPunchData\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.ActualOutPunchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PunchType {
                get {
                    try {
                        return ((string)(this[this.tableRptSystemOrManualPunchData.PunchTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PunchType\' in table \'RptSystemOrManualPunchData\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.PunchTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptSystemOrManualPunchData.OriginalPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalPunch\' in table \'RptSystemOrManualPunchData\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRptSystemOrManualPunchData.OriginalPunchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCodeNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.SectionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCodeNull() {
                this[this.tableRptSystemOrManualPunchData.SectionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDateNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.TranDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDateNull() {
                this[this.tableRptSystemOrManualPunchData.TranDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.EmpRollNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptSystemOrManualPunchData.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.EmpFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptSystemOrManualPunchData.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualShiftNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.ActualShiftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualShiftNull() {
                this[this.tableRptSystemOrManualPunchData.ActualShiftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualWeekoffDayNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.ActualWeekoffDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualWeekoffDayNull() {
                this[this.tableRptSystemOrManualPunchData.ActualWeekoffDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualInPunchNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.ActualInPunchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualInPunchNull() {
                this[this.tableRptSystemOrManualPunchData.ActualInPunchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualOutPunchNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.ActualOutPunchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualOutPunchNull() {
                this[this.tableRptSystemOrManualPunchData.ActualOutPunchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPunchTypeNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.PunchTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPunchTypeNull() {
                this[this.tableRptSystemOrManualPunchData.PunchTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalPunchNull() {
                return this.IsNull(this.tableRptSystemOrManualPunchData.OriginalPunchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalPunchNull() {
                this[this.tableRptSystemOrManualPunchData.OriginalPunchColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FmsDetailAmountInWrdRow : global::System.Data.DataRow {
            private FmsDetailAmountInWrdDataTable tableFmsDetailAmountInWrd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FmsDetailAmountInWrdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFmsDetailAmountInWrd = ((FmsDetailAmountInWrdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableFmsDetailAmountInWrd.FinalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalAmt\' in table \'FmsDetailAmountInWrd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailAmountInWrd.FinalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountInWord {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailAmountInWrd.AmountInWordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountInWord\' in table \'FmsDetailAmountInWrd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailAmountInWrd.AmountInWordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalAmtNull() {
                return this.IsNull(this.tableFmsDetailAmountInWrd.FinalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalAmtNull() {
                this[this.tableFmsDetailAmountInWrd.FinalAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountInWordNull() {
                return this.IsNull(this.tableFmsDetailAmountInWrd.AmountInWordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountInWordNull() {
                this[this.tableFmsDetailAmountInWrd.AmountInWordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptGetConfirmationOfAccountLedgerRow : global::System.Data.DataRow {
            private RptGetConfirmationOfAccountLedgerDataTable tableRptGetConfirmationOfAccountLedger;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGetConfirmationOfAccountLedgerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGetConfirmationOfAccountLedger = ((RptGetConfirmationOfAccountLedgerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableRptGetConfirmationOfAccountLedger.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'RptGetConfirmationOfAccountLedger\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptGetConfirmationOfAccountLedger.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptGetConfirmationOfAccountLedger\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DrTranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetConfirmationOfAccountLedger.DrTranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrTranDate\' in table \'RptGetConfirmationOfAccountLedger\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.DrTranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DrParticulars {
                get {
                    try {
                        return ((string)(this[this.tableRptGetConfirmationOfAccountLedger.DrParticularsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrParticulars\' in table \'RptGetConfirmationOfAccountLedger" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.DrParticularsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetConfirmationOfAccountLedger.DrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrAmt\' in table \'RptGetConfirmationOfAccountLedger\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.DrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CrTranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetConfirmationOfAccountLedger.CrTranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrTranDate\' in table \'RptGetConfirmationOfAccountLedger\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.CrTranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrParticulars {
                get {
                    try {
                        return ((string)(this[this.tableRptGetConfirmationOfAccountLedger.CrParticularsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrParticulars\' in table \'RptGetConfirmationOfAccountLedger" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.CrParticularsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetConfirmationOfAccountLedger.CrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrAmt\' in table \'RptGetConfirmationOfAccountLedger\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.CrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailingAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptGetConfirmationOfAccountLedger.MailingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailingAddress\' in table \'RptGetConfirmationOfAccountLedg" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.MailingAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailingCity {
                get {
                    try {
                        return ((string)(this[this.tableRptGetConfirmationOfAccountLedger.MailingCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailingCity\' in table \'RptGetConfirmationOfAccountLedger" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetConfirmationOfAccountLedger.MailingCityColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
