#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RptPendingGRNmorethan3dayDataTable : global::System.Data.TypedTableBase<RptPendingGRNmorethan3dayRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivedValueColumn {
                get {
                    return this.columnReceivedValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODateColumn {
                get {
                    return this.columnPODate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNAcceptancePendingRemarksColumn {
                get {
                    return this.columnGRNAcceptancePendingRemarks;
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
            public RptPendingGRNmorethan3dayRow this[int index] {
                get {
                    return ((RptPendingGRNmorethan3dayRow)(this.Rows[index]));
                }
            }
            
            public event RptPendingGRNmorethan3dayRowChangeEventHandler RptPendingGRNmorethan3dayRowChanging;
            
            public event RptPendingGRNmorethan3dayRowChangeEventHandler RptPendingGRNmorethan3dayRowChanged;
            
            public event RptPendingGRNmorethan3dayRowChangeEventHandler RptPendingGRNmorethan3dayRowDeleting;
            
            public event RptPendingGRNmorethan3dayRowChangeEventHandler RptPendingGRNmorethan3dayRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptPendingGRNmorethan3dayRow(RptPendingGRNmorethan3dayRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPendingGRNmorethan3dayRow AddRptPendingGRNmorethan3dayRow(string GRNNo, System.DateTime GRNDate, string PONo, string ItemCode, decimal ReceivedQty, string VendorCode, string VendorName, string ItemName, decimal ReceivedValue, System.DateTime PODate, string GRNAcceptancePendingRemarks) {
                RptPendingGRNmorethan3dayRow rowRptPendingGRNmorethan3dayRow = ((RptPendingGRNmorethan3dayRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GRNNo,
                        GRNDate,
                        PONo,
                        ItemCode,
                        ReceivedQty,
                        VendorCode,
                        VendorName,
                        ItemName,
                        ReceivedValue,
                        PODate,
                        GRNAcceptancePendingRemarks};
                rowRptPendingGRNmorethan3dayRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptPendingGRNmorethan3dayRow);
                return rowRptPendingGRNmorethan3dayRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptPendingGRNmorethan3dayDataTable cln = ((RptPendingGRNmorethan3dayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptPendingGRNmorethan3dayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGRNNo = base.Columns["GRNNo"];
                this.columnGRNDate = base.Columns["GRNDate"];
                this.columnPONo = base.Columns["PONo"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnReceivedQty = base.Columns["ReceivedQty"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnVendorName = base.Columns["VendorName"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnReceivedValue = base.Columns["ReceivedValue"];
                this.columnPODate = base.Columns["PODate"];
                this.columnGRNAcceptancePendingRemarks = base.Columns["GRNAcceptancePendingRemarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGRNNo = new global::System.Data.DataColumn("GRNNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNNo);
                this.columnGRNDate = new global::System.Data.DataColumn("GRNDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNDate);
                this.columnPONo = new global::System.Data.DataColumn("PONo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPONo);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnReceivedQty = new global::System.Data.DataColumn("ReceivedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedQty);
                this.columnVendorCode = new global::System.Data.DataColumn("VendorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorCode);
                this.columnVendorName = new global::System.Data.DataColumn("VendorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorName);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnReceivedValue = new global::System.Data.DataColumn("ReceivedValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedValue);
                this.columnPODate = new global::System.Data.DataColumn("PODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODate);
                this.columnGRNAcceptancePendingRemarks = new global::System.Data.DataColumn("GRNAcceptancePendingRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNAcceptancePendingRemarks);
                this.columnGRNNo.MaxLength = 200;
                this.columnPONo.MaxLength = 200;
                this.columnItemCode.MaxLength = 50;
                this.columnReceivedQty.Caption = "RecQty";
                this.columnVendorCode.MaxLength = 50;
                this.columnVendorName.MaxLength = 100;
                this.columnItemName.Caption = "ItemDesc";
                this.columnItemName.MaxLength = 500;
                this.columnGRNAcceptancePendingRemarks.MaxLength = 1000;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPendingGRNmorethan3dayRow NewRptPendingGRNmorethan3dayRow() {
                return ((RptPendingGRNmorethan3dayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptPendingGRNmorethan3dayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptPendingGRNmorethan3dayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptPendingGRNmorethan3dayRowChanged != null)) {
                    this.RptPendingGRNmorethan3dayRowChanged(this, new RptPendingGRNmorethan3dayRowChangeEvent(((RptPendingGRNmorethan3dayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptPendingGRNmorethan3dayRowChanging != null)) {
                    this.RptPendingGRNmorethan3dayRowChanging(this, new RptPendingGRNmorethan3dayRowChangeEvent(((RptPendingGRNmorethan3dayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptPendingGRNmorethan3dayRowDeleted != null)) {
                    this.RptPendingGRNmorethan3dayRowDeleted(this, new RptPendingGRNmorethan3dayRowChangeEvent(((RptPendingGRNmorethan3dayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptPendingGRNmorethan3dayRowDeleting != null)) {
                    this.RptPendingGRNmorethan3dayRowDeleting(this, new RptPendingGRNmorethan3dayRowChangeEvent(((RptPendingGRNmorethan3dayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptPendingGRNmorethan3dayRow(RptPendingGRNmorethan3dayRow row) {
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
                attribute2.FixedValue = "RptPendingGRNmorethan3dayDataTable";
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
        public partial class POHDDataTable : global::System.Data.TypedTableBase<POHDRow> {
            
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnPONo;
            
            private global::System.Data.DataColumn columnPODate;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnPOStatus;
            
            private global::System.Data.DataColumn columnAmendmentNo;
            
            private global::System.Data.DataColumn columnAmendmentDate;
            
            private global::System.Data.DataColumn columnQuationNo;
            
            private global::System.Data.DataColumn columnQuationDate;
            
            private global::System.Data.DataColumn columnVendorCode;
            
            private global::System.Data.DataColumn columnCostCenter;
            
            private global::System.Data.DataColumn columnPOType;
            
            private global::System.Data.DataColumn columnPOMode;
            
            private global::System.Data.DataColumn columnPaymentTerms;
            
            private global::System.Data.DataColumn columnDeliveryTerms;
            
            private global::System.Data.DataColumn columnPacking_Terms;
            
            private global::System.Data.DataColumn columnInsp_Ters;
            
            private global::System.Data.DataColumn columnPODestination;
            
            private global::System.Data.DataColumn columnOtherInstruction;
            
            private global::System.Data.DataColumn columnApprovedBy;
            
            private global::System.Data.DataColumn columnIssuedBy;
            
            private global::System.Data.DataColumn columnCurr_Code;
            
            private global::System.Data.DataColumn columnExchangeRate;
            
            private global::System.Data.DataColumn columnPOExcise;
            
            private global::System.Data.DataColumn columnPOEcess;
            
            private global::System.Data.DataColumn columnPOSHEcess;
            
            private global::System.Data.DataColumn columnPOVAT_CST;
            
            private global::System.Data.DataColumn columnPOAddVAT;
            
            private global::System.Data.DataColumn columnPOValue;
            
            private global::System.Data.DataColumn columnPOForm;
            
            private global::System.Data.DataColumn columnPOAdvance;
            
            private global::System.Data.DataColumn columnPOAdvance_Adj;
            
            private global::System.Data.DataColumn columnDeliveryCharges;
            
            private global::System.Data.DataColumn columnIsOpnePO;
            
            private global::System.Data.DataColumn columnValidUpto;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnModifiedTime;
            
            private global::System.Data.DataColumn columnFCHead;
            
            private global::System.Data.DataColumn columnFCAmount;
            
            private global::System.Data.DataColumn columnReqBy;
            
            private global::System.Data.DataColumn columnPOShortClose;
            
            private global::System.Data.DataColumn columnPRRefNo;
            
            private global::System.Data.DataColumn columnPRRefDate;
            
            private global::System.Data.DataColumn columnMatReqDate;
            
            private global::System.Data.DataColumn columnTestCertificate;
            
            private global::System.Data.DataColumn columnFreight;
            
            private global::System.Data.DataColumn columnMaterialRejectionTerms;
            
            private global::System.Data.DataColumn columnLDClause;
            
            private global::System.Data.DataColumn columnGuranteeWarantee;
            
            private global::System.Data.DataColumn columnMainPONo;
            
            private global::System.Data.DataColumn columnHasSubPO;
            
            private global::System.Data.DataColumn columnDutyType;
            
            private global::System.Data.DataColumn columnDraftPONo;
            
            private global::System.Data.DataColumn columnDraftPODate;
            
            private global::System.Data.DataColumn columnAmendmentInformation;
            
            private global::System.Data.DataColumn columnBillingAddress;
            
            private global::System.Data.DataColumn columnTargetDateForConfirmPO;
            
            private global::System.Data.DataColumn columnCFOUserID;
            
            private global::System.Data.DataColumn columnCFOApprovedTime;
            
            private global::System.Data.DataColumn columnCSAttachment;
            
            private global::System.Data.DataColumn columnItemDesc;
            
            private global::System.Data.DataColumn columnApproverUserID;
            
            private global::System.Data.DataColumn columnApprovedTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POHDDataTable() {
                this.TableName = "POHD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POHDDataTable(global::System.Data.DataTable table) {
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
            protected POHDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POStatusColumn {
                get {
                    return this.columnPOStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmendmentNoColumn {
                get {
                    return this.columnAmendmentNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmendmentDateColumn {
                get {
                    return this.columnAmendmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuationNoColumn {
                get {
                    return this.columnQuationNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuationDateColumn {
                get {
                    return this.columnQuationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorCodeColumn {
                get {
                    return this.columnVendorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCenterColumn {
                get {
                    return this.columnCostCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTypeColumn {
                get {
                    return this.columnPOType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POModeColumn {
                get {
                    return this.columnPOMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTermsColumn {
                get {
                    return this.columnPaymentTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTermsColumn {
                get {
                    return this.columnDeliveryTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Packing_TermsColumn {
                get {
                    return this.columnPacking_Terms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Insp_TersColumn {
                get {
                    return this.columnInsp_Ters;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODestinationColumn {
                get {
                    return this.columnPODestination;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherInstructionColumn {
                get {
                    return this.columnOtherInstruction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedByColumn {
                get {
                    return this.columnApprovedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuedByColumn {
                get {
                    return this.columnIssuedBy;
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
            public global::System.Data.DataColumn POExciseColumn {
                get {
                    return this.columnPOExcise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POEcessColumn {
                get {
                    return this.columnPOEcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POSHEcessColumn {
                get {
                    return this.columnPOSHEcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POVAT_CSTColumn {
                get {
                    return this.columnPOVAT_CST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POAddVATColumn {
                get {
                    return this.columnPOAddVAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POValueColumn {
                get {
                    return this.columnPOValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POFormColumn {
                get {
                    return this.columnPOForm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POAdvanceColumn {
                get {
                    return this.columnPOAdvance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POAdvance_AdjColumn {
                get {
                    return this.columnPOAdvance_Adj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryChargesColumn {
                get {
                    return this.columnDeliveryCharges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOpnePOColumn {
                get {
                    return this.columnIsOpnePO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUptoColumn {
                get {
                    return this.columnValidUpto;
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
            public global::System.Data.DataColumn FCHeadColumn {
                get {
                    return this.columnFCHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCAmountColumn {
                get {
                    return this.columnFCAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReqByColumn {
                get {
                    return this.columnReqBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POShortCloseColumn {
                get {
                    return this.columnPOShortClose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRefNoColumn {
                get {
                    return this.columnPRRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRefDateColumn {
                get {
                    return this.columnPRRefDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MatReqDateColumn {
                get {
                    return this.columnMatReqDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestCertificateColumn {
                get {
                    return this.columnTestCertificate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreightColumn {
                get {
                    return this.columnFreight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialRejectionTermsColumn {
                get {
                    return this.columnMaterialRejectionTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LDClauseColumn {
                get {
                    return this.columnLDClause;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuranteeWaranteeColumn {
                get {
                    return this.columnGuranteeWarantee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainPONoColumn {
                get {
                    return this.columnMainPONo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasSubPOColumn {
                get {
                    return this.columnHasSubPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DutyTypeColumn {
                get {
                    return this.columnDutyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DraftPONoColumn {
                get {
                    return this.columnDraftPONo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DraftPODateColumn {
                get {
                    return this.columnDraftPODate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmendmentInformationColumn {
                get {
                    return this.columnAmendmentInformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingAddressColumn {
                get {
                    return this.columnBillingAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetDateForConfirmPOColumn {
                get {
                    return this.columnTargetDateForConfirmPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CFOUserIDColumn {
                get {
                    return this.columnCFOUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CFOApprovedTimeColumn {
                get {
                    return this.columnCFOApprovedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSAttachmentColumn {
                get {
                    return this.columnCSAttachment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescColumn {
                get {
                    return this.columnItemDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApproverUserIDColumn {
                get {
                    return this.columnApproverUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedTimeColumn {
                get {
                    return this.columnApprovedTime;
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
            public POHDRow this[int index] {
                get {
                    return ((POHDRow)(this.Rows[index]));
                }
            }
            
            public event POHDRowChangeEventHandler POHDRowChanging;
            
            public event POHDRowChangeEventHandler POHDRowChanged;
            
            public event POHDRowChangeEventHandler POHDRowDeleting;
            
            public event POHDRowChangeEventHandler POHDRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPOHDRow(POHDRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
