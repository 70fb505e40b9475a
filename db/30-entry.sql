-- Entry registers: barcode entries (EntryRegister), the warehouse scans of them, the UL register; their procedures and functions.
-- Reads ItemMaster (ItemCode, ItemDesc, Capacity, Cartridge, GrossWeight, FireRating, Cont, RefillingDue, ItemType,
-- TotalArticle, FullWeightBox) and CustomerMaster (CustCode, CustName) of db/20-masters.sql.

-- One row a piece (barcode). Pages that make rows without a warehouse (EntryRegisterAdd) put them in the first warehouse.
CREATE TABLE EntryRegister (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	UniqueID VARCHAR(100) NULL,
	Date DATETIME NOT NULL,
	CustCode VARCHAR(50) NULL,
	SoNo VARCHAR(50) NULL,
	ItemCode VARCHAR(50) NOT NULL,
	RowSrNo INT NULL,
	BarCode VARCHAR(100) NULL UNIQUE,
	HardPunch_CCOENo VARCHAR(100) NULL,
	BatchNo VARCHAR(50) NULL,
	MFGMonth VARCHAR(20) NULL,
	ContentBatchNo VARCHAR(50) NULL,
	Co2ValveNo VARCHAR(50) NULL,
	CCOESuppName VARCHAR(200) NULL,
	EmptyWeight DECIMAL(18,3) NULL,
	FullWeight DECIMAL(18,3) NULL,
	Remarks VARCHAR(500) NULL,
	OtherRemarks VARCHAR(500) NULL,
	InvoiceNo VARCHAR(50) NULL,
	TCNo VARCHAR(50) NULL,
	ISHLDGenrate VARCHAR(50) NULL,
	ISHPTGenrate VARCHAR(50) NULL,
	PDITYPE VARCHAR(50) NULL,
	OtherData TEXT NULL,
	UserID VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	WareHouseID VARCHAR(50) NULL,
	KEY (ItemCode), KEY (BatchNo), KEY (SoNo), KEY (InvoiceNo), KEY (Date)
);

-- A barcode scanned into a warehouse.
CREATE TABLE WareHouseEntryRegister (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	EntrySrNo BIGINT NOT NULL,
	Date DATETIME NOT NULL,
	SoNo VARCHAR(50) NULL,
	CustCode VARCHAR(50) NULL,
	WareHouseID VARCHAR(50) NOT NULL,
	UserID VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	UNIQUE KEY (EntrySrNo, WareHouseID)
);

-- One row a UL labelled piece of a lot.
CREATE TABLE ULEntryRegister (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	UniqueID VARCHAR(100) NULL,
	Date DATETIME NOT NULL,
	CustCode VARCHAR(50) NULL,
	SoNo VARCHAR(50) NULL,
	ItemCode VARCHAR(50) NOT NULL,
	RowSrNo INT NULL,
	LabelSrNo VARCHAR(100) NULL,
	HardPunch_CCOENo VARCHAR(100) NULL,
	SrNo_Range VARCHAR(100) NULL,
	BatchNo VARCHAR(50) NULL,
	MFGMonth VARCHAR(20) NULL,
	LotNo VARCHAR(50) NULL,
	Remarks VARCHAR(500) NULL,
	OtherRemarks VARCHAR(500) NULL,
	InvoiceNo VARCHAR(50) NULL,
	OtherData TEXT NULL,
	UserID VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	KEY (ItemCode), KEY (LotNo), KEY (SoNo), KEY (InvoiceNo), KEY (Date)
);
