-- Inspection and test reports: IIR templates, IIR test certificates, HLD and HPT reports,
-- pre-dispatch inspections (Portable, Ralrifen), production test records and daily internal test records.
-- Reads ItemMaster (20-masters.sql) and EntryRegister (30-entry.sql); XmlValue (30-entry.sql) reads the rows' XML.
-- Rows travel as XML: <DocumentElement><RowElement><Column>value</Column>...</RowElement>...</DocumentElement>.

CREATE TABLE IIRTemplate (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	ItemCode VARCHAR(50) NOT NULL,
	SeqNo INT NULL,
	Parameter VARCHAR(500) NULL,
	Specification VARCHAR(500) NULL,
	UserID VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	KEY (ItemCode)
);

CREATE TABLE IIRTC (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	TCNo VARCHAR(50) NOT NULL,
	ItemCode VARCHAR(50) NULL,
	BatchNo VARCHAR(50) NOT NULL,
	BatchQty DECIMAL(18,2) NULL,
	SerialNo VARCHAR(200) NULL,
	MfgMonth VARCHAR(50) NULL,
	InspDate DATE NULL,
	Remarks VARCHAR(1000) NULL,
	HPTSerialNo VARCHAR(50) NULL,
	WareHouseID VARCHAR(50) NULL,
	UserID VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgId VARCHAR(50) NULL,
	KEY (BatchNo)
);

CREATE TABLE IIRTCDetail (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	BatchNo VARCHAR(50) NOT NULL,
	WareHouseID VARCHAR(50) NULL,
	SeqNo INT NULL,
	Parameter VARCHAR(500) NULL,
	Specification VARCHAR(500) NULL,
	Observation VARCHAR(500) NULL,
	Result VARCHAR(100) NULL,
	KEY (BatchNo)
);

CREATE TABLE PreDisIns_Portable (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	PDIDATE DATE NULL,
	PDINO VARCHAR(50) NULL,
	CLIENTNAME VARCHAR(200) NULL,
	SONO VARCHAR(50) NULL,
	ITEMCODE VARCHAR(50) NULL,
	QUANTITY VARCHAR(50) NULL,
	BATCHNO VARCHAR(50) NULL,
	WareHouseID VARCHAR(50) NULL
);

CREATE TABLE PreDisChk_Portable (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	PDISrNo BIGINT NOT NULL,
	SEQNO INT NULL,
	GROUPNAME VARCHAR(200) NULL,
	CHECKPOINT VARCHAR(500) NULL,
	SPECIFICATION VARCHAR(500) NULL,
	OBSERVATION VARCHAR(500) NULL,
	KEY (PDISrNo)
);

CREATE TABLE PreDisIns_Ralrifen (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	PDIDATE DATE NULL,
	PDINO VARCHAR(50) NULL,
	CLIENTNAME VARCHAR(200) NULL,
	SONO VARCHAR(50) NULL,
	ITEMCODE VARCHAR(50) NULL,
	CAPACITY VARCHAR(50) NULL,
	QUANTITY VARCHAR(50) NULL,
	BATCHNO VARCHAR(50) NULL,
	SERIALNO VARCHAR(200) NULL,
	FIRERATING VARCHAR(50) NULL,
	CONTANT VARCHAR(100) NULL,
	UserID VARCHAR(50) NULL,
	IPAddress VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	OrgID VARCHAR(50) NULL,
	WareHouseID VARCHAR(50) NULL
);

CREATE TABLE PreDisChk_Ralrifen (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	PDISrNo BIGINT NOT NULL,
	SEQNO INT NULL,
	GROUPNAME VARCHAR(200) NULL,
	CHECKPOINT VARCHAR(500) NULL,
	SPECIFICATION VARCHAR(500) NULL,
	OBSERVATION VARCHAR(500) NULL,
	KEY (PDISrNo)
);

-- The check points a new Ralrifen inspection starts with.
CREATE TABLE PreDisChk_RalrifenMaster (
	SEQNO INT NOT NULL PRIMARY KEY,
	GROUPNAME VARCHAR(200) NULL,
	CHECKPOINT VARCHAR(500) NULL,
	SPECIFICATION VARCHAR(500) NULL
);

CREATE TABLE ProductionTestRecordPortable (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	`Date` DATE NOT NULL,
	ItemCode VARCHAR(50) NULL,
	BatchNo VARCHAR(50) NULL,
	TestedQty VARCHAR(50) NULL,
	PassedQty VARCHAR(50) NULL,
	Remarks VARCHAR(500) NULL,
	UserID VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	WareHouseID VARCHAR(50) NULL
);

