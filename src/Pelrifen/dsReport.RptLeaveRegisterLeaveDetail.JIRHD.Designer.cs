namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        
        public partial class RptLeaveRegisterLeaveDetailDataTable : global::System.Data.TypedTableBase<RptLeaveRegisterLeaveDetailRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLColumn {
                get {
                    return this.columnPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLColumn {
                get {
                    return this.columnSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLColumn {
                get {
                    return this.columnCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALColumn {
                get {
                    return this.columnAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidDaysColumn {
                get {
                    return this.columnPaidDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLBalanceColumn {
                get {
                    return this.columnPLBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLBalanceColumn {
                get {
                    return this.columnCLBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLBalanceColumn {
                get {
                    return this.columnSLBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLLeaveEncashmentColumn {
                get {
                    return this.columnPLLeaveEncashment;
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
            public RptLeaveRegisterLeaveDetailRow this[int index] {
                get {
                    return ((RptLeaveRegisterLeaveDetailRow)(this.Rows[index]));
                }
            }
            
            public event RptLeaveRegisterLeaveDetailRowChangeEventHandler RptLeaveRegisterLeaveDetailRowChanging;
            
            public event RptLeaveRegisterLeaveDetailRowChangeEventHandler RptLeaveRegisterLeaveDetailRowChanged;
            
            public event RptLeaveRegisterLeaveDetailRowChangeEventHandler RptLeaveRegisterLeaveDetailRowDeleting;
            
            public event RptLeaveRegisterLeaveDetailRowChangeEventHandler RptLeaveRegisterLeaveDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptLeaveRegisterLeaveDetailRow(RptLeaveRegisterLeaveDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptLeaveRegisterLeaveDetailRow AddRptLeaveRegisterLeaveDetailRow(string YYYYMM, string EmpRollNo, decimal Absent, decimal Present, decimal WO, decimal H, decimal PL, decimal SL, decimal CL, decimal AL, decimal Total, decimal PaidDays, decimal PLBalance, decimal CLBalance, decimal SLBalance, decimal PLLeaveEncashment) {
                RptLeaveRegisterLeaveDetailRow rowRptLeaveRegisterLeaveDetailRow = ((RptLeaveRegisterLeaveDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        YYYYMM,
                        EmpRollNo,
                        Absent,
                        Present,
                        WO,
                        H,
                        PL,
                        SL,
                        CL,
                        AL,
                        Total,
                        PaidDays,
                        PLBalance,
                        CLBalance,
                        SLBalance,
                        PLLeaveEncashment};
                rowRptLeaveRegisterLeaveDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptLeaveRegisterLeaveDetailRow);
                return rowRptLeaveRegisterLeaveDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptLeaveRegisterLeaveDetailRow FindByEmpRollNo(string EmpRollNo) {
                return ((RptLeaveRegisterLeaveDetailRow)(this.Rows.Find(new object[] {
                            EmpRollNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptLeaveRegisterLeaveDetailDataTable cln = ((RptLeaveRegisterLeaveDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptLeaveRegisterLeaveDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYYYYMM = base.Columns["YYYYMM"];
                this.columnEmpRollNo = base.Columns["EmpRollNo"];
                this.columnAbsent = base.Columns["Absent"];
                this.columnPresent = base.Columns["Present"];
                this.columnWO = base.Columns["WO"];
                this.columnH = base.Columns["H"];
                this.columnPL = base.Columns["PL"];
                this.columnSL = base.Columns["SL"];
                this.columnCL = base.Columns["CL"];
                this.columnAL = base.Columns["AL"];
                this.columnTotal = base.Columns["Total"];
                this.columnPaidDays = base.Columns["PaidDays"];
                this.columnPLBalance = base.Columns["PLBalance"];
                this.columnCLBalance = base.Columns["CLBalance"];
                this.columnSLBalance = base.Columns["SLBalance"];
                this.columnPLLeaveEncashment = base.Columns["PLLeaveEncashment"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYYYYMM = new global::System.Data.DataColumn("YYYYMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYYYMM);
                this.columnEmpRollNo = new global::System.Data.DataColumn("EmpRollNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpRollNo);
                this.columnAbsent = new global::System.Data.DataColumn("Absent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsent);
                this.columnPresent = new global::System.Data.DataColumn("Present", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresent);
                this.columnWO = new global::System.Data.DataColumn("WO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWO);
                this.columnH = new global::System.Data.DataColumn("H", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnPL = new global::System.Data.DataColumn("PL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPL);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnCL = new global::System.Data.DataColumn("CL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL);
                this.columnAL = new global::System.Data.DataColumn("AL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAL);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnPaidDays = new global::System.Data.DataColumn("PaidDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidDays);
                this.columnPLBalance = new global::System.Data.DataColumn("PLBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLBalance);
                this.columnCLBalance = new global::System.Data.DataColumn("CLBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBalance);
                this.columnSLBalance = new global::System.Data.DataColumn("SLBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLBalance);
                this.columnPLLeaveEncashment = new global::System.Data.DataColumn("PLLeaveEncashment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLLeaveEncashment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmpRollNo}, true));
                this.columnYYYYMM.Caption = "DataColumn1";
                this.columnYYYYMM.MaxLength = 6;
                this.columnEmpRollNo.AllowDBNull = false;
                this.columnEmpRollNo.Unique = true;
                this.columnEmpRollNo.Caption = "DataColumn1";
                this.columnEmpRollNo.MaxLength = 10;
                this.columnAbsent.Caption = "DataColumn1";
                this.columnPresent.Caption = "DataColumn1";
                this.columnWO.Caption = "DataColumn1";
                this.columnH.Caption = "DataColumn1";
                this.columnPL.Caption = "DataColumn1";
                this.columnSL.Caption = "DataColumn1";
                this.columnCL.Caption = "DataColumn1";
                this.columnAL.Caption = "DataColumn1";
                this.columnTotal.Caption = "DataColumn1";
                this.columnPaidDays.Caption = "DataColumn1";
                this.columnPLBalance.Caption = "DataColumn1";
                this.columnCLBalance.Caption = "DataColumn1";
                this.columnSLBalance.Caption = "DataColumn1";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptLeaveRegisterLeaveDetailRow NewRptLeaveRegisterLeaveDetailRow() {
                return ((RptLeaveRegisterLeaveDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptLeaveRegisterLeaveDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptLeaveRegisterLeaveDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptLeaveRegisterLeaveDetailRowChanged != null)) {
                    this.RptLeaveRegisterLeaveDetailRowChanged(this, new RptLeaveRegisterLeaveDetailRowChangeEvent(((RptLeaveRegisterLeaveDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptLeaveRegisterLeaveDetailRowChanging != null)) {
                    this.RptLeaveRegisterLeaveDetailRowChanging(this, new RptLeaveRegisterLeaveDetailRowChangeEvent(((RptLeaveRegisterLeaveDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptLeaveRegisterLeaveDetailRowDeleted != null)) {
                    this.RptLeaveRegisterLeaveDetailRowDeleted(this, new RptLeaveRegisterLeaveDetailRowChangeEvent(((RptLeaveRegisterLeaveDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptLeaveRegisterLeaveDetailRowDeleting != null)) {
                    this.RptLeaveRegisterLeaveDetailRowDeleting(this, new RptLeaveRegisterLeaveDetailRowChangeEvent(((RptLeaveRegisterLeaveDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptLeaveRegisterLeaveDetailRow(RptLeaveRegisterLeaveDetailRow row) {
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
                attribute2.FixedValue = "RptLeaveRegisterLeaveDetailDataTable";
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JIRHDDataTable : global::System.Data.TypedTableBase<JIRHDRow> {
            
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnJIRNo;
            
            private global::System.Data.DataColumn columnJIRDate;
            
            private global::System.Data.DataColumn columnIncomeMatinspection;
            
            private global::System.Data.DataColumn columnTotalBagsCartoons;
            
            private global::System.Data.DataColumn columnCostCenter;
            
            private global::System.Data.DataColumn columnInspectedBy;
            
            private global::System.Data.DataColumn columnChallanNo;
            
            private global::System.Data.DataColumn columnInvoiceNo;
            
            private global::System.Data.DataColumn columnInvoiceDate;
            
            private global::System.Data.DataColumn columnOtherDetail;
            
            private global::System.Data.DataColumn columnVendorCode;
            
            private global::System.Data.DataColumn columnShipment;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnModifiedTime;
            
            private global::System.Data.DataColumn columnChallanDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JIRHDDataTable() {
                this.TableName = "JIRHD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JIRHDDataTable(global::System.Data.DataTable table) {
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
            protected JIRHDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JIRNoColumn {
                get {
                    return this.columnJIRNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JIRDateColumn {
                get {
                    return this.columnJIRDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomeMatinspectionColumn {
                get {
                    return this.columnIncomeMatinspection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBagsCartoonsColumn {
                get {
                    return this.columnTotalBagsCartoons;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCenterColumn {
                get {
                    return this.columnCostCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspectedByColumn {
                get {
                    return this.columnInspectedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChallanNoColumn {
                get {
                    return this.columnChallanNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNoColumn {
                get {
                    return this.columnInvoiceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherDetailColumn {
                get {
                    return this.columnOtherDetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorCodeColumn {
                get {
                    return this.columnVendorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipmentColumn {
                get {
                    return this.columnShipment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedTimeColumn {
                get {
                    return this.columnModifiedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChallanDateColumn {
                get {
                    return this.columnChallanDate;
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
            public JIRHDRow this[int index] {
                get {
                    return ((JIRHDRow)(this.Rows[index]));
                }
            }
            
            public event JIRHDRowChangeEventHandler JIRHDRowChanging;
            
            public event JIRHDRowChangeEventHandler JIRHDRowChanged;
            
            public event JIRHDRowChangeEventHandler JIRHDRowDeleting;
            
            public event JIRHDRowChangeEventHandler JIRHDRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJIRHDRow(JIRHDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JIRHDRow AddJIRHDRow(string JIRNo, System.DateTime JIRDate, string IncomeMatinspection, string TotalBagsCartoons, string CostCenter, string InspectedBy, string ChallanNo, string InvoiceNo, System.DateTime InvoiceDate, string OtherDetail, string VendorCode, string Shipment, string UserID, System.DateTime ModifiedTime, System.DateTime ChallanDate) {
                JIRHDRow rowJIRHDRow = ((JIRHDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        JIRNo,
                        JIRDate,
                        IncomeMatinspection,
                        TotalBagsCartoons,
                        CostCenter,
                        InspectedBy,
                        ChallanNo,
                        InvoiceNo,
                        InvoiceDate,
                        OtherDetail,
                        VendorCode,
                        Shipment,
                        UserID,
                        ModifiedTime,
                        ChallanDate};
                rowJIRHDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJIRHDRow);
                return rowJIRHDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JIRHDRow FindBySrNo(long SrNo) {
                return ((JIRHDRow)(this.Rows.Find(new object[] {
                            SrNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JIRHDDataTable cln = ((JIRHDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JIRHDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnJIRNo = base.Columns["JIRNo"];
                this.columnJIRDate = base.Columns["JIRDate"];
                this.columnIncomeMatinspection = base.Columns["IncomeMatinspection"];
                this.columnTotalBagsCartoons = base.Columns["TotalBagsCartoons"];
                this.columnCostCenter = base.Columns["CostCenter"];
                this.columnInspectedBy = base.Columns["InspectedBy"];
                this.columnChallanNo = base.Columns["ChallanNo"];
                this.columnInvoiceNo = base.Columns["InvoiceNo"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnOtherDetail = base.Columns["OtherDetail"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnShipment = base.Columns["Shipment"];
                this.columnUserID = base.Columns["UserID"];
                this.columnModifiedTime = base.Columns["ModifiedTime"];
                this.columnChallanDate = base.Columns["ChallanDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnJIRNo = new global::System.Data.DataColumn("JIRNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIRNo);
                this.columnJIRDate = new global::System.Data.DataColumn("JIRDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIRDate);
                this.columnIncomeMatinspection = new global::System.Data.DataColumn("IncomeMatinspection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeMatinspection);
                this.columnTotalBagsCartoons = new global::System.Data.DataColumn("TotalBagsCartoons", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBagsCartoons);
                this.columnCostCenter = new global::System.Data.DataColumn("CostCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCenter);
                this.columnInspectedBy = new global::System.Data.DataColumn("InspectedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspectedBy);
                this.columnChallanNo = new global::System.Data.DataColumn("ChallanNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallanNo);
                this.columnInvoiceNo = new global::System.Data.DataColumn("InvoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNo);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnOtherDetail = new global::System.Data.DataColumn("OtherDetail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDetail);
                this.columnVendorCode = new global::System.Data.DataColumn("VendorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorCode);
                this.columnShipment = new global::System.Data.DataColumn("Shipment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipment);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnModifiedTime = new global::System.Data.DataColumn("ModifiedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTime);
                this.columnChallanDate = new global::System.Data.DataColumn("ChallanDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallanDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSrNo}, true));
                this.columnSrNo.AutoIncrement = true;
                this.columnSrNo.AutoIncrementSeed = -1;
                this.columnSrNo.AutoIncrementStep = -1;
                this.columnSrNo.AllowDBNull = false;
                this.columnSrNo.ReadOnly = true;
                this.columnSrNo.Unique = true;
                this.columnJIRNo.MaxLength = 50;
                this.columnIncomeMatinspection.MaxLength = 500;
                this.columnTotalBagsCartoons.MaxLength = 200;
                this.columnCostCenter.MaxLength = 50;
                this.columnInspectedBy.MaxLength = 500;
                this.columnChallanNo.MaxLength = 50;
                this.columnInvoiceNo.MaxLength = 50;
                this.columnOtherDetail.MaxLength = 300;
                this.columnVendorCode.MaxLength = 100;
                this.columnShipment.MaxLength = 10;
                this.columnUserID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JIRHDRow NewJIRHDRow() {
                return ((JIRHDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JIRHDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JIRHDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JIRHDRowChanged != null)) {
                    this.JIRHDRowChanged(this, new JIRHDRowChangeEvent(((JIRHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JIRHDRowChanging != null)) {
                    this.JIRHDRowChanging(this, new JIRHDRowChangeEvent(((JIRHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JIRHDRowDeleted != null)) {
                    this.JIRHDRowDeleted(this, new JIRHDRowChangeEvent(((JIRHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JIRHDRowDeleting != null)) {
                    this.JIRHDRowDeleting(this, new JIRHDRowChangeEvent(((JIRHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJIRHDRow(JIRHDRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
