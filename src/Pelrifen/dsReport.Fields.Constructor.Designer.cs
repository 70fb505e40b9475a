namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsReport")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsReport : global::System.Data.DataSet {
        
        private DeliveryTermsMasterDataTable tableDeliveryTermsMaster;
        
        private UOMMasterDataTable tableUOMMaster;
        
        private PODtDataTable tablePODt;
        
        private VendorMasterDataTable tableVendorMaster;
        
        private GRNHDDataTable tableGRNHD;
        
        private GRNDtDataTable tableGRNDt;
        
        private WODtDataTable tableWODt;
        
        private WOHDDataTable tableWOHD;
        
        private IssueDtDataTable tableIssueDt;
        
        private IssueHDDataTable tableIssueHD;
        
        private RptIssueSummaryDataTable tableRptIssueSummary;
        
        private ItemMasterDataTable tableItemMaster;
        
        private RptGRNSummaryDataTable tableRptGRNSummary;
        
        private RptPendingMRFBillsDataTable tableRptPendingMRFBills;
        
        private RptMIssueRegDataTable tableRptMIssueReg;
        
        private RptPOListDataTable tableRptPOList;
        
        private RptGRNDiscrapancyDataTable tableRptGRNDiscrapancy;
        
        private RptPOPendingQtyDataTable tableRptPOPendingQty;
        
        private RptStockStatement_DetailDataTable tableRptStockStatement_Detail;
        
        private RptStockStatementDataTable tableRptStockStatement;
        
        private BillHDDataTable tableBillHD;
        
        private BillDtDataTable tableBillDt;
        
        private RptPurchaseRegisterData_Mothwise_SummaryDataTable tableRptPurchaseRegisterData_Mothwise_Summary;
        
        private RptPurchaseRegisterData_DetailDataTable tableRptPurchaseRegisterData_Detail;
        
        private RptMIssueReturnRegDataTable tableRptMIssueReturnReg;
        
        private RptPurchaseRegisterDataTable tableRptPurchaseRegister;
        
        private RptGetGRNRegisterDataTable tableRptGetGRNRegister;
        
        private RptGRNStockTransferDataTable tableRptGRNStockTransfer;
        
        private rptPendingGRNForAcceptanceDataTable tablerptPendingGRNForAcceptance;
        
        private RptWOListDataTable tableRptWOList;
        
        private WOGRNHDDataTable tableWOGRNHD;
        
        private WOGRNDtDataTable tableWOGRNDt;
        
        private RptGetPendingBillPassReportDataTable tableRptGetPendingBillPassReport;
        
        private RptPOVsGRNVsPendingDetailsDataTable tableRptPOVsGRNVsPendingDetails;
        
        private RPTGRNReturnRegisterDataTable tableRPTGRNReturnRegister;
        
        private RptGetStockStatement_DayWiseDataTable tableRptGetStockStatement_DayWise;
        
        private RptGetRequisitionDataTable tableRptGetRequisition;
        
        private RptStockStatement_DMIPDataTable tableRptStockStatement_DMIP;
        
        private RptReqListDataTable tableRptReqList;
        
        private RptPendingGRNmorethan3dayDataTable tableRptPendingGRNmorethan3day;
        
        private POHDDataTable tablePOHD;
        
        private RptBillPassListDataTable tableRptBillPassList;
        
        private CostCenterBlockMasterDataTable tableCostCenterBlockMaster;
        
        private RptForPOPendingInConfirmationDataTable tableRptForPOPendingInConfirmation;
        
        private RptVendorBillStatusDataTable tableRptVendorBillStatus;
        
        private RptVendorWiseBillAmountDataTable tableRptVendorWiseBillAmount;
        
        private RptVendorwiseNoOfDaysForBillTracingDataTable tableRptVendorwiseNoOfDaysForBillTracing;
        
        private RptReqPendingListDataTable tableRptReqPendingList;
        
        private RptAttendanceRegisterDataTable tableRptAttendanceRegister;
        
        private RptLateComingReportDataTable tableRptLateComingReport;
        
        private RptPaySlipDataTable tableRptPaySlip;
        
        private RptDateWiseAttendanceRegisterDataTable tableRptDateWiseAttendanceRegister;
        
        private RptOddPunchReportDataTable tableRptOddPunchReport;
        
        private RptPresentEmployeeForDateDataTable tableRptPresentEmployeeForDate;
        
        private RptDetailofEmployeeApplicableForLeaveReportDataTable tableRptDetailofEmployeeApplicableForLeaveReport;
        
        private InvoiceMasterDataTable tableInvoiceMaster;
        
        private RptGetEmployeeDetailReportDataTable tableRptGetEmployeeDetailReport;
        
        private RptLeaveRegisterEmpDetailDataTable tableRptLeaveRegisterEmpDetail;
        
        private RptLeaveRegisterLeaveOpnDtDataTable tableRptLeaveRegisterLeaveOpnDt;
        
        private RptLeaveRegisterLeaveDetailDataTable tableRptLeaveRegisterLeaveDetail;
        
        private JIRHDDataTable tableJIRHD;
        
        private JIRDtDataTable tableJIRDt;
        
        private RptOutPassDataDataTable tableRptOutPassData;
        
        private RptGetNonMovingItemListDataTable tableRptGetNonMovingItemList;
        
        private FalshSummaryReportDataTable tableFalshSummaryReport;
        
        private CostCenterFalshSummaryReportDataTable tableCostCenterFalshSummaryReport;
        
        private RptFlashDetailReportDataTable tableRptFlashDetailReport;
        
        private FmsHeadDataTable tableFmsHead;
        
        private FmsDetailDrDataTable tableFmsDetailDr;
        
        private FmsDetailCrDataTable tableFmsDetailCr;
        
        private RptPaymentOrLedgerDataTable tableRptPaymentOrLedger;
        
        private RptBankReconciliationDataTable tableRptBankReconciliation;
        
        private RptOpBalDataTable tableRptOpBal;
        
        private RptReflectedAmtDataTable tableRptReflectedAmt;
        
        private RptAcCheckPrintingDataTable tableRptAcCheckPrinting;
        
        private RptMonthwisePayableReportDataTable tableRptMonthwisePayableReport;
        
        private DynamicMonthTbDataTable tableDynamicMonthTb;
        
        private RptStockStatement_CostCenterDataTable tableRptStockStatement_CostCenter;
        
        private RptJVDataTable tableRptJV;
        
        private RptDebitNoteDataTable tableRptDebitNote;
        
        private FmsReferenceDataTable tableFmsReference;
        
        private IssueReturnHDDataTable tableIssueReturnHD;
        
        private IssueReturnDtDataTable tableIssueReturnDt;
        
        private GetPartywiseBillDetailDataTable tableGetPartywiseBillDetail;
        
        private GetItemRegisterDataTable tableGetItemRegister;
        
        private GetTaxCalculationDataTable tableGetTaxCalculation;
        
        private RptCashBudgetDataTable tableRptCashBudget;
        
        private RptProjectSummaryDataTable tableRptProjectSummary;
        
        private GetPartywiseBillDetailWithAdjustmentDataTable tableGetPartywiseBillDetailWithAdjustment;
        
        private RptRefDetailOfMonthwisePayableDataTable tableRptRefDetailOfMonthwisePayable;
        
        private CashFlowByProjectIDDataTable tableCashFlowByProjectID;
        
        private CashFlowByContractorDataTable tableCashFlowByContractor;
        
        private CashFlowByFOHDataTable tableCashFlowByFOH;
        
        private CashFlowByInFlowDataTable tableCashFlowByInFlow;
        
        private DynamicMonthTableForCashFlowDataTable tableDynamicMonthTableForCashFlow;
        
        private CashFlowbyProjectID_DetailDataTable tableCashFlowbyProjectID_Detail;
        
        private RptGetStoreAgingDataTable tableRptGetStoreAging;
        
        private RptWhtAvgForStoreAgeDataTable tableRptWhtAvgForStoreAge;
        
        private GetBudgetForQ1DataTable tableGetBudgetForQ1;
        
        private CashFlowbyProjectID_Detail1DataTable tableCashFlowbyProjectID_Detail1;
        
        private RptEmployeeCTCDataTable tableRptEmployeeCTC;
        
        private RptSystemOrManualPunchDataDataTable tableRptSystemOrManualPunchData;
        
        private FmsDetailAmountInWrdDataTable tableFmsDetailAmountInWrd;
        
        private RptGetConfirmationOfAccountLedgerDataTable tableRptGetConfirmationOfAccountLedger;
        
        private RptGetItemLedgerDataTable tableRptGetItemLedger;
        
        private RptPendingBillPassForSoftTransferInAcDataTable tableRptPendingBillPassForSoftTransferInAc;
        
        private RptWOBillPassListDataTable tableRptWOBillPassList;
        
        private RptPendingWOBillPassForSoftTransferInAcDataTable tableRptPendingWOBillPassForSoftTransferInAc;
        
        private RptBankLetterForSalaryDataTable tableRptBankLetterForSalary;
        
        private RptAcFARAuthorisationDataTable tableRptAcFARAuthorisation;
        
        private RptMonthwisePayableReport_NewFormatDataTable tableRptMonthwisePayableReport_NewFormat;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public dsReport() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
    }
}
