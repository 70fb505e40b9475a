namespace Pelrifen {
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptAttendanceRegisterDataTable : global::System.Data.TypedTableBase<RptAttendanceRegisterRow> {
            private global::System.Data.DataColumn columnYYYYMM;
            private global::System.Data.DataColumn columnEmpRollNo;
            private global::System.Data.DataColumn columnEmpFullName;
            private global::System.Data.DataColumn columnInPunch_1;
            private global::System.Data.DataColumn columnOutPunch_1;
            private global::System.Data.DataColumn columnLateInMinute_1;
            private global::System.Data.DataColumn columnEarlyOutMinute_1;
            private global::System.Data.DataColumn columnActualShift_1;
            private global::System.Data.DataColumn columnStatus_1;
            private global::System.Data.DataColumn columnInPunch_2;
            private global::System.Data.DataColumn columnOutPunch_2;
            private global::System.Data.DataColumn columnLateInMinute_2;
            private global::System.Data.DataColumn columnEarlyOutMinute_2;
            private global::System.Data.DataColumn columnActualShift_2;
            private global::System.Data.DataColumn columnStatus_2;
            private global::System.Data.DataColumn columnInPunch_3;
            private global::System.Data.DataColumn columnOutPunch_3;
            private global::System.Data.DataColumn columnLateInMinute_3;
            private global::System.Data.DataColumn columnEarlyOutMinute_3;
            private global::System.Data.DataColumn columnActualShift_3;
            private global::System.Data.DataColumn columnStatus_3;
            private global::System.Data.DataColumn columnInPunch_4;
            private global::System.Data.DataColumn columnOutPunch_4;
            private global::System.Data.DataColumn columnLateInMinute_4;
            private global::System.Data.DataColumn columnEarlyOutMinute_4;
            private global::System.Data.DataColumn columnActualShift_4;
            private global::System.Data.DataColumn columnStatus_4;
            private global::System.Data.DataColumn columnInPunch_5;
            private global::System.Data.DataColumn columnOutPunch_5;
            private global::System.Data.DataColumn columnLateInMinute_5;
            private global::System.Data.DataColumn columnEarlyOutMinute_5;
            private global::System.Data.DataColumn columnActualShift_5;
            private global::System.Data.DataColumn columnStatus_5;
            private global::System.Data.DataColumn columnInPunch_6;
            private global::System.Data.DataColumn columnOutPunch_6;
            private global::System.Data.DataColumn columnLateInMinute_6;
            private global::System.Data.DataColumn columnEarlyOutMinute_6;
            private global::System.Data.DataColumn columnActualShift_6;
            private global::System.Data.DataColumn columnStatus_6;
            private global::System.Data.DataColumn columnInPunch_7;
            private global::System.Data.DataColumn columnOutPunch_7;
            private global::System.Data.DataColumn columnLateInMinute_7;
            private global::System.Data.DataColumn columnEarlyOutMinute_7;
            private global::System.Data.DataColumn columnActualShift_7;
            private global::System.Data.DataColumn columnStatus_7;
            private global::System.Data.DataColumn columnInPunch_8;
            private global::System.Data.DataColumn columnOutPunch_8;
            private global::System.Data.DataColumn columnLateInMinute_8;
            private global::System.Data.DataColumn columnEarlyOutMinute_8;
            private global::System.Data.DataColumn columnActualShift_8;
            private global::System.Data.DataColumn columnStatus_8;
            private global::System.Data.DataColumn columnInPunch_9;
            private global::System.Data.DataColumn columnOutPunch_9;
            private global::System.Data.DataColumn columnLateInMinute_9;
            private global::System.Data.DataColumn columnEarlyOutMinute_9;
            private global::System.Data.DataColumn columnActualShift_9;
            private global::System.Data.DataColumn columnStatus_9;
            private global::System.Data.DataColumn columnInPunch_10;
            private global::System.Data.DataColumn columnOutPunch_10;
            private global::System.Data.DataColumn columnLateInMinute_10;
            private global::System.Data.DataColumn columnEarlyOutMinute_10;
            private global::System.Data.DataColumn columnActualShift_10;
            private global::System.Data.DataColumn columnStatus_10;
            private global::System.Data.DataColumn columnInPunch_11;
            private global::System.Data.DataColumn columnOutPunch_11;
            private global::System.Data.DataColumn columnLateInMinute_11;
            private global::System.Data.DataColumn columnEarlyOutMinute_11;
            private global::System.Data.DataColumn columnActualShift_11;
            private global::System.Data.DataColumn columnStatus_11;
            private global::System.Data.DataColumn columnInPunch_12;
            private global::System.Data.DataColumn columnOutPunch_12;
            private global::System.Data.DataColumn columnLateInMinute_12;
            private global::System.Data.DataColumn columnEarlyOutMinute_12;
            private global::System.Data.DataColumn columnActualShift_12;
            private global::System.Data.DataColumn columnStatus_12;
            private global::System.Data.DataColumn columnInPunch_13;
            private global::System.Data.DataColumn columnOutPunch_13;
            private global::System.Data.DataColumn columnLateInMinute_13;
            private global::System.Data.DataColumn columnEarlyOutMinute_13;
            private global::System.Data.DataColumn columnActualShift_13;
            private global::System.Data.DataColumn columnStatus_13;
            private global::System.Data.DataColumn columnInPunch_14;
            private global::System.Data.DataColumn columnOutPunch_14;
            private global::System.Data.DataColumn columnLateInMinute_14;
            private global::System.Data.DataColumn columnEarlyOutMinute_14;
            private global::System.Data.DataColumn columnActualShift_14;
            private global::System.Data.DataColumn columnStatus_14;
            private global::System.Data.DataColumn columnInPunch_15;
            private global::System.Data.DataColumn columnOutPunch_15;
            private global::System.Data.DataColumn columnLateInMinute_15;
            private global::System.Data.DataColumn columnEarlyOutMinute_15;
            private global::System.Data.DataColumn columnActualShift_15;
            private global::System.Data.DataColumn columnStatus_15;
            private global::System.Data.DataColumn columnInPunch_16;
            private global::System.Data.DataColumn columnOutPunch_16;
            private global::System.Data.DataColumn columnLateInMinute_16;
            private global::System.Data.DataColumn columnEarlyOutMinute_16;
            private global::System.Data.DataColumn columnActualShift_16;
            private global::System.Data.DataColumn columnStatus_16;
            private global::System.Data.DataColumn columnInPunch_17;
            private global::System.Data.DataColumn columnOutPunch_17;
            private global::System.Data.DataColumn columnLateInMinute_17;
            private global::System.Data.DataColumn columnEarlyOutMinute_17;
            private global::System.Data.DataColumn columnActualShift_17;
            private global::System.Data.DataColumn columnStatus_17;
            private global::System.Data.DataColumn columnInPunch_18;
            private global::System.Data.DataColumn columnOutPunch_18;
            private global::System.Data.DataColumn columnLateInMinute_18;
            private global::System.Data.DataColumn columnEarlyOutMinute_18;
            private global::System.Data.DataColumn columnActualShift_18;
            private global::System.Data.DataColumn columnStatus_18;
            private global::System.Data.DataColumn columnInPunch_19;
            private global::System.Data.DataColumn columnOutPunch_19;
            private global::System.Data.DataColumn columnLateInMinute_19;
            private global::System.Data.DataColumn columnEarlyOutMinute_19;
            private global::System.Data.DataColumn columnActualShift_19;
            private global::System.Data.DataColumn columnStatus_19;
            private global::System.Data.DataColumn columnInPunch_20;
            private global::System.Data.DataColumn columnOutPunch_20;
            private global::System.Data.DataColumn columnLateInMinute_20;
            private global::System.Data.DataColumn columnEarlyOutMinute_20;
            private global::System.Data.DataColumn columnActualShift_20;
            private global::System.Data.DataColumn columnStatus_20;
            private global::System.Data.DataColumn columnInPunch_21;
            private global::System.Data.DataColumn columnOutPunch_21;
            private global::System.Data.DataColumn columnLateInMinute_21;
            private global::System.Data.DataColumn columnEarlyOutMinute_21;
            private global::System.Data.DataColumn columnActualShift_21;
            private global::System.Data.DataColumn columnStatus_21;
            private global::System.Data.DataColumn columnInPunch_22;
            private global::System.Data.DataColumn columnOutPunch_22;
            private global::System.Data.DataColumn columnLateInMinute_22;
            private global::System.Data.DataColumn columnEarlyOutMinute_22;
            private global::System.Data.DataColumn columnActualShift_22;
            private global::System.Data.DataColumn columnStatus_22;
            private global::System.Data.DataColumn columnInPunch_23;
            private global::System.Data.DataColumn columnOutPunch_23;
            private global::System.Data.DataColumn columnLateInMinute_23;
            private global::System.Data.DataColumn columnEarlyOutMinute_23;
            private global::System.Data.DataColumn columnActualShift_23;
            private global::System.Data.DataColumn columnStatus_23;
            private global::System.Data.DataColumn columnInPunch_24;
            private global::System.Data.DataColumn columnOutPunch_24;
            private global::System.Data.DataColumn columnLateInMinute_24;
            private global::System.Data.DataColumn columnEarlyOutMinute_24;
            private global::System.Data.DataColumn columnActualShift_24;
            private global::System.Data.DataColumn columnStatus_24;
            private global::System.Data.DataColumn columnInPunch_25;
            private global::System.Data.DataColumn columnOutPunch_25;
            private global::System.Data.DataColumn columnLateInMinute_25;
            private global::System.Data.DataColumn columnEarlyOutMinute_25;
            private global::System.Data.DataColumn columnActualShift_25;
            private global::System.Data.DataColumn columnStatus_25;
            private global::System.Data.DataColumn columnInPunch_26;
            private global::System.Data.DataColumn columnOutPunch_26;
            private global::System.Data.DataColumn columnLateInMinute_26;
            private global::System.Data.DataColumn columnEarlyOutMinute_26;
            private global::System.Data.DataColumn columnActualShift_26;
            private global::System.Data.DataColumn columnStatus_26;
            private global::System.Data.DataColumn columnInPunch_27;
            private global::System.Data.DataColumn columnOutPunch_27;
            private global::System.Data.DataColumn columnLateInMinute_27;
            private global::System.Data.DataColumn columnEarlyOutMinute_27;
            private global::System.Data.DataColumn columnActualShift_27;
            private global::System.Data.DataColumn columnStatus_27;
            private global::System.Data.DataColumn columnInPunch_28;
            private global::System.Data.DataColumn columnOutPunch_28;
            private global::System.Data.DataColumn columnLateInMinute_28;
            private global::System.Data.DataColumn columnEarlyOutMinute_28;
            private global::System.Data.DataColumn columnActualShift_28;
            private global::System.Data.DataColumn columnStatus_28;
            private global::System.Data.DataColumn columnInPunch_29;
            private global::System.Data.DataColumn columnOutPunch_29;
            private global::System.Data.DataColumn columnLateInMinute_29;
            private global::System.Data.DataColumn columnEarlyOutMinute_29;
            private global::System.Data.DataColumn columnActualShift_29;
            private global::System.Data.DataColumn columnStatus_29;
            private global::System.Data.DataColumn columnInPunch_30;
            private global::System.Data.DataColumn columnOutPunch_30;
            private global::System.Data.DataColumn columnLateInMinute_30;
            private global::System.Data.DataColumn columnEarlyOutMinute_30;
            private global::System.Data.DataColumn columnActualShift_30;
            private global::System.Data.DataColumn columnStatus_30;
            private global::System.Data.DataColumn columnInPunch_31;
            private global::System.Data.DataColumn columnOutPunch_31;
            private global::System.Data.DataColumn columnLateInMinute_31;
            private global::System.Data.DataColumn columnEarlyOutMinute_31;
            private global::System.Data.DataColumn columnActualShift_31;
            private global::System.Data.DataColumn columnStatus_31;
            private global::System.Data.DataColumn columnDayName_1;
            private global::System.Data.DataColumn columnDayName_2;
            private global::System.Data.DataColumn columnDayName_3;
            private global::System.Data.DataColumn columnDayName_4;
            private global::System.Data.DataColumn columnDayName_5;
            private global::System.Data.DataColumn columnDayName_6;
            private global::System.Data.DataColumn columnDayName_7;
            private global::System.Data.DataColumn columnDayName_8;
            private global::System.Data.DataColumn columnDayName_9;
            private global::System.Data.DataColumn columnDayName_10;
            private global::System.Data.DataColumn columnDayName_11;
            private global::System.Data.DataColumn columnDayName_12;
            private global::System.Data.DataColumn columnDayName_13;
            private global::System.Data.DataColumn columnDayName_14;
            private global::System.Data.DataColumn columnDayName_15;
            private global::System.Data.DataColumn columnDayName_16;
            private global::System.Data.DataColumn columnDayName_17;
            private global::System.Data.DataColumn columnDayName_18;
            private global::System.Data.DataColumn columnDayName_19;
            private global::System.Data.DataColumn columnDayName_20;
            private global::System.Data.DataColumn columnDayName_21;
            private global::System.Data.DataColumn columnDayName_22;
            private global::System.Data.DataColumn columnDayName_23;
            private global::System.Data.DataColumn columnDayName_24;
            private global::System.Data.DataColumn columnDayName_25;
            private global::System.Data.DataColumn columnDayName_26;
            private global::System.Data.DataColumn columnDayName_27;
            private global::System.Data.DataColumn columnDayName_28;
            private global::System.Data.DataColumn columnDayName_29;
            private global::System.Data.DataColumn columnDayName_30;
            private global::System.Data.DataColumn columnDayName_31;
            private global::System.Data.DataColumn columnPresent;
            private global::System.Data.DataColumn columnL;
            private global::System.Data.DataColumn columnWO;
            private global::System.Data.DataColumn columnAbsent;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnPaidDays;
            private global::System.Data.DataColumn columnP;
            private global::System.Data.DataColumn columnPL;
            private global::System.Data.DataColumn columnCL;
            private global::System.Data.DataColumn columnSL;
            private global::System.Data.DataColumn columnOD;
            private global::System.Data.DataColumn columnLOP;
            private global::System.Data.DataColumn columnCO;
            private global::System.Data.DataColumn columnA;
            private global::System.Data.DataColumn columnDepartment;
            private global::System.Data.DataColumn columnH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptAttendanceRegisterDataTable() {
                this.TableName = "RptAttendanceRegister";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptAttendanceRegisterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RptAttendanceRegisterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YYYYMMColumn {
                get {
                    return this.columnYYYYMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpRollNoColumn {
                get {
                    return this.columnEmpRollNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpFullNameColumn {
                get {
                    return this.columnEmpFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_1Column {
                get {
                    return this.columnInPunch_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_1Column {
                get {
                    return this.columnOutPunch_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_1Column {
                get {
                    return this.columnLateInMinute_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_1Column {
                get {
                    return this.columnEarlyOutMinute_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_1Column {
                get {
                    return this.columnActualShift_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_1Column {
                get {
                    return this.columnStatus_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_2Column {
                get {
                    return this.columnInPunch_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_2Column {
                get {
                    return this.columnOutPunch_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_2Column {
                get {
                    return this.columnLateInMinute_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_2Column {
                get {
                    return this.columnEarlyOutMinute_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_2Column {
                get {
                    return this.columnActualShift_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_2Column {
                get {
                    return this.columnStatus_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_3Column {
                get {
                    return this.columnInPunch_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_3Column {
                get {
                    return this.columnOutPunch_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_3Column {
                get {
                    return this.columnLateInMinute_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_3Column {
                get {
                    return this.columnEarlyOutMinute_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_3Column {
                get {
                    return this.columnActualShift_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_3Column {
                get {
                    return this.columnStatus_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_4Column {
                get {
                    return this.columnInPunch_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_4Column {
                get {
                    return this.columnOutPunch_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_4Column {
                get {
                    return this.columnLateInMinute_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_4Column {
                get {
                    return this.columnEarlyOutMinute_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_4Column {
                get {
                    return this.columnActualShift_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_4Column {
                get {
                    return this.columnStatus_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_5Column {
                get {
                    return this.columnInPunch_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_5Column {
                get {
                    return this.columnOutPunch_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_5Column {
                get {
                    return this.columnLateInMinute_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_5Column {
                get {
                    return this.columnEarlyOutMinute_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_5Column {
                get {
                    return this.columnActualShift_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_5Column {
                get {
                    return this.columnStatus_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_6Column {
                get {
                    return this.columnInPunch_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_6Column {
                get {
                    return this.columnOutPunch_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_6Column {
                get {
                    return this.columnLateInMinute_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_6Column {
                get {
                    return this.columnEarlyOutMinute_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_6Column {
                get {
                    return this.columnActualShift_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_6Column {
                get {
                    return this.columnStatus_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_7Column {
                get {
                    return this.columnInPunch_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_7Column {
                get {
                    return this.columnOutPunch_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_7Column {
                get {
                    return this.columnLateInMinute_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_7Column {
                get {
                    return this.columnEarlyOutMinute_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_7Column {
                get {
                    return this.columnActualShift_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_7Column {
                get {
                    return this.columnStatus_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_8Column {
                get {
                    return this.columnInPunch_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_8Column {
                get {
                    return this.columnOutPunch_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_8Column {
                get {
                    return this.columnLateInMinute_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_8Column {
                get {
                    return this.columnEarlyOutMinute_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_8Column {
                get {
                    return this.columnActualShift_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_8Column {
                get {
                    return this.columnStatus_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_9Column {
                get {
                    return this.columnInPunch_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_9Column {
                get {
                    return this.columnOutPunch_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_9Column {
                get {
                    return this.columnLateInMinute_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_9Column {
                get {
                    return this.columnEarlyOutMinute_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_9Column {
                get {
                    return this.columnActualShift_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_9Column {
                get {
                    return this.columnStatus_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_10Column {
                get {
                    return this.columnInPunch_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_10Column {
                get {
                    return this.columnOutPunch_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_10Column {
                get {
                    return this.columnLateInMinute_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_10Column {
                get {
                    return this.columnEarlyOutMinute_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_10Column {
                get {
                    return this.columnActualShift_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_10Column {
                get {
                    return this.columnStatus_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_11Column {
                get {
                    return this.columnInPunch_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_11Column {
                get {
                    return this.columnOutPunch_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_11Column {
                get {
                    return this.columnLateInMinute_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_11Column {
                get {
                    return this.columnEarlyOutMinute_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_11Column {
                get {
                    return this.columnActualShift_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_11Column {
                get {
                    return this.columnStatus_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_12Column {
                get {
                    return this.columnInPunch_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_12Column {
                get {
                    return this.columnOutPunch_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_12Column {
                get {
                    return this.columnLateInMinute_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_12Column {
                get {
                    return this.columnEarlyOutMinute_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_12Column {
                get {
                    return this.columnActualShift_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_12Column {
                get {
                    return this.columnStatus_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_13Column {
                get {
                    return this.columnInPunch_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_13Column {
                get {
                    return this.columnOutPunch_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_13Column {
                get {
                    return this.columnLateInMinute_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_13Column {
                get {
                    return this.columnEarlyOutMinute_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_13Column {
                get {
                    return this.columnActualShift_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_13Column {
                get {
                    return this.columnStatus_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_14Column {
                get {
                    return this.columnInPunch_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_14Column {
                get {
                    return this.columnOutPunch_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_14Column {
                get {
                    return this.columnLateInMinute_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_14Column {
                get {
                    return this.columnEarlyOutMinute_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_14Column {
                get {
                    return this.columnActualShift_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_14Column {
                get {
                    return this.columnStatus_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_15Column {
                get {
                    return this.columnInPunch_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_15Column {
                get {
                    return this.columnOutPunch_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_15Column {
                get {
                    return this.columnLateInMinute_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_15Column {
                get {
                    return this.columnEarlyOutMinute_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_15Column {
                get {
                    return this.columnActualShift_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_15Column {
                get {
                    return this.columnStatus_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPunch_16Column {
                get {
                    return this.columnInPunch_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutPunch_16Column {
                get {
                    return this.columnOutPunch_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinute_16Column {
                get {
                    return this.columnLateInMinute_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinute_16Column {
                get {
                    return this.columnEarlyOutMinute_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShift_16Column {
                get {
                    return this.columnActualShift_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_16Column {
                get {
                    return this.columnStatus_16;
                }
            }
        }
    }
}
#pragma warning restore 1591
