namespace Pelrifen {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        public partial class RptGRNDiscrapancyDataTable : global::System.Data.TypedTableBase<RptGRNDiscrapancyRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnIssueNo = new global::System.Data.DataColumn("IssueNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueNo);
                this.columnIssueDate = new global::System.Data.DataColumn("IssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueDate);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnPONo = new global::System.Data.DataColumn("PONo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPONo);
                this.columnUOM = new global::System.Data.DataColumn("UOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUOM);
                this.columnPODate = new global::System.Data.DataColumn("PODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODate);
                this.columnGRNNo = new global::System.Data.DataColumn("GRNNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNNo);
                this.columnGRNDate = new global::System.Data.DataColumn("GRNDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNDate);
                this.columnGRNRate = new global::System.Data.DataColumn("GRNRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNRate);
                this.columnGRNQty = new global::System.Data.DataColumn("GRNQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNQty);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnIssueQty = new global::System.Data.DataColumn("IssueQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueQty);
                this.columnIssueValue = new global::System.Data.DataColumn("IssueValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueValue);
                this.columnPOCostCenter = new global::System.Data.DataColumn("POCostCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOCostCenter);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnModifiedTime = new global::System.Data.DataColumn("ModifiedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSrNo}, true));
                this.columnSrNo.AutoIncrement = true;
                this.columnSrNo.AutoIncrementSeed = -1;
                this.columnSrNo.AutoIncrementStep = -1;
                this.columnSrNo.AllowDBNull = false;
                this.columnSrNo.ReadOnly = true;
                this.columnSrNo.Unique = true;
                this.columnIssueNo.AllowDBNull = false;
                this.columnIssueNo.MaxLength = 50;
                this.columnIssueDate.AllowDBNull = false;
                this.columnItemName.AllowDBNull = false;
                this.columnItemName.MaxLength = 300;
                this.columnPONo.AllowDBNull = false;
                this.columnPONo.MaxLength = 50;
                this.columnUOM.AllowDBNull = false;
                this.columnUOM.MaxLength = 50;
                this.columnPODate.AllowDBNull = false;
                this.columnGRNNo.AllowDBNull = false;
                this.columnGRNNo.MaxLength = 50;
                this.columnGRNDate.AllowDBNull = false;
                this.columnGRNRate.AllowDBNull = false;
                this.columnGRNRate.Caption = "BasicRate";
                this.columnGRNQty.AllowDBNull = false;
                this.columnGRNQty.Caption = "AcceptedQty";
                this.columnItemCode.AllowDBNull = false;
                this.columnItemCode.MaxLength = 50;
                this.columnIssueQty.AllowDBNull = false;
                this.columnIssueValue.AllowDBNull = false;
                this.columnPOCostCenter.AllowDBNull = false;
                this.columnPOCostCenter.MaxLength = 50;
                this.columnRemarks.MaxLength = 50;
                this.columnUserID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptGRNDiscrapancyRow NewRptGRNDiscrapancyRow() {
                return ((RptGRNDiscrapancyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptGRNDiscrapancyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptGRNDiscrapancyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptGRNDiscrapancyRowChanged != null)) {
                    this.RptGRNDiscrapancyRowChanged(this, new RptGRNDiscrapancyRowChangeEvent(((RptGRNDiscrapancyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptGRNDiscrapancyRowChanging != null)) {
                    this.RptGRNDiscrapancyRowChanging(this, new RptGRNDiscrapancyRowChangeEvent(((RptGRNDiscrapancyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptGRNDiscrapancyRowDeleted != null)) {
                    this.RptGRNDiscrapancyRowDeleted(this, new RptGRNDiscrapancyRowChangeEvent(((RptGRNDiscrapancyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptGRNDiscrapancyRowDeleting != null)) {
                    this.RptGRNDiscrapancyRowDeleting(this, new RptGRNDiscrapancyRowChangeEvent(((RptGRNDiscrapancyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptGRNDiscrapancyRow(RptGRNDiscrapancyRow row) {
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
                attribute2.FixedValue = "RptGRNDiscrapancyDataTable";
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
        public partial class RptPOPendingQtyDataTable : global::System.Data.TypedTableBase<RptPOPendingQtyRow> {
            private global::System.Data.DataColumn columnPONo;
            
            private global::System.Data.DataColumn columnPODate;
            
            private global::System.Data.DataColumn columnVendorCode;
            
            private global::System.Data.DataColumn columnVendorName;
            
            private global::System.Data.DataColumn columnCostCenter;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnSp_Inst;
            
            private global::System.Data.DataColumn columnPOQty;
            
            private global::System.Data.DataColumn columnBasicRate;
            
            private global::System.Data.DataColumn columnBasicValue;
            
            private global::System.Data.DataColumn columnDiscount_Per;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnPacking;
            
            private global::System.Data.DataColumn columnPreExcise;
            
            private global::System.Data.DataColumn columnExcisableValue;
            
            private global::System.Data.DataColumn columnExcise_Per;
            
            private global::System.Data.DataColumn columnExcise;
            
            private global::System.Data.DataColumn columnEcess_Per;
            
            private global::System.Data.DataColumn columnEcess;
            
            private global::System.Data.DataColumn columnSHEcess_Per;
            
            private global::System.Data.DataColumn columnSHEcess;
            
            private global::System.Data.DataColumn columnTotalExcise;
            
            private global::System.Data.DataColumn columnItemValue_Incl_Excise;
            
            private global::System.Data.DataColumn columnVAT_CST_Per;
            
            private global::System.Data.DataColumn columnVAT_CST;
            
            private global::System.Data.DataColumn columnAddVAT_CST_Per;
            
            private global::System.Data.DataColumn columnAddVAT_CST;
            
            private global::System.Data.DataColumn columnItemValue_Total;
            
            private global::System.Data.DataColumn columnPORecQty;
            
            private global::System.Data.DataColumn columnItemValue_Total_InINR;
            
            private global::System.Data.DataColumn columnCurr_Code;
            
            private global::System.Data.DataColumn columnExchangeRate;
            
            private global::System.Data.DataColumn columnAmendmentNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPOPendingQtyDataTable() {
                this.TableName = "RptPOPendingQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPOPendingQtyDataTable(global::System.Data.DataTable table) {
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
            protected RptPOPendingQtyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn VendorCodeColumn {
                get {
                    return this.columnVendorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorNameColumn {
                get {
                    return this.columnVendorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCenterColumn {
                get {
                    return this.columnCostCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sp_InstColumn {
                get {
                    return this.columnSp_Inst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POQtyColumn {
                get {
                    return this.columnPOQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicRateColumn {
                get {
                    return this.columnBasicRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicValueColumn {
                get {
                    return this.columnBasicValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Discount_PerColumn {
                get {
                    return this.columnDiscount_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingColumn {
                get {
                    return this.columnPacking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreExciseColumn {
                get {
                    return this.columnPreExcise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExcisableValueColumn {
                get {
                    return this.columnExcisableValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Excise_PerColumn {
                get {
                    return this.columnExcise_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExciseColumn {
                get {
                    return this.columnExcise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ecess_PerColumn {
                get {
                    return this.columnEcess_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcessColumn {
                get {
                    return this.columnEcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHEcess_PerColumn {
                get {
                    return this.columnSHEcess_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHEcessColumn {
                get {
                    return this.columnSHEcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalExciseColumn {
                get {
                    return this.columnTotalExcise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemValue_Incl_ExciseColumn {
                get {
                    return this.columnItemValue_Incl_Excise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT_CST_PerColumn {
                get {
                    return this.columnVAT_CST_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT_CSTColumn {
                get {
                    return this.columnVAT_CST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddVAT_CST_PerColumn {
                get {
                    return this.columnAddVAT_CST_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddVAT_CSTColumn {
                get {
                    return this.columnAddVAT_CST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemValue_TotalColumn {
                get {
                    return this.columnItemValue_Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORecQtyColumn {
                get {
                    return this.columnPORecQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemValue_Total_InINRColumn {
                get {
                    return this.columnItemValue_Total_InINR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Curr_CodeColumn {
                get {
                    return this.columnCurr_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateColumn {
                get {
                    return this.columnExchangeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmendmentNoColumn {
                get {
                    return this.columnAmendmentNo;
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
            public RptPOPendingQtyRow this[int index] {
                get {
                    return ((RptPOPendingQtyRow)(this.Rows[index]));
                }
            }
            
            public event RptPOPendingQtyRowChangeEventHandler RptPOPendingQtyRowChanging;
            
            public event RptPOPendingQtyRowChangeEventHandler RptPOPendingQtyRowChanged;
            
            public event RptPOPendingQtyRowChangeEventHandler RptPOPendingQtyRowDeleting;
            
            public event RptPOPendingQtyRowChangeEventHandler RptPOPendingQtyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptPOPendingQtyRow(RptPOPendingQtyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPOPendingQtyRow AddRptPOPendingQtyRow(string PONo, System.DateTime PODate, string VendorCode, string VendorName, string CostCenter, string ItemCode, string ItemName, string Sp_Inst, decimal POQty, decimal BasicRate, decimal BasicValue, decimal Discount_Per, decimal Discount, decimal Packing, decimal PreExcise, decimal ExcisableValue, decimal Excise_Per, decimal Excise, decimal Ecess_Per, decimal Ecess, decimal SHEcess_Per, decimal SHEcess, decimal TotalExcise, decimal ItemValue_Incl_Excise, decimal VAT_CST_Per, decimal VAT_CST, decimal AddVAT_CST_Per, decimal AddVAT_CST, decimal ItemValue_Total, decimal PORecQty, decimal ItemValue_Total_InINR, string Curr_Code, decimal ExchangeRate, string AmendmentNo) {
                RptPOPendingQtyRow rowRptPOPendingQtyRow = ((RptPOPendingQtyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PONo,
                        PODate,
                        VendorCode,
                        VendorName,
                        CostCenter,
                        ItemCode,
                        ItemName,
                        Sp_Inst,
                        POQty,
                        BasicRate,
                        BasicValue,
                        Discount_Per,
                        Discount,
                        Packing,
                        PreExcise,
                        ExcisableValue,
                        Excise_Per,
                        Excise,
                        Ecess_Per,
                        Ecess,
                        SHEcess_Per,
                        SHEcess,
                        TotalExcise,
                        ItemValue_Incl_Excise,
                        VAT_CST_Per,
                        VAT_CST,
                        AddVAT_CST_Per,
                        AddVAT_CST,
                        ItemValue_Total,
                        PORecQty,
                        ItemValue_Total_InINR,
                        Curr_Code,
                        ExchangeRate,
                        AmendmentNo};
                rowRptPOPendingQtyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptPOPendingQtyRow);
                return rowRptPOPendingQtyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptPOPendingQtyDataTable cln = ((RptPOPendingQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptPOPendingQtyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPONo = base.Columns["PONo"];
                this.columnPODate = base.Columns["PODate"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnVendorName = base.Columns["VendorName"];
                this.columnCostCenter = base.Columns["CostCenter"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnSp_Inst = base.Columns["Sp_Inst"];
                this.columnPOQty = base.Columns["POQty"];
                this.columnBasicRate = base.Columns["BasicRate"];
                this.columnBasicValue = base.Columns["BasicValue"];
                this.columnDiscount_Per = base.Columns["Discount_Per"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnPacking = base.Columns["Packing"];
                this.columnPreExcise = base.Columns["PreExcise"];
                this.columnExcisableValue = base.Columns["ExcisableValue"];
                this.columnExcise_Per = base.Columns["Excise_Per"];
                this.columnExcise = base.Columns["Excise"];
                this.columnEcess_Per = base.Columns["Ecess_Per"];
                this.columnEcess = base.Columns["Ecess"];
                this.columnSHEcess_Per = base.Columns["SHEcess_Per"];
                this.columnSHEcess = base.Columns["SHEcess"];
                this.columnTotalExcise = base.Columns["TotalExcise"];
                this.columnItemValue_Incl_Excise = base.Columns["ItemValue_Incl_Excise"];
                this.columnVAT_CST_Per = base.Columns["VAT_CST_Per"];
                this.columnVAT_CST = base.Columns["VAT_CST"];
                this.columnAddVAT_CST_Per = base.Columns["AddVAT_CST_Per"];
                this.columnAddVAT_CST = base.Columns["AddVAT_CST"];
                this.columnItemValue_Total = base.Columns["ItemValue_Total"];
                this.columnPORecQty = base.Columns["PORecQty"];
                this.columnItemValue_Total_InINR = base.Columns["ItemValue_Total_InINR"];
                this.columnCurr_Code = base.Columns["Curr_Code"];
                this.columnExchangeRate = base.Columns["ExchangeRate"];
                this.columnAmendmentNo = base.Columns["AmendmentNo"];
            }
        }
    }
}
#pragma warning restore 1591
