namespace Pelrifen {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected dsReport(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["DeliveryTermsMaster"] != null)) {
                    base.Tables.Add(new DeliveryTermsMasterDataTable(ds.Tables["DeliveryTermsMaster"]));
                }
                if ((ds.Tables["UOMMaster"] != null)) {
                    base.Tables.Add(new UOMMasterDataTable(ds.Tables["UOMMaster"]));
                }
                if ((ds.Tables["PODt"] != null)) {
                    base.Tables.Add(new PODtDataTable(ds.Tables["PODt"]));
                }
                if ((ds.Tables["VendorMaster"] != null)) {
                    base.Tables.Add(new VendorMasterDataTable(ds.Tables["VendorMaster"]));
                }
                if ((ds.Tables["GRNHD"] != null)) {
                    base.Tables.Add(new GRNHDDataTable(ds.Tables["GRNHD"]));
                }
                if ((ds.Tables["GRNDt"] != null)) {
                    base.Tables.Add(new GRNDtDataTable(ds.Tables["GRNDt"]));
                }
                if ((ds.Tables["WODt"] != null)) {
                    base.Tables.Add(new WODtDataTable(ds.Tables["WODt"]));
                }
                if ((ds.Tables["WOHD"] != null)) {
                    base.Tables.Add(new WOHDDataTable(ds.Tables["WOHD"]));
                }
                if ((ds.Tables["IssueDt"] != null)) {
                    base.Tables.Add(new IssueDtDataTable(ds.Tables["IssueDt"]));
                }
                if ((ds.Tables["IssueHD"] != null)) {
                    base.Tables.Add(new IssueHDDataTable(ds.Tables["IssueHD"]));
                }
                if ((ds.Tables["RptIssueSummary"] != null)) {
                    base.Tables.Add(new RptIssueSummaryDataTable(ds.Tables["RptIssueSummary"]));
                }
                if ((ds.Tables["ItemMaster"] != null)) {
                    base.Tables.Add(new ItemMasterDataTable(ds.Tables["ItemMaster"]));
                }
                if ((ds.Tables["RptGRNSummary"] != null)) {
                    base.Tables.Add(new RptGRNSummaryDataTable(ds.Tables["RptGRNSummary"]));
                }
                if ((ds.Tables["RptPendingMRFBills"] != null)) {
                    base.Tables.Add(new RptPendingMRFBillsDataTable(ds.Tables["RptPendingMRFBills"]));
                }
                if ((ds.Tables["RptMIssueReg"] != null)) {
                    base.Tables.Add(new RptMIssueRegDataTable(ds.Tables["RptMIssueReg"]));
                }
                if ((ds.Tables["RptPOList"] != null)) {
                    base.Tables.Add(new RptPOListDataTable(ds.Tables["RptPOList"]));
                }
                if ((ds.Tables["RptGRNDiscrapancy"] != null)) {
                    base.Tables.Add(new RptGRNDiscrapancyDataTable(ds.Tables["RptGRNDiscrapancy"]));
                }
                if ((ds.Tables["RptPOPendingQty"] != null)) {
                    base.Tables.Add(new RptPOPendingQtyDataTable(ds.Tables["RptPOPendingQty"]));
                }
                if ((ds.Tables["RptStockStatement_Detail"] != null)) {
                    base.Tables.Add(new RptStockStatement_DetailDataTable(ds.Tables["RptStockStatement_Detail"]));
                }
                if ((ds.Tables["RptStockStatement"] != null)) {
                    base.Tables.Add(new RptStockStatementDataTable(ds.Tables["RptStockStatement"]));
                }
                if ((ds.Tables["BillHD"] != null)) {
                    base.Tables.Add(new BillHDDataTable(ds.Tables["BillHD"]));
                }
                if ((ds.Tables["BillDt"] != null)) {
                    base.Tables.Add(new BillDtDataTable(ds.Tables["BillDt"]));
                }
                if ((ds.Tables["RptPurchaseRegisterData_Mothwise Summary"] != null)) {
                    base.Tables.Add(new RptPurchaseRegisterData_Mothwise_SummaryDataTable(ds.Tables["RptPurchaseRegisterData_Mothwise Summary"]));
                }
                if ((ds.Tables["RptPurchaseRegisterData_Detail"] != null)) {
                    base.Tables.Add(new RptPurchaseRegisterData_DetailDataTable(ds.Tables["RptPurchaseRegisterData_Detail"]));
                }
                if ((ds.Tables["RptMIssueReturnReg"] != null)) {
                    base.Tables.Add(new RptMIssueReturnRegDataTable(ds.Tables["RptMIssueReturnReg"]));
                }
                if ((ds.Tables["RptPurchaseRegister"] != null)) {
                    base.Tables.Add(new RptPurchaseRegisterDataTable(ds.Tables["RptPurchaseRegister"]));
                }
                if ((ds.Tables["RptGetGRNRegister"] != null)) {
                    base.Tables.Add(new RptGetGRNRegisterDataTable(ds.Tables["RptGetGRNRegister"]));
                }
                if ((ds.Tables["RptGRNStockTransfer"] != null)) {
                    base.Tables.Add(new RptGRNStockTransferDataTable(ds.Tables["RptGRNStockTransfer"]));
                }
                if ((ds.Tables["rptPendingGRNForAcceptance"] != null)) {
                    base.Tables.Add(new rptPendingGRNForAcceptanceDataTable(ds.Tables["rptPendingGRNForAcceptance"]));
                }
                if ((ds.Tables["RptWOList"] != null)) {
                    base.Tables.Add(new RptWOListDataTable(ds.Tables["RptWOList"]));
                }
                if ((ds.Tables["WOGRNHD"] != null)) {
                    base.Tables.Add(new WOGRNHDDataTable(ds.Tables["WOGRNHD"]));
                }
                if ((ds.Tables["WOGRNDt"] != null)) {
                    base.Tables.Add(new WOGRNDtDataTable(ds.Tables["WOGRNDt"]));
                }
                if ((ds.Tables["RptGetPendingBillPassReport"] != null)) {
                    base.Tables.Add(new RptGetPendingBillPassReportDataTable(ds.Tables["RptGetPendingBillPassReport"]));
                }
                if ((ds.Tables["RptPOVsGRNVsPendingDetails"] != null)) {
                    base.Tables.Add(new RptPOVsGRNVsPendingDetailsDataTable(ds.Tables["RptPOVsGRNVsPendingDetails"]));
                }
                if ((ds.Tables["RPTGRNReturnRegister"] != null)) {
                    base.Tables.Add(new RPTGRNReturnRegisterDataTable(ds.Tables["RPTGRNReturnRegister"]));
                }
                if ((ds.Tables["RptGetStockStatement_DayWise"] != null)) {
                    base.Tables.Add(new RptGetStockStatement_DayWiseDataTable(ds.Tables["RptGetStockStatement_DayWise"]));
                }
                if ((ds.Tables["RptGetRequisition"] != null)) {
                    base.Tables.Add(new RptGetRequisitionDataTable(ds.Tables["RptGetRequisition"]));
                }
                if ((ds.Tables["RptStockStatement_DMIP"] != null)) {
                    base.Tables.Add(new RptStockStatement_DMIPDataTable(ds.Tables["RptStockStatement_DMIP"]));
                }
                if ((ds.Tables["RptReqList"] != null)) {
                    base.Tables.Add(new RptReqListDataTable(ds.Tables["RptReqList"]));
                }
                if ((ds.Tables["RptPendingGRNmorethan3day"] != null)) {
                    base.Tables.Add(new RptPendingGRNmorethan3dayDataTable(ds.Tables["RptPendingGRNmorethan3day"]));
                }
                if ((ds.Tables["POHD"] != null)) {
                    base.Tables.Add(new POHDDataTable(ds.Tables["POHD"]));
                }
                if ((ds.Tables["RptBillPassList"] != null)) {
                    base.Tables.Add(new RptBillPassListDataTable(ds.Tables["RptBillPassList"]));
                }
                if ((ds.Tables["CostCenterBlockMaster"] != null)) {
                    base.Tables.Add(new CostCenterBlockMasterDataTable(ds.Tables["CostCenterBlockMaster"]));
                }
                if ((ds.Tables["RptForPOPendingInConfirmation"] != null)) {
                    base.Tables.Add(new RptForPOPendingInConfirmationDataTable(ds.Tables["RptForPOPendingInConfirmation"]));
                }
                if ((ds.Tables["RptVendorBillStatus"] != null)) {
                    base.Tables.Add(new RptVendorBillStatusDataTable(ds.Tables["RptVendorBillStatus"]));
                }
                if ((ds.Tables["RptVendorWiseBillAmount"] != null)) {
                    base.Tables.Add(new RptVendorWiseBillAmountDataTable(ds.Tables["RptVendorWiseBillAmount"]));
                }
                if ((ds.Tables["RptVendorwiseNoOfDaysForBillTracing"] != null)) {
                    base.Tables.Add(new RptVendorwiseNoOfDaysForBillTracingDataTable(ds.Tables["RptVendorwiseNoOfDaysForBillTracing"]));
                }
                if ((ds.Tables["RptReqPendingList"] != null)) {
                    base.Tables.Add(new RptReqPendingListDataTable(ds.Tables["RptReqPendingList"]));
                }
                if ((ds.Tables["RptAttendanceRegister"] != null)) {
                    base.Tables.Add(new RptAttendanceRegisterDataTable(ds.Tables["RptAttendanceRegister"]));
                }
                if ((ds.Tables["RptLateComingReport"] != null)) {
                    base.Tables.Add(new RptLateComingReportDataTable(ds.Tables["RptLateComingReport"]));
                }
                if ((ds.Tables["RptPaySlip"] != null)) {
                    base.Tables.Add(new RptPaySlipDataTable(ds.Tables["RptPaySlip"]));
                }
                if ((ds.Tables["RptDateWiseAttendanceRegister"] != null)) {
                    base.Tables.Add(new RptDateWiseAttendanceRegisterDataTable(ds.Tables["RptDateWiseAttendanceRegister"]));
                }
                if ((ds.Tables["RptOddPunchReport"] != null)) {
                    base.Tables.Add(new RptOddPunchReportDataTable(ds.Tables["RptOddPunchReport"]));
                }
                if ((ds.Tables["RptPresentEmployeeForDate"] != null)) {
                    base.Tables.Add(new RptPresentEmployeeForDateDataTable(ds.Tables["RptPresentEmployeeForDate"]));
                }
                if ((ds.Tables["RptDetailofEmployeeApplicableForLeaveReport"] != null)) {
                    base.Tables.Add(new RptDetailofEmployeeApplicableForLeaveReportDataTable(ds.Tables["RptDetailofEmployeeApplicableForLeaveReport"]));
                }
                if ((ds.Tables["InvoiceMaster"] != null)) {
                    base.Tables.Add(new InvoiceMasterDataTable(ds.Tables["InvoiceMaster"]));
                }
                if ((ds.Tables["RptGetEmployeeDetailReport"] != null)) {
                    base.Tables.Add(new RptGetEmployeeDetailReportDataTable(ds.Tables["RptGetEmployeeDetailReport"]));
                }
                if ((ds.Tables["RptLeaveRegisterEmpDetail"] != null)) {
                    base.Tables.Add(new RptLeaveRegisterEmpDetailDataTable(ds.Tables["RptLeaveRegisterEmpDetail"]));
                }
                if ((ds.Tables["RptLeaveRegisterLeaveOpnDt"] != null)) {
                    base.Tables.Add(new RptLeaveRegisterLeaveOpnDtDataTable(ds.Tables["RptLeaveRegisterLeaveOpnDt"]));
                }
                if ((ds.Tables["RptLeaveRegisterLeaveDetail"] != null)) {
                    base.Tables.Add(new RptLeaveRegisterLeaveDetailDataTable(ds.Tables["RptLeaveRegisterLeaveDetail"]));
                }
                if ((ds.Tables["JIRHD"] != null)) {
                    base.Tables.Add(new JIRHDDataTable(ds.Tables["JIRHD"]));
                }
                if ((ds.Tables["JIRDt"] != null)) {
                    base.Tables.Add(new JIRDtDataTable(ds.Tables["JIRDt"]));
                }
                if ((ds.Tables["RptOutPassData"] != null)) {
                    base.Tables.Add(new RptOutPassDataDataTable(ds.Tables["RptOutPassData"]));
                }
                if ((ds.Tables["RptGetNonMovingItemList"] != null)) {
                    base.Tables.Add(new RptGetNonMovingItemListDataTable(ds.Tables["RptGetNonMovingItemList"]));
                }
                if ((ds.Tables["FalshSummaryReport"] != null)) {
                    base.Tables.Add(new FalshSummaryReportDataTable(ds.Tables["FalshSummaryReport"]));
                }
                if ((ds.Tables["CostCenterFalshSummaryReport"] != null)) {
                    base.Tables.Add(new CostCenterFalshSummaryReportDataTable(ds.Tables["CostCenterFalshSummaryReport"]));
                }
                if ((ds.Tables["RptFlashDetailReport"] != null)) {
                    base.Tables.Add(new RptFlashDetailReportDataTable(ds.Tables["RptFlashDetailReport"]));
                }
                if ((ds.Tables["FmsHead"] != null)) {
                    base.Tables.Add(new FmsHeadDataTable(ds.Tables["FmsHead"]));
                }
                if ((ds.Tables["FmsDetailDr"] != null)) {
                    base.Tables.Add(new FmsDetailDrDataTable(ds.Tables["FmsDetailDr"]));
                }
                if ((ds.Tables["FmsDetailCr"] != null)) {
                    base.Tables.Add(new FmsDetailCrDataTable(ds.Tables["FmsDetailCr"]));
                }
                if ((ds.Tables["RptPaymentOrLedger"] != null)) {
                    base.Tables.Add(new RptPaymentOrLedgerDataTable(ds.Tables["RptPaymentOrLedger"]));
                }
                if ((ds.Tables["RptBankReconciliation"] != null)) {
                    base.Tables.Add(new RptBankReconciliationDataTable(ds.Tables["RptBankReconciliation"]));
                }
                if ((ds.Tables["RptOpBal"] != null)) {
                    base.Tables.Add(new RptOpBalDataTable(ds.Tables["RptOpBal"]));
                }
                if ((ds.Tables["RptReflectedAmt"] != null)) {
                    base.Tables.Add(new RptReflectedAmtDataTable(ds.Tables["RptReflectedAmt"]));
                }
                if ((ds.Tables["RptAcCheckPrinting"] != null)) {
                    base.Tables.Add(new RptAcCheckPrintingDataTable(ds.Tables["RptAcCheckPrinting"]));
                }
                if ((ds.Tables["RptMonthwisePayableReport"] != null)) {
                    base.Tables.Add(new RptMonthwisePayableReportDataTable(ds.Tables["RptMonthwisePayableReport"]));
                }
                if ((ds.Tables["DynamicMonthTb"] != null)) {
                    base.Tables.Add(new DynamicMonthTbDataTable(ds.Tables["DynamicMonthTb"]));
                }
                if ((ds.Tables["RptStockStatement_CostCenter"] != null)) {
                    base.Tables.Add(new RptStockStatement_CostCenterDataTable(ds.Tables["RptStockStatement_CostCenter"]));
                }
                if ((ds.Tables["RptJV"] != null)) {
                    base.Tables.Add(new RptJVDataTable(ds.Tables["RptJV"]));
                }
                if ((ds.Tables["RptDebitNote"] != null)) {
                    base.Tables.Add(new RptDebitNoteDataTable(ds.Tables["RptDebitNote"]));
                }
                if ((ds.Tables["FmsReference"] != null)) {
                    base.Tables.Add(new FmsReferenceDataTable(ds.Tables["FmsReference"]));
                }
                if ((ds.Tables["IssueReturnHD"] != null)) {
                    base.Tables.Add(new IssueReturnHDDataTable(ds.Tables["IssueReturnHD"]));
                }
                if ((ds.Tables["IssueReturnDt"] != null)) {
                    base.Tables.Add(new IssueReturnDtDataTable(ds.Tables["IssueReturnDt"]));
                }
                if ((ds.Tables["GetPartywiseBillDetail"] != null)) {
                    base.Tables.Add(new GetPartywiseBillDetailDataTable(ds.Tables["GetPartywiseBillDetail"]));
                }
                if ((ds.Tables["GetItemRegister"] != null)) {
                    base.Tables.Add(new GetItemRegisterDataTable(ds.Tables["GetItemRegister"]));
                }
                if ((ds.Tables["GetTaxCalculation"] != null)) {
                    base.Tables.Add(new GetTaxCalculationDataTable(ds.Tables["GetTaxCalculation"]));
                }
                if ((ds.Tables["RptCashBudget"] != null)) {
                    base.Tables.Add(new RptCashBudgetDataTable(ds.Tables["RptCashBudget"]));
                }
                if ((ds.Tables["RptProjectSummary"] != null)) {
                    base.Tables.Add(new RptProjectSummaryDataTable(ds.Tables["RptProjectSummary"]));
                }
                if ((ds.Tables["GetPartywiseBillDetailWithAdjustment"] != null)) {
                    base.Tables.Add(new GetPartywiseBillDetailWithAdjustmentDataTable(ds.Tables["GetPartywiseBillDetailWithAdjustment"]));
                }
                if ((ds.Tables["RptRefDetailOfMonthwisePayable"] != null)) {
                    base.Tables.Add(new RptRefDetailOfMonthwisePayableDataTable(ds.Tables["RptRefDetailOfMonthwisePayable"]));
                }
                if ((ds.Tables["CashFlowByProjectID"] != null)) {
                    base.Tables.Add(new CashFlowByProjectIDDataTable(ds.Tables["CashFlowByProjectID"]));
                }
                if ((ds.Tables["CashFlowByContractor"] != null)) {
                    base.Tables.Add(new CashFlowByContractorDataTable(ds.Tables["CashFlowByContractor"]));
                }
                if ((ds.Tables["CashFlowByFOH"] != null)) {
                    base.Tables.Add(new CashFlowByFOHDataTable(ds.Tables["CashFlowByFOH"]));
                }
                if ((ds.Tables["CashFlowByInFlow"] != null)) {
                    base.Tables.Add(new CashFlowByInFlowDataTable(ds.Tables["CashFlowByInFlow"]));
                }
                if ((ds.Tables["DynamicMonthTableForCashFlow"] != null)) {
                    base.Tables.Add(new DynamicMonthTableForCashFlowDataTable(ds.Tables["DynamicMonthTableForCashFlow"]));
                }
                if ((ds.Tables["CashFlowbyProjectID_Detail"] != null)) {
                    base.Tables.Add(new CashFlowbyProjectID_DetailDataTable(ds.Tables["CashFlowbyProjectID_Detail"]));
                }
                if ((ds.Tables["RptGetStoreAging"] != null)) {
                    base.Tables.Add(new RptGetStoreAgingDataTable(ds.Tables["RptGetStoreAging"]));
                }
                if ((ds.Tables["RptWhtAvgForStoreAge"] != null)) {
                    base.Tables.Add(new RptWhtAvgForStoreAgeDataTable(ds.Tables["RptWhtAvgForStoreAge"]));
                }
                if ((ds.Tables["GetBudgetForQ1"] != null)) {
                    base.Tables.Add(new GetBudgetForQ1DataTable(ds.Tables["GetBudgetForQ1"]));
                }
                if ((ds.Tables["CashFlowbyProjectID_Detail1"] != null)) {
                    base.Tables.Add(new CashFlowbyProjectID_Detail1DataTable(ds.Tables["CashFlowbyProjectID_Detail1"]));
                }
                if ((ds.Tables["RptEmployeeCTC"] != null)) {
                    base.Tables.Add(new RptEmployeeCTCDataTable(ds.Tables["RptEmployeeCTC"]));
                }
                if ((ds.Tables["RptSystemOrManualPunchData"] != null)) {
                    base.Tables.Add(new RptSystemOrManualPunchDataDataTable(ds.Tables["RptSystemOrManualPunchData"]));
                }
                if ((ds.Tables["FmsDetailAmountInWrd"] != null)) {
                    base.Tables.Add(new FmsDetailAmountInWrdDataTable(ds.Tables["FmsDetailAmountInWrd"]));
                }
                if ((ds.Tables["RptGetConfirmationOfAccountLedger"] != null)) {
                    base.Tables.Add(new RptGetConfirmationOfAccountLedgerDataTable(ds.Tables["RptGetConfirmationOfAccountLedger"]));
                }
                if ((ds.Tables["RptGetItemLedger"] != null)) {
                    base.Tables.Add(new RptGetItemLedgerDataTable(ds.Tables["RptGetItemLedger"]));
                }
                if ((ds.Tables["RptPendingBillPassForSoftTransferInAc"] != null)) {
                    base.Tables.Add(new RptPendingBillPassForSoftTransferInAcDataTable(ds.Tables["RptPendingBillPassForSoftTransferInAc"]));
                }
                if ((ds.Tables["RptWOBillPassList"] != null)) {
                    base.Tables.Add(new RptWOBillPassListDataTable(ds.Tables["RptWOBillPassList"]));
                }
                if ((ds.Tables["RptPendingWOBillPassForSoftTransferInAc"] != null)) {
                    base.Tables.Add(new RptPendingWOBillPassForSoftTransferInAcDataTable(ds.Tables["RptPendingWOBillPassForSoftTransferInAc"]));
                }
                if ((ds.Tables["RptBankLetterForSalary"] != null)) {
                    base.Tables.Add(new RptBankLetterForSalaryDataTable(ds.Tables["RptBankLetterForSalary"]));
                }
                if ((ds.Tables["RptAcFARAuthorisation"] != null)) {
                    base.Tables.Add(new RptAcFARAuthorisationDataTable(ds.Tables["RptAcFARAuthorisation"]));
                }
                if ((ds.Tables["RptMonthwisePayableReport_NewFormat"] != null)) {
                    base.Tables.Add(new RptMonthwisePayableReport_NewFormatDataTable(ds.Tables["RptMonthwisePayableReport_NewFormat"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryTermsMasterDataTable DeliveryTermsMaster {
            get {
                return this.tableDeliveryTermsMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UOMMasterDataTable UOMMaster {
            get {
                return this.tableUOMMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PODtDataTable PODt {
            get {
                return this.tablePODt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VendorMasterDataTable VendorMaster {
            get {
                return this.tableVendorMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GRNHDDataTable GRNHD {
            get {
                return this.tableGRNHD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GRNDtDataTable GRNDt {
            get {
                return this.tableGRNDt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WODtDataTable WODt {
            get {
                return this.tableWODt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WOHDDataTable WOHD {
            get {
                return this.tableWOHD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IssueDtDataTable IssueDt {
            get {
                return this.tableIssueDt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IssueHDDataTable IssueHD {
            get {
                return this.tableIssueHD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RptIssueSummaryDataTable RptIssueSummary {
            get {
                return this.tableRptIssueSummary;
            }
        }
    }
}
