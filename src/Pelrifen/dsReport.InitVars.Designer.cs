namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableDeliveryTermsMaster = ((DeliveryTermsMasterDataTable)(base.Tables["DeliveryTermsMaster"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryTermsMaster != null)) {
                    this.tableDeliveryTermsMaster.InitVars();
                }
            }
            this.tableUOMMaster = ((UOMMasterDataTable)(base.Tables["UOMMaster"]));
            if ((initTable == true)) {
                if ((this.tableUOMMaster != null)) {
                    this.tableUOMMaster.InitVars();
                }
            }
            this.tablePODt = ((PODtDataTable)(base.Tables["PODt"]));
            if ((initTable == true)) {
                if ((this.tablePODt != null)) {
                    this.tablePODt.InitVars();
                }
            }
            this.tableVendorMaster = ((VendorMasterDataTable)(base.Tables["VendorMaster"]));
            if ((initTable == true)) {
                if ((this.tableVendorMaster != null)) {
                    this.tableVendorMaster.InitVars();
                }
            }
            this.tableGRNHD = ((GRNHDDataTable)(base.Tables["GRNHD"]));
            if ((initTable == true)) {
                if ((this.tableGRNHD != null)) {
                    this.tableGRNHD.InitVars();
                }
            }
            this.tableGRNDt = ((GRNDtDataTable)(base.Tables["GRNDt"]));
            if ((initTable == true)) {
                if ((this.tableGRNDt != null)) {
                    this.tableGRNDt.InitVars();
                }
            }
            this.tableWODt = ((WODtDataTable)(base.Tables["WODt"]));
            if ((initTable == true)) {
                if ((this.tableWODt != null)) {
                    this.tableWODt.InitVars();
                }
            }
            this.tableWOHD = ((WOHDDataTable)(base.Tables["WOHD"]));
            if ((initTable == true)) {
                if ((this.tableWOHD != null)) {
                    this.tableWOHD.InitVars();
                }
            }
            this.tableIssueDt = ((IssueDtDataTable)(base.Tables["IssueDt"]));
            if ((initTable == true)) {
                if ((this.tableIssueDt != null)) {
                    this.tableIssueDt.InitVars();
                }
            }
            this.tableIssueHD = ((IssueHDDataTable)(base.Tables["IssueHD"]));
            if ((initTable == true)) {
                if ((this.tableIssueHD != null)) {
                    this.tableIssueHD.InitVars();
                }
            }
            this.tableRptIssueSummary = ((RptIssueSummaryDataTable)(base.Tables["RptIssueSummary"]));
            if ((initTable == true)) {
                if ((this.tableRptIssueSummary != null)) {
                    this.tableRptIssueSummary.InitVars();
                }
            }
            this.tableItemMaster = ((ItemMasterDataTable)(base.Tables["ItemMaster"]));
            if ((initTable == true)) {
                if ((this.tableItemMaster != null)) {
                    this.tableItemMaster.InitVars();
                }
            }
            this.tableRptGRNSummary = ((RptGRNSummaryDataTable)(base.Tables["RptGRNSummary"]));
            if ((initTable == true)) {
                if ((this.tableRptGRNSummary != null)) {
                    this.tableRptGRNSummary.InitVars();
                }
            }
            this.tableRptPendingMRFBills = ((RptPendingMRFBillsDataTable)(base.Tables["RptPendingMRFBills"]));
            if ((initTable == true)) {
                if ((this.tableRptPendingMRFBills != null)) {
                    this.tableRptPendingMRFBills.InitVars();
                }
            }
            this.tableRptMIssueReg = ((RptMIssueRegDataTable)(base.Tables["RptMIssueReg"]));
            if ((initTable == true)) {
                if ((this.tableRptMIssueReg != null)) {
                    this.tableRptMIssueReg.InitVars();
                }
            }
            this.tableRptPOList = ((RptPOListDataTable)(base.Tables["RptPOList"]));
            if ((initTable == true)) {
                if ((this.tableRptPOList != null)) {
                    this.tableRptPOList.InitVars();
                }
            }
            this.tableRptGRNDiscrapancy = ((RptGRNDiscrapancyDataTable)(base.Tables["RptGRNDiscrapancy"]));
            if ((initTable == true)) {
                if ((this.tableRptGRNDiscrapancy != null)) {
                    this.tableRptGRNDiscrapancy.InitVars();
                }
            }
            this.tableRptPOPendingQty = ((RptPOPendingQtyDataTable)(base.Tables["RptPOPendingQty"]));
            if ((initTable == true)) {
                if ((this.tableRptPOPendingQty != null)) {
                    this.tableRptPOPendingQty.InitVars();
                }
            }
            this.tableRptStockStatement_Detail = ((RptStockStatement_DetailDataTable)(base.Tables["RptStockStatement_Detail"]));
            if ((initTable == true)) {
                if ((this.tableRptStockStatement_Detail != null)) {
                    this.tableRptStockStatement_Detail.InitVars();
                }
            }
            this.tableRptStockStatement = ((RptStockStatementDataTable)(base.Tables["RptStockStatement"]));
            if ((initTable == true)) {
                if ((this.tableRptStockStatement != null)) {
                    this.tableRptStockStatement.InitVars();
                }
            }
            this.tableBillHD = ((BillHDDataTable)(base.Tables["BillHD"]));
            if ((initTable == true)) {
                if ((this.tableBillHD != null)) {
                    this.tableBillHD.InitVars();
                }
            }
            this.tableBillDt = ((BillDtDataTable)(base.Tables["BillDt"]));
            if ((initTable == true)) {
                if ((this.tableBillDt != null)) {
                    this.tableBillDt.InitVars();
                }
            }
            this.tableRptPurchaseRegisterData_Mothwise_Summary = ((RptPurchaseRegisterData_Mothwise_SummaryDataTable)(base.Tables["RptPurchaseRegisterData_Mothwise Summary"]));
            if ((initTable == true)) {
                if ((this.tableRptPurchaseRegisterData_Mothwise_Summary != null)) {
                    this.tableRptPurchaseRegisterData_Mothwise_Summary.InitVars();
                }
            }
            this.tableRptPurchaseRegisterData_Detail = ((RptPurchaseRegisterData_DetailDataTable)(base.Tables["RptPurchaseRegisterData_Detail"]));
            if ((initTable == true)) {
                if ((this.tableRptPurchaseRegisterData_Detail != null)) {
                    this.tableRptPurchaseRegisterData_Detail.InitVars();
                }
            }
            this.tableRptMIssueReturnReg = ((RptMIssueReturnRegDataTable)(base.Tables["RptMIssueReturnReg"]));
            if ((initTable == true)) {
                if ((this.tableRptMIssueReturnReg != null)) {
                    this.tableRptMIssueReturnReg.InitVars();
                }
            }
            this.tableRptPurchaseRegister = ((RptPurchaseRegisterDataTable)(base.Tables["RptPurchaseRegister"]));
            if ((initTable == true)) {
                if ((this.tableRptPurchaseRegister != null)) {
                    this.tableRptPurchaseRegister.InitVars();
                }
            }
            this.tableRptGetGRNRegister = ((RptGetGRNRegisterDataTable)(base.Tables["RptGetGRNRegister"]));
            if ((initTable == true)) {
                if ((this.tableRptGetGRNRegister != null)) {
                    this.tableRptGetGRNRegister.InitVars();
                }
            }
            this.tableRptGRNStockTransfer = ((RptGRNStockTransferDataTable)(base.Tables["RptGRNStockTransfer"]));
            if ((initTable == true)) {
                if ((this.tableRptGRNStockTransfer != null)) {
                    this.tableRptGRNStockTransfer.InitVars();
                }
            }
            this.tablerptPendingGRNForAcceptance = ((rptPendingGRNForAcceptanceDataTable)(base.Tables["rptPendingGRNForAcceptance"]));
            if ((initTable == true)) {
                if ((this.tablerptPendingGRNForAcceptance != null)) {
                    this.tablerptPendingGRNForAcceptance.InitVars();
                }
            }
            this.tableRptWOList = ((RptWOListDataTable)(base.Tables["RptWOList"]));
            if ((initTable == true)) {
                if ((this.tableRptWOList != null)) {
                    this.tableRptWOList.InitVars();
                }
            }
            this.tableWOGRNHD = ((WOGRNHDDataTable)(base.Tables["WOGRNHD"]));
            if ((initTable == true)) {
                if ((this.tableWOGRNHD != null)) {
                    this.tableWOGRNHD.InitVars();
                }
            }
            this.tableWOGRNDt = ((WOGRNDtDataTable)(base.Tables["WOGRNDt"]));
            if ((initTable == true)) {
                if ((this.tableWOGRNDt != null)) {
                    this.tableWOGRNDt.InitVars();
                }
            }
            this.tableRptGetPendingBillPassReport = ((RptGetPendingBillPassReportDataTable)(base.Tables["RptGetPendingBillPassReport"]));
            if ((initTable == true)) {
                if ((this.tableRptGetPendingBillPassReport != null)) {
                    this.tableRptGetPendingBillPassReport.InitVars();
                }
            }
            this.tableRptPOVsGRNVsPendingDetails = ((RptPOVsGRNVsPendingDetailsDataTable)(base.Tables["RptPOVsGRNVsPendingDetails"]));
            if ((initTable == true)) {
                if ((this.tableRptPOVsGRNVsPendingDetails != null)) {
                    this.tableRptPOVsGRNVsPendingDetails.InitVars();
                }
            }
            this.tableRPTGRNReturnRegister = ((RPTGRNReturnRegisterDataTable)(base.Tables["RPTGRNReturnRegister"]));
            if ((initTable == true)) {
                if ((this.tableRPTGRNReturnRegister != null)) {
                    this.tableRPTGRNReturnRegister.InitVars();
                }
            }
            this.tableRptGetStockStatement_DayWise = ((RptGetStockStatement_DayWiseDataTable)(base.Tables["RptGetStockStatement_DayWise"]));
            if ((initTable == true)) {
                if ((this.tableRptGetStockStatement_DayWise != null)) {
                    this.tableRptGetStockStatement_DayWise.InitVars();
                }
            }
            this.tableRptGetRequisition = ((RptGetRequisitionDataTable)(base.Tables["RptGetRequisition"]));
            if ((initTable == true)) {
                if ((this.tableRptGetRequisition != null)) {
                    this.tableRptGetRequisition.InitVars();
                }
            }
            this.tableRptStockStatement_DMIP = ((RptStockStatement_DMIPDataTable)(base.Tables["RptStockStatement_DMIP"]));
            if ((initTable == true)) {
                if ((this.tableRptStockStatement_DMIP != null)) {
                    this.tableRptStockStatement_DMIP.InitVars();
                }
            }
            this.tableRptReqList = ((RptReqListDataTable)(base.Tables["RptReqList"]));
            if ((initTable == true)) {
                if ((this.tableRptReqList != null)) {
                    this.tableRptReqList.InitVars();
                }
            }
            this.tableRptPendingGRNmorethan3day = ((RptPendingGRNmorethan3dayDataTable)(base.Tables["RptPendingGRNmorethan3day"]));
            if ((initTable == true)) {
                if ((this.tableRptPendingGRNmorethan3day != null)) {
                    this.tableRptPendingGRNmorethan3day.InitVars();
                }
            }
            this.tablePOHD = ((POHDDataTable)(base.Tables["POHD"]));
            if ((initTable == true)) {
                if ((this.tablePOHD != null)) {
                    this.tablePOHD.InitVars();
                }
            }
            this.tableRptBillPassList = ((RptBillPassListDataTable)(base.Tables["RptBillPassList"]));
            if ((initTable == true)) {
                if ((this.tableRptBillPassList != null)) {
                    this.tableRptBillPassList.InitVars();
                }
            }
            this.tableCostCenterBlockMaster = ((CostCenterBlockMasterDataTable)(base.Tables["CostCenterBlockMaster"]));
            if ((initTable == true)) {
                if ((this.tableCostCenterBlockMaster != null)) {
                    this.tableCostCenterBlockMaster.InitVars();
                }
            }
            this.tableRptForPOPendingInConfirmation = ((RptForPOPendingInConfirmationDataTable)(base.Tables["RptForPOPendingInConfirmation"]));
            if ((initTable == true)) {
                if ((this.tableRptForPOPendingInConfirmation != null)) {
                    this.tableRptForPOPendingInConfirmation.InitVars();
                }
            }
            this.tableRptVendorBillStatus = ((RptVendorBillStatusDataTable)(base.Tables["RptVendorBillStatus"]));
            if ((initTable == true)) {
                if ((this.tableRptVendorBillStatus != null)) {
                    this.tableRptVendorBillStatus.InitVars();
                }
            }
            this.tableRptVendorWiseBillAmount = ((RptVendorWiseBillAmountDataTable)(base.Tables["RptVendorWiseBillAmount"]));
            if ((initTable == true)) {
                if ((this.tableRptVendorWiseBillAmount != null)) {
                    this.tableRptVendorWiseBillAmount.InitVars();
                }
            }
            this.tableRptVendorwiseNoOfDaysForBillTracing = ((RptVendorwiseNoOfDaysForBillTracingDataTable)(base.Tables["RptVendorwiseNoOfDaysForBillTracing"]));
            if ((initTable == true)) {
                if ((this.tableRptVendorwiseNoOfDaysForBillTracing != null)) {
                    this.tableRptVendorwiseNoOfDaysForBillTracing.InitVars();
                }
            }
            this.tableRptReqPendingList = ((RptReqPendingListDataTable)(base.Tables["RptReqPendingList"]));
            if ((initTable == true)) {
                if ((this.tableRptReqPendingList != null)) {
                    this.tableRptReqPendingList.InitVars();
                }
            }
            this.tableRptAttendanceRegister = ((RptAttendanceRegisterDataTable)(base.Tables["RptAttendanceRegister"]));
            if ((initTable == true)) {
                if ((this.tableRptAttendanceRegister != null)) {
                    this.tableRptAttendanceRegister.InitVars();
                }
            }
            this.tableRptLateComingReport = ((RptLateComingReportDataTable)(base.Tables["RptLateComingReport"]));
            if ((initTable == true)) {
                if ((this.tableRptLateComingReport != null)) {
                    this.tableRptLateComingReport.InitVars();
                }
            }
            this.tableRptPaySlip = ((RptPaySlipDataTable)(base.Tables["RptPaySlip"]));
            if ((initTable == true)) {
                if ((this.tableRptPaySlip != null)) {
                    this.tableRptPaySlip.InitVars();
                }
            }
            this.tableRptDateWiseAttendanceRegister = ((RptDateWiseAttendanceRegisterDataTable)(base.Tables["RptDateWiseAttendanceRegister"]));
            if ((initTable == true)) {
                if ((this.tableRptDateWiseAttendanceRegister != null)) {
                    this.tableRptDateWiseAttendanceRegister.InitVars();
                }
            }
            this.tableRptOddPunchReport = ((RptOddPunchReportDataTable)(base.Tables["RptOddPunchReport"]));
            if ((initTable == true)) {
                if ((this.tableRptOddPunchReport != null)) {
                    this.tableRptOddPunchReport.InitVars();
                }
            }
            this.tableRptPresentEmployeeForDate = ((RptPresentEmployeeForDateDataTable)(base.Tables["RptPresentEmployeeForDate"]));
            if ((initTable == true)) {
                if ((this.tableRptPresentEmployeeForDate != null)) {
                    this.tableRptPresentEmployeeForDate.InitVars();
                }
            }
            this.tableRptDetailofEmployeeApplicableForLeaveReport = ((RptDetailofEmployeeApplicableForLeaveReportDataTable)(base.Tables["RptDetailofEmployeeApplicableForLeaveReport"]));
            if ((initTable == true)) {
                if ((this.tableRptDetailofEmployeeApplicableForLeaveReport != null)) {
                    this.tableRptDetailofEmployeeApplicableForLeaveReport.InitVars();
                }
            }
            this.tableInvoiceMaster = ((InvoiceMasterDataTable)(base.Tables["InvoiceMaster"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceMaster != null)) {
                    this.tableInvoiceMaster.InitVars();
                }
            }
            this.tableRptGetEmployeeDetailReport = ((RptGetEmployeeDetailReportDataTable)(base.Tables["RptGetEmployeeDetailReport"]));
            if ((initTable == true)) {
                if ((this.tableRptGetEmployeeDetailReport != null)) {
                    this.tableRptGetEmployeeDetailReport.InitVars();
                }
            }
            this.tableRptLeaveRegisterEmpDetail = ((RptLeaveRegisterEmpDetailDataTable)(base.Tables["RptLeaveRegisterEmpDetail"]));
            if ((initTable == true)) {
                if ((this.tableRptLeaveRegisterEmpDetail != null)) {
                    this.tableRptLeaveRegisterEmpDetail.InitVars();
                }
            }
            this.tableRptLeaveRegisterLeaveOpnDt = ((RptLeaveRegisterLeaveOpnDtDataTable)(base.Tables["RptLeaveRegisterLeaveOpnDt"]));
            if ((initTable == true)) {
                if ((this.tableRptLeaveRegisterLeaveOpnDt != null)) {
                    this.tableRptLeaveRegisterLeaveOpnDt.InitVars();
                }
            }
            this.tableRptLeaveRegisterLeaveDetail = ((RptLeaveRegisterLeaveDetailDataTable)(base.Tables["RptLeaveRegisterLeaveDetail"]));
            if ((initTable == true)) {
                if ((this.tableRptLeaveRegisterLeaveDetail != null)) {
                    this.tableRptLeaveRegisterLeaveDetail.InitVars();
                }
            }
            this.tableJIRHD = ((JIRHDDataTable)(base.Tables["JIRHD"]));
            if ((initTable == true)) {
                if ((this.tableJIRHD != null)) {
                    this.tableJIRHD.InitVars();
                }
            }
            this.tableJIRDt = ((JIRDtDataTable)(base.Tables["JIRDt"]));
            if ((initTable == true)) {
                if ((this.tableJIRDt != null)) {
                    this.tableJIRDt.InitVars();
                }
            }
            this.tableRptOutPassData = ((RptOutPassDataDataTable)(base.Tables["RptOutPassData"]));
            if ((initTable == true)) {
                if ((this.tableRptOutPassData != null)) {
                    this.tableRptOutPassData.InitVars();
                }
            }
            this.tableRptGetNonMovingItemList = ((RptGetNonMovingItemListDataTable)(base.Tables["RptGetNonMovingItemList"]));
            if ((initTable == true)) {
                if ((this.tableRptGetNonMovingItemList != null)) {
                    this.tableRptGetNonMovingItemList.InitVars();
                }
            }
            this.tableFalshSummaryReport = ((FalshSummaryReportDataTable)(base.Tables["FalshSummaryReport"]));
            if ((initTable == true)) {
                if ((this.tableFalshSummaryReport != null)) {
                    this.tableFalshSummaryReport.InitVars();
                }
            }
            this.tableCostCenterFalshSummaryReport = ((CostCenterFalshSummaryReportDataTable)(base.Tables["CostCenterFalshSummaryReport"]));
            if ((initTable == true)) {
                if ((this.tableCostCenterFalshSummaryReport != null)) {
                    this.tableCostCenterFalshSummaryReport.InitVars();
                }
            }
            this.tableRptFlashDetailReport = ((RptFlashDetailReportDataTable)(base.Tables["RptFlashDetailReport"]));
            if ((initTable == true)) {
                if ((this.tableRptFlashDetailReport != null)) {
                    this.tableRptFlashDetailReport.InitVars();
                }
            }
            this.tableFmsHead = ((FmsHeadDataTable)(base.Tables["FmsHead"]));
            if ((initTable == true)) {
                if ((this.tableFmsHead != null)) {
                    this.tableFmsHead.InitVars();
                }
            }
            this.tableFmsDetailDr = ((FmsDetailDrDataTable)(base.Tables["FmsDetailDr"]));
            if ((initTable == true)) {
                if ((this.tableFmsDetailDr != null)) {
                    this.tableFmsDetailDr.InitVars();
                }
            }
            this.tableFmsDetailCr = ((FmsDetailCrDataTable)(base.Tables["FmsDetailCr"]));
            if ((initTable == true)) {
                if ((this.tableFmsDetailCr != null)) {
                    this.tableFmsDetailCr.InitVars();
                }
            }
            this.tableRptPaymentOrLedger = ((RptPaymentOrLedgerDataTable)(base.Tables["RptPaymentOrLedger"]));
            if ((initTable == true)) {
                if ((this.tableRptPaymentOrLedger != null)) {
                    this.tableRptPaymentOrLedger.InitVars();
                }
            }
            this.tableRptBankReconciliation = ((RptBankReconciliationDataTable)(base.Tables["RptBankReconciliation"]));
            if ((initTable == true)) {
                if ((this.tableRptBankReconciliation != null)) {
                    this.tableRptBankReconciliation.InitVars();
                }
            }
            this.tableRptOpBal = ((RptOpBalDataTable)(base.Tables["RptOpBal"]));
            if ((initTable == true)) {
                if ((this.tableRptOpBal != null)) {
                    this.tableRptOpBal.InitVars();
                }
            }
            this.tableRptReflectedAmt = ((RptReflectedAmtDataTable)(base.Tables["RptReflectedAmt"]));
            if ((initTable == true)) {
                if ((this.tableRptReflectedAmt != null)) {
                    this.tableRptReflectedAmt.InitVars();
                }
            }
            this.tableRptAcCheckPrinting = ((RptAcCheckPrintingDataTable)(base.Tables["RptAcCheckPrinting"]));
            if ((initTable == true)) {
                if ((this.tableRptAcCheckPrinting != null)) {
                    this.tableRptAcCheckPrinting.InitVars();
                }
            }
            this.tableRptMonthwisePayableReport = ((RptMonthwisePayableReportDataTable)(base.Tables["RptMonthwisePayableReport"]));
            if ((initTable == true)) {
                if ((this.tableRptMonthwisePayableReport != null)) {
                    this.tableRptMonthwisePayableReport.InitVars();
                }
            }
            this.tableDynamicMonthTb = ((DynamicMonthTbDataTable)(base.Tables["DynamicMonthTb"]));
            if ((initTable == true)) {
                if ((this.tableDynamicMonthTb != null)) {
                    this.tableDynamicMonthTb.InitVars();
                }
            }
            this.tableRptStockStatement_CostCenter = ((RptStockStatement_CostCenterDataTable)(base.Tables["RptStockStatement_CostCenter"]));
            if ((initTable == true)) {
                if ((this.tableRptStockStatement_CostCenter != null)) {
                    this.tableRptStockStatement_CostCenter.InitVars();
                }
            }
            this.tableRptJV = ((RptJVDataTable)(base.Tables["RptJV"]));
            if ((initTable == true)) {
                if ((this.tableRptJV != null)) {
                    this.tableRptJV.InitVars();
                }
            }
            this.tableRptDebitNote = ((RptDebitNoteDataTable)(base.Tables["RptDebitNote"]));
            if ((initTable == true)) {
                if ((this.tableRptDebitNote != null)) {
                    this.tableRptDebitNote.InitVars();
                }
            }
            this.tableFmsReference = ((FmsReferenceDataTable)(base.Tables["FmsReference"]));
            if ((initTable == true)) {
                if ((this.tableFmsReference != null)) {
                    this.tableFmsReference.InitVars();
                }
            }
            this.tableIssueReturnHD = ((IssueReturnHDDataTable)(base.Tables["IssueReturnHD"]));
            if ((initTable == true)) {
                if ((this.tableIssueReturnHD != null)) {
                    this.tableIssueReturnHD.InitVars();
                }
            }
            this.tableIssueReturnDt = ((IssueReturnDtDataTable)(base.Tables["IssueReturnDt"]));
            if ((initTable == true)) {
                if ((this.tableIssueReturnDt != null)) {
                    this.tableIssueReturnDt.InitVars();
                }
            }
            this.tableGetPartywiseBillDetail = ((GetPartywiseBillDetailDataTable)(base.Tables["GetPartywiseBillDetail"]));
            if ((initTable == true)) {
                if ((this.tableGetPartywiseBillDetail != null)) {
                    this.tableGetPartywiseBillDetail.InitVars();
                }
            }
            this.tableGetItemRegister = ((GetItemRegisterDataTable)(base.Tables["GetItemRegister"]));
            if ((initTable == true)) {
                if ((this.tableGetItemRegister != null)) {
                    this.tableGetItemRegister.InitVars();
                }
            }
            this.tableGetTaxCalculation = ((GetTaxCalculationDataTable)(base.Tables["GetTaxCalculation"]));
            if ((initTable == true)) {
                if ((this.tableGetTaxCalculation != null)) {
                    this.tableGetTaxCalculation.InitVars();
                }
            }
            this.tableRptCashBudget = ((RptCashBudgetDataTable)(base.Tables["RptCashBudget"]));
            if ((initTable == true)) {
                if ((this.tableRptCashBudget != null)) {
                    this.tableRptCashBudget.InitVars();
                }
            }
            this.tableRptProjectSummary = ((RptProjectSummaryDataTable)(base.Tables["RptProjectSummary"]));
            if ((initTable == true)) {
                if ((this.tableRptProjectSummary != null)) {
                    this.tableRptProjectSummary.InitVars();
                }
            }
            this.tableGetPartywiseBillDetailWithAdjustment = ((GetPartywiseBillDetailWithAdjustmentDataTable)(base.Tables["GetPartywiseBillDetailWithAdjustment"]));
            if ((initTable == true)) {
                if ((this.tableGetPartywiseBillDetailWithAdjustment != null)) {
                    this.tableGetPartywiseBillDetailWithAdjustment.InitVars();
                }
            }
            this.tableRptRefDetailOfMonthwisePayable = ((RptRefDetailOfMonthwisePayableDataTable)(base.Tables["RptRefDetailOfMonthwisePayable"]));
            if ((initTable == true)) {
                if ((this.tableRptRefDetailOfMonthwisePayable != null)) {
                    this.tableRptRefDetailOfMonthwisePayable.InitVars();
                }
            }
            this.tableCashFlowByProjectID = ((CashFlowByProjectIDDataTable)(base.Tables["CashFlowByProjectID"]));
            if ((initTable == true)) {
                if ((this.tableCashFlowByProjectID != null)) {
                    this.tableCashFlowByProjectID.InitVars();
                }
            }
            this.tableCashFlowByContractor = ((CashFlowByContractorDataTable)(base.Tables["CashFlowByContractor"]));
            if ((initTable == true)) {
                if ((this.tableCashFlowByContractor != null)) {
                    this.tableCashFlowByContractor.InitVars();
                }
            }
            this.tableCashFlowByFOH = ((CashFlowByFOHDataTable)(base.Tables["CashFlowByFOH"]));
            if ((initTable == true)) {
                if ((this.tableCashFlowByFOH != null)) {
                    this.tableCashFlowByFOH.InitVars();
                }
            }
            this.tableCashFlowByInFlow = ((CashFlowByInFlowDataTable)(base.Tables["CashFlowByInFlow"]));
            if ((initTable == true)) {
                if ((this.tableCashFlowByInFlow != null)) {
                    this.tableCashFlowByInFlow.InitVars();
                }
            }
            this.tableDynamicMonthTableForCashFlow = ((DynamicMonthTableForCashFlowDataTable)(base.Tables["DynamicMonthTableForCashFlow"]));
            if ((initTable == true)) {
                if ((this.tableDynamicMonthTableForCashFlow != null)) {
                    this.tableDynamicMonthTableForCashFlow.InitVars();
                }
            }
            this.tableCashFlowbyProjectID_Detail = ((CashFlowbyProjectID_DetailDataTable)(base.Tables["CashFlowbyProjectID_Detail"]));
            if ((initTable == true)) {
                if ((this.tableCashFlowbyProjectID_Detail != null)) {
                    this.tableCashFlowbyProjectID_Detail.InitVars();
                }
            }
            this.tableRptGetStoreAging = ((RptGetStoreAgingDataTable)(base.Tables["RptGetStoreAging"]));
            if ((initTable == true)) {
                if ((this.tableRptGetStoreAging != null)) {
                    this.tableRptGetStoreAging.InitVars();
                }
            }
            this.tableRptWhtAvgForStoreAge = ((RptWhtAvgForStoreAgeDataTable)(base.Tables["RptWhtAvgForStoreAge"]));
            if ((initTable == true)) {
                if ((this.tableRptWhtAvgForStoreAge != null)) {
                    this.tableRptWhtAvgForStoreAge.InitVars();
                }
            }
            this.tableGetBudgetForQ1 = ((GetBudgetForQ1DataTable)(base.Tables["GetBudgetForQ1"]));
            if ((initTable == true)) {
                if ((this.tableGetBudgetForQ1 != null)) {
                    this.tableGetBudgetForQ1.InitVars();
                }
            }
            this.tableCashFlowbyProjectID_Detail1 = ((CashFlowbyProjectID_Detail1DataTable)(base.Tables["CashFlowbyProjectID_Detail1"]));
            if ((initTable == true)) {
                if ((this.tableCashFlowbyProjectID_Detail1 != null)) {
                    this.tableCashFlowbyProjectID_Detail1.InitVars();
                }
            }
            this.tableRptEmployeeCTC = ((RptEmployeeCTCDataTable)(base.Tables["RptEmployeeCTC"]));
            if ((initTable == true)) {
                if ((this.tableRptEmployeeCTC != null)) {
                    this.tableRptEmployeeCTC.InitVars();
                }
            }
            this.tableRptSystemOrManualPunchData = ((RptSystemOrManualPunchDataDataTable)(base.Tables["RptSystemOrManualPunchData"]));
            if ((initTable == true)) {
                if ((this.tableRptSystemOrManualPunchData != null)) {
                    this.tableRptSystemOrManualPunchData.InitVars();
                }
            }
            this.tableFmsDetailAmountInWrd = ((FmsDetailAmountInWrdDataTable)(base.Tables["FmsDetailAmountInWrd"]));
            if ((initTable == true)) {
                if ((this.tableFmsDetailAmountInWrd != null)) {
                    this.tableFmsDetailAmountInWrd.InitVars();
                }
            }
            this.tableRptGetConfirmationOfAccountLedger = ((RptGetConfirmationOfAccountLedgerDataTable)(base.Tables["RptGetConfirmationOfAccountLedger"]));
            if ((initTable == true)) {
                if ((this.tableRptGetConfirmationOfAccountLedger != null)) {
                    this.tableRptGetConfirmationOfAccountLedger.InitVars();
                }
            }
            this.tableRptGetItemLedger = ((RptGetItemLedgerDataTable)(base.Tables["RptGetItemLedger"]));
            if ((initTable == true)) {
                if ((this.tableRptGetItemLedger != null)) {
                    this.tableRptGetItemLedger.InitVars();
                }
            }
            this.tableRptPendingBillPassForSoftTransferInAc = ((RptPendingBillPassForSoftTransferInAcDataTable)(base.Tables["RptPendingBillPassForSoftTransferInAc"]));
            if ((initTable == true)) {
                if ((this.tableRptPendingBillPassForSoftTransferInAc != null)) {
                    this.tableRptPendingBillPassForSoftTransferInAc.InitVars();
                }
            }
            this.tableRptWOBillPassList = ((RptWOBillPassListDataTable)(base.Tables["RptWOBillPassList"]));
            if ((initTable == true)) {
                if ((this.tableRptWOBillPassList != null)) {
                    this.tableRptWOBillPassList.InitVars();
                }
            }
            this.tableRptPendingWOBillPassForSoftTransferInAc = ((RptPendingWOBillPassForSoftTransferInAcDataTable)(base.Tables["RptPendingWOBillPassForSoftTransferInAc"]));
            if ((initTable == true)) {
                if ((this.tableRptPendingWOBillPassForSoftTransferInAc != null)) {
                    this.tableRptPendingWOBillPassForSoftTransferInAc.InitVars();
                }
            }
            this.tableRptBankLetterForSalary = ((RptBankLetterForSalaryDataTable)(base.Tables["RptBankLetterForSalary"]));
            if ((initTable == true)) {
                if ((this.tableRptBankLetterForSalary != null)) {
                    this.tableRptBankLetterForSalary.InitVars();
                }
            }
            this.tableRptAcFARAuthorisation = ((RptAcFARAuthorisationDataTable)(base.Tables["RptAcFARAuthorisation"]));
            if ((initTable == true)) {
                if ((this.tableRptAcFARAuthorisation != null)) {
                    this.tableRptAcFARAuthorisation.InitVars();
                }
            }
            this.tableRptMonthwisePayableReport_NewFormat = ((RptMonthwisePayableReport_NewFormatDataTable)(base.Tables["RptMonthwisePayableReport_NewFormat"]));
            if ((initTable == true)) {
                if ((this.tableRptMonthwisePayableReport_NewFormat != null)) {
                    this.tableRptMonthwisePayableReport_NewFormat.InitVars();
                }
            }
        }
    }
}