CREATE TABLE InternalTestRecords (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	`Date` DATE NOT NULL,
	ItemType VARCHAR(50) NOT NULL,
	ItemCode VARCHAR(50) NULL,
	BatchNo VARCHAR(50) NULL,
	TestedQty VARCHAR(50) NULL,
	PassedQty VARCHAR(50) NULL,
	RejectedQty VARCHAR(50) NULL,
	Remarks VARCHAR(500) NULL,
	UserID VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	WareHouseID VARCHAR(50) NULL
);

DELIMITER //

-- Text as XML element content.
CREATE FUNCTION XmlText(s TEXT) RETURNS TEXT DETERMINISTIC
BEGIN
	RETURN REPLACE(REPLACE(REPLACE(IFNULL(s, ''), '&', '&amp;'), '<', '&lt;'), '>', '&gt;');
END //

-- ---------------------------------------------------------------- IIR template

-- The item's template rows as XML; an item without a template gets 10 empty rows to fill.
CREATE PROCEDURE Usp_SelectIIRTemplateData(IN ItemCode VARCHAR(50), OUT XMLDATA LONGTEXT)
BEGIN
	IF EXISTS (SELECT 1 FROM IIRTemplate t WHERE t.ItemCode = ItemCode) THEN
		SELECT CONCAT('<DocumentElement>', GROUP_CONCAT(CONCAT('<IIRTemplate><SeqNo>', t.SeqNo, '</SeqNo><Parameter>', XmlText(t.Parameter),
			'</Parameter><Specification>', XmlText(t.Specification), '</Specification></IIRTemplate>') ORDER BY t.SeqNo, t.SrNo SEPARATOR ''), '</DocumentElement>')
		INTO XMLDATA FROM IIRTemplate t WHERE t.ItemCode = ItemCode;
	ELSE
		WITH RECURSIVE n (i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 10)
		SELECT CONCAT('<DocumentElement>', GROUP_CONCAT(CONCAT('<IIRTemplate><SeqNo>', n.i, '</SeqNo><Parameter /><Specification /></IIRTemplate>') ORDER BY n.i SEPARATOR ''), '</DocumentElement>')
		INTO XMLDATA FROM n;
	END IF;
END //

-- Replaces the item's template by the XML's rows (rows without a parameter are left out) and keeps its IIR remarks.
CREATE PROCEDURE Usp_InsertBulkIIRTemplateData(IN ItemCode VARCHAR(50), IN IIRTemplateData LONGTEXT, IN IIRRemarks VARCHAR(500))
BEGIN
	DECLARE i INT DEFAULT 1;
	DECLARE n INT DEFAULT ExtractValue(IIRTemplateData, 'count(//IIRTemplate)');
	DELETE t FROM IIRTemplate t WHERE t.ItemCode = ItemCode;
	WHILE i <= n DO
		IF XmlValue(IIRTemplateData, CONCAT('//IIRTemplate[', i, ']/Parameter')) <> '' THEN
			INSERT INTO IIRTemplate (ItemCode, SeqNo, Parameter, Specification, ModifiedTime)
			VALUES (ItemCode, NULLIF(XmlValue(IIRTemplateData, CONCAT('//IIRTemplate[', i, ']/SeqNo')), '') + 0, XmlValue(IIRTemplateData, CONCAT('//IIRTemplate[', i, ']/Parameter')),
				XmlValue(IIRTemplateData, CONCAT('//IIRTemplate[', i, ']/Specification')), NOW());
		END IF;
		SET i = i + 1;
	END WHILE;
	UPDATE ItemMaster im SET im.IIRRemarks = IIRRemarks WHERE im.ItemCode = ItemCode;
END //

-- Gives ToItemCode a copy of FromItemCode's template.
CREATE PROCEDURE Usp_CopyInsertBulkIIRTemplateData(IN FromItemCode VARCHAR(50), IN ToItemCode VARCHAR(50), IN UserID VARCHAR(50), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50))
BEGIN
	DELETE t FROM IIRTemplate t WHERE t.ItemCode = ToItemCode;
	INSERT INTO IIRTemplate (ItemCode, SeqNo, Parameter, Specification, UserID, ModifiedTime, IPAddress, OrgID)
	SELECT ToItemCode, t.SeqNo, t.Parameter, t.Specification, UserID, ModifiedTime, IPAddress, OrgID
	FROM IIRTemplate t WHERE t.ItemCode = FromItemCode ORDER BY t.SeqNo, t.SrNo;
END //

-- ---------------------------------------------------------------- IIR test certificate

