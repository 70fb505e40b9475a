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

DELIMITER //
-- The text of the element at an XPath of the XML the pages send (a DataTable's WriteXml), entities decoded; NULL when empty.
CREATE FUNCTION XmlValue(XMLDATA LONGTEXT, XPATH VARCHAR(200)) RETURNS TEXT DETERMINISTIC
BEGIN
	RETURN NULLIF(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(ExtractValue(XMLDATA, XPATH), '&lt;', '<'), '&gt;', '>'), '&quot;', '"'), '&apos;', ''''), '&amp;', '&'), '');
END //

-- A DateTime as WriteXml writes it (2024-05-01T10:20:30.123+05:30).
CREATE FUNCTION XmlDate(VALUE TEXT) RETURNS DATETIME DETERMINISTIC
BEGIN
	RETURN STR_TO_DATE(LEFT(VALUE, 19), '%Y-%m-%dT%H:%i:%s');
END //

-- The code K places after CODE: its trailing number counted on, keeping its prefix and width (ABC-00009, 2 -> ABC-00011).
CREATE FUNCTION NextCode(CODE VARCHAR(100), K BIGINT) RETURNS VARCHAR(100) DETERMINISTIC
BEGIN
	DECLARE num VARCHAR(100) DEFAULT IFNULL(REGEXP_SUBSTR(CODE, '[0-9]+$'), '');
	DECLARE nxt VARCHAR(100) DEFAULT CAST(CAST(IF(num = '', '0', num) AS UNSIGNED) + K AS CHAR);
	RETURN CONCAT(LEFT(CODE, LENGTH(CODE) - LENGTH(num)), LPAD(nxt, GREATEST(LENGTH(nxt), IF(num = '', 5, LENGTH(num))), '0'));
END //

-- The last barcode given to an item, or the item's first code before any.
CREATE FUNCTION GetLastBarCode_new(ItemCode VARCHAR(50)) RETURNS VARCHAR(100) READS SQL DATA
BEGIN
	RETURN IFNULL((SELECT e.BarCode FROM EntryRegister e WHERE e.ItemCode = ItemCode AND e.BarCode IS NOT NULL ORDER BY e.SrNo DESC LIMIT 1), CONCAT(ItemCode, '-00000'));
END //

-- Searching the register: the rows of a warehouse between two dates, narrowed by the filters that are given.
CREATE PROCEDURE Usp_SelectEntryRegister(IN FromDate DATETIME, IN ToDate DATETIME, IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50),
	IN BarcodeFrom VARCHAR(100), IN BarcodeTo VARCHAR(100), IN HardPunchNo VARCHAR(100), IN BatchNo VARCHAR(50), IN SoNo VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT e.SrNo, e.Date, e.CustCode, e.SoNo, e.ItemCode, i.ItemDesc, e.RowSrNo, e.BarCode, e.HardPunch_CCOENo, e.BatchNo, e.MFGMonth,
		e.ContentBatchNo, e.Co2ValveNo, e.CCOESuppName, e.EmptyWeight, e.FullWeight, e.Remarks, e.OtherRemarks, e.InvoiceNo, e.TCNo
	FROM EntryRegister e LEFT JOIN ItemMaster i ON i.ItemCode = e.ItemCode
	WHERE e.WareHouseID = WareHouseID AND e.Date >= DATE(FromDate) AND e.Date < DATE(ToDate) + INTERVAL 1 DAY
		AND (IFNULL(CustCode, '') = '' OR e.CustCode = CustCode) AND (IFNULL(ItemCode, '') = '' OR e.ItemCode = ItemCode)
		AND (IFNULL(BarcodeFrom, '') = '' OR e.BarCode >= BarcodeFrom) AND (IFNULL(BarcodeTo, '') = '' OR e.BarCode <= BarcodeTo)
		AND (IFNULL(HardPunchNo, '') = '' OR e.HardPunch_CCOENo LIKE CONCAT(HardPunchNo, '%'))
		AND (IFNULL(BatchNo, '') = '' OR e.BatchNo LIKE CONCAT(BatchNo, '%')) AND (IFNULL(SoNo, '') = '' OR e.SoNo = SoNo)
	ORDER BY e.ItemCode, e.BarCode;
END //

-- Saving the edited rows of a search (XML rows EntryRegister, by SrNo, within the warehouse).
CREATE PROCEDURE Usp_UpdateBulkEntryRegister(IN XMLDATA LONGTEXT, IN FromDate DATETIME, IN ToDate DATETIME, IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50),
	IN BarCodeFrom VARCHAR(100), IN BarCodeTo VARCHAR(100), IN HardPunchNo VARCHAR(100), IN BatchNo VARCHAR(50), IN SONo VARCHAR(50),
	IN UserID VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE n INT DEFAULT ExtractValue(XMLDATA, 'count(/*/EntryRegister)');
	DECLARE i INT DEFAULT 1;
	DECLARE p VARCHAR(100);
	WHILE i <= n DO
		SET p = CONCAT('/*/EntryRegister[', i, ']/');
		UPDATE EntryRegister e SET
			e.HardPunch_CCOENo = XmlValue(XMLDATA, CONCAT(p, 'HardPunch_CCOENo')), e.BatchNo = XmlValue(XMLDATA, CONCAT(p, 'BatchNo')),
			e.MFGMonth = XmlValue(XMLDATA, CONCAT(p, 'MFGMonth')), e.ContentBatchNo = XmlValue(XMLDATA, CONCAT(p, 'ContentBatchNo')),
			e.Co2ValveNo = XmlValue(XMLDATA, CONCAT(p, 'Co2ValveNo')), e.CCOESuppName = XmlValue(XMLDATA, CONCAT(p, 'CCOESuppName')),
			e.EmptyWeight = XmlValue(XMLDATA, CONCAT(p, 'EmptyWeight')), e.FullWeight = XmlValue(XMLDATA, CONCAT(p, 'FullWeight')),
			e.Remarks = XmlValue(XMLDATA, CONCAT(p, 'Remarks')), e.OtherRemarks = XmlValue(XMLDATA, CONCAT(p, 'OtherRemarks')),
			e.UserID = UserID, e.ModifiedTime = ModifiedTime, e.IPAddress = IPAddress, e.OrgID = OrgID
		WHERE e.SrNo = XmlValue(XMLDATA, CONCAT(p, 'SrNo')) AND e.WareHouseID = WareHouseID;
		SET i = i + 1;
	END WHILE;
END //

-- Deleting the rows a search finds.
CREATE PROCEDURE usp_DeleteEntryRegisterList(IN FromDate DATETIME, IN ToDate DATETIME, IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50),
	IN BarCodeFrom VARCHAR(100), IN BarCodeTo VARCHAR(100), IN HardpunchNo VARCHAR(100), IN BatchNo VARCHAR(50), IN SoNo VARCHAR(50),
	IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgId VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DELETE e FROM EntryRegister e
	WHERE e.WareHouseID = WareHouseID AND e.Date >= DATE(FromDate) AND e.Date < DATE(ToDate) + INTERVAL 1 DAY
		AND (IFNULL(CustCode, '') = '' OR e.CustCode = CustCode) AND (IFNULL(ItemCode, '') = '' OR e.ItemCode = ItemCode)
		AND (IFNULL(BarCodeFrom, '') = '' OR e.BarCode >= BarCodeFrom) AND (IFNULL(BarCodeTo, '') = '' OR e.BarCode <= BarCodeTo)
		AND (IFNULL(HardpunchNo, '') = '' OR e.HardPunch_CCOENo LIKE CONCAT(HardpunchNo, '%'))
		AND (IFNULL(BatchNo, '') = '' OR e.BatchNo LIKE CONCAT(BatchNo, '%')) AND (IFNULL(SoNo, '') = '' OR e.SoNo = SoNo);
END //

-- The rows of Qty new pieces of an item, barcodes counted on from Barcode (or the item's last one), for the page to edit
-- before it saves them (Preview is the code's literal 1: nothing is written here).
CREATE PROCEDURE usp_CreateNewRegisterEntry(IN UniqueID VARCHAR(100), IN Date DATETIME, IN CustCode VARCHAR(50), IN SoNo VARCHAR(50), IN ItemCode VARCHAR(50),
	IN Qty BIGINT, IN Barcode VARCHAR(100), IN HardPunch_CCOENo VARCHAR(100), IN BatchNo VARCHAR(50), IN MFGMonth VARCHAR(20), IN ContentBatchNo VARCHAR(50),
	IN Co2ValveNo VARCHAR(50), IN CCOESuppName VARCHAR(200), IN EmptyWeight DECIMAL(18,3), IN FullWeight DECIMAL(18,3), IN Remarks VARCHAR(500),
	IN OtherRemarks VARCHAR(500), IN InvoiceNo VARCHAR(50), IN TCNo VARCHAR(50), IN OtherData TEXT, IN UserID VARCHAR(256), IN ModifiedTime DATETIME,
	IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN PDITYPE VARCHAR(50), IN Preview INT)
BEGIN
	DECLARE last VARCHAR(100) DEFAULT IF(IFNULL(Barcode, '') = '', GetLastBarCode_new(ItemCode), Barcode);
	IF NOT EXISTS (SELECT 1 FROM ItemMaster i WHERE i.ItemCode = ItemCode) THEN
		SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Item Code not found in Item Master...';
	END IF;
	IF IFNULL(Qty, 0) <= 0 THEN
		SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Please Enter Qty...';
	END IF;
	WITH RECURSIVE seq(n) AS (SELECT 1 UNION ALL SELECT s.n + 1 FROM seq s WHERE s.n < Qty)
	SELECT UniqueID AS UniqueID, Date AS Date, CustCode AS CustCode, SoNo AS SoNo, ItemCode AS ItemCode, s.n AS RowSrNo,
		NextCode(last, s.n) AS BarCode, HardPunch_CCOENo AS HardPunch_CCOENo, BatchNo AS BatchNo, MFGMonth AS MFGMonth,
		ContentBatchNo AS ContentBatchNo, Co2ValveNo AS Co2ValveNo, CCOESuppName AS CCOESuppName, EmptyWeight AS EmptyWeight,
		FullWeight AS FullWeight, Remarks AS Remarks, OtherRemarks AS OtherRemarks, InvoiceNo AS InvoiceNo, TCNo AS TCNo,
		OtherData AS OtherData, UserID AS UserID, ModifiedTime AS ModifiedTime, IPAddress AS IPAddress, OrgID AS OrgID, PDITYPE AS PDITYPE
	FROM seq s ORDER BY s.n;
END //

-- Saving the rows of usp_CreateNewRegisterEntry as the page edited them (XML rows EntryRegister of GARROVO.EntryRegisterDataTable).
CREATE PROCEDURE Usp_InsertBulkEntryRegiste(IN XMLDATA LONGTEXT)
BEGIN
	DECLARE n INT DEFAULT ExtractValue(XMLDATA, 'count(/*/EntryRegister)');
	DECLARE i INT DEFAULT 1;
	DECLARE p VARCHAR(100);
	DECLARE wh VARCHAR(50) DEFAULT (SELECT MIN(w.WareHouseID) FROM WareHouseMaster w);
	WHILE i <= n DO
		SET p = CONCAT('/*/EntryRegister[', i, ']/');
		INSERT INTO EntryRegister (UniqueID, Date, CustCode, SoNo, ItemCode, RowSrNo, BarCode, HardPunch_CCOENo, BatchNo, MFGMonth, ContentBatchNo,
			Co2ValveNo, CCOESuppName, EmptyWeight, FullWeight, Remarks, OtherRemarks, InvoiceNo, TCNo, OtherData, UserID, ModifiedTime, IPAddress,
			OrgID, PDITYPE, WareHouseID)
		VALUES (XmlValue(XMLDATA, CONCAT(p, 'UniqueID')), IFNULL(XmlDate(XmlValue(XMLDATA, CONCAT(p, 'Date'))), CURDATE()),
			XmlValue(XMLDATA, CONCAT(p, 'CustCode')), XmlValue(XMLDATA, CONCAT(p, 'SoNo')), XmlValue(XMLDATA, CONCAT(p, 'ItemCode')),
			XmlValue(XMLDATA, CONCAT(p, 'RowSrNo')), XmlValue(XMLDATA, CONCAT(p, 'BarCode')), XmlValue(XMLDATA, CONCAT(p, 'HardPunch_CCOENo')),
			XmlValue(XMLDATA, CONCAT(p, 'BatchNo')), XmlValue(XMLDATA, CONCAT(p, 'MFGMonth')), XmlValue(XMLDATA, CONCAT(p, 'ContentBatchNo')),
			XmlValue(XMLDATA, CONCAT(p, 'Co2ValveNo')), XmlValue(XMLDATA, CONCAT(p, 'CCOESuppName')), XmlValue(XMLDATA, CONCAT(p, 'EmptyWeight')),
			XmlValue(XMLDATA, CONCAT(p, 'FullWeight')), XmlValue(XMLDATA, CONCAT(p, 'Remarks')), XmlValue(XMLDATA, CONCAT(p, 'OtherRemarks')),
			XmlValue(XMLDATA, CONCAT(p, 'InvoiceNo')), XmlValue(XMLDATA, CONCAT(p, 'TCNo')), XmlValue(XMLDATA, CONCAT(p, 'OtherData')),
			XmlValue(XMLDATA, CONCAT(p, 'UserID')), IFNULL(XmlDate(XmlValue(XMLDATA, CONCAT(p, 'ModifiedTime'))), NOW()),
			XmlValue(XMLDATA, CONCAT(p, 'IPAddress')), XmlValue(XMLDATA, CONCAT(p, 'OrgID')), XmlValue(XMLDATA, CONCAT(p, 'PDITYPE')), wh);
		SET i = i + 1;
	END WHILE;
END //

-- The saved rows of a customer's item, newest last.
CREATE PROCEDURE Usp_SelectBulkEntryRegisterData(IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50))
BEGIN
	SELECT e.SrNo, e.Date, e.CustCode, e.SoNo, e.ItemCode, i.ItemDesc, e.RowSrNo, e.BarCode, e.HardPunch_CCOENo, e.BatchNo, e.MFGMonth,
		e.ContentBatchNo, e.Co2ValveNo, e.CCOESuppName, e.EmptyWeight, e.FullWeight, e.Remarks, e.OtherRemarks
	FROM EntryRegister e LEFT JOIN ItemMaster i ON i.ItemCode = e.ItemCode
	WHERE e.CustCode = CustCode AND e.ItemCode = ItemCode ORDER BY e.SrNo;
END //

-- What an SO already has of an item for a customer.
CREATE PROCEDURE usp_GetEntryRegisterData(IN SoNo VARCHAR(50), IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50))
BEGIN
	SELECT e.SrNo, e.Date, e.SoNo, e.CustCode, e.ItemCode, e.BarCode, e.BatchNo, e.MFGMonth, e.HardPunch_CCOENo, e.InvoiceNo
	FROM EntryRegister e
	WHERE e.SoNo = SoNo AND (IFNULL(CustCode, '') = '' OR e.CustCode = CustCode) AND (IFNULL(ItemCode, '') = '' OR e.ItemCode = ItemCode)
	ORDER BY e.SrNo;
END //

-- The entry register report (Flag Y: only the rows mapped to an invoice), then its items' counts.
CREATE PROCEDURE Usp_SelectEntryRegisterReport(IN FromDate DATETIME, IN ToDate DATETIME, IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50),
	IN BarCodeFrom VARCHAR(100), IN BarCodeTo VARCHAR(100), IN HardPunchNoPrefix VARCHAR(100), IN BatchNoPrefix VARCHAR(50), IN SoNo VARCHAR(50),
	IN Flag VARCHAR(10), IN WareHouseID VARCHAR(50))
BEGIN
	DROP TEMPORARY TABLE IF EXISTS tmpEntryRegisterReport;
	CREATE TEMPORARY TABLE tmpEntryRegisterReport AS
	SELECT e.SrNo, e.Date, e.SoNo, e.CustCode, e.ItemCode, i.ItemDesc, i.Capacity, i.Cartridge, 1 AS Qty, e.MFGMonth, e.BatchNo, e.BarCode,
		e.HardPunch_CCOENo, e.EmptyWeight, e.FullWeight, i.GrossWeight, e.CCOESuppName, e.Co2ValveNo, i.FireRating, i.Cont, e.ContentBatchNo,
		i.RefillingDue, IF(i.RefillingDue REGEXP '^[0-9]+$', DATE_FORMAT(e.Date + INTERVAL i.RefillingDue YEAR, '%d-%m-%Y'), NULL) AS RefillingDueDate,
		CAST(NULL AS CHAR(50)) AS PONo, e.InvoiceNo, e.Remarks, e.OtherRemarks
	FROM EntryRegister e LEFT JOIN ItemMaster i ON i.ItemCode = e.ItemCode
	WHERE e.WareHouseID = WareHouseID AND e.Date >= DATE(FromDate) AND e.Date < DATE(ToDate) + INTERVAL 1 DAY
		AND (IFNULL(CustCode, '') = '' OR e.CustCode = CustCode) AND (IFNULL(ItemCode, '') = '' OR e.ItemCode = ItemCode)
		AND (IFNULL(BarCodeFrom, '') = '' OR e.BarCode >= BarCodeFrom) AND (IFNULL(BarCodeTo, '') = '' OR e.BarCode <= BarCodeTo)
		AND (IFNULL(HardPunchNoPrefix, '') = '' OR e.HardPunch_CCOENo LIKE CONCAT(HardPunchNoPrefix, '%'))
		AND (IFNULL(BatchNoPrefix, '') = '' OR e.BatchNo LIKE CONCAT(BatchNoPrefix, '%')) AND (IFNULL(SoNo, '') = '' OR e.SoNo = SoNo)
		AND (Flag <> 'Y' OR IFNULL(e.InvoiceNo, '') <> '');
	SELECT * FROM tmpEntryRegisterReport t ORDER BY t.Date, t.ItemCode, t.BarCode;
	SELECT t.ItemCode, MAX(t.ItemDesc) AS ItemDesc, COUNT(*) AS Qty FROM tmpEntryRegisterReport t GROUP BY t.ItemCode ORDER BY t.ItemCode;
	DROP TEMPORARY TABLE tmpEntryRegisterReport;
END //

-- Barcodes for export: one row a piece (Flag 'Dispetch Barcode') or one a box of the item's TotalArticle pieces ('Box BarCode').
CREATE PROCEDURE usp_GetExcelBarcodeDetail(IN FromDate DATETIME, IN ToDate DATETIME, IN ItemCode VARCHAR(50), IN CustCode VARCHAR(50),
	IN BarcodeFrom VARCHAR(100), IN BarcodeTo VARCHAR(100), IN SoNo VARCHAR(50), IN Flag VARCHAR(50), IN ItemType VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DROP TEMPORARY TABLE IF EXISTS tmpExcelBarcode;
	CREATE TEMPORARY TABLE tmpExcelBarcode AS
	SELECT e.BarCode, e.ItemCode, i.ItemDesc, e.BatchNo, e.MFGMonth, e.HardPunch_CCOENo, e.SoNo, e.CustCode, c.CustName, i.FullWeightBox,
		CAST(CEIL(ROW_NUMBER() OVER (PARTITION BY e.ItemCode, e.SoNo ORDER BY e.BarCode) / IF(i.TotalArticle REGEXP '^[1-9][0-9]*$', i.TotalArticle, 1)) AS UNSIGNED) AS BoxNo
	FROM EntryRegister e LEFT JOIN ItemMaster i ON i.ItemCode = e.ItemCode LEFT JOIN CustomerMaster c ON c.CustCode = e.CustCode
	WHERE e.WareHouseID = WareHouseID AND e.Date >= DATE(FromDate) AND e.Date < DATE(ToDate) + INTERVAL 1 DAY
		AND (IFNULL(CustCode, '') = '' OR e.CustCode = CustCode) AND (IFNULL(ItemCode, '') = '' OR e.ItemCode = ItemCode)
		AND (IFNULL(BarcodeFrom, '') = '' OR e.BarCode >= BarcodeFrom) AND (IFNULL(BarcodeTo, '') = '' OR e.BarCode <= BarcodeTo)
		AND (IFNULL(SoNo, '') = '' OR e.SoNo = SoNo) AND (IFNULL(ItemType, '') IN ('', 'All Item') OR i.ItemType = ItemType);
	IF Flag = 'Box BarCode' THEN
		SELECT t.SoNo, t.ItemCode, MAX(t.ItemDesc) AS ItemDesc, t.BoxNo, COUNT(*) AS Qty, MIN(t.BarCode) AS BarCodeFrom, MAX(t.BarCode) AS BarCodeTo,
			MAX(t.FullWeightBox) AS FullWeightBox, MAX(t.CustName) AS CustName
		FROM tmpExcelBarcode t GROUP BY t.SoNo, t.ItemCode, t.BoxNo ORDER BY t.SoNo, t.ItemCode, t.BoxNo;
	ELSE
		SELECT t.BarCode, t.ItemCode, t.ItemDesc, t.BatchNo, t.MFGMonth, t.HardPunch_CCOENo, t.SoNo, t.CustCode, t.CustName
		FROM tmpExcelBarcode t ORDER BY t.ItemCode, t.BarCode;
	END IF;
	DROP TEMPORARY TABLE tmpExcelBarcode;
END //

CREATE PROCEDURE usp_GetExcelBarcodeDetailReport(IN FromDate DATETIME, IN ToDate DATETIME, IN ItemCode VARCHAR(50), IN CustCode VARCHAR(50),
	IN BarcodeFrom VARCHAR(100), IN BarcodeTo VARCHAR(100), IN SoNo VARCHAR(50), IN Flag VARCHAR(50), IN ItemType VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	CALL usp_GetExcelBarcodeDetail(FromDate, ToDate, ItemCode, CustCode, BarcodeFrom, BarcodeTo, SoNo, Flag, ItemType, WareHouseID);
END //

-- A barcode's piece that the warehouse has not scanned yet.
CREATE PROCEDURE usp_SelectWareHouseEntryRegister(IN BarCode VARCHAR(100), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT e.SrNo, e.BarCode, e.ItemCode, i.ItemDesc, e.BatchNo, e.MFGMonth, e.HardPunch_CCOENo, e.CustCode, e.SoNo
	FROM EntryRegister e LEFT JOIN ItemMaster i ON i.ItemCode = e.ItemCode
	WHERE e.BarCode = BarCode AND NOT EXISTS (SELECT 1 FROM WareHouseEntryRegister w WHERE w.EntrySrNo = e.SrNo AND w.WareHouseID = WareHouseID);
END //

-- Saving the scanned pieces (XML rows EntryRegister, by SrNo) into the warehouse; answers what the warehouse holds for that date, SO and customer.
CREATE PROCEDURE usp_InsertWarehouseEntryRegister(IN Date DATETIME, IN SoNo VARCHAR(50), IN CustCode VARCHAR(50), IN XMLDATA LONGTEXT,
	IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgId VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE n INT DEFAULT ExtractValue(XMLDATA, 'count(/*/EntryRegister)');
	DECLARE i INT DEFAULT 1;
	WHILE i <= n DO
		INSERT IGNORE INTO WareHouseEntryRegister (EntrySrNo, Date, SoNo, CustCode, WareHouseID, UserID, ModifiedTime, IPAddress, OrgID)
		SELECT e.SrNo, Date, SoNo, CustCode, WareHouseID, UserId, ModifiedTime, IPAddress, OrgId
		FROM EntryRegister e WHERE e.SrNo = XmlValue(XMLDATA, CONCAT('/*/EntryRegister[', i, ']/SrNo'));
		SET i = i + 1;
	END WHILE;
	SELECT e.SrNo, e.BarCode, e.ItemCode, i.ItemDesc, e.BatchNo, e.MFGMonth, e.HardPunch_CCOENo, w.CustCode, w.SoNo
	FROM WareHouseEntryRegister w JOIN EntryRegister e ON e.SrNo = w.EntrySrNo LEFT JOIN ItemMaster i ON i.ItemCode = e.ItemCode
	WHERE w.WareHouseID = WareHouseID AND w.Date = Date AND w.SoNo <=> SoNo AND w.CustCode <=> CustCode ORDER BY w.SrNo;
END //
DELIMITER ;

DELIMITER //
-- The next lot number of an item: LOT<yymm>-<n>, n counting the item's lots of this month.
CREATE FUNCTION GenerateLotNo(ItemCode VARCHAR(50)) RETURNS VARCHAR(50) READS SQL DATA
BEGIN
	DECLARE prefix VARCHAR(20) DEFAULT CONCAT('LOT', DATE_FORMAT(CURDATE(), '%y%m'), '-');
	RETURN CONCAT(prefix, LPAD((SELECT COUNT(DISTINCT u.LotNo) FROM ULEntryRegister u WHERE u.ItemCode = ItemCode AND u.LotNo LIKE CONCAT(prefix, '%')) + 1, 3, '0'));
END //

-- Searching the UL register (serial range on the pieces' RowSrNo).
CREATE PROCEDURE Usp_SelectULEntryRegister(IN FromDate DATETIME, IN ToDate DATETIME, IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50),
	IN BarcodeFrom VARCHAR(50), IN BarcodeTo VARCHAR(50), IN HardPunchNo VARCHAR(100), IN BatchNo VARCHAR(50), IN SoNo VARCHAR(50))
BEGIN
	SELECT u.SrNo, u.Date, u.CustCode, u.SoNo, u.ItemCode, i.ItemDesc, u.LotNo, u.RowSrNo, u.LabelSrNo, u.SrNo_Range, u.HardPunch_CCOENo,
		u.BatchNo, u.MFGMonth, u.Remarks, u.OtherRemarks, u.InvoiceNo
	FROM ULEntryRegister u LEFT JOIN ItemMaster i ON i.ItemCode = u.ItemCode
	WHERE u.Date >= DATE(FromDate) AND u.Date < DATE(ToDate) + INTERVAL 1 DAY
		AND (IFNULL(CustCode, '') = '' OR u.CustCode = CustCode) AND (IFNULL(ItemCode, '') = '' OR u.ItemCode = ItemCode)
		AND (IFNULL(BarcodeFrom, '') = '' OR u.RowSrNo >= CAST(BarcodeFrom AS UNSIGNED)) AND (IFNULL(BarcodeTo, '') = '' OR u.RowSrNo <= CAST(BarcodeTo AS UNSIGNED))
		AND (IFNULL(HardPunchNo, '') = '' OR u.HardPunch_CCOENo LIKE CONCAT(HardPunchNo, '%'))
		AND (IFNULL(BatchNo, '') = '' OR u.BatchNo LIKE CONCAT(BatchNo, '%')) AND (IFNULL(SoNo, '') = '' OR u.SoNo = SoNo)
	ORDER BY u.ItemCode, u.LotNo, u.RowSrNo;
END //

-- The saved pieces of a lot.
CREATE PROCEDURE usp_SelectBulkULEntryRegisterData(IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50), IN LotNo VARCHAR(50))
BEGIN
	SELECT u.SrNo, u.Date, u.CustCode, u.SoNo, u.ItemCode, i.ItemDesc, u.LotNo, u.RowSrNo, u.LabelSrNo, u.SrNo_Range, u.HardPunch_CCOENo,
		u.BatchNo, u.MFGMonth, u.Remarks, u.OtherRemarks
	FROM ULEntryRegister u LEFT JOIN ItemMaster i ON i.ItemCode = u.ItemCode
	WHERE u.CustCode = CustCode AND u.ItemCode = ItemCode AND (IFNULL(LotNo, '') = '' OR u.LotNo = LotNo) ORDER BY u.SrNo;
END //

CREATE PROCEDURE usp_DeleteULEntryRegisterList(IN FromDate DATETIME, IN ToDate DATETIME, IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50),
	IN BarCodeFrom VARCHAR(50), IN BarCodeTo VARCHAR(50), IN HardpunchNo VARCHAR(100), IN BatchNo VARCHAR(50), IN SoNo VARCHAR(50),
	IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgId VARCHAR(50))
BEGIN
	DELETE u FROM ULEntryRegister u
	WHERE u.Date >= DATE(FromDate) AND u.Date < DATE(ToDate) + INTERVAL 1 DAY
		AND (IFNULL(CustCode, '') = '' OR u.CustCode = CustCode) AND (IFNULL(ItemCode, '') = '' OR u.ItemCode = ItemCode)
		AND (IFNULL(BarCodeFrom, '') = '' OR u.RowSrNo >= CAST(BarCodeFrom AS UNSIGNED)) AND (IFNULL(BarCodeTo, '') = '' OR u.RowSrNo <= CAST(BarCodeTo AS UNSIGNED))
		AND (IFNULL(HardpunchNo, '') = '' OR u.HardPunch_CCOENo LIKE CONCAT(HardpunchNo, '%'))
		AND (IFNULL(BatchNo, '') = '' OR u.BatchNo LIKE CONCAT(BatchNo, '%')) AND (IFNULL(SoNo, '') = '' OR u.SoNo = SoNo);
END //

-- The rows of Qty new UL pieces of a lot, RowSrNo counted from RowSrNo, for the page to edit before it saves them (nothing is written here).
CREATE PROCEDURE usp_CreateNewULEntryRegister(IN UniqueID VARCHAR(100), IN Date DATETIME, IN CustCode VARCHAR(50), IN SoNo VARCHAR(50), IN ItemCode VARCHAR(50),
	IN Qty BIGINT, IN RowSrNo BIGINT, IN LabelSrNo VARCHAR(100), IN HardPunch_CCOENo VARCHAR(100), IN SrNo_Range VARCHAR(100), IN BatchNo VARCHAR(50),
	IN MFGMonth VARCHAR(20), IN LotNo VARCHAR(50), IN Remarks VARCHAR(500), IN OtherRemarks VARCHAR(500), IN InvoiceNo VARCHAR(50), IN OtherData TEXT,
	IN UserID VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN Preview INT)
BEGIN
	DECLARE lot VARCHAR(50) DEFAULT IF(IFNULL(LotNo, '') = '', GenerateLotNo(ItemCode), LotNo);
	IF NOT EXISTS (SELECT 1 FROM ItemMaster i WHERE i.ItemCode = ItemCode) THEN
		SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Item Code not found in Item Master...';
	END IF;
	IF IFNULL(Qty, 0) <= 0 THEN
		SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Please Enter Qty...';
	END IF;
	WITH RECURSIVE seq(n) AS (SELECT 0 UNION ALL SELECT s.n + 1 FROM seq s WHERE s.n < Qty - 1)
	SELECT UniqueID AS UniqueID, Date AS Date, CustCode AS CustCode, SoNo AS SoNo, ItemCode AS ItemCode, lot AS LotNo, RowSrNo + s.n AS RowSrNo,
		LabelSrNo AS LabelSrNo, HardPunch_CCOENo AS HardPunch_CCOENo, SrNo_Range AS SrNo_Range, BatchNo AS BatchNo, MFGMonth AS MFGMonth,
		Remarks AS Remarks, OtherRemarks AS OtherRemarks, InvoiceNo AS InvoiceNo, OtherData AS OtherData, UserID AS UserID,
		ModifiedTime AS ModifiedTime, IPAddress AS IPAddress, OrgID AS OrgID
	FROM seq s ORDER BY s.n;
END //

-- Saving the rows of usp_CreateNewULEntryRegister as the page edited them (XML rows ULEntryRegister).
CREATE PROCEDURE usp_InsertBulkULEntryRegister(IN XMLDATA LONGTEXT)
BEGIN
	DECLARE n INT DEFAULT ExtractValue(XMLDATA, 'count(/*/ULEntryRegister)');
	DECLARE i INT DEFAULT 1;
	DECLARE p VARCHAR(100);
	WHILE i <= n DO
		SET p = CONCAT('/*/ULEntryRegister[', i, ']/');
		INSERT INTO ULEntryRegister (UniqueID, Date, CustCode, SoNo, ItemCode, RowSrNo, LabelSrNo, HardPunch_CCOENo, SrNo_Range, BatchNo, MFGMonth,
			LotNo, Remarks, OtherRemarks, InvoiceNo, OtherData, UserID, ModifiedTime, IPAddress, OrgID)
		VALUES (XmlValue(XMLDATA, CONCAT(p, 'UniqueID')), IFNULL(XmlDate(XmlValue(XMLDATA, CONCAT(p, 'Date'))), CURDATE()),
			XmlValue(XMLDATA, CONCAT(p, 'CustCode')), XmlValue(XMLDATA, CONCAT(p, 'SoNo')), XmlValue(XMLDATA, CONCAT(p, 'ItemCode')),
			XmlValue(XMLDATA, CONCAT(p, 'RowSrNo')), XmlValue(XMLDATA, CONCAT(p, 'LabelSrNo')), XmlValue(XMLDATA, CONCAT(p, 'HardPunch_CCOENo')),
			XmlValue(XMLDATA, CONCAT(p, 'SrNo_Range')), XmlValue(XMLDATA, CONCAT(p, 'BatchNo')), XmlValue(XMLDATA, CONCAT(p, 'MFGMonth')),
			XmlValue(XMLDATA, CONCAT(p, 'LotNo')), XmlValue(XMLDATA, CONCAT(p, 'Remarks')), XmlValue(XMLDATA, CONCAT(p, 'OtherRemarks')),
			XmlValue(XMLDATA, CONCAT(p, 'InvoiceNo')), XmlValue(XMLDATA, CONCAT(p, 'OtherData')), XmlValue(XMLDATA, CONCAT(p, 'UserID')),
			IFNULL(XmlDate(XmlValue(XMLDATA, CONCAT(p, 'ModifiedTime'))), NOW()), XmlValue(XMLDATA, CONCAT(p, 'IPAddress')), XmlValue(XMLDATA, CONCAT(p, 'OrgID')));
		SET i = i + 1;
	END WHILE;
END //

-- Saving the edited rows of a UL search (XML rows ULEntryRegister, by SrNo).
CREATE PROCEDURE Usp_UpdateBulkULEntryRegister(IN XMLDATA LONGTEXT, IN FromDate DATETIME, IN ToDate DATETIME, IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50),
	IN RowSrFrom VARCHAR(50), IN RowSrTo VARCHAR(50), IN HardPuchNo VARCHAR(100), IN BatchNo VARCHAR(50), IN SONo VARCHAR(50),
	IN UserID VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50))
BEGIN
	DECLARE n INT DEFAULT ExtractValue(XMLDATA, 'count(/*/ULEntryRegister)');
	DECLARE i INT DEFAULT 1;
	DECLARE p VARCHAR(100);
	WHILE i <= n DO
		SET p = CONCAT('/*/ULEntryRegister[', i, ']/');
		UPDATE ULEntryRegister u SET
			u.LabelSrNo = XmlValue(XMLDATA, CONCAT(p, 'LabelSrNo')), u.HardPunch_CCOENo = XmlValue(XMLDATA, CONCAT(p, 'HardPunch_CCOENo')),
			u.SrNo_Range = XmlValue(XMLDATA, CONCAT(p, 'SrNo_Range')), u.BatchNo = XmlValue(XMLDATA, CONCAT(p, 'BatchNo')),
			u.MFGMonth = XmlValue(XMLDATA, CONCAT(p, 'MFGMonth')), u.LotNo = XmlValue(XMLDATA, CONCAT(p, 'LotNo')),
			u.Remarks = XmlValue(XMLDATA, CONCAT(p, 'Remarks')), u.OtherRemarks = XmlValue(XMLDATA, CONCAT(p, 'OtherRemarks')),
			u.UserID = UserID, u.ModifiedTime = ModifiedTime, u.IPAddress = IPAddress, u.OrgID = OrgID
		WHERE u.SrNo = XmlValue(XMLDATA, CONCAT(p, 'SrNo'));
		SET i = i + 1;
	END WHILE;
END //

-- What an SO already has of an item for a customer in the UL register.
CREATE PROCEDURE usp_GetExitingULEntryRegisterData(IN SoNo VARCHAR(50), IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50))
BEGIN
	SELECT u.LotNo, u.SoNo, u.CustCode, u.ItemCode, COUNT(*) AS Qty, MIN(u.RowSrNo) AS RowSrNoFrom, MAX(u.RowSrNo) AS RowSrNoTo, MAX(u.MFGMonth) AS MFGMonth
	FROM ULEntryRegister u
	WHERE u.SoNo = SoNo AND (IFNULL(CustCode, '') = '' OR u.CustCode = CustCode) AND (IFNULL(ItemCode, '') = '' OR u.ItemCode = ItemCode)
	GROUP BY u.LotNo, u.SoNo, u.CustCode, u.ItemCode ORDER BY u.LotNo;
END //

-- The UL register report (Flag Y: only rows mapped to an invoice); IsAdmin N (production) leaves out the customer, SO and invoice.
CREATE PROCEDURE usp_SelectULEntryRegisterReport(IN FromDate DATETIME, IN ToDate DATETIME, IN CustCode VARCHAR(50), IN ItemCode VARCHAR(50),
	IN SrNoFrom VARCHAR(50), IN SrNoTo VARCHAR(50), IN HardPunchNoPrefix VARCHAR(100), IN BatchNoPrefix VARCHAR(50), IN SoNo VARCHAR(50),
	IN Flag VARCHAR(10), IN IsAdmin VARCHAR(10))
BEGIN
	SELECT DATE_FORMAT(u.Date, '%d-%m-%Y') AS Date, IF(IsAdmin = 'Y', u.CustCode, '') AS CustCode, IF(IsAdmin = 'Y', u.SoNo, '') AS SoNo,
		u.ItemCode, i.ItemDesc, u.LotNo, u.RowSrNo, u.LabelSrNo, u.SrNo_Range, u.HardPunch_CCOENo, u.BatchNo, u.MFGMonth,
		IF(IsAdmin = 'Y', u.InvoiceNo, '') AS InvoiceNo, u.Remarks, u.OtherRemarks
	FROM ULEntryRegister u LEFT JOIN ItemMaster i ON i.ItemCode = u.ItemCode
	WHERE u.Date >= DATE(FromDate) AND u.Date < DATE(ToDate) + INTERVAL 1 DAY
		AND (IFNULL(CustCode, '') = '' OR u.CustCode = CustCode) AND (IFNULL(ItemCode, '') = '' OR u.ItemCode = ItemCode)
		AND (IFNULL(SrNoFrom, '') = '' OR u.RowSrNo >= CAST(SrNoFrom AS UNSIGNED)) AND (IFNULL(SrNoTo, '') = '' OR u.RowSrNo <= CAST(SrNoTo AS UNSIGNED))
		AND (IFNULL(HardPunchNoPrefix, '') = '' OR u.HardPunch_CCOENo LIKE CONCAT(HardPunchNoPrefix, '%'))
		AND (IFNULL(BatchNoPrefix, '') = '' OR u.BatchNo LIKE CONCAT(BatchNoPrefix, '%')) AND (IFNULL(SoNo, '') = '' OR u.SoNo = SoNo)
		AND (Flag <> 'Y' OR IFNULL(u.InvoiceNo, '') <> '')
	ORDER BY u.Date, u.ItemCode, u.LotNo, u.RowSrNo;
END //
DELIMITER ;
