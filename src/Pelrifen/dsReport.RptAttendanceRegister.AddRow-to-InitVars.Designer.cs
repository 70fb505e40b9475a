namespace Pelrifen {
    public partial class dsReport : global::System.Data.DataSet {
        
        public partial class RptAttendanceRegisterDataTable : global::System.Data.TypedTableBase<RptAttendanceRegisterRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public RptAttendanceRegisterRow AddRptAttendanceRegisterRow(string YYYYMM, string EmpRollNo, string EmpFullName, string InPunch_1, string OutPunch_1, decimal LateInMinute_1, decimal EarlyOutMinute_1, string ActualShift_1, string Status_1, string InPunch_2, string OutPunch_2, decimal LateInMinute_2, decimal EarlyOutMinute_2, string ActualShift_2, string Status_2, string InPunch_3, string OutPunch_3, decimal LateInMinute_3, decimal EarlyOutMinute_3, string ActualShift_3, string Status_3, string InPunch_4, string OutPunch_4, decimal LateInMinute_4, decimal EarlyOutMinute_4, string ActualShift_4, string Status_4, string InPunch_5, string OutPunch_5, decimal LateInMinute_5, decimal EarlyOutMinute_5, string ActualShift_5, string Status_5, string InPunch_6, string OutPunch_6, decimal LateInMinute_6, decimal EarlyOutMinute_6, string ActualShift_6, string Status_6, string InPunch_7, string OutPunch_7, decimal LateInMinute_7, decimal EarlyOutMinute_7, string ActualShift_7, string Status_7, string InPunch_8, string OutPunch_8, decimal LateInMinute_8, decimal EarlyOutMinute_8, string ActualShift_8, string Status_8, string InPunch_9, string OutPunch_9, decimal LateInMinute_9, decimal EarlyOutMinute_9, string ActualShift_9, string Status_9, string InPunch_10, string OutPunch_10, decimal LateInMinute_10, decimal EarlyOutMinute_10, string ActualShift_10, string Status_10, string InPunch_11, string OutPunch_11, decimal LateInMinute_11, decimal EarlyOutMinute_11, string ActualShift_11, string Status_11, string InPunch_12, string OutPunch_12, decimal LateInMinute_12, decimal EarlyOutMinute_12, string ActualShift_12, string Status_12, string InPunch_13, string OutPunch_13, decimal LateInMinute_13, decimal EarlyOutMinute_13, string ActualShift_13, string Status_13, string InPunch_14, string OutPunch_14, decimal LateInMinute_14, decimal EarlyOutMinute_14, string ActualShift_14, string Status_14, string InPunch_15, string OutPunch_15, decimal LateInMinute_15, decimal EarlyOutMinute_15, string ActualShift_15, string Status_15, string InPunch_16, string OutPunch_16, decimal LateInMinute_16, decimal EarlyOutMinute_16, string ActualShift_16, string Status_16, string InPunch_17, string OutPunch_17, decimal LateInMinute_17, decimal EarlyOutMinute_17, string ActualShift_17, string Status_17, string InPunch_18, string OutPunch_18, decimal LateInMinute_18, decimal EarlyOutMinute_18, string ActualShift_18, string Status_18, string InPunch_19, string OutPunch_19, decimal LateInMinute_19, decimal EarlyOutMinute_19, string ActualShift_19, string Status_19, string InPunch_20, string OutPunch_20, decimal LateInMinute_20, decimal EarlyOutMinute_20, string ActualShift_20, string Status_20, string InPunch_21, string OutPunch_21, decimal LateInMinute_21, decimal EarlyOutMinute_21, string ActualShift_21, string Status_21, string InPunch_22, string OutPunch_22, decimal LateInMinute_22, decimal EarlyOutMinute_22, string ActualShift_22, string Status_22, string InPunch_23, string OutPunch_23, decimal LateInMinute_23, decimal EarlyOutMinute_23, string ActualShift_23, string Status_23, string InPunch_24, string OutPunch_24, decimal LateInMinute_24, decimal EarlyOutMinute_24, string ActualShift_24, string Status_24, string InPunch_25, string OutPunch_25, decimal LateInMinute_25, decimal EarlyOutMinute_25, string ActualShift_25, string Status_25, string InPunch_26, string OutPunch_26, decimal LateInMinute_26, decimal EarlyOutMinute_26, string ActualShift_26, string Status_26, string InPunch_27, string OutPunch_27, decimal LateInMinute_27, decimal EarlyOutMinute_27, string ActualShift_27, string Status_27, string InPunch_28, string OutPunch_28, decimal LateInMinute_28, decimal EarlyOutMinute_28, string ActualShift_28, string Status_28, string InPunch_29, string OutPunch_29, decimal LateInMinute_29, decimal EarlyOutMinute_29, string ActualShift_29, string Status_29, string InPunch_30, string OutPunch_30, decimal LateInMinute_30, decimal EarlyOutMinute_30, string ActualShift_30, string Status_30, string InPunch_31, string OutPunch_31, decimal LateInMinute_31, decimal EarlyOutMinute_31, string ActualShift_31, string Status_31, string DayName_1, string DayName_2, string DayName_3, string DayName_4, string DayName_5, string DayName_6, string DayName_7, string DayName_8, string DayName_9, string DayName_10, string DayName_11, string DayName_12, string DayName_13, string DayName_14, string DayName_15, string DayName_16, string DayName_17, string DayName_18, string DayName_19, string DayName_20, string DayName_21, string DayName_22, string DayName_23, string DayName_24, string DayName_25, string DayName_26, string DayName_27, string DayName_28, string DayName_29, string DayName_30, string DayName_31, double Present, double L, double WO, double Absent, double Total, double PaidDays, decimal P, decimal PL, decimal CL, decimal SL, decimal OD, decimal LOP, decimal CO, decimal A, string Department, decimal H) {
                RptAttendanceRegisterRow rowRptAttendanceRegisterRow = ((RptAttendanceRegisterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        YYYYMM,
                        EmpRollNo,
                        EmpFullName,
                        InPunch_1,
                        OutPunch_1,
                        LateInMinute_1,
                        EarlyOutMinute_1,
                        ActualShift_1,
                        Status_1,
                        InPunch_2,
                        OutPunch_2,
                        LateInMinute_2,
                        EarlyOutMinute_2,
                        ActualShift_2,
                        Status_2,
                        InPunch_3,
                        OutPunch_3,
                        LateInMinute_3,
                        EarlyOutMinute_3,
                        ActualShift_3,
                        Status_3,
                        InPunch_4,
                        OutPunch_4,
                        LateInMinute_4,
                        EarlyOutMinute_4,
                        ActualShift_4,
                        Status_4,
                        InPunch_5,
                        OutPunch_5,
                        LateInMinute_5,
                        EarlyOutMinute_5,
                        ActualShift_5,
                        Status_5,
                        InPunch_6,
                        OutPunch_6,
                        LateInMinute_6,
                        EarlyOutMinute_6,
                        ActualShift_6,
                        Status_6,
                        InPunch_7,
                        OutPunch_7,
                        LateInMinute_7,
                        EarlyOutMinute_7,
                        ActualShift_7,
                        Status_7,
                        InPunch_8,
                        OutPunch_8,
                        LateInMinute_8,
                        EarlyOutMinute_8,
                        ActualShift_8,
                        Status_8,
                        InPunch_9,
                        OutPunch_9,
                        LateInMinute_9,
                        EarlyOutMinute_9,
                        ActualShift_9,
                        Status_9,
                        InPunch_10,
                        OutPunch_10,
                        LateInMinute_10,
                        EarlyOutMinute_10,
                        ActualShift_10,
                        Status_10,
                        InPunch_11,
                        OutPunch_11,
                        LateInMinute_11,
                        EarlyOutMinute_11,
                        ActualShift_11,
                        Status_11,
                        InPunch_12,
                        OutPunch_12,
                        LateInMinute_12,
                        EarlyOutMinute_12,
                        ActualShift_12,
                        Status_12,
                        InPunch_13,
                        OutPunch_13,
                        LateInMinute_13,
                        EarlyOutMinute_13,
                        ActualShift_13,
                        Status_13,
                        InPunch_14,
                        OutPunch_14,
                        LateInMinute_14,
                        EarlyOutMinute_14,
                        ActualShift_14,
                        Status_14,
                        InPunch_15,
                        OutPunch_15,
                        LateInMinute_15,
                        EarlyOutMinute_15,
                        ActualShift_15,
                        Status_15,
                        InPunch_16,
                        OutPunch_16,
                        LateInMinute_16,
                        EarlyOutMinute_16,
                        ActualShift_16,
                        Status_16,
                        InPunch_17,
                        OutPunch_17,
                        LateInMinute_17,
                        EarlyOutMinute_17,
                        ActualShift_17,
                        Status_17,
                        InPunch_18,
                        OutPunch_18,
                        LateInMinute_18,
                        EarlyOutMinute_18,
                        ActualShift_18,
                        Status_18,
                        InPunch_19,
                        OutPunch_19,
                        LateInMinute_19,
                        EarlyOutMinute_19,
                        ActualShift_19,
                        Status_19,
                        InPunch_20,
                        OutPunch_20,
                        LateInMinute_20,
                        EarlyOutMinute_20,
                        ActualShift_20,
                        Status_20,
                        InPunch_21,
                        OutPunch_21,
                        LateInMinute_21,
                        EarlyOutMinute_21,
                        ActualShift_21,
                        Status_21,
                        InPunch_22,
                        OutPunch_22,
                        LateInMinute_22,
                        EarlyOutMinute_22,
                        ActualShift_22,
                        Status_22,
                        InPunch_23,
                        OutPunch_23,
                        LateInMinute_23,
                        EarlyOutMinute_23,
                        ActualShift_23,
                        Status_23,
                        InPunch_24,
                        OutPunch_24,
                        LateInMinute_24,
                        EarlyOutMinute_24,
                        ActualShift_24,
                        Status_24,
                        InPunch_25,
                        OutPunch_25,
                        LateInMinute_25,
                        EarlyOutMinute_25,
                        ActualShift_25,
                        Status_25,
                        InPunch_26,
                        OutPunch_26,
                        LateInMinute_26,
                        EarlyOutMinute_26,
                        ActualShift_26,
                        Status_26,
                        InPunch_27,
                        OutPunch_27,
                        LateInMinute_27,
                        EarlyOutMinute_27,
                        ActualShift_27,
                        Status_27,
                        InPunch_28,
                        OutPunch_28,
                        LateInMinute_28,
                        EarlyOutMinute_28,
                        ActualShift_28,
                        Status_28,
                        InPunch_29,
                        OutPunch_29,
                        LateInMinute_29,
                        EarlyOutMinute_29,
                        ActualShift_29,
                        Status_29,
                        InPunch_30,
                        OutPunch_30,
                        LateInMinute_30,
                        EarlyOutMinute_30,
                        ActualShift_30,
                        Status_30,
                        InPunch_31,
                        OutPunch_31,
                        LateInMinute_31,
                        EarlyOutMinute_31,
                        ActualShift_31,
                        Status_31,
                        DayName_1,
                        DayName_2,
                        DayName_3,
                        DayName_4,
                        DayName_5,
                        DayName_6,
                        DayName_7,
                        DayName_8,
                        DayName_9,
                        DayName_10,
                        DayName_11,
                        DayName_12,
                        DayName_13,
                        DayName_14,
                        DayName_15,
                        DayName_16,
                        DayName_17,
                        DayName_18,
                        DayName_19,
                        DayName_20,
                        DayName_21,
                        DayName_22,
                        DayName_23,
                        DayName_24,
                        DayName_25,
                        DayName_26,
                        DayName_27,
                        DayName_28,
                        DayName_29,
                        DayName_30,
                        DayName_31,
                        Present,
                        L,
                        WO,
                        Absent,
                        Total,
                        PaidDays,
                        P,
                        PL,
                        CL,
                        SL,
                        OD,
                        LOP,
                        CO,
                        A,
                        Department,
                        H};
                rowRptAttendanceRegisterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptAttendanceRegisterRow);
                return rowRptAttendanceRegisterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RptAttendanceRegisterDataTable cln = ((RptAttendanceRegisterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptAttendanceRegisterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnYYYYMM = base.Columns["YYYYMM"];
                this.columnEmpRollNo = base.Columns["EmpRollNo"];
                this.columnEmpFullName = base.Columns["EmpFullName"];
                this.columnInPunch_1 = base.Columns["InPunch_1"];
                this.columnOutPunch_1 = base.Columns["OutPunch_1"];
                this.columnLateInMinute_1 = base.Columns["LateInMinute_1"];
                this.columnEarlyOutMinute_1 = base.Columns["EarlyOutMinute_1"];
                this.columnActualShift_1 = base.Columns["ActualShift_1"];
                this.columnStatus_1 = base.Columns["Status_1"];
                this.columnInPunch_2 = base.Columns["InPunch_2"];
                this.columnOutPunch_2 = base.Columns["OutPunch_2"];
                this.columnLateInMinute_2 = base.Columns["LateInMinute_2"];
                this.columnEarlyOutMinute_2 = base.Columns["EarlyOutMinute_2"];
                this.columnActualShift_2 = base.Columns["ActualShift_2"];
                this.columnStatus_2 = base.Columns["Status_2"];
                this.columnInPunch_3 = base.Columns["InPunch_3"];
                this.columnOutPunch_3 = base.Columns["OutPunch_3"];
                this.columnLateInMinute_3 = base.Columns["LateInMinute_3"];
                this.columnEarlyOutMinute_3 = base.Columns["EarlyOutMinute_3"];
                this.columnActualShift_3 = base.Columns["ActualShift_3"];
                this.columnStatus_3 = base.Columns["Status_3"];
                this.columnInPunch_4 = base.Columns["InPunch_4"];
                this.columnOutPunch_4 = base.Columns["OutPunch_4"];
                this.columnLateInMinute_4 = base.Columns["LateInMinute_4"];
                this.columnEarlyOutMinute_4 = base.Columns["EarlyOutMinute_4"];
                this.columnActualShift_4 = base.Columns["ActualShift_4"];
                this.columnStatus_4 = base.Columns["Status_4"];
                this.columnInPunch_5 = base.Columns["InPunch_5"];
                this.columnOutPunch_5 = base.Columns["OutPunch_5"];
                this.columnLateInMinute_5 = base.Columns["LateInMinute_5"];
                this.columnEarlyOutMinute_5 = base.Columns["EarlyOutMinute_5"];
                this.columnActualShift_5 = base.Columns["ActualShift_5"];
                this.columnStatus_5 = base.Columns["Status_5"];
                this.columnInPunch_6 = base.Columns["InPunch_6"];
                this.columnOutPunch_6 = base.Columns["OutPunch_6"];
                this.columnLateInMinute_6 = base.Columns["LateInMinute_6"];
                this.columnEarlyOutMinute_6 = base.Columns["EarlyOutMinute_6"];
                this.columnActualShift_6 = base.Columns["ActualShift_6"];
                this.columnStatus_6 = base.Columns["Status_6"];
                this.columnInPunch_7 = base.Columns["InPunch_7"];
                this.columnOutPunch_7 = base.Columns["OutPunch_7"];
                this.columnLateInMinute_7 = base.Columns["LateInMinute_7"];
                this.columnEarlyOutMinute_7 = base.Columns["EarlyOutMinute_7"];
                this.columnActualShift_7 = base.Columns["ActualShift_7"];
                this.columnStatus_7 = base.Columns["Status_7"];
                this.columnInPunch_8 = base.Columns["InPunch_8"];
                this.columnOutPunch_8 = base.Columns["OutPunch_8"];
                this.columnLateInMinute_8 = base.Columns["LateInMinute_8"];
                this.columnEarlyOutMinute_8 = base.Columns["EarlyOutMinute_8"];
                this.columnActualShift_8 = base.Columns["ActualShift_8"];
                this.columnStatus_8 = base.Columns["Status_8"];
                this.columnInPunch_9 = base.Columns["InPunch_9"];
                this.columnOutPunch_9 = base.Columns["OutPunch_9"];
                this.columnLateInMinute_9 = base.Columns["LateInMinute_9"];
                this.columnEarlyOutMinute_9 = base.Columns["EarlyOutMinute_9"];
                this.columnActualShift_9 = base.Columns["ActualShift_9"];
                this.columnStatus_9 = base.Columns["Status_9"];
                this.columnInPunch_10 = base.Columns["InPunch_10"];
                this.columnOutPunch_10 = base.Columns["OutPunch_10"];
                this.columnLateInMinute_10 = base.Columns["LateInMinute_10"];
                this.columnEarlyOutMinute_10 = base.Columns["EarlyOutMinute_10"];
                this.columnActualShift_10 = base.Columns["ActualShift_10"];
                this.columnStatus_10 = base.Columns["Status_10"];
                this.columnInPunch_11 = base.Columns["InPunch_11"];
                this.columnOutPunch_11 = base.Columns["OutPunch_11"];
                this.columnLateInMinute_11 = base.Columns["LateInMinute_11"];
                this.columnEarlyOutMinute_11 = base.Columns["EarlyOutMinute_11"];
                this.columnActualShift_11 = base.Columns["ActualShift_11"];
                this.columnStatus_11 = base.Columns["Status_11"];
                this.columnInPunch_12 = base.Columns["InPunch_12"];
                this.columnOutPunch_12 = base.Columns["OutPunch_12"];
                this.columnLateInMinute_12 = base.Columns["LateInMinute_12"];
                this.columnEarlyOutMinute_12 = base.Columns["EarlyOutMinute_12"];
                this.columnActualShift_12 = base.Columns["ActualShift_12"];
                this.columnStatus_12 = base.Columns["Status_12"];
                this.columnInPunch_13 = base.Columns["InPunch_13"];
                this.columnOutPunch_13 = base.Columns["OutPunch_13"];
                this.columnLateInMinute_13 = base.Columns["LateInMinute_13"];
                this.columnEarlyOutMinute_13 = base.Columns["EarlyOutMinute_13"];
                this.columnActualShift_13 = base.Columns["ActualShift_13"];
                this.columnStatus_13 = base.Columns["Status_13"];
                this.columnInPunch_14 = base.Columns["InPunch_14"];
                this.columnOutPunch_14 = base.Columns["OutPunch_14"];
                this.columnLateInMinute_14 = base.Columns["LateInMinute_14"];
                this.columnEarlyOutMinute_14 = base.Columns["EarlyOutMinute_14"];
                this.columnActualShift_14 = base.Columns["ActualShift_14"];
                this.columnStatus_14 = base.Columns["Status_14"];
                this.columnInPunch_15 = base.Columns["InPunch_15"];
                this.columnOutPunch_15 = base.Columns["OutPunch_15"];
                this.columnLateInMinute_15 = base.Columns["LateInMinute_15"];
                this.columnEarlyOutMinute_15 = base.Columns["EarlyOutMinute_15"];
                this.columnActualShift_15 = base.Columns["ActualShift_15"];
                this.columnStatus_15 = base.Columns["Status_15"];
                this.columnInPunch_16 = base.Columns["InPunch_16"];
                this.columnOutPunch_16 = base.Columns["OutPunch_16"];
                this.columnLateInMinute_16 = base.Columns["LateInMinute_16"];
                this.columnEarlyOutMinute_16 = base.Columns["EarlyOutMinute_16"];
                this.columnActualShift_16 = base.Columns["ActualShift_16"];
                this.columnStatus_16 = base.Columns["Status_16"];
                this.columnInPunch_17 = base.Columns["InPunch_17"];
                this.columnOutPunch_17 = base.Columns["OutPunch_17"];
                this.columnLateInMinute_17 = base.Columns["LateInMinute_17"];
                this.columnEarlyOutMinute_17 = base.Columns["EarlyOutMinute_17"];
                this.columnActualShift_17 = base.Columns["ActualShift_17"];
                this.columnStatus_17 = base.Columns["Status_17"];
                this.columnInPunch_18 = base.Columns["InPunch_18"];
                this.columnOutPunch_18 = base.Columns["OutPunch_18"];
                this.columnLateInMinute_18 = base.Columns["LateInMinute_18"];
                this.columnEarlyOutMinute_18 = base.Columns["EarlyOutMinute_18"];
                this.columnActualShift_18 = base.Columns["ActualShift_18"];
                this.columnStatus_18 = base.Columns["Status_18"];
                this.columnInPunch_19 = base.Columns["InPunch_19"];
                this.columnOutPunch_19 = base.Columns["OutPunch_19"];
                this.columnLateInMinute_19 = base.Columns["LateInMinute_19"];
                this.columnEarlyOutMinute_19 = base.Columns["EarlyOutMinute_19"];
                this.columnActualShift_19 = base.Columns["ActualShift_19"];
                this.columnStatus_19 = base.Columns["Status_19"];
                this.columnInPunch_20 = base.Columns["InPunch_20"];
                this.columnOutPunch_20 = base.Columns["OutPunch_20"];
                this.columnLateInMinute_20 = base.Columns["LateInMinute_20"];
                this.columnEarlyOutMinute_20 = base.Columns["EarlyOutMinute_20"];
                this.columnActualShift_20 = base.Columns["ActualShift_20"];
                this.columnStatus_20 = base.Columns["Status_20"];
                this.columnInPunch_21 = base.Columns["InPunch_21"];
                this.columnOutPunch_21 = base.Columns["OutPunch_21"];
                this.columnLateInMinute_21 = base.Columns["LateInMinute_21"];
                this.columnEarlyOutMinute_21 = base.Columns["EarlyOutMinute_21"];
                this.columnActualShift_21 = base.Columns["ActualShift_21"];
                this.columnStatus_21 = base.Columns["Status_21"];
                this.columnInPunch_22 = base.Columns["InPunch_22"];
                this.columnOutPunch_22 = base.Columns["OutPunch_22"];
                this.columnLateInMinute_22 = base.Columns["LateInMinute_22"];
                this.columnEarlyOutMinute_22 = base.Columns["EarlyOutMinute_22"];
                this.columnActualShift_22 = base.Columns["ActualShift_22"];
                this.columnStatus_22 = base.Columns["Status_22"];
                this.columnInPunch_23 = base.Columns["InPunch_23"];
                this.columnOutPunch_23 = base.Columns["OutPunch_23"];
                this.columnLateInMinute_23 = base.Columns["LateInMinute_23"];
                this.columnEarlyOutMinute_23 = base.Columns["EarlyOutMinute_23"];
                this.columnActualShift_23 = base.Columns["ActualShift_23"];
                this.columnStatus_23 = base.Columns["Status_23"];
                this.columnInPunch_24 = base.Columns["InPunch_24"];
                this.columnOutPunch_24 = base.Columns["OutPunch_24"];
                this.columnLateInMinute_24 = base.Columns["LateInMinute_24"];
                this.columnEarlyOutMinute_24 = base.Columns["EarlyOutMinute_24"];
                this.columnActualShift_24 = base.Columns["ActualShift_24"];
                this.columnStatus_24 = base.Columns["Status_24"];
                this.columnInPunch_25 = base.Columns["InPunch_25"];
                this.columnOutPunch_25 = base.Columns["OutPunch_25"];
                this.columnLateInMinute_25 = base.Columns["LateInMinute_25"];
                this.columnEarlyOutMinute_25 = base.Columns["EarlyOutMinute_25"];
                this.columnActualShift_25 = base.Columns["ActualShift_25"];
                this.columnStatus_25 = base.Columns["Status_25"];
                this.columnInPunch_26 = base.Columns["InPunch_26"];
                this.columnOutPunch_26 = base.Columns["OutPunch_26"];
                this.columnLateInMinute_26 = base.Columns["LateInMinute_26"];
                this.columnEarlyOutMinute_26 = base.Columns["EarlyOutMinute_26"];
                this.columnActualShift_26 = base.Columns["ActualShift_26"];
                this.columnStatus_26 = base.Columns["Status_26"];
                this.columnInPunch_27 = base.Columns["InPunch_27"];
                this.columnOutPunch_27 = base.Columns["OutPunch_27"];
                this.columnLateInMinute_27 = base.Columns["LateInMinute_27"];
                this.columnEarlyOutMinute_27 = base.Columns["EarlyOutMinute_27"];
                this.columnActualShift_27 = base.Columns["ActualShift_27"];
                this.columnStatus_27 = base.Columns["Status_27"];
                this.columnInPunch_28 = base.Columns["InPunch_28"];
                this.columnOutPunch_28 = base.Columns["OutPunch_28"];
                this.columnLateInMinute_28 = base.Columns["LateInMinute_28"];
                this.columnEarlyOutMinute_28 = base.Columns["EarlyOutMinute_28"];
                this.columnActualShift_28 = base.Columns["ActualShift_28"];
                this.columnStatus_28 = base.Columns["Status_28"];
                this.columnInPunch_29 = base.Columns["InPunch_29"];
                this.columnOutPunch_29 = base.Columns["OutPunch_29"];
                this.columnLateInMinute_29 = base.Columns["LateInMinute_29"];
                this.columnEarlyOutMinute_29 = base.Columns["EarlyOutMinute_29"];
                this.columnActualShift_29 = base.Columns["ActualShift_29"];
                this.columnStatus_29 = base.Columns["Status_29"];
                this.columnInPunch_30 = base.Columns["InPunch_30"];
                this.columnOutPunch_30 = base.Columns["OutPunch_30"];
                this.columnLateInMinute_30 = base.Columns["LateInMinute_30"];
                this.columnEarlyOutMinute_30 = base.Columns["EarlyOutMinute_30"];
                this.columnActualShift_30 = base.Columns["ActualShift_30"];
                this.columnStatus_30 = base.Columns["Status_30"];
                this.columnInPunch_31 = base.Columns["InPunch_31"];
                this.columnOutPunch_31 = base.Columns["OutPunch_31"];
                this.columnLateInMinute_31 = base.Columns["LateInMinute_31"];
                this.columnEarlyOutMinute_31 = base.Columns["EarlyOutMinute_31"];
                this.columnActualShift_31 = base.Columns["ActualShift_31"];
                this.columnStatus_31 = base.Columns["Status_31"];
                this.columnDayName_1 = base.Columns["DayName_1"];
                this.columnDayName_2 = base.Columns["DayName_2"];
                this.columnDayName_3 = base.Columns["DayName_3"];
                this.columnDayName_4 = base.Columns["DayName_4"];
                this.columnDayName_5 = base.Columns["DayName_5"];
                this.columnDayName_6 = base.Columns["DayName_6"];
                this.columnDayName_7 = base.Columns["DayName_7"];
                this.columnDayName_8 = base.Columns["DayName_8"];
                this.columnDayName_9 = base.Columns["DayName_9"];
                this.columnDayName_10 = base.Columns["DayName_10"];
                this.columnDayName_11 = base.Columns["DayName_11"];
                this.columnDayName_12 = base.Columns["DayName_12"];
                this.columnDayName_13 = base.Columns["DayName_13"];
                this.columnDayName_14 = base.Columns["DayName_14"];
                this.columnDayName_15 = base.Columns["DayName_15"];
                this.columnDayName_16 = base.Columns["DayName_16"];
                this.columnDayName_17 = base.Columns["DayName_17"];
                this.columnDayName_18 = base.Columns["DayName_18"];
                this.columnDayName_19 = base.Columns["DayName_19"];
                this.columnDayName_20 = base.Columns["DayName_20"];
                this.columnDayName_21 = base.Columns["DayName_21"];
                this.columnDayName_22 = base.Columns["DayName_22"];
                this.columnDayName_23 = base.Columns["DayName_23"];
                this.columnDayName_24 = base.Columns["DayName_24"];
                this.columnDayName_25 = base.Columns["DayName_25"];
                this.columnDayName_26 = base.Columns["DayName_26"];
                this.columnDayName_27 = base.Columns["DayName_27"];
                this.columnDayName_28 = base.Columns["DayName_28"];
                this.columnDayName_29 = base.Columns["DayName_29"];
                this.columnDayName_30 = base.Columns["DayName_30"];
                this.columnDayName_31 = base.Columns["DayName_31"];
                this.columnPresent = base.Columns["Present"];
                this.columnL = base.Columns["L"];
                this.columnWO = base.Columns["WO"];
                this.columnAbsent = base.Columns["Absent"];
                this.columnTotal = base.Columns["Total"];
                this.columnPaidDays = base.Columns["PaidDays"];
                this.columnP = base.Columns["P"];
                this.columnPL = base.Columns["PL"];
                this.columnCL = base.Columns["CL"];
                this.columnSL = base.Columns["SL"];
                this.columnOD = base.Columns["OD"];
                this.columnLOP = base.Columns["LOP"];
                this.columnCO = base.Columns["CO"];
                this.columnA = base.Columns["A"];
                this.columnDepartment = base.Columns["Department"];
                this.columnH = base.Columns["H"];
            }
        }
    }
}