-- The batch's certificate header (saved, else from its entry rows) and, in XMLDATA, its rows (saved, else the item's template).
CREATE PROCEDURE usp_SelectBatchItemWiseTCData(IN BatchNo VARCHAR(50), OUT XMLDATA LONGTEXT, IN UserID VARCHAR(50), IN IPAddress VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE vItemCode VARCHAR(50);
	IF EXISTS (SELECT 1 FROM IIRTC c WHERE c.BatchNo = BatchNo AND c.WareHouseID = WareHouseID) THEN
		SELECT c.ItemCode INTO vItemCode FROM IIRTC c WHERE c.BatchNo = BatchNo AND c.WareHouseID = WareHouseID LIMIT 1;
		SELECT c.BatchNo, c.ItemCode, c.BatchQty + 0 AS BatchQty, c.SerialNo, c.MfgMonth, DATE_FORMAT(c.InspDate, '%d-%m-%Y') AS InspDate,
			c.Remarks, c.TCNo, c.HPTSerialNo
		FROM IIRTC c WHERE c.BatchNo = BatchNo AND c.WareHouseID = WareHouseID LIMIT 1;
	ELSE
		SELECT MAX(e.ItemCode) INTO vItemCode FROM EntryRegister e WHERE e.BatchNo = BatchNo AND e.WareHouseID = WareHouseID;
		SELECT MAX(e.BatchNo) AS BatchNo, MAX(e.ItemCode) AS ItemCode, COUNT(*) AS BatchQty, CONCAT(MIN(e.BarCode), ' - ', MAX(e.BarCode)) AS SerialNo,
			MAX(e.MFGMonth) AS MfgMonth, DATE_FORMAT(CURDATE(), '%d-%m-%Y') AS InspDate, MAX(im.IIRRemarks) AS Remarks,
			IFNULL(MAX(e.TCNo), '') AS TCNo, MAX(e.BarCode) AS HPTSerialNo
		FROM EntryRegister e LEFT JOIN ItemMaster im ON im.ItemCode = e.ItemCode
		WHERE e.BatchNo = BatchNo AND e.WareHouseID = WareHouseID
		HAVING COUNT(*) > 0;
	END IF;
	IF EXISTS (SELECT 1 FROM IIRTCDetail d WHERE d.BatchNo = BatchNo AND d.WareHouseID = WareHouseID) THEN
		SELECT CONCAT('<DocumentElement>', GROUP_CONCAT(CONCAT('<IIRTCDetail><SeqNo>', IFNULL(d.SeqNo, ''), '</SeqNo><Parameter>', XmlText(d.Parameter),
			'</Parameter><Specification>', XmlText(d.Specification), '</Specification><Observation>', XmlText(d.Observation),
			'</Observation><Result>', XmlText(d.Result), '</Result></IIRTCDetail>') ORDER BY d.SeqNo, d.SrNo SEPARATOR ''), '</DocumentElement>')
		INTO XMLDATA FROM IIRTCDetail d WHERE d.BatchNo = BatchNo AND d.WareHouseID = WareHouseID;
	ELSE
		SELECT CONCAT('<DocumentElement>', IFNULL(GROUP_CONCAT(CONCAT('<IIRTCDetail><SeqNo>', IFNULL(t.SeqNo, ''), '</SeqNo><Parameter>', XmlText(t.Parameter),
			'</Parameter><Specification>', XmlText(t.Specification), '</Specification><Observation /><Result /></IIRTCDetail>') ORDER BY t.SeqNo, t.SrNo SEPARATOR ''), ''), '</DocumentElement>')
		INTO XMLDATA FROM IIRTemplate t WHERE t.ItemCode = vItemCode;
	END IF;
END //

-- Saves the batch's certificate (header and rows) and marks its entry rows with the TC number.
CREATE PROCEDURE Usp_InsertBulkIIRTCData(IN TCNo VARCHAR(50), IN ItemCode VARCHAR(50), IN BatchNo VARCHAR(50), IN TCDetailxml LONGTEXT, IN BatchQty DECIMAL(18,2),
	IN SerialNo VARCHAR(200), IN MfgMonth VARCHAR(50), IN InspDate DATETIME, IN HdRemarks VARCHAR(1000), IN ModifiedTime DATETIME, IN UserID VARCHAR(50),
	IN IPAddress VARCHAR(50), IN OrgId VARCHAR(50), IN HPTSerialNo VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE i INT DEFAULT 1;
	DECLARE n INT DEFAULT ExtractValue(TCDetailxml, 'count(//IIRTCDetail)');
	DELETE c FROM IIRTC c WHERE c.BatchNo = BatchNo AND c.WareHouseID = WareHouseID;
	INSERT INTO IIRTC (TCNo, ItemCode, BatchNo, BatchQty, SerialNo, MfgMonth, InspDate, Remarks, HPTSerialNo, WareHouseID, UserID, ModifiedTime, IPAddress, OrgId)
	VALUES (TCNo, ItemCode, BatchNo, BatchQty, SerialNo, MfgMonth, InspDate, HdRemarks, HPTSerialNo, WareHouseID, UserID, ModifiedTime, IPAddress, OrgId);
	DELETE d FROM IIRTCDetail d WHERE d.BatchNo = BatchNo AND d.WareHouseID = WareHouseID;
	WHILE i <= n DO
		INSERT INTO IIRTCDetail (BatchNo, WareHouseID, SeqNo, Parameter, Specification, Observation, Result)
		VALUES (BatchNo, WareHouseID, NULLIF(XmlValue(TCDetailxml, CONCAT('//IIRTCDetail[', i, ']/SeqNo')), '') + 0, XmlValue(TCDetailxml, CONCAT('//IIRTCDetail[', i, ']/Parameter')),
			XmlValue(TCDetailxml, CONCAT('//IIRTCDetail[', i, ']/Specification')), XmlValue(TCDetailxml, CONCAT('//IIRTCDetail[', i, ']/Observation')), XmlValue(TCDetailxml, CONCAT('//IIRTCDetail[', i, ']/Result')));
		SET i = i + 1;
	END WHILE;
	UPDATE EntryRegister e SET e.TCNo = TCNo WHERE e.BatchNo = BatchNo AND e.WareHouseID = WareHouseID;
END //

-- 1 when the item takes an HLD (Flag 'HLD') or HPT (Flag 'HPT') report: its HLDPrefix / HPTPrefix starts so.
CREATE PROCEDURE Usp_CheckHLD_HPT(IN Flag VARCHAR(10), IN ItemCode VARCHAR(50))
BEGIN
	SELECT COUNT(*) FROM ItemMaster im
	WHERE im.ItemCode = ItemCode AND LEFT(IFNULL(CASE Flag WHEN 'HLD' THEN im.HLDPrefix ELSE im.HPTPrefix END, ''), 3) LIKE CONCAT('%', Flag, '%');
END //

-- The certificate's header and rows; TCType (the item's certificate kind) names the template's sheet.
CREATE PROCEDURE Usp_GetRptIIRTCReport(IN BatchNo VARCHAR(50), IN WareHouseID VARCHAR(50), OUT TCType VARCHAR(50))
BEGIN
	SELECT IFNULL(NULLIF(MAX(im.TCType), ''), 'ISI_Y') INTO TCType
	FROM IIRTC c JOIN ItemMaster im ON im.ItemCode = c.ItemCode WHERE c.BatchNo = BatchNo AND c.WareHouseID = WareHouseID;
	SELECT c.TCNo, c.ItemCode, im.BatchNoPrefix, DATE_FORMAT(c.ModifiedTime, '%d-%m-%Y') AS `Date`, im.ItemDesc, c.BatchNo, c.BatchQty + 0 AS BatchSize,
		c.SerialNo AS RowSrNo, c.MfgMonth AS MFGMonth, DATE_FORMAT(c.InspDate, '%d-%m-%Y') AS InspDate, c.Remarks
	FROM IIRTC c LEFT JOIN ItemMaster im ON im.ItemCode = c.ItemCode WHERE c.BatchNo = BatchNo AND c.WareHouseID = WareHouseID;
	SELECT d.SeqNo, d.Parameter, d.Specification, d.Observation, d.Result
	FROM IIRTCDetail d WHERE d.BatchNo = BatchNo AND d.WareHouseID = WareHouseID ORDER BY d.SeqNo, d.SrNo;
END //

-- HLD report of a certified batch: header, and one row per cylinder of the batch that carries the TC number; those rows are marked as reported.
CREATE PROCEDURE Usp_GetHLDDetailReport(IN BatchNo VARCHAR(50), IN ItemCode VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT CONCAT(IFNULL(im.HLDPrefix, ''), c.TCNo) AS TCNo, c.ItemCode, DATE_FORMAT(c.InspDate, '%d-%m-%Y') AS `Date`, im.ItemDesc, c.BatchNo,
		c.BatchQty + 0 AS BatchSize, c.SerialNo AS RowSrNo, c.MfgMonth AS MFGMonth, im.HLDRemarks
	FROM IIRTC c JOIN ItemMaster im ON im.ItemCode = c.ItemCode
	WHERE c.BatchNo = BatchNo AND c.ItemCode = ItemCode AND c.WareHouseID = WareHouseID;
	SELECT ROW_NUMBER() OVER (ORDER BY e.RowSrNo, e.BarCode) AS SrNo, e.BarCode, e.HardPunch_CCOENo, 'OK' AS Result
	FROM EntryRegister e WHERE e.BatchNo = BatchNo AND e.ItemCode = ItemCode AND e.WareHouseID = WareHouseID AND IFNULL(e.TCNo, '') <> '';
	UPDATE EntryRegister e SET e.ISHLDGenrate = 'Y' WHERE e.BatchNo = BatchNo AND e.ItemCode = ItemCode AND e.WareHouseID = WareHouseID AND IFNULL(e.TCNo, '') <> '';
END //

-- HPT report of a certified batch: header (with the burst test's cylinder), and one row per cylinder; those rows are marked as reported.
CREATE PROCEDURE Usp_GetHPTDetailReport(IN BatchNo VARCHAR(50), IN ItemCode VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT CONCAT(IFNULL(im.HPTPrefix, ''), c.TCNo) AS TCNo, c.ItemCode, DATE_FORMAT(c.InspDate, '%d-%m-%Y') AS `Date`, im.ItemDesc, c.BatchNo,
		c.BatchQty + 0 AS BatchSize, c.SerialNo AS RowSrNo, c.MfgMonth AS MFGMonth, im.HPTRemarks, im.IsItemHighCapacity, im.IsCO2Item,
		c.HPTSerialNo, c.BatchNo AS BatchSeries, c.SerialNo AS SrNoRange
	FROM IIRTC c JOIN ItemMaster im ON im.ItemCode = c.ItemCode
	WHERE c.BatchNo = BatchNo AND c.ItemCode = ItemCode AND c.WareHouseID = WareHouseID;
	SELECT ROW_NUMBER() OVER (ORDER BY e.RowSrNo, e.BarCode) AS SrNo, e.BarCode, e.HardPunch_CCOENo, 'OK' AS Result
	FROM EntryRegister e WHERE e.BatchNo = BatchNo AND e.ItemCode = ItemCode AND e.WareHouseID = WareHouseID AND IFNULL(e.TCNo, '') <> '';
	UPDATE EntryRegister e SET e.ISHPTGenrate = 'Y' WHERE e.BatchNo = BatchNo AND e.ItemCode = ItemCode AND e.WareHouseID = WareHouseID AND IFNULL(e.TCNo, '') <> '';
END //

-- Drops the batch's saved certificate rows (the next search takes the item's template again) and recounts its cylinders.
CREATE PROCEDURE RefreshIIRTCDetail(IN BatchNo VARCHAR(50), IN ItemCode VARCHAR(50), IN UserID VARCHAR(50), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DELETE d FROM IIRTCDetail d WHERE d.BatchNo = BatchNo AND d.WareHouseID = WareHouseID;
	UPDATE IIRTC c SET c.BatchQty = (SELECT COUNT(*) FROM EntryRegister e WHERE e.BatchNo = BatchNo AND e.WareHouseID = WareHouseID),
		c.UserID = UserID, c.ModifiedTime = ModifiedTime, c.IPAddress = IPAddress
	WHERE c.BatchNo = BatchNo AND c.WareHouseID = WareHouseID;
END //

-- ---------------------------------------------------------------- pre-dispatch inspections

CREATE PROCEDURE usp_SelectPreDisIns_PortableAll(IN SearchString VARCHAR(200), IN FromDate DATETIME, IN ToDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	SELECT p.SrNo, DATE_FORMAT(p.PDIDATE, '%d-%m-%Y') AS PDIDATE, p.PDINO, p.CLIENTNAME, p.SONO, p.ITEMCODE, p.QUANTITY, p.BATCHNO
	FROM PreDisIns_Portable p
	WHERE p.WareHouseID = WareHouseID AND p.PDIDATE BETWEEN DATE(FromDate) AND DATE(ToDate)
		AND CONCAT_WS(' ', p.PDINO, p.CLIENTNAME, p.SONO, p.ITEMCODE, p.BATCHNO) LIKE CONCAT('%', IFNULL(SearchString, ''), '%')
	ORDER BY p.PDIDATE DESC, p.SrNo DESC;
END //

CREATE PROCEDURE usp_DeletePreDisIns_Portable(IN SrNo BIGINT, IN UserId VARCHAR(50), IN OrgId VARCHAR(50), IN IPAddress VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DELETE k FROM PreDisChk_Portable k JOIN PreDisIns_Portable p ON p.SrNo = k.PDISrNo WHERE p.SrNo = SrNo AND p.WareHouseID = WareHouseID;
	DELETE p FROM PreDisIns_Portable p WHERE p.SrNo = SrNo AND p.WareHouseID = WareHouseID;
END //

-- Mastre (to the template's Data sheet) and Detail (to its Data1 sheet).
CREATE PROCEDURE usp_GetPreDisIns_PortableForRpt(IN SrNo BIGINT)
BEGIN
	SELECT DATE_FORMAT(p.PDIDATE, '%d-%m-%Y') AS PDIDATE, p.PDINO, p.CLIENTNAME, p.SONO, p.ITEMCODE, p.QUANTITY, p.BATCHNO
	FROM PreDisIns_Portable p WHERE p.SrNo = SrNo;
	SELECT k.GROUPNAME, k.CHECKPOINT, k.SPECIFICATION, k.OBSERVATION FROM PreDisChk_Portable k WHERE k.PDISrNo = SrNo ORDER BY k.SEQNO, k.SrNo;
END //

CREATE PROCEDURE usp_SelectPreDisIns_RalrifenAll(IN SearchString VARCHAR(200), IN FromDate DATETIME, IN ToDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	SELECT r.SrNo, DATE_FORMAT(r.PDIDATE, '%d-%m-%Y') AS PDIDATE, r.PDINO, r.CLIENTNAME, r.SONO, r.ITEMCODE, r.CAPACITY, r.QUANTITY, r.BATCHNO
	FROM PreDisIns_Ralrifen r
	WHERE r.WareHouseID = WareHouseID AND r.PDIDATE BETWEEN DATE(FromDate) AND DATE(ToDate)
		AND CONCAT_WS(' ', r.PDINO, r.CLIENTNAME, r.SONO, r.ITEMCODE, r.BATCHNO) LIKE CONCAT('%', IFNULL(SearchString, ''), '%')
	ORDER BY r.PDIDATE DESC, r.SrNo DESC;
END //

-- Header and check points; a new inspection (no such SrNo) gets the master check points to fill.
CREATE PROCEDURE usp_SelectPreDisIns_RalrifenBySrNo(IN SrNo BIGINT)
BEGIN
	SELECT DATE_FORMAT(r.PDIDATE, '%d-%m-%Y') AS PDIDATE, r.CLIENTNAME, r.SONO, r.ITEMCODE, r.CAPACITY, r.QUANTITY, r.BATCHNO, r.SERIALNO, r.FIRERATING, r.CONTANT
	FROM PreDisIns_Ralrifen r WHERE r.SrNo = SrNo;
	IF EXISTS (SELECT 1 FROM PreDisIns_Ralrifen r WHERE r.SrNo = SrNo) THEN
		SELECT k.SEQNO, k.GROUPNAME, k.CHECKPOINT, k.SPECIFICATION, k.OBSERVATION FROM PreDisChk_Ralrifen k WHERE k.PDISrNo = SrNo ORDER BY k.SEQNO, k.SrNo;
	ELSE
		SELECT m.SEQNO, m.GROUPNAME, m.CHECKPOINT, m.SPECIFICATION, '' AS OBSERVATION FROM PreDisChk_RalrifenMaster m ORDER BY m.SEQNO;
	END IF;
END //

-- Adds (SrNo < 1) or updates the inspection with its check points; SrNo gives back its number.
CREATE PROCEDURE Usp_InsertUpDatePreDisIns_Ralrifen(IN PDIDATE DATETIME, IN PDINO VARCHAR(50), IN CLIENTNAME VARCHAR(200), IN SONO VARCHAR(50), IN ITEMCODE VARCHAR(50),
	IN CAPACITY VARCHAR(50), IN QUANTITY VARCHAR(50), IN BATCHNO VARCHAR(50), IN SERIALNO VARCHAR(200), IN FIRERATING VARCHAR(50), IN CONTANT VARCHAR(100),
	IN PDIXML LONGTEXT, IN USERID VARCHAR(50), IN IPADDRESS VARCHAR(50), IN MODIFIEDTIME DATETIME, IN ORGID VARCHAR(50), IN WareHouseID VARCHAR(50), INOUT SrNo BIGINT)
BEGIN
	DECLARE i INT DEFAULT 1;
	DECLARE n INT DEFAULT ExtractValue(PDIXML, 'count(//PreDisChk_Ralrifen)');
	IF IFNULL(SrNo, 0) < 1 THEN
		INSERT INTO PreDisIns_Ralrifen (PDIDATE, PDINO, CLIENTNAME, SONO, ITEMCODE, CAPACITY, QUANTITY, BATCHNO, SERIALNO, FIRERATING, CONTANT, UserID, IPAddress, ModifiedTime, OrgID, WareHouseID)
		VALUES (PDIDATE, PDINO, CLIENTNAME, SONO, ITEMCODE, CAPACITY, QUANTITY, BATCHNO, SERIALNO, FIRERATING, CONTANT, USERID, IPADDRESS, MODIFIEDTIME, ORGID, WareHouseID);
		SET SrNo = LAST_INSERT_ID();
	ELSE
		UPDATE PreDisIns_Ralrifen r SET r.PDIDATE = PDIDATE, r.CLIENTNAME = CLIENTNAME, r.SONO = SONO, r.ITEMCODE = ITEMCODE, r.CAPACITY = CAPACITY,
			r.QUANTITY = QUANTITY, r.BATCHNO = BATCHNO, r.SERIALNO = SERIALNO, r.FIRERATING = FIRERATING, r.CONTANT = CONTANT,
			r.UserID = USERID, r.IPAddress = IPADDRESS, r.ModifiedTime = MODIFIEDTIME
		WHERE r.SrNo = SrNo;
	END IF;
	DELETE k FROM PreDisChk_Ralrifen k WHERE k.PDISrNo = SrNo;
	WHILE i <= n DO
		INSERT INTO PreDisChk_Ralrifen (PDISrNo, SEQNO, GROUPNAME, CHECKPOINT, SPECIFICATION, OBSERVATION)
		VALUES (SrNo, NULLIF(XmlValue(PDIXML, CONCAT('//PreDisChk_Ralrifen[', i, ']/SEQNO')), '') + 0, XmlValue(PDIXML, CONCAT('//PreDisChk_Ralrifen[', i, ']/GROUPNAME')),
			XmlValue(PDIXML, CONCAT('//PreDisChk_Ralrifen[', i, ']/CHECKPOINT')), XmlValue(PDIXML, CONCAT('//PreDisChk_Ralrifen[', i, ']/SPECIFICATION')), XmlValue(PDIXML, CONCAT('//PreDisChk_Ralrifen[', i, ']/OBSERVATION')));
		SET i = i + 1;
	END WHILE;
END //

CREATE PROCEDURE usp_DeletePreDisIns_Ralrifen(IN SrNo BIGINT, IN UserId VARCHAR(50), IN OrgId VARCHAR(50), IN IPAddress VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DELETE k FROM PreDisChk_Ralrifen k JOIN PreDisIns_Ralrifen r ON r.SrNo = k.PDISrNo WHERE r.SrNo = SrNo AND r.WareHouseID = WareHouseID;
	DELETE r FROM PreDisIns_Ralrifen r WHERE r.SrNo = SrNo AND r.WareHouseID = WareHouseID;
END //

CREATE PROCEDURE usp_GetPreDisIns_RalrifenForRpt(IN SrNo BIGINT)
BEGIN
	SELECT DATE_FORMAT(r.PDIDATE, '%d-%m-%Y') AS PDIDATE, r.PDINO, r.CLIENTNAME, r.SONO, r.ITEMCODE, r.CAPACITY, r.QUANTITY, r.BATCHNO, r.SERIALNO, r.FIRERATING, r.CONTANT
	FROM PreDisIns_Ralrifen r WHERE r.SrNo = SrNo;
	SELECT k.GROUPNAME, k.CHECKPOINT, k.SPECIFICATION, k.OBSERVATION FROM PreDisChk_Ralrifen k WHERE k.PDISrNo = SrNo ORDER BY k.SEQNO, k.SrNo;
END //

-- ---------------------------------------------------------------- production test records

-- The day's portable production (entry rows by item and batch) with the test record kept for it.
CREATE PROCEDURE usp_GetProductionTestRecordPortableDetails(IN `Date` DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	SELECT IFNULL(MAX(p.SrNo), 0) AS SrNo, e.ItemCode, MAX(im.ItemDesc) AS ItemDesc, e.BatchNo, COUNT(*) AS ProducedQty,
		IFNULL(MAX(p.TestedQty), '') AS TestedQty, IFNULL(MAX(p.PassedQty), '') AS PassedQty, IFNULL(MAX(p.Remarks), '') AS Remarks
	FROM EntryRegister e
		JOIN ItemMaster im ON im.ItemCode = e.ItemCode
		LEFT JOIN ProductionTestRecordPortable p ON p.`Date` = DATE(`Date`) AND p.ItemCode = e.ItemCode AND p.BatchNo = e.BatchNo AND p.WareHouseID = WareHouseID
	WHERE DATE(e.`Date`) = DATE(`Date`) AND e.WareHouseID = WareHouseID AND IFNULL(im.IsItemHighCapacity, '') <> 'Y'
	GROUP BY e.ItemCode, e.BatchNo
	ORDER BY e.ItemCode, e.BatchNo;
END //

CREATE PROCEDURE usp_InsertUpdateProductionTestRecordPortableDetails(IN `Date` DATETIME, IN XMLData LONGTEXT, IN UserID VARCHAR(50), IN ModifiedTime DATETIME,
	IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE i INT DEFAULT 1;
	DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//ItemDetails)');
	DELETE p FROM ProductionTestRecordPortable p WHERE p.`Date` = DATE(`Date`) AND p.WareHouseID = WareHouseID;
	WHILE i <= n DO
		INSERT INTO ProductionTestRecordPortable (`Date`, ItemCode, BatchNo, TestedQty, PassedQty, Remarks, UserID, ModifiedTime, IPAddress, OrgID, WareHouseID)
		VALUES (DATE(`Date`), XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/ItemCode')), XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/BatchNo')), XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/TestedQty')),
			XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/PassedQty')), XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/Remarks')), UserID, ModifiedTime, IPAddress, OrgID, WareHouseID);
		SET i = i + 1;
	END WHILE;
END //

-- The day's production of one kind (Portable, or Higher Capacity items) with its internal test records; IsDelete 'Y' when some are kept.
CREATE PROCEDURE usp_GetRptDailyProductionPortable_HigherCapacity(IN `Date` DATETIME, IN `Type` VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE vIsDelete CHAR(1) DEFAULT 'N';
	IF EXISTS (SELECT 1 FROM InternalTestRecords t WHERE t.`Date` = DATE(`Date`) AND t.ItemType = `Type` AND t.WareHouseID = WareHouseID) THEN
		SET vIsDelete = 'Y';
	END IF;
	SELECT ROW_NUMBER() OVER (ORDER BY e.ItemCode, e.BatchNo) AS SeqNo, IFNULL(MAX(t.SrNo), 0) AS SrNo, vIsDelete AS IsDelete,
		e.ItemCode, MAX(im.ItemDesc) AS ItemDesc, e.BatchNo, COUNT(*) AS ProducedQty, IFNULL(MAX(t.TestedQty), '') AS TestedQty,
		IFNULL(MAX(t.PassedQty), '') AS PassedQty, IFNULL(MAX(t.RejectedQty), '') AS RejectedQty, IFNULL(MAX(t.Remarks), '') AS Remarks
	FROM EntryRegister e
		JOIN ItemMaster im ON im.ItemCode = e.ItemCode
		LEFT JOIN InternalTestRecords t ON t.`Date` = DATE(`Date`) AND t.ItemType = `Type` AND t.ItemCode = e.ItemCode AND t.BatchNo = e.BatchNo AND t.WareHouseID = WareHouseID
	WHERE DATE(e.`Date`) = DATE(`Date`) AND e.WareHouseID = WareHouseID
		AND (IFNULL(im.IsItemHighCapacity, '') = 'Y') = (`Type` = 'Higher Capacity')
	GROUP BY e.ItemCode, e.BatchNo
	ORDER BY e.ItemCode, e.BatchNo;
END //

CREATE PROCEDURE usp_InsertUpdatePortable_HigherCapacityItemDetail(IN `Date` DATETIME, IN ItemType VARCHAR(50), IN XMLData LONGTEXT, IN UserID VARCHAR(50),
	IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE i INT DEFAULT 1;
	DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//ItemDetails)');
	DELETE t FROM InternalTestRecords t WHERE t.`Date` = DATE(`Date`) AND t.ItemType = ItemType AND t.WareHouseID = WareHouseID;
	WHILE i <= n DO
		INSERT INTO InternalTestRecords (`Date`, ItemType, ItemCode, BatchNo, TestedQty, PassedQty, RejectedQty, Remarks, UserID, ModifiedTime, IPAddress, OrgID, WareHouseID)
		VALUES (DATE(`Date`), ItemType, XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/ItemCode')), XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/BatchNo')), XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/TestedQty')),
			XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/PassedQty')), XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/RejectedQty')), XmlValue(XMLData, CONCAT('//ItemDetails[', i, ']/Remarks')),
			UserID, ModifiedTime, IPAddress, OrgID, WareHouseID);
		SET i = i + 1;
	END WHILE;
END //

CREATE PROCEDURE usp_DeleteInternalTestRecords(IN `Date` DATETIME, IN ItemType VARCHAR(50), IN UserId VARCHAR(50), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DELETE t FROM InternalTestRecords t WHERE t.`Date` = DATE(`Date`) AND t.ItemType = ItemType AND t.WareHouseID = WareHouseID;
END //

DELIMITER ;

-- Seed: the check points of a Ralrifen inspection, and one Portable inspection to list and print.
INSERT INTO PreDisChk_RalrifenMaster (SEQNO, GROUPNAME, CHECKPOINT, SPECIFICATION) VALUES
	(1, 'Visual', 'Painting and finish', 'No dents, scratches or rust'),
	(2, 'Visual', 'Label and marking', 'Legible, as per drawing'),
	(3, 'Functional', 'Pressure gauge', 'Needle in green zone'),
	(4, 'Functional', 'Safety pin and seal', 'Intact'),
	(5, 'Weight', 'Gross weight', 'Within tolerance');
INSERT INTO PreDisIns_Portable (SrNo, PDIDATE, PDINO, CLIENTNAME, SONO, ITEMCODE, QUANTITY, BATCHNO, WareHouseID) VALUES
	(1, CURDATE(), 'PDI/P/0001', 'Seed Client', 'SO-0001', 'SEED-PORTABLE', '10', 'SEEDBATCH', 'WH01');
INSERT INTO PreDisChk_Portable (PDISrNo, SEQNO, GROUPNAME, CHECKPOINT, SPECIFICATION, OBSERVATION) VALUES
	(1, 1, 'Visual', 'Painting and finish', 'No dents, scratches or rust', 'OK'),
	(1, 2, 'Visual', 'Label and marking', 'Legible, as per drawing', 'OK'),
	(1, 3, 'Functional', 'Pressure gauge', 'Needle in green zone', 'OK');
