namespace Pelrifen {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class POHDDataTable : global::System.Data.TypedTableBase<POHDRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public POHDRow AddPOHDRow(string PONo, System.DateTime PODate, string Location, string POStatus, string AmendmentNo, System.DateTime AmendmentDate, string QuationNo, System.DateTime QuationDate, string VendorCode, string CostCenter, string POType, string POMode, string PaymentTerms, string DeliveryTerms, string Packing_Terms, string Insp_Ters, string PODestination, string OtherInstruction, string ApprovedBy, string IssuedBy, string Curr_Code, decimal ExchangeRate, decimal POExcise, decimal POEcess, decimal POSHEcess, decimal POVAT_CST, decimal POAddVAT, decimal POValue, string POForm, decimal POAdvance, decimal POAdvance_Adj, decimal DeliveryCharges, string IsOpnePO, System.DateTime ValidUpto, string UserID, System.DateTime ModifiedTime, string FCHead, decimal FCAmount, string ReqBy, string POShortClose, string PRRefNo, System.DateTime PRRefDate, System.DateTime MatReqDate, string TestCertificate, string Freight, string MaterialRejectionTerms, string LDClause, string GuranteeWarantee, string MainPONo, string HasSubPO, string DutyType, string DraftPONo, System.DateTime DraftPODate, string AmendmentInformation, string BillingAddress, System.DateTime TargetDateForConfirmPO, string CFOUserID, System.DateTime CFOApprovedTime, string CSAttachment, string ItemDesc, string ApproverUserID, System.DateTime ApprovedTime) {
				POHDRow rowPOHDRow = ((POHDRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						PONo,
						PODate,
						Location,
						POStatus,
						AmendmentNo,
						AmendmentDate,
						QuationNo,
						QuationDate,
						VendorCode,
						CostCenter,
						POType,
						POMode,
						PaymentTerms,
						DeliveryTerms,
						Packing_Terms,
						Insp_Ters,
						PODestination,
						OtherInstruction,
						ApprovedBy,
						IssuedBy,
						Curr_Code,
						ExchangeRate,
						POExcise,
						POEcess,
						POSHEcess,
						POVAT_CST,
						POAddVAT,
						POValue,
						POForm,
						POAdvance,
						POAdvance_Adj,
						DeliveryCharges,
						IsOpnePO,
						ValidUpto,
						UserID,
						ModifiedTime,
						FCHead,
						FCAmount,
						ReqBy,
						POShortClose,
						PRRefNo,
						PRRefDate,
						MatReqDate,
						TestCertificate,
						Freight,
						MaterialRejectionTerms,
						LDClause,
						GuranteeWarantee,
						MainPONo,
						HasSubPO,
						DutyType,
						DraftPONo,
						DraftPODate,
						AmendmentInformation,
						BillingAddress,
						TargetDateForConfirmPO,
						CFOUserID,
						CFOApprovedTime,
						CSAttachment,
						ItemDesc,
						ApproverUserID,
						ApprovedTime};
				rowPOHDRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowPOHDRow);
				return rowPOHDRow;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public POHDRow FindBySrNo(long SrNo) {
				return ((POHDRow)(this.Rows.Find(new object[] {
							SrNo})));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				POHDDataTable cln = ((POHDDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new POHDDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnSrNo = base.Columns["SrNo"];
				this.columnPONo = base.Columns["PONo"];
				this.columnPODate = base.Columns["PODate"];
				this.columnLocation = base.Columns["Location"];
				this.columnPOStatus = base.Columns["POStatus"];
				this.columnAmendmentNo = base.Columns["AmendmentNo"];
				this.columnAmendmentDate = base.Columns["AmendmentDate"];
				this.columnQuationNo = base.Columns["QuationNo"];
				this.columnQuationDate = base.Columns["QuationDate"];
				this.columnVendorCode = base.Columns["VendorCode"];
				this.columnCostCenter = base.Columns["CostCenter"];
				this.columnPOType = base.Columns["POType"];
				this.columnPOMode = base.Columns["POMode"];
				this.columnPaymentTerms = base.Columns["PaymentTerms"];
				this.columnDeliveryTerms = base.Columns["DeliveryTerms"];
				this.columnPacking_Terms = base.Columns["Packing_Terms"];
				this.columnInsp_Ters = base.Columns["Insp_Ters"];
				this.columnPODestination = base.Columns["PODestination"];
				this.columnOtherInstruction = base.Columns["OtherInstruction"];
				this.columnApprovedBy = base.Columns["ApprovedBy"];
				this.columnIssuedBy = base.Columns["IssuedBy"];
				this.columnCurr_Code = base.Columns["Curr_Code"];
				this.columnExchangeRate = base.Columns["ExchangeRate"];
				this.columnPOExcise = base.Columns["POExcise"];
				this.columnPOEcess = base.Columns["POEcess"];
				this.columnPOSHEcess = base.Columns["POSHEcess"];
				this.columnPOVAT_CST = base.Columns["POVAT_CST"];
				this.columnPOAddVAT = base.Columns["POAddVAT"];
				this.columnPOValue = base.Columns["POValue"];
				this.columnPOForm = base.Columns["POForm"];
				this.columnPOAdvance = base.Columns["POAdvance"];
				this.columnPOAdvance_Adj = base.Columns["POAdvance_Adj"];
				this.columnDeliveryCharges = base.Columns["DeliveryCharges"];
				this.columnIsOpnePO = base.Columns["IsOpnePO"];
				this.columnValidUpto = base.Columns["ValidUpto"];
				this.columnUserID = base.Columns["UserID"];
				this.columnModifiedTime = base.Columns["ModifiedTime"];
				this.columnFCHead = base.Columns["FCHead"];
				this.columnFCAmount = base.Columns["FCAmount"];
				this.columnReqBy = base.Columns["ReqBy"];
				this.columnPOShortClose = base.Columns["POShortClose"];
				this.columnPRRefNo = base.Columns["PRRefNo"];
				this.columnPRRefDate = base.Columns["PRRefDate"];
				this.columnMatReqDate = base.Columns["MatReqDate"];
				this.columnTestCertificate = base.Columns["TestCertificate"];
				this.columnFreight = base.Columns["Freight"];
				this.columnMaterialRejectionTerms = base.Columns["MaterialRejectionTerms"];
				this.columnLDClause = base.Columns["LDClause"];
				this.columnGuranteeWarantee = base.Columns["GuranteeWarantee"];
				this.columnMainPONo = base.Columns["MainPONo"];
				this.columnHasSubPO = base.Columns["HasSubPO"];
				this.columnDutyType = base.Columns["DutyType"];
				this.columnDraftPONo = base.Columns["DraftPONo"];
				this.columnDraftPODate = base.Columns["DraftPODate"];
				this.columnAmendmentInformation = base.Columns["AmendmentInformation"];
				this.columnBillingAddress = base.Columns["BillingAddress"];
				this.columnTargetDateForConfirmPO = base.Columns["TargetDateForConfirmPO"];
				this.columnCFOUserID = base.Columns["CFOUserID"];
				this.columnCFOApprovedTime = base.Columns["CFOApprovedTime"];
				this.columnCSAttachment = base.Columns["CSAttachment"];
				this.columnItemDesc = base.Columns["ItemDesc"];
				this.columnApproverUserID = base.Columns["ApproverUserID"];
				this.columnApprovedTime = base.Columns["ApprovedTime"];
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(long), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSrNo);
				this.columnPONo = new global::System.Data.DataColumn("PONo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPONo);
				this.columnPODate = new global::System.Data.DataColumn("PODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPODate);
				this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLocation);
				this.columnPOStatus = new global::System.Data.DataColumn("POStatus", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOStatus);
				this.columnAmendmentNo = new global::System.Data.DataColumn("AmendmentNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmendmentNo);
				this.columnAmendmentDate = new global::System.Data.DataColumn("AmendmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmendmentDate);
				this.columnQuationNo = new global::System.Data.DataColumn("QuationNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQuationNo);
				this.columnQuationDate = new global::System.Data.DataColumn("QuationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQuationDate);
				this.columnVendorCode = new global::System.Data.DataColumn("VendorCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVendorCode);
				this.columnCostCenter = new global::System.Data.DataColumn("CostCenter", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCostCenter);
				this.columnPOType = new global::System.Data.DataColumn("POType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOType);
				this.columnPOMode = new global::System.Data.DataColumn("POMode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOMode);
				this.columnPaymentTerms = new global::System.Data.DataColumn("PaymentTerms", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPaymentTerms);
				this.columnDeliveryTerms = new global::System.Data.DataColumn("DeliveryTerms", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDeliveryTerms);
				this.columnPacking_Terms = new global::System.Data.DataColumn("Packing_Terms", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPacking_Terms);
				this.columnInsp_Ters = new global::System.Data.DataColumn("Insp_Ters", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsp_Ters);
				this.columnPODestination = new global::System.Data.DataColumn("PODestination", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPODestination);
				this.columnOtherInstruction = new global::System.Data.DataColumn("OtherInstruction", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOtherInstruction);
				this.columnApprovedBy = new global::System.Data.DataColumn("ApprovedBy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnApprovedBy);
				this.columnIssuedBy = new global::System.Data.DataColumn("IssuedBy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIssuedBy);
				this.columnCurr_Code = new global::System.Data.DataColumn("Curr_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCurr_Code);
				this.columnExchangeRate = new global::System.Data.DataColumn("ExchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnExchangeRate);
				this.columnPOExcise = new global::System.Data.DataColumn("POExcise", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOExcise);
				this.columnPOEcess = new global::System.Data.DataColumn("POEcess", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOEcess);
				this.columnPOSHEcess = new global::System.Data.DataColumn("POSHEcess", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOSHEcess);
				this.columnPOVAT_CST = new global::System.Data.DataColumn("POVAT_CST", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOVAT_CST);
				this.columnPOAddVAT = new global::System.Data.DataColumn("POAddVAT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOAddVAT);
				this.columnPOValue = new global::System.Data.DataColumn("POValue", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOValue);
				this.columnPOForm = new global::System.Data.DataColumn("POForm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOForm);
				this.columnPOAdvance = new global::System.Data.DataColumn("POAdvance", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOAdvance);
				this.columnPOAdvance_Adj = new global::System.Data.DataColumn("POAdvance_Adj", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOAdvance_Adj);
				this.columnDeliveryCharges = new global::System.Data.DataColumn("DeliveryCharges", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDeliveryCharges);
				this.columnIsOpnePO = new global::System.Data.DataColumn("IsOpnePO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsOpnePO);
				this.columnValidUpto = new global::System.Data.DataColumn("ValidUpto", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnValidUpto);
				this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUserID);
				this.columnModifiedTime = new global::System.Data.DataColumn("ModifiedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnModifiedTime);
				this.columnFCHead = new global::System.Data.DataColumn("FCHead", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFCHead);
				this.columnFCAmount = new global::System.Data.DataColumn("FCAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFCAmount);
				this.columnReqBy = new global::System.Data.DataColumn("ReqBy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnReqBy);
				this.columnPOShortClose = new global::System.Data.DataColumn("POShortClose", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPOShortClose);
				this.columnPRRefNo = new global::System.Data.DataColumn("PRRefNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPRRefNo);
				this.columnPRRefDate = new global::System.Data.DataColumn("PRRefDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPRRefDate);
				this.columnMatReqDate = new global::System.Data.DataColumn("MatReqDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMatReqDate);
				this.columnTestCertificate = new global::System.Data.DataColumn("TestCertificate", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTestCertificate);
				this.columnFreight = new global::System.Data.DataColumn("Freight", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFreight);
				this.columnMaterialRejectionTerms = new global::System.Data.DataColumn("MaterialRejectionTerms", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMaterialRejectionTerms);
				this.columnLDClause = new global::System.Data.DataColumn("LDClause", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLDClause);
				this.columnGuranteeWarantee = new global::System.Data.DataColumn("GuranteeWarantee", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGuranteeWarantee);
				this.columnMainPONo = new global::System.Data.DataColumn("MainPONo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMainPONo);
				this.columnHasSubPO = new global::System.Data.DataColumn("HasSubPO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHasSubPO);
				this.columnDutyType = new global::System.Data.DataColumn("DutyType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDutyType);
				this.columnDraftPONo = new global::System.Data.DataColumn("DraftPONo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDraftPONo);
				this.columnDraftPODate = new global::System.Data.DataColumn("DraftPODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDraftPODate);
				this.columnAmendmentInformation = new global::System.Data.DataColumn("AmendmentInformation", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmendmentInformation);
				this.columnBillingAddress = new global::System.Data.DataColumn("BillingAddress", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBillingAddress);
				this.columnTargetDateForConfirmPO = new global::System.Data.DataColumn("TargetDateForConfirmPO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTargetDateForConfirmPO);
				this.columnCFOUserID = new global::System.Data.DataColumn("CFOUserID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCFOUserID);
				this.columnCFOApprovedTime = new global::System.Data.DataColumn("CFOApprovedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCFOApprovedTime);
				this.columnCSAttachment = new global::System.Data.DataColumn("CSAttachment", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCSAttachment);
				this.columnItemDesc = new global::System.Data.DataColumn("ItemDesc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnItemDesc);
				this.columnApproverUserID = new global::System.Data.DataColumn("ApproverUserID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnApproverUserID);
				this.columnApprovedTime = new global::System.Data.DataColumn("ApprovedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnApprovedTime);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnSrNo}, true));
				this.columnSrNo.AutoIncrement = true;
				this.columnSrNo.AutoIncrementSeed = -1;
				this.columnSrNo.AutoIncrementStep = -1;
				this.columnSrNo.AllowDBNull = false;
				this.columnSrNo.ReadOnly = true;
				this.columnSrNo.Unique = true;
				this.columnPONo.AllowDBNull = false;
				this.columnPONo.MaxLength = 100;
				this.columnPODate.AllowDBNull = false;
				this.columnLocation.MaxLength = 30;
				this.columnPOStatus.AllowDBNull = false;
				this.columnPOStatus.MaxLength = 20;
				this.columnAmendmentNo.AllowDBNull = false;
				this.columnAmendmentNo.MaxLength = 2;
				this.columnQuationNo.AllowDBNull = false;
				this.columnQuationNo.MaxLength = 50;
				this.columnVendorCode.AllowDBNull = false;
				this.columnVendorCode.MaxLength = 50;
				this.columnCostCenter.AllowDBNull = false;
				this.columnCostCenter.MaxLength = 50;
				this.columnPOType.AllowDBNull = false;
				this.columnPOType.MaxLength = 50;
				this.columnPOMode.AllowDBNull = false;
				this.columnPOMode.MaxLength = 20;
				this.columnPaymentTerms.MaxLength = 200;
				this.columnDeliveryTerms.MaxLength = 200;
				this.columnPacking_Terms.MaxLength = 200;
				this.columnInsp_Ters.MaxLength = 200;
				this.columnPODestination.AllowDBNull = false;
				this.columnPODestination.MaxLength = 200;
				this.columnOtherInstruction.MaxLength = 200;
				this.columnApprovedBy.AllowDBNull = false;
				this.columnApprovedBy.MaxLength = 50;
				this.columnIssuedBy.AllowDBNull = false;
				this.columnIssuedBy.MaxLength = 50;
				this.columnCurr_Code.AllowDBNull = false;
				this.columnCurr_Code.MaxLength = 50;
				this.columnExchangeRate.AllowDBNull = false;
				this.columnPOForm.MaxLength = 50;
				this.columnIsOpnePO.MaxLength = 1;
				this.columnUserID.MaxLength = 50;
				this.columnFCHead.MaxLength = 50;
				this.columnReqBy.MaxLength = 50;
				this.columnPOShortClose.MaxLength = 50;
				this.columnPRRefNo.MaxLength = 50;
				this.columnTestCertificate.MaxLength = 200;
				this.columnFreight.MaxLength = 200;
				this.columnMaterialRejectionTerms.MaxLength = 200;
				this.columnLDClause.MaxLength = 200;
				this.columnGuranteeWarantee.MaxLength = 200;
				this.columnMainPONo.MaxLength = 100;
				this.columnHasSubPO.MaxLength = 50;
				this.columnDutyType.MaxLength = 50;
				this.columnDraftPONo.MaxLength = 100;
				this.columnAmendmentInformation.MaxLength = 500;
				this.columnBillingAddress.MaxLength = 500;
				this.columnCFOUserID.MaxLength = 50;
				this.columnApproverUserID.MaxLength = 50;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public POHDRow NewPOHDRow() {
				return ((POHDRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new POHDRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(POHDRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.POHDRowChanged != null)) {
					this.POHDRowChanged(this, new POHDRowChangeEvent(((POHDRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.POHDRowChanging != null)) {
					this.POHDRowChanging(this, new POHDRowChangeEvent(((POHDRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.POHDRowDeleted != null)) {
					this.POHDRowDeleted(this, new POHDRowChangeEvent(((POHDRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.POHDRowDeleting != null)) {
					this.POHDRowDeleting(this, new POHDRowChangeEvent(((POHDRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemovePOHDRow(POHDRow row) {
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
				attribute2.FixedValue = "POHDDataTable";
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
        public partial class RptBillPassListDataTable : global::System.Data.TypedTableBase<RptBillPassListRow> {
            private global::System.Data.DataColumn columnBillPassNo;
            
            private global::System.Data.DataColumn columnBillPassDate;
            
            private global::System.Data.DataColumn columnVendorCode;
            
            private global::System.Data.DataColumn columnBillNos;
            
            private global::System.Data.DataColumn columnBillDate;
            
            private global::System.Data.DataColumn columnBillExcise;
            
            private global::System.Data.DataColumn columnBillEcess;
            
            private global::System.Data.DataColumn columnBillSHEcess;
            
            private global::System.Data.DataColumn columnBillVAT_CST;
            
            private global::System.Data.DataColumn columnBillAddVAT;
            
            private global::System.Data.DataColumn columnBillAdvance;
            
            private global::System.Data.DataColumn columnDeliveryCharges;
            
            private global::System.Data.DataColumn columnOtherCharges;
            
            private global::System.Data.DataColumn columnOtherChargesReason;
            
            private global::System.Data.DataColumn columnBillDueDate;
            
            private global::System.Data.DataColumn columnFCHead;
            
            private global::System.Data.DataColumn columnFCAmount;
            
            private global::System.Data.DataColumn columnVendorName;
            
            private global::System.Data.DataColumn columnPONo;
            
            private global::System.Data.DataColumn columnGRNNo;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnAcceptedQty;
            
            private global::System.Data.DataColumn columnBasicRate;
            
            private global::System.Data.DataColumn columnBasicValue;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnPacking;
            
            private global::System.Data.DataColumn columnPreExcise;
            
            private global::System.Data.DataColumn columnExcise;
            
            private global::System.Data.DataColumn columnEcess;
            
            private global::System.Data.DataColumn columnSHEcess;
            
            private global::System.Data.DataColumn columnVAT_CST;
            
            private global::System.Data.DataColumn columnAddVAT_CST;
            
            private global::System.Data.DataColumn columnItemValue_Total;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnUOM;
            
            private global::System.Data.DataColumn columnBillValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptBillPassListDataTable() {
                this.TableName = "RptBillPassList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptBillPassListDataTable(global::System.Data.DataTable table) {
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
            protected RptBillPassListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillPassNoColumn {
                get {
                    return this.columnBillPassNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillPassDateColumn {
                get {
                    return this.columnBillPassDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorCodeColumn {
                get {
                    return this.columnVendorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNosColumn {
                get {
                    return this.columnBillNos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillDateColumn {
                get {
                    return this.columnBillDate;
                }
            }
        }
    }
}
