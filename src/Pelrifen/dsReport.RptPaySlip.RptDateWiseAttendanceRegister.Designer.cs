namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RptPaySlipDataTable : global::System.Data.TypedTableBase<RptPaySlipRow> {
            
            private global::System.Data.DataColumn columnYYYYMM;
            
            private global::System.Data.DataColumn columnEmpRollNo;
            
            private global::System.Data.DataColumn columnEmpFullName;
            
            private global::System.Data.DataColumn columnSectionCode;
            
            private global::System.Data.DataColumn columnBAS;
            
            private global::System.Data.DataColumn columnHRA;
            
            private global::System.Data.DataColumn columnCVA;
            
            private global::System.Data.DataColumn columnMDA;
            
            private global::System.Data.DataColumn columnSPA;
            
            private global::System.Data.DataColumn columnTEA;
            
            private global::System.Data.DataColumn columnPF;
            
            private global::System.Data.DataColumn columnESI;
            
            private global::System.Data.DataColumn columnPTX;
            
            private global::System.Data.DataColumn columnADV;
            
            private global::System.Data.DataColumn columnOtherExp;
            
            private global::System.Data.DataColumn columnTDS;
            
            private global::System.Data.DataColumn columnCRA;
            
            private global::System.Data.DataColumn columnPFA;
            
            private global::System.Data.DataColumn columnTotalEarning;
            
            private global::System.Data.DataColumn columnTotalDeduction;
            
            private global::System.Data.DataColumn columnEmployerPF;
            
            private global::System.Data.DataColumn columnBonus;
            
            private global::System.Data.DataColumn columnPresent;
            
            private global::System.Data.DataColumn columnWeekOff;
            
            private global::System.Data.DataColumn columnPL;
            
            private global::System.Data.DataColumn columnCL;
            
            private global::System.Data.DataColumn columnSL;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnOD;
            
            private global::System.Data.DataColumn columnCO;
            
            private global::System.Data.DataColumn columnHoliday;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptPaySlipDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYYYYMM = base.Columns["YYYYMM"];
                this.columnEmpRollNo = base.Columns["EmpRollNo"];
                this.columnEmpFullName = base.Columns["EmpFullName"];
                this.columnSectionCode = base.Columns["SectionCode"];
                this.columnBAS = base.Columns["BAS"];
                this.columnHRA = base.Columns["HRA"];
                this.columnCVA = base.Columns["CVA"];
                this.columnMDA = base.Columns["MDA"];
                this.columnSPA = base.Columns["SPA"];
                this.columnTEA = base.Columns["TEA"];
                this.columnPF = base.Columns["PF"];
                this.columnESI = base.Columns["ESI"];
                this.columnPTX = base.Columns["PTX"];
                this.columnADV = base.Columns["ADV"];
                this.columnOtherExp = base.Columns["OtherExp"];
                this.columnTDS = base.Columns["TDS"];
                this.columnCRA = base.Columns["CRA"];
                this.columnPFA = base.Columns["PFA"];
                this.columnTotalEarning = base.Columns["TotalEarning"];
                this.columnTotalDeduction = base.Columns["TotalDeduction"];
                this.columnEmployerPF = base.Columns["EmployerPF"];
                this.columnBonus = base.Columns["Bonus"];
                this.columnPresent = base.Columns["Present"];
                this.columnWeekOff = base.Columns["WeekOff"];
                this.columnPL = base.Columns["PL"];
                this.columnCL = base.Columns["CL"];
                this.columnSL = base.Columns["SL"];
                this.columnH = base.Columns["H"];
                this.columnOD = base.Columns["OD"];
                this.columnCO = base.Columns["CO"];
                this.columnHoliday = base.Columns["Holiday"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYYYYMM = new global::System.Data.DataColumn("YYYYMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYYYMM);
                this.columnEmpRollNo = new global::System.Data.DataColumn("EmpRollNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpRollNo);
                this.columnEmpFullName = new global::System.Data.DataColumn("EmpFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpFullName);
                this.columnSectionCode = new global::System.Data.DataColumn("SectionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionCode);
                this.columnBAS = new global::System.Data.DataColumn("BAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAS);
                this.columnHRA = new global::System.Data.DataColumn("HRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRA);
                this.columnCVA = new global::System.Data.DataColumn("CVA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVA);
                this.columnMDA = new global::System.Data.DataColumn("MDA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDA);
                this.columnSPA = new global::System.Data.DataColumn("SPA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPA);
                this.columnTEA = new global::System.Data.DataColumn("TEA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEA);
                this.columnPF = new global::System.Data.DataColumn("PF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF);
                this.columnESI = new global::System.Data.DataColumn("ESI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESI);
                this.columnPTX = new global::System.Data.DataColumn("PTX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTX);
                this.columnADV = new global::System.Data.DataColumn("ADV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADV);
                this.columnOtherExp = new global::System.Data.DataColumn("OtherExp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherExp);
                this.columnTDS = new global::System.Data.DataColumn("TDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDS);
                this.columnCRA = new global::System.Data.DataColumn("CRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRA);
                this.columnPFA = new global::System.Data.DataColumn("PFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFA);
                this.columnTotalEarning = new global::System.Data.DataColumn("TotalEarning", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalEarning);
                this.columnTotalDeduction = new global::System.Data.DataColumn("TotalDeduction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDeduction);
                this.columnEmployerPF = new global::System.Data.DataColumn("EmployerPF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerPF);
                this.columnBonus = new global::System.Data.DataColumn("Bonus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonus);
                this.columnPresent = new global::System.Data.DataColumn("Present", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresent);
                this.columnWeekOff = new global::System.Data.DataColumn("WeekOff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekOff);
                this.columnPL = new global::System.Data.DataColumn("PL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPL);
                this.columnCL = new global::System.Data.DataColumn("CL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnH = new global::System.Data.DataColumn("H", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnOD = new global::System.Data.DataColumn("OD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOD);
                this.columnCO = new global::System.Data.DataColumn("CO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO);
                this.columnHoliday = new global::System.Data.DataColumn("Holiday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoliday);
                this.columnYYYYMM.MaxLength = 10;
                this.columnEmpRollNo.MaxLength = 10;
                this.columnEmpFullName.MaxLength = 200;
                this.columnSectionCode.MaxLength = 50;
                this.columnBAS.Caption = "DataColumn1";
                this.columnHRA.Caption = "DataColumn1";
                this.columnCVA.Caption = "DataColumn1";
                this.columnMDA.Caption = "DataColumn1";
                this.columnSPA.Caption = "DataColumn1";
                this.columnTEA.Caption = "DataColumn1";
                this.columnPF.Caption = "DataColumn1";
                this.columnESI.Caption = "DataColumn1";
                this.columnPTX.Caption = "DataColumn1";
                this.columnOtherExp.Caption = "ADV";
                this.columnTotalEarning.Caption = "ADV";
                this.columnTotalDeduction.Caption = "ADV";
                this.columnEmployerPF.Caption = "ADV";
                this.columnBonus.Caption = "ADV";
                this.columnPresent.Caption = "ADV";
                this.columnWeekOff.Caption = "ADV";
                this.columnPL.Caption = "ADV";
                this.columnSL.Caption = "CL";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPaySlipRow NewRptPaySlipRow() {
                return ((RptPaySlipRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptPaySlipRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptPaySlipRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptPaySlipRowChanged != null)) {
                    this.RptPaySlipRowChanged(this, new RptPaySlipRowChangeEvent(((RptPaySlipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptPaySlipRowChanging != null)) {
                    this.RptPaySlipRowChanging(this, new RptPaySlipRowChangeEvent(((RptPaySlipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptPaySlipRowDeleted != null)) {
                    this.RptPaySlipRowDeleted(this, new RptPaySlipRowChangeEvent(((RptPaySlipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptPaySlipRowDeleting != null)) {
                    this.RptPaySlipRowDeleting(this, new RptPaySlipRowChangeEvent(((RptPaySlipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptPaySlipRow(RptPaySlipRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsReport ds = new dsReport();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RptPaySlipDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptDateWiseAttendanceRegisterDataTable : global::System.Data.TypedTableBase<RptDateWiseAttendanceRegisterRow> {
            
            private global::System.Data.DataColumn columnEmpRollNo;
            
            private global::System.Data.DataColumn columnTranDate;
            
            private global::System.Data.DataColumn columnEmpFullName;
            
            private global::System.Data.DataColumn columnActualInPunch;
            
            private global::System.Data.DataColumn columnActualOutPunch;
            
            private global::System.Data.DataColumn columnMasterShift;
            
            private global::System.Data.DataColumn columnActualShift;
            
            private global::System.Data.DataColumn columnODLateInPunch;
            
            private global::System.Data.DataColumn columnODEarlyOutPunch;
            
            private global::System.Data.DataColumn columnLateInMinute;
            
            private global::System.Data.DataColumn columnEarlyOutMinute;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnExceptionalStatus;
            
            private global::System.Data.DataColumn columnSectionCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptDateWiseAttendanceRegisterDataTable() {
                this.TableName = "RptDateWiseAttendanceRegister";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptDateWiseAttendanceRegisterDataTable(global::System.Data.DataTable table) {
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
            protected RptDateWiseAttendanceRegisterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpRollNoColumn {
                get {
                    return this.columnEmpRollNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranDateColumn {
                get {
                    return this.columnTranDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpFullNameColumn {
                get {
                    return this.columnEmpFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualInPunchColumn {
                get {
                    return this.columnActualInPunch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualOutPunchColumn {
                get {
                    return this.columnActualOutPunch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterShiftColumn {
                get {
                    return this.columnMasterShift;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualShiftColumn {
                get {
                    return this.columnActualShift;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ODLateInPunchColumn {
                get {
                    return this.columnODLateInPunch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ODEarlyOutPunchColumn {
                get {
                    return this.columnODEarlyOutPunch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateInMinuteColumn {
                get {
                    return this.columnLateInMinute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyOutMinuteColumn {
                get {
                    return this.columnEarlyOutMinute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExceptionalStatusColumn {
                get {
                    return this.columnExceptionalStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionCodeColumn {
                get {
                    return this.columnSectionCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptDateWiseAttendanceRegisterRow this[int index] {
                get {
                    return ((RptDateWiseAttendanceRegisterRow)(this.Rows[index]));
                }
            }

            public event RptDateWiseAttendanceRegisterRowChangeEventHandler RptDateWiseAttendanceRegisterRowChanging;

            public event RptDateWiseAttendanceRegisterRowChangeEventHandler RptDateWiseAttendanceRegisterRowChanged;

            public event RptDateWiseAttendanceRegisterRowChangeEventHandler RptDateWiseAttendanceRegisterRowDeleting;

            public event RptDateWiseAttendanceRegisterRowChangeEventHandler RptDateWiseAttendanceRegisterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptDateWiseAttendanceRegisterRow(RptDateWiseAttendanceRegisterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptDateWiseAttendanceRegisterRow AddRptDateWiseAttendanceRegisterRow(string EmpRollNo, System.DateTime TranDate, string EmpFullName, string ActualInPunch, string ActualOutPunch, string MasterShift, string ActualShift, string ODLateInPunch, string ODEarlyOutPunch, int LateInMinute, int EarlyOutMinute, string Status, string ExceptionalStatus, string SectionCode) {
                RptDateWiseAttendanceRegisterRow rowRptDateWiseAttendanceRegisterRow = ((RptDateWiseAttendanceRegisterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EmpRollNo,
                        TranDate,
                        EmpFullName,
                        ActualInPunch,
                        ActualOutPunch,
                        MasterShift,
                        ActualShift,
                        ODLateInPunch,
                        ODEarlyOutPunch,
                        LateInMinute,
                        EarlyOutMinute,
                        Status,
                        ExceptionalStatus,
                        SectionCode};
                rowRptDateWiseAttendanceRegisterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptDateWiseAttendanceRegisterRow);
                return rowRptDateWiseAttendanceRegisterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptDateWiseAttendanceRegisterDataTable cln = ((RptDateWiseAttendanceRegisterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptDateWiseAttendanceRegisterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmpRollNo = base.Columns["EmpRollNo"];
                this.columnTranDate = base.Columns["TranDate"];
                this.columnEmpFullName = base.Columns["EmpFullName"];
                this.columnActualInPunch = base.Columns["ActualInPunch"];
                this.columnActualOutPunch = base.Columns["ActualOutPunch"];
                this.columnMasterShift = base.Columns["MasterShift"];
                this.columnActualShift = base.Columns["ActualShift"];
                this.columnODLateInPunch = base.Columns["ODLateInPunch"];
                this.columnODEarlyOutPunch = base.Columns["ODEarlyOutPunch"];
                this.columnLateInMinute = base.Columns["LateInMinute"];
                this.columnEarlyOutMinute = base.Columns["EarlyOutMinute"];
                this.columnStatus = base.Columns["Status"];
                this.columnExceptionalStatus = base.Columns["ExceptionalStatus"];
                this.columnSectionCode = base.Columns["SectionCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmpRollNo = new global::System.Data.DataColumn("EmpRollNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpRollNo);
                this.columnTranDate = new global::System.Data.DataColumn("TranDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranDate);
                this.columnEmpFullName = new global::System.Data.DataColumn("EmpFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpFullName);
                this.columnActualInPunch = new global::System.Data.DataColumn("ActualInPunch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualInPunch);
                this.columnActualOutPunch = new global::System.Data.DataColumn("ActualOutPunch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualOutPunch);
                this.columnMasterShift = new global::System.Data.DataColumn("MasterShift", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterShift);
                this.columnActualShift = new global::System.Data.DataColumn("ActualShift", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualShift);
                this.columnODLateInPunch = new global::System.Data.DataColumn("ODLateInPunch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODLateInPunch);
                this.columnODEarlyOutPunch = new global::System.Data.DataColumn("ODEarlyOutPunch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODEarlyOutPunch);
                this.columnLateInMinute = new global::System.Data.DataColumn("LateInMinute", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateInMinute);
                this.columnEarlyOutMinute = new global::System.Data.DataColumn("EarlyOutMinute", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarlyOutMinute);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnExceptionalStatus = new global::System.Data.DataColumn("ExceptionalStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExceptionalStatus);
                this.columnSectionCode = new global::System.Data.DataColumn("SectionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionCode);
                this.columnEmpRollNo.MaxLength = 10;
                this.columnEmpFullName.MaxLength = 100;
                this.columnActualInPunch.MaxLength = 20;
                this.columnActualOutPunch.MaxLength = 20;
                this.columnMasterShift.MaxLength = 50;
                this.columnActualShift.Caption = "DataColumn1";
                this.columnActualShift.MaxLength = 50;
                this.columnODLateInPunch.MaxLength = 20;
                this.columnODEarlyOutPunch.MaxLength = 20;
                this.columnStatus.MaxLength = 20;
                this.columnExceptionalStatus.MaxLength = 20;
                this.columnSectionCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptDateWiseAttendanceRegisterRow NewRptDateWiseAttendanceRegisterRow() {
                return ((RptDateWiseAttendanceRegisterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptDateWiseAttendanceRegisterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptDateWiseAttendanceRegisterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptDateWiseAttendanceRegisterRowChanged != null)) {
                    this.RptDateWiseAttendanceRegisterRowChanged(this, new RptDateWiseAttendanceRegisterRowChangeEvent(((RptDateWiseAttendanceRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptDateWiseAttendanceRegisterRowChanging != null)) {
                    this.RptDateWiseAttendanceRegisterRowChanging(this, new RptDateWiseAttendanceRegisterRowChangeEvent(((RptDateWiseAttendanceRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptDateWiseAttendanceRegisterRowDeleted != null)) {
                    this.RptDateWiseAttendanceRegisterRowDeleted(this, new RptDateWiseAttendanceRegisterRowChangeEvent(((RptDateWiseAttendanceRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptDateWiseAttendanceRegisterRowDeleting != null)) {
                    this.RptDateWiseAttendanceRegisterRowDeleting(this, new RptDateWiseAttendanceRegisterRowChangeEvent(((RptDateWiseAttendanceRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptDateWiseAttendanceRegisterRow(RptDateWiseAttendanceRegisterRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
