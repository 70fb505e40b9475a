namespace Pelrifen {
    
    
    public partial class dsReport : global::System.Data.DataSet {
        
        public partial class GRNHDDataTable : global::System.Data.TypedTableBase<GRNHDRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GRNHDRow AddGRNHDRow(string GRNNo, System.DateTime GRNDate, string VendorCode, string ChallanNo, System.DateTime ChallanDate, string BillNos, System.DateTime BillDate, string Sp_Inst, string InspectionBy, System.DateTime AcceptanceDate, decimal Freight, decimal OtherCharges, string IsMultiBill, string UserID, System.DateTime ModifiedTime, string IsStockTransfer, string GateInwardNo) {
                GRNHDRow rowGRNHDRow = ((GRNHDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        GRNNo,
                        GRNDate,
                        VendorCode,
                        ChallanNo,
                        ChallanDate,
                        BillNos,
                        BillDate,
                        Sp_Inst,
                        InspectionBy,
                        AcceptanceDate,
                        Freight,
                        OtherCharges,
                        IsMultiBill,
                        UserID,
                        ModifiedTime,
                        IsStockTransfer,
                        GateInwardNo};
                rowGRNHDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGRNHDRow);
                return rowGRNHDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GRNHDRow FindBySrNo(long SrNo) {
                return ((GRNHDRow)(this.Rows.Find(new object[] {
                            SrNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GRNHDDataTable cln = ((GRNHDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GRNHDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnGRNNo = base.Columns["GRNNo"];
                this.columnGRNDate = base.Columns["GRNDate"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnChallanNo = base.Columns["ChallanNo"];
                this.columnChallanDate = base.Columns["ChallanDate"];
                this.columnBillNos = base.Columns["BillNos"];
                this.columnBillDate = base.Columns["BillDate"];
                this.columnSp_Inst = base.Columns["Sp_Inst"];
                this.columnInspectionBy = base.Columns["InspectionBy"];
                this.columnAcceptanceDate = base.Columns["AcceptanceDate"];
                this.columnFreight = base.Columns["Freight"];
                this.columnOtherCharges = base.Columns["OtherCharges"];
                this.columnIsMultiBill = base.Columns["IsMultiBill"];
                this.columnUserID = base.Columns["UserID"];
                this.columnModifiedTime = base.Columns["ModifiedTime"];
                this.columnIsStockTransfer = base.Columns["IsStockTransfer"];
                this.columnGateInwardNo = base.Columns["GateInwardNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnGRNNo = new global::System.Data.DataColumn("GRNNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNNo);
                this.columnGRNDate = new global::System.Data.DataColumn("GRNDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNDate);
                this.columnVendorCode = new global::System.Data.DataColumn("VendorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorCode);
                this.columnChallanNo = new global::System.Data.DataColumn("ChallanNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallanNo);
                this.columnChallanDate = new global::System.Data.DataColumn("ChallanDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallanDate);
                this.columnBillNos = new global::System.Data.DataColumn("BillNos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNos);
                this.columnBillDate = new global::System.Data.DataColumn("BillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDate);
                this.columnSp_Inst = new global::System.Data.DataColumn("Sp_Inst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSp_Inst);
                this.columnInspectionBy = new global::System.Data.DataColumn("InspectionBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspectionBy);
                this.columnAcceptanceDate = new global::System.Data.DataColumn("AcceptanceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceptanceDate);
                this.columnFreight = new global::System.Data.DataColumn("Freight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreight);
                this.columnOtherCharges = new global::System.Data.DataColumn("OtherCharges", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCharges);
                this.columnIsMultiBill = new global::System.Data.DataColumn("IsMultiBill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMultiBill);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnModifiedTime = new global::System.Data.DataColumn("ModifiedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTime);
                this.columnIsStockTransfer = new global::System.Data.DataColumn("IsStockTransfer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStockTransfer);
                this.columnGateInwardNo = new global::System.Data.DataColumn("GateInwardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGateInwardNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSrNo}, true));
                this.columnSrNo.AutoIncrement = true;
                this.columnSrNo.AutoIncrementSeed = -1;
                this.columnSrNo.AutoIncrementStep = -1;
                this.columnSrNo.AllowDBNull = false;
                this.columnSrNo.ReadOnly = true;
                this.columnSrNo.Unique = true;
                this.columnGRNNo.AllowDBNull = false;
                this.columnGRNNo.MaxLength = 50;
                this.columnGRNDate.AllowDBNull = false;
                this.columnVendorCode.AllowDBNull = false;
                this.columnVendorCode.MaxLength = 50;
                this.columnChallanNo.AllowDBNull = false;
                this.columnChallanNo.MaxLength = 50;
                this.columnChallanDate.AllowDBNull = false;
                this.columnBillNos.MaxLength = 50;
                this.columnSp_Inst.MaxLength = 500;
                this.columnInspectionBy.MaxLength = 50;
                this.columnIsMultiBill.MaxLength = 1;
                this.columnUserID.MaxLength = 50;
                this.columnIsStockTransfer.MaxLength = 50;
                this.columnGateInwardNo.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GRNHDRow NewGRNHDRow() {
                return ((GRNHDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GRNHDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GRNHDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GRNHDRowChanged != null)) {
                    this.GRNHDRowChanged(this, new GRNHDRowChangeEvent(((GRNHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GRNHDRowChanging != null)) {
                    this.GRNHDRowChanging(this, new GRNHDRowChangeEvent(((GRNHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GRNHDRowDeleted != null)) {
                    this.GRNHDRowDeleted(this, new GRNHDRowChangeEvent(((GRNHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GRNHDRowDeleting != null)) {
                    this.GRNHDRowDeleting(this, new GRNHDRowChangeEvent(((GRNHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGRNHDRow(GRNHDRow row) {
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
                attribute2.FixedValue = "GRNHDDataTable";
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
        public partial class GRNDtDataTable : global::System.Data.TypedTableBase<GRNDtRow> {
            
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnGRNNo;
            
            private global::System.Data.DataColumn columnGRNDate;
            
            private global::System.Data.DataColumn columnPONo;
            
            private global::System.Data.DataColumn columnPODate;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnChallanQty;
            
            private global::System.Data.DataColumn columnReceivedQty;
            
            private global::System.Data.DataColumn columnAcceptedQty;
            
            private global::System.Data.DataColumn columnRejectedQty;
            
            private global::System.Data.DataColumn columnIssuedQty;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnGRNItemValue;
            
            private global::System.Data.DataColumn columnBillPassValue;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnModifiedTime;
            
            private global::System.Data.DataColumn columnBillPassQty;
            
            private global::System.Data.DataColumn columnStockTransferQty;
            
            private global::System.Data.DataColumn columnStockTransferValue;
            
            private global::System.Data.DataColumn columnQtyCanIssue;
            
            private global::System.Data.DataColumn columnGRNCostCenter;
            
            private global::System.Data.DataColumn columnIsStockTransfer;
            
            private global::System.Data.DataColumn columnReturnQty;
            
            private global::System.Data.DataColumn columnItemLocation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GRNDtDataTable() {
                this.TableName = "GRNDt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GRNDtDataTable(global::System.Data.DataTable table) {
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
            protected GRNDtDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn GRNNoColumn {
                get {
                    return this.columnGRNNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNDateColumn {
                get {
                    return this.columnGRNDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PONoColumn {
                get {
                    return this.columnPONo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODateColumn {
                get {
                    return this.columnPODate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChallanQtyColumn {
                get {
                    return this.columnChallanQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivedQtyColumn {
                get {
                    return this.columnReceivedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcceptedQtyColumn {
                get {
                    return this.columnAcceptedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedQtyColumn {
                get {
                    return this.columnRejectedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuedQtyColumn {
                get {
                    return this.columnIssuedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNItemValueColumn {
                get {
                    return this.columnGRNItemValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillPassValueColumn {
                get {
                    return this.columnBillPassValue;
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
            public global::System.Data.DataColumn BillPassQtyColumn {
                get {
                    return this.columnBillPassQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockTransferQtyColumn {
                get {
                    return this.columnStockTransferQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockTransferValueColumn {
                get {
                    return this.columnStockTransferValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyCanIssueColumn {
                get {
                    return this.columnQtyCanIssue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNCostCenterColumn {
                get {
                    return this.columnGRNCostCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsStockTransferColumn {
                get {
                    return this.columnIsStockTransfer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnQtyColumn {
                get {
                    return this.columnReturnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemLocationColumn {
                get {
                    return this.columnItemLocation;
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
            public GRNDtRow this[int index] {
                get {
                    return ((GRNDtRow)(this.Rows[index]));
                }
            }
            
            public event GRNDtRowChangeEventHandler GRNDtRowChanging;
            
            public event GRNDtRowChangeEventHandler GRNDtRowChanged;
            
            public event GRNDtRowChangeEventHandler GRNDtRowDeleting;
            
            public event GRNDtRowChangeEventHandler GRNDtRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGRNDtRow(GRNDtRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GRNDtRow AddGRNDtRow(string GRNNo, System.DateTime GRNDate, string PONo, System.DateTime PODate, string ItemCode, decimal ChallanQty, decimal ReceivedQty, decimal AcceptedQty, decimal RejectedQty, decimal IssuedQty, string Remarks, decimal GRNItemValue, decimal BillPassValue, string UserID, System.DateTime ModifiedTime, decimal BillPassQty, decimal StockTransferQty, decimal StockTransferValue, decimal QtyCanIssue, string GRNCostCenter, string IsStockTransfer, decimal ReturnQty, string ItemLocation) {
                GRNDtRow rowGRNDtRow = ((GRNDtRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        GRNNo,
                        GRNDate,
                        PONo,
                        PODate,
                        ItemCode,
                        ChallanQty,
                        ReceivedQty,
                        AcceptedQty,
                        RejectedQty,
                        IssuedQty,
                        Remarks,
                        GRNItemValue,
                        BillPassValue,
                        UserID,
                        ModifiedTime,
                        BillPassQty,
                        StockTransferQty,
                        StockTransferValue,
                        QtyCanIssue,
                        GRNCostCenter,
                        IsStockTransfer,
                        ReturnQty,
                        ItemLocation};
                rowGRNDtRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGRNDtRow);
                return rowGRNDtRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GRNDtRow FindBySrNo(long SrNo) {
                return ((GRNDtRow)(this.Rows.Find(new object[] {
                            SrNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GRNDtDataTable cln = ((GRNDtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GRNDtDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnGRNNo = base.Columns["GRNNo"];
                this.columnGRNDate = base.Columns["GRNDate"];
                this.columnPONo = base.Columns["PONo"];
                this.columnPODate = base.Columns["PODate"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnChallanQty = base.Columns["ChallanQty"];
                this.columnReceivedQty = base.Columns["ReceivedQty"];
                this.columnAcceptedQty = base.Columns["AcceptedQty"];
                this.columnRejectedQty = base.Columns["RejectedQty"];
                this.columnIssuedQty = base.Columns["IssuedQty"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnGRNItemValue = base.Columns["GRNItemValue"];
                this.columnBillPassValue = base.Columns["BillPassValue"];
                this.columnUserID = base.Columns["UserID"];
                this.columnModifiedTime = base.Columns["ModifiedTime"];
                this.columnBillPassQty = base.Columns["BillPassQty"];
                this.columnStockTransferQty = base.Columns["StockTransferQty"];
                this.columnStockTransferValue = base.Columns["StockTransferValue"];
                this.columnQtyCanIssue = base.Columns["QtyCanIssue"];
                this.columnGRNCostCenter = base.Columns["GRNCostCenter"];
                this.columnIsStockTransfer = base.Columns["IsStockTransfer"];
                this.columnReturnQty = base.Columns["ReturnQty"];
                this.columnItemLocation = base.Columns["ItemLocation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnGRNNo = new global::System.Data.DataColumn("GRNNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNNo);
                this.columnGRNDate = new global::System.Data.DataColumn("GRNDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNDate);
                this.columnPONo = new global::System.Data.DataColumn("PONo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPONo);
                this.columnPODate = new global::System.Data.DataColumn("PODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODate);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnChallanQty = new global::System.Data.DataColumn("ChallanQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChallanQty);
                this.columnReceivedQty = new global::System.Data.DataColumn("ReceivedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedQty);
                this.columnAcceptedQty = new global::System.Data.DataColumn("AcceptedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceptedQty);
                this.columnRejectedQty = new global::System.Data.DataColumn("RejectedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedQty);
                this.columnIssuedQty = new global::System.Data.DataColumn("IssuedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuedQty);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnGRNItemValue = new global::System.Data.DataColumn("GRNItemValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNItemValue);
                this.columnBillPassValue = new global::System.Data.DataColumn("BillPassValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillPassValue);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnModifiedTime = new global::System.Data.DataColumn("ModifiedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTime);
                this.columnBillPassQty = new global::System.Data.DataColumn("BillPassQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillPassQty);
                this.columnStockTransferQty = new global::System.Data.DataColumn("StockTransferQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockTransferQty);
                this.columnStockTransferValue = new global::System.Data.DataColumn("StockTransferValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockTransferValue);
                this.columnQtyCanIssue = new global::System.Data.DataColumn("QtyCanIssue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyCanIssue);
                this.columnGRNCostCenter = new global::System.Data.DataColumn("GRNCostCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNCostCenter);
                this.columnIsStockTransfer = new global::System.Data.DataColumn("IsStockTransfer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStockTransfer);
                this.columnReturnQty = new global::System.Data.DataColumn("ReturnQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnQty);
                this.columnItemLocation = new global::System.Data.DataColumn("ItemLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemLocation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSrNo}, true));
                this.columnSrNo.AutoIncrement = true;
                this.columnSrNo.AutoIncrementSeed = -1;
                this.columnSrNo.AutoIncrementStep = -1;
                this.columnSrNo.AllowDBNull = false;
                this.columnSrNo.ReadOnly = true;
                this.columnSrNo.Unique = true;
                this.columnGRNNo.AllowDBNull = false;
                this.columnGRNNo.MaxLength = 50;
                this.columnGRNDate.AllowDBNull = false;
                this.columnPONo.AllowDBNull = false;
                this.columnPONo.MaxLength = 100;
                this.columnPODate.AllowDBNull = false;
                this.columnItemCode.AllowDBNull = false;
                this.columnItemCode.MaxLength = 50;
                this.columnChallanQty.AllowDBNull = false;
                this.columnReceivedQty.AllowDBNull = false;
                this.columnAcceptedQty.AllowDBNull = false;
                this.columnRejectedQty.AllowDBNull = false;
                this.columnRemarks.MaxLength = 500;
                this.columnUserID.MaxLength = 50;
                this.columnGRNCostCenter.MaxLength = 50;
                this.columnIsStockTransfer.MaxLength = 50;
                this.columnItemLocation.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GRNDtRow NewGRNDtRow() {
                return ((GRNDtRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GRNDtRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GRNDtRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GRNDtRowChanged != null)) {
                    this.GRNDtRowChanged(this, new GRNDtRowChangeEvent(((GRNDtRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GRNDtRowChanging != null)) {
                    this.GRNDtRowChanging(this, new GRNDtRowChangeEvent(((GRNDtRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
