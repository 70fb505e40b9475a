-- Invoices: the manual invoice (header, files, annexure rows), the mail settings it reads, the document-preparation
-- and PESO registers, and the invoice numbers of the entry registers.

-- The invoice header (ManualInvoiceTransaction reads the consignee as "Consingee").
CREATE TABLE InvoiceDocUpdate (
	InvoiceNo VARCHAR(100) NOT NULL,
	WareHouseID VARCHAR(50) NOT NULL,
	InvoiceDate DATE NULL,
	Consingee VARCHAR(500) NULL,
	Client VARCHAR(500) NULL,
	PONo VARCHAR(200) NULL,
	SONo VARCHAR(200) NULL,
	Remarks VARCHAR(1000) NULL,
	UserID VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	PRIMARY KEY (InvoiceNo, WareHouseID)
);

-- The files of an invoice, kept in ~/IIRInvoices/<InvoiceNo>/.
CREATE TABLE InvoiceTransaction (
	InvoiceNo VARCHAR(100) NOT NULL,
	WareHouseID VARCHAR(50) NOT NULL,
	ID INT NOT NULL,
	FileName VARCHAR(500) NULL,
	FilePath VARCHAR(1000) NULL,
	UserID VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	PRIMARY KEY (InvoiceNo, WareHouseID, ID)
);

-- The rows of the manual annexure (ManualData of the page).
CREATE TABLE InvoiceManualData (
	InvoiceNo VARCHAR(100) NOT NULL,
	WareHouseID VARCHAR(50) NOT NULL,
	RowNo INT NOT NULL,
	ModelNo VARCHAR(200) NULL,
	ItemDescription VARCHAR(500) NULL,
	BatchNo VARCHAR(200) NULL,
	Quantity VARCHAR(50) NULL,
	SrNo VARCHAR(1000) NULL,
	PRIMARY KEY (InvoiceNo, WareHouseID, RowNo)
);

-- Mail settings by name (the invoice mail: InvoiceMailFrom, InvoiceMailSubject, InvioceMailBody as spelled).
CREATE TABLE SendMailInfo (
	ParamName VARCHAR(100) NOT NULL PRIMARY KEY,
	ParamValue TEXT NULL
);

-- Document preparation of an invoice (InvoiceDocumentsPrepareReports).
CREATE TABLE InvoiceDocumentPrepare (
	InvoiceNo VARCHAR(100) NOT NULL,
	WareHouseID VARCHAR(50) NOT NULL,
	Status VARCHAR(100) NULL,
	CopyDetail VARCHAR(100) NULL,
	Remarks VARCHAR(1000) NULL,
	UserID VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	PRIMARY KEY (InvoiceNo, WareHouseID)
);

-- PESO certificates and CCOE copies sent for an invoice (PESODetails).
CREATE TABLE PESODetails (
	InvoiceNo VARCHAR(100) NOT NULL,
	WareHouseID VARCHAR(50) NOT NULL,
	SendingDetail VARCHAR(100) NULL,
	SentDate VARCHAR(20) NULL,
	ToMail VARCHAR(500) NULL,
	Remarks VARCHAR(1000) NULL,
	UserID VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	PRIMARY KEY (InvoiceNo, WareHouseID)
);

-- Read by HelpPage's invoice look-ups.
CREATE VIEW InvoiceUpdateDocsView AS
	SELECT h.InvoiceNo, h.InvoiceDate, h.Consingee, h.Client, h.PONo, h.SONo AS SoNo, h.WareHouseID FROM InvoiceDocUpdate h;

DELIMITER //
-- (XmlValue, the text of an element of a DataTable's XML, is in 30-entry.sql.)

-- The result sets of the manual invoice page after a change: its files, header, mail settings, annexure rows,
-- and the model numbers and item descriptions used so far.
CREATE PROCEDURE usp_SelectManualInvoiceSets(IN pInvoiceNo VARCHAR(100), IN pWareHouseID VARCHAR(50))
BEGIN
	SELECT t.ID, t.FileName, t.FilePath, DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y') AS InvoiceDate
		FROM InvoiceTransaction t JOIN InvoiceDocUpdate h ON h.InvoiceNo = t.InvoiceNo AND h.WareHouseID = t.WareHouseID
		WHERE t.InvoiceNo = pInvoiceNo AND t.WareHouseID = pWareHouseID ORDER BY t.ID;
	SELECT h.InvoiceNo, DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y') AS InvoiceDate, IFNULL(h.Consingee, '') AS Consingee, IFNULL(h.Client, '') AS Client,
		IFNULL(h.PONo, '') AS PONo, IFNULL(h.SONo, '') AS SONo, IFNULL(h.Remarks, '') AS Remarks
		FROM InvoiceDocUpdate h WHERE h.InvoiceNo = pInvoiceNo AND h.WareHouseID = pWareHouseID;
	SELECT m.ParamName, m.ParamValue FROM SendMailInfo m;
	SELECT IFNULL(d.ModelNo, '') AS ModelNo, IFNULL(d.ItemDescription, '') AS ItemDescription, IFNULL(d.BatchNo, '') AS BatchNo,
		IFNULL(d.Quantity, '') AS Quantity, IFNULL(d.SrNo, '') AS SrNo
		FROM InvoiceManualData d WHERE d.InvoiceNo = pInvoiceNo AND d.WareHouseID = pWareHouseID ORDER BY d.RowNo;
	SELECT DISTINCT d.ModelNo FROM InvoiceManualData d WHERE d.WareHouseID = pWareHouseID AND IFNULL(d.ModelNo, '') <> '' ORDER BY d.ModelNo;
	SELECT DISTINCT d.ItemDescription FROM InvoiceManualData d WHERE d.WareHouseID = pWareHouseID AND IFNULL(d.ItemDescription, '') <> '' ORDER BY d.ItemDescription;
END //

-- First load of the manual invoice page: the tables it keeps in Session, with the standard attachments.
CREATE PROCEDURE usp_SelectInvoiceFileData(IN InvoiceNo VARCHAR(100), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT '' AS BatchNo FROM DUAL WHERE 1 = 0;
	SELECT t.ID, t.FileName, t.FilePath, DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y') AS InvoiceDate
		FROM InvoiceTransaction t JOIN InvoiceDocUpdate h ON h.InvoiceNo = t.InvoiceNo AND h.WareHouseID = t.WareHouseID
		WHERE t.InvoiceNo = InvoiceNo AND t.WareHouseID = WareHouseID ORDER BY t.ID;
	SELECT h.InvoiceNo, h.Consingee, h.Client, h.PONo, h.SONo, h.Remarks FROM InvoiceDocUpdate h
		WHERE h.InvoiceNo = InvoiceNo AND h.WareHouseID = WareHouseID;
	SELECT m.ParamName, m.ParamValue FROM SendMailInfo m;
	SELECT '' AS ItemCode FROM DUAL WHERE 1 = 0;
	SELECT a.Name, a.FilePath FROM AutoAttachmentMaster a ORDER BY a.Name;
END //

-- Creates the invoice header when it is new (UpdateFlag 'N'), or saves the header, the file list (DocumentDetail: the
-- page's InvoiceTransaction table as XML) and, when given, the annexure rows (ManualAnnexure: ManualData as XML) ('Y').
CREATE PROCEDURE usp_InsertInvoiceManualData(IN InvoiceNo VARCHAR(100), IN InvoiceDate DATETIME, IN DocumentDetail LONGTEXT, IN OtherData TEXT,
	IN UserID VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN UpdateFlag VARCHAR(1),
	IN Consignee VARCHAR(500), IN Clinet VARCHAR(500), IN PONo VARCHAR(200), IN SONo VARCHAR(200), IN ManualAnnexure LONGTEXT,
	IN Remarks VARCHAR(1000), IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE i INT DEFAULT 1;
	DECLARE n INT;
	IF NOT EXISTS (SELECT 1 FROM InvoiceDocUpdate h WHERE h.InvoiceNo = InvoiceNo AND h.WareHouseID = WareHouseID) THEN
		INSERT INTO InvoiceDocUpdate (InvoiceNo, WareHouseID, InvoiceDate, Consingee, Client, PONo, SONo, Remarks, UserID, ModifiedTime, IPAddress, OrgID)
			VALUES (InvoiceNo, WareHouseID, InvoiceDate, Consignee, Clinet, PONo, SONo, Remarks, UserID, ModifiedTime, IPAddress, OrgID);
	ELSEIF UpdateFlag = 'Y' THEN
		UPDATE InvoiceDocUpdate h SET h.InvoiceDate = InvoiceDate, h.Consingee = Consignee, h.Client = Clinet, h.PONo = PONo, h.SONo = SONo,
			h.Remarks = Remarks, h.UserID = UserID, h.ModifiedTime = ModifiedTime, h.IPAddress = IPAddress
			WHERE h.InvoiceNo = InvoiceNo AND h.WareHouseID = WareHouseID;
	END IF;
	IF UpdateFlag = 'Y' THEN
		DELETE FROM InvoiceTransaction WHERE InvoiceTransaction.InvoiceNo = InvoiceNo AND InvoiceTransaction.WareHouseID = WareHouseID;
		SET n = ExtractValue(IFNULL(DocumentDetail, ''), 'count(/*/InvoiceTransaction)');
		WHILE i <= n DO
			INSERT INTO InvoiceTransaction (InvoiceNo, WareHouseID, ID, FileName, FilePath, UserID, ModifiedTime, IPAddress)
				VALUES (InvoiceNo, WareHouseID, IFNULL(XmlValue(DocumentDetail, CONCAT('/*/InvoiceTransaction[', i, ']/ID')), ''),
					IFNULL(XmlValue(DocumentDetail, CONCAT('/*/InvoiceTransaction[', i, ']/FileName')), ''),
					IFNULL(XmlValue(DocumentDetail, CONCAT('/*/InvoiceTransaction[', i, ']/FilePath')), ''), UserID, ModifiedTime, IPAddress);
			SET i = i + 1;
		END WHILE;
		IF IFNULL(ManualAnnexure, '') <> '' THEN
			DELETE FROM InvoiceManualData WHERE InvoiceManualData.InvoiceNo = InvoiceNo AND InvoiceManualData.WareHouseID = WareHouseID;
			SET i = 1, n = ExtractValue(ManualAnnexure, 'count(/*/ManualData)');
			WHILE i <= n DO
				INSERT INTO InvoiceManualData (InvoiceNo, WareHouseID, RowNo, ModelNo, ItemDescription, BatchNo, Quantity, SrNo)
					SELECT InvoiceNo, WareHouseID, i, x.ModelNo, x.ItemDescription, x.BatchNo, x.Quantity, x.SrNo FROM (SELECT
						IFNULL(XmlValue(ManualAnnexure, CONCAT('/*/ManualData[', i, ']/ModelNo')), '') AS ModelNo,
						IFNULL(XmlValue(ManualAnnexure, CONCAT('/*/ManualData[', i, ']/ItemDescription')), '') AS ItemDescription,
						IFNULL(XmlValue(ManualAnnexure, CONCAT('/*/ManualData[', i, ']/BatchNo')), '') AS BatchNo,
						IFNULL(XmlValue(ManualAnnexure, CONCAT('/*/ManualData[', i, ']/Quantity')), '') AS Quantity,
						IFNULL(XmlValue(ManualAnnexure, CONCAT('/*/ManualData[', i, ']/SrNo')), '') AS SrNo) x
					WHERE CONCAT(x.ModelNo, x.ItemDescription, x.BatchNo, x.Quantity, x.SrNo) <> '';
				SET i = i + 1;
			END WHILE;
		END IF;
	END IF;
	CALL usp_SelectManualInvoiceSets(InvoiceNo, WareHouseID);
END //

-- Deletes an invoice transaction: its header, files and annexure rows.
CREATE PROCEDURE DeleteInvoiceTransaction(IN InvoiceNo VARCHAR(100), IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DELETE FROM InvoiceTransaction WHERE InvoiceTransaction.InvoiceNo = InvoiceNo AND InvoiceTransaction.WareHouseID = WareHouseID;
	DELETE FROM InvoiceManualData WHERE InvoiceManualData.InvoiceNo = InvoiceNo AND InvoiceManualData.WareHouseID = WareHouseID;
	DELETE FROM InvoiceDocUpdate WHERE InvoiceDocUpdate.InvoiceNo = InvoiceNo AND InvoiceDocUpdate.WareHouseID = WareHouseID;
END //

-- The invoice transactions, one row an invoice (InvoiceTransaction.aspx).
CREATE PROCEDURE usp_SelectInvoiceTransactionsAll()
BEGIN
	SELECT h.InvoiceNo, DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y') AS InvoiceDate, h.Consingee, h.Client, h.PONo, h.SONo, h.WareHouseID,
		(SELECT COUNT(*) FROM InvoiceTransaction t WHERE t.InvoiceNo = h.InvoiceNo AND t.WareHouseID = h.WareHouseID) AS Files
		FROM InvoiceDocUpdate h ORDER BY h.InvoiceDate DESC, h.InvoiceNo;
END //

-- The header and the annexure rows of a manual invoice.
CREATE PROCEDURE Usp_GetRptManualAnnexture(IN InvoiceNo VARCHAR(100), IN InvoiceDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	SELECT h.InvoiceNo, DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y') AS InvoiceDate, IFNULL(h.Consingee, '') AS Consingee, IFNULL(h.Client, '') AS Client,
		IFNULL(h.PONo, '') AS PONo, IFNULL(h.SONo, '') AS SoNo
		FROM InvoiceDocUpdate h WHERE h.InvoiceNo = InvoiceNo AND h.WareHouseID = WareHouseID;
	SELECT d.ModelNo, d.ItemDescription, d.BatchNo, d.Quantity, d.SrNo FROM InvoiceManualData d
		WHERE d.InvoiceNo = InvoiceNo AND d.WareHouseID = WareHouseID ORDER BY d.RowNo;
END //
-- The invoices of a period with their document-preparation status, and the statuses and copies to choose from.
CREATE PROCEDURE usp_SelectInvoiceDocumentPrepareSets(IN pFromDate DATETIME, IN pToDate DATETIME, IN pWareHouseID VARCHAR(50))
BEGIN
	SELECT h.InvoiceNo, DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y') AS InvoiceDate, h.Client, h.PONo, h.SONo,
		IFNULL(p.Status, '') AS Status, IFNULL(p.CopyDetail, '') AS CopyDetail, IFNULL(p.Remarks, '') AS Remarks
		FROM InvoiceDocUpdate h JOIN InvoiceDocumentPrepare p ON p.InvoiceNo = h.InvoiceNo AND p.WareHouseID = h.WareHouseID
		WHERE h.WareHouseID = pWareHouseID AND h.InvoiceDate BETWEEN DATE(pFromDate) AND DATE(pToDate) ORDER BY h.InvoiceDate, h.InvoiceNo;
	SELECT 'Pending' AS Status UNION ALL SELECT 'Prepared' UNION ALL SELECT 'Dispatched';
	SELECT 'Original' AS CopyDetail UNION ALL SELECT 'Duplicate' UNION ALL SELECT 'Triplicate';
END //

-- Adds the invoices of the period that have no preparation row yet, then lists them.
CREATE PROCEDURE usp_SelectInsertInvoiceDocumentPrapareDetails(IN FromDate DATETIME, IN ToDate DATETIME, IN OtherData TEXT, IN UserID VARCHAR(256),
	IN ModifiedTime VARCHAR(50), IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	INSERT INTO InvoiceDocumentPrepare (InvoiceNo, WareHouseID, Status, CopyDetail, Remarks, UserID, ModifiedTime, IPAddress, OrgID)
		SELECT h.InvoiceNo, h.WareHouseID, 'Pending', '', '', UserID, NOW(), IPAddress, OrgID FROM InvoiceDocUpdate h
		WHERE h.WareHouseID = WareHouseID AND h.InvoiceDate BETWEEN DATE(FromDate) AND DATE(ToDate)
			AND NOT EXISTS (SELECT 1 FROM InvoiceDocumentPrepare p WHERE p.InvoiceNo = h.InvoiceNo AND p.WareHouseID = h.WareHouseID);
	CALL usp_SelectInvoiceDocumentPrepareSets(FromDate, ToDate, WareHouseID);
END //

-- Saves the edited rows (PESOxml: the page's PESO table as XML), then lists the period again.
CREATE PROCEDURE usp_UpdateInvoiceDocumentPrepareDetails(IN PESOxml LONGTEXT, IN OtherData TEXT, IN UserID VARCHAR(256), IN ModifiedTime DATETIME,
	IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN FromDate DATETIME, IN ToDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE i INT DEFAULT 1;
	DECLARE n INT DEFAULT ExtractValue(IFNULL(PESOxml, ''), 'count(/*/PESO)');
	WHILE i <= n DO
		UPDATE InvoiceDocumentPrepare p SET p.Status = IFNULL(XmlValue(PESOxml, CONCAT('/*/PESO[', i, ']/Status')), ''),
			p.CopyDetail = IFNULL(XmlValue(PESOxml, CONCAT('/*/PESO[', i, ']/CopyDetail')), ''), p.Remarks = IFNULL(XmlValue(PESOxml, CONCAT('/*/PESO[', i, ']/Remarks')), ''),
			p.UserID = UserID, p.ModifiedTime = ModifiedTime, p.IPAddress = IPAddress, p.OrgID = OrgID
			WHERE p.InvoiceNo = IFNULL(XmlValue(PESOxml, CONCAT('/*/PESO[', i, ']/InvoiceNo')), '') AND p.WareHouseID = WareHouseID;
		SET i = i + 1;
	END WHILE;
	CALL usp_SelectInvoiceDocumentPrepareSets(FromDate, ToDate, WareHouseID);
END //

-- The report rows of a period, numbered.
CREATE PROCEDURE usp_SelectInvoiceDocumentPrepareDetailsForRpt(IN FromDate DATETIME, IN ToDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	SELECT ROW_NUMBER() OVER (ORDER BY h.InvoiceDate, h.InvoiceNo) AS No, h.InvoiceNo, DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y') AS InvoiceDate, h.Client,
		h.PONo, h.SONo, IFNULL(p.Status, 'Pending') AS Status, IFNULL(p.CopyDetail, '') AS CopyDetail, IFNULL(p.Remarks, '') AS Remarks
		FROM InvoiceDocUpdate h LEFT JOIN InvoiceDocumentPrepare p ON p.InvoiceNo = h.InvoiceNo AND p.WareHouseID = h.WareHouseID
		WHERE h.WareHouseID = WareHouseID AND h.InvoiceDate BETWEEN DATE(FromDate) AND DATE(ToDate) ORDER BY h.InvoiceDate, h.InvoiceNo;
END //

-- The invoices of a period with what was sent of their PESO certificates, the ways of sending and the addresses to choose from.
CREATE PROCEDURE usp_SelectPESODetailsSets(IN pFromDate DATETIME, IN pToDate DATETIME, IN pWareHouseID VARCHAR(50))
BEGIN
	SELECT h.InvoiceNo, DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y') AS InvoiceDate, h.Client, IFNULL(p.SendingDetail, '') AS SendingDetail,
		IFNULL(p.SentDate, '') AS SentDate, IFNULL(p.ToMail, '') AS ToMail, IFNULL(p.Remarks, '') AS Remarks
		FROM InvoiceDocUpdate h JOIN PESODetails p ON p.InvoiceNo = h.InvoiceNo AND p.WareHouseID = h.WareHouseID
		WHERE h.WareHouseID = pWareHouseID AND h.InvoiceDate BETWEEN DATE(pFromDate) AND DATE(pToDate) ORDER BY h.InvoiceDate, h.InvoiceNo;
	SELECT 'By Courier' AS SendingDetail UNION ALL SELECT 'By Email' UNION ALL SELECT 'By Hand';
	SELECT DISTINCT c.CustEmail AS ToMail FROM CustomerMaster c WHERE IFNULL(c.CustEmail, '') <> '' ORDER BY c.CustEmail;
END //

CREATE PROCEDURE Usp_SelectInsertPESODetails(IN FromDate DATETIME, IN ToDate DATETIME, IN OtherData TEXT, IN UserID VARCHAR(256),
	IN ModifiedTime VARCHAR(50), IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	INSERT INTO PESODetails (InvoiceNo, WareHouseID, SendingDetail, SentDate, ToMail, Remarks, UserID, ModifiedTime, IPAddress, OrgID)
		SELECT h.InvoiceNo, h.WareHouseID, '', '', '', '', UserID, NOW(), IPAddress, OrgID FROM InvoiceDocUpdate h
		WHERE h.WareHouseID = WareHouseID AND h.InvoiceDate BETWEEN DATE(FromDate) AND DATE(ToDate)
			AND NOT EXISTS (SELECT 1 FROM PESODetails p WHERE p.InvoiceNo = h.InvoiceNo AND p.WareHouseID = h.WareHouseID);
	CALL usp_SelectPESODetailsSets(FromDate, ToDate, WareHouseID);
END //

CREATE PROCEDURE UpdatePESODetails(IN PESOxml LONGTEXT, IN OtherData TEXT, IN UserID VARCHAR(256), IN ModifiedTime DATETIME,
	IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN FromDate DATETIME, IN ToDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE i INT DEFAULT 1;
	DECLARE n INT DEFAULT ExtractValue(IFNULL(PESOxml, ''), 'count(/*/PESO)');
	WHILE i <= n DO
		UPDATE PESODetails p SET p.SendingDetail = IFNULL(XmlValue(PESOxml, CONCAT('/*/PESO[', i, ']/SendingDetail')), ''),
			p.SentDate = IFNULL(XmlValue(PESOxml, CONCAT('/*/PESO[', i, ']/SentDate')), ''), p.ToMail = IFNULL(XmlValue(PESOxml, CONCAT('/*/PESO[', i, ']/ToMail')), ''),
			p.Remarks = IFNULL(XmlValue(PESOxml, CONCAT('/*/PESO[', i, ']/Remarks')), ''),
			p.UserID = UserID, p.ModifiedTime = ModifiedTime, p.IPAddress = IPAddress, p.OrgID = OrgID
			WHERE p.InvoiceNo = IFNULL(XmlValue(PESOxml, CONCAT('/*/PESO[', i, ']/InvoiceNo')), '') AND p.WareHouseID = WareHouseID;
		SET i = i + 1;
	END WHILE;
	CALL usp_SelectPESODetailsSets(FromDate, ToDate, WareHouseID);
END //

CREATE PROCEDURE Usp_SelectPESODetailsForRpt(IN FromDate DATETIME, IN ToDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	SELECT ROW_NUMBER() OVER (ORDER BY h.InvoiceDate, h.InvoiceNo) AS No, h.InvoiceNo, DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y') AS InvoiceDate, h.Client,
		IFNULL(p.SendingDetail, '') AS SendingDetail, IFNULL(p.SentDate, '') AS SentDate, IFNULL(p.ToMail, '') AS ToMail, IFNULL(p.Remarks, '') AS Remarks
		FROM InvoiceDocUpdate h LEFT JOIN PESODetails p ON p.InvoiceNo = h.InvoiceNo AND p.WareHouseID = h.WareHouseID
		WHERE h.WareHouseID = WareHouseID AND h.InvoiceDate BETWEEN DATE(FromDate) AND DATE(ToDate) ORDER BY h.InvoiceDate, h.InvoiceNo;
END //
-- The entry rows of the filters still without an invoice no., and those with one (of the invoice, when given), by item and batch.
CREATE PROCEDURE Usp_SelectEntryRegDataForUpdateInvoiceNo(IN CustCode VARCHAR(50), IN FromDate DATETIME, IN ToDate DATETIME, IN ItemCode VARCHAR(50),
	IN SoNo VARCHAR(50), IN BatchNo VARCHAR(50), IN InvoiceNo VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT e.SrNo, DATE_FORMAT(e.Date, '%d-%m-%Y') AS Date, e.CustCode, e.SoNo, e.ItemCode, e.BatchNo, e.BarCode, e.HardPunch_CCOENo
		FROM EntryRegister e
		WHERE e.WareHouseID = WareHouseID AND IFNULL(e.InvoiceNo, '') = '' AND DATE(e.Date) BETWEEN DATE(FromDate) AND DATE(ToDate)
			AND (CustCode = '' OR e.CustCode = CustCode) AND (ItemCode = '' OR e.ItemCode = ItemCode)
			AND (SoNo = '' OR e.SoNo = SoNo) AND (BatchNo = '' OR e.BatchNo = BatchNo)
		ORDER BY e.SrNo;
	SELECT e.InvoiceNo, e.ItemCode, e.BatchNo, COUNT(*) AS Qty
		FROM EntryRegister e
		WHERE e.WareHouseID = WareHouseID AND IFNULL(e.InvoiceNo, '') <> '' AND (InvoiceNo = '' OR e.InvoiceNo = InvoiceNo)
			AND DATE(e.Date) BETWEEN DATE(FromDate) AND DATE(ToDate)
			AND (CustCode = '' OR e.CustCode = CustCode) AND (ItemCode = '' OR e.ItemCode = ItemCode)
			AND (SoNo = '' OR e.SoNo = SoNo) AND (BatchNo = '' OR e.BatchNo = BatchNo)
		GROUP BY e.InvoiceNo, e.ItemCode, e.BatchNo ORDER BY e.InvoiceNo, e.ItemCode, e.BatchNo;
END //

-- Gives the chosen entry rows (SrNos: a comma list) the invoice no.
CREATE PROCEDURE usp_UpdateInvoiceNoInEntryReg(IN SrNos TEXT, IN InvoiceNo VARCHAR(50), IN UserID VARCHAR(256), IN ModifiedTime DATETIME,
	IN IPAddress VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	UPDATE EntryRegister e SET e.InvoiceNo = InvoiceNo, e.UserID = UserID, e.ModifiedTime = ModifiedTime, e.IPAddress = IPAddress
		WHERE FIND_IN_SET(e.SrNo, REPLACE(SrNos, ' ', '')) > 0 AND e.WareHouseID = WareHouseID;
END //

CREATE PROCEDURE Usp_SelectULEntryRegDataForUpdateInvoiceNo(IN CustCode VARCHAR(50), IN FromDate DATETIME, IN ToDate DATETIME, IN ItemCode VARCHAR(50),
	IN SoNo VARCHAR(50), IN BatchNo VARCHAR(50), IN InvoiceNo VARCHAR(50))
BEGIN
	SELECT u.SrNo, DATE_FORMAT(u.Date, '%d-%m-%Y') AS Date, u.CustCode, u.SoNo, u.ItemCode, u.LotNo, u.BatchNo, u.LabelSrNo, u.HardPunch_CCOENo
		FROM ULEntryRegister u
		WHERE IFNULL(u.InvoiceNo, '') = '' AND DATE(u.Date) BETWEEN DATE(FromDate) AND DATE(ToDate)
			AND (CustCode = '' OR u.CustCode = CustCode) AND (ItemCode = '' OR u.ItemCode = ItemCode)
			AND (SoNo = '' OR u.SoNo = SoNo) AND (BatchNo = '' OR u.BatchNo = BatchNo)
		ORDER BY u.SrNo;
	SELECT u.InvoiceNo, u.ItemCode, u.BatchNo, COUNT(*) AS Qty
		FROM ULEntryRegister u
		WHERE IFNULL(u.InvoiceNo, '') <> '' AND (InvoiceNo = '' OR u.InvoiceNo = InvoiceNo)
			AND DATE(u.Date) BETWEEN DATE(FromDate) AND DATE(ToDate)
			AND (CustCode = '' OR u.CustCode = CustCode) AND (ItemCode = '' OR u.ItemCode = ItemCode)
			AND (SoNo = '' OR u.SoNo = SoNo) AND (BatchNo = '' OR u.BatchNo = BatchNo)
		GROUP BY u.InvoiceNo, u.ItemCode, u.BatchNo ORDER BY u.InvoiceNo, u.ItemCode, u.BatchNo;
END //

CREATE PROCEDURE usp_UpdateInvoiceNoInULEntryReg(IN SrNos TEXT, IN InvoiceNo VARCHAR(50), IN UserID VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50))
BEGIN
	UPDATE ULEntryRegister u SET u.InvoiceNo = InvoiceNo, u.UserID = UserID, u.ModifiedTime = ModifiedTime, u.IPAddress = IPAddress
		WHERE FIND_IN_SET(u.SrNo, REPLACE(SrNos, ' ', '')) > 0;
END //

-- Frees an invoice no.: the rows of the entry register (ItemType 'UL': the UL entry register) that carry it lose it.
CREATE PROCEDURE usp_UpdateInvoiceNo(IN ItemType VARCHAR(50), IN OldInvoiceNo VARCHAR(50), IN UserID VARCHAR(256), IN ModifiedTime DATETIME,
	IN IPAddres VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	IF ItemType = 'UL' THEN
		UPDATE ULEntryRegister u SET u.InvoiceNo = NULL, u.UserID = UserID, u.ModifiedTime = ModifiedTime, u.IPAddress = IPAddres
			WHERE u.InvoiceNo = OldInvoiceNo;
	ELSE
		UPDATE EntryRegister e SET e.InvoiceNo = NULL, e.UserID = UserID, e.ModifiedTime = ModifiedTime, e.IPAddress = IPAddres
			WHERE e.InvoiceNo = OldInvoiceNo AND e.WareHouseID = WareHouseID;
	END IF;
END //

-- Deletes an invoice: its transaction (header, files, annexure rows) and its number on the rows of the entry register of its type.
CREATE PROCEDURE usp_DeleteInvoice(IN ItemType VARCHAR(50), IN InvoiceNo VARCHAR(100), IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50))
BEGIN
	IF ItemType = 'UL' THEN
		UPDATE ULEntryRegister u SET u.InvoiceNo = NULL, u.UserID = UserId, u.ModifiedTime = ModifiedTime, u.IPAddress = IPAddress WHERE u.InvoiceNo = InvoiceNo;
	ELSE
		UPDATE EntryRegister e SET e.InvoiceNo = NULL, e.UserID = UserId, e.ModifiedTime = ModifiedTime, e.IPAddress = IPAddress WHERE e.InvoiceNo = InvoiceNo;
	END IF;
	DELETE FROM InvoiceTransaction WHERE InvoiceTransaction.InvoiceNo = InvoiceNo;
	DELETE FROM InvoiceManualData WHERE InvoiceManualData.InvoiceNo = InvoiceNo;
	DELETE FROM InvoiceDocUpdate WHERE InvoiceDocUpdate.InvoiceNo = InvoiceNo;
END //

-- The PESO serial numbers (hard punch / CCOE nos.) of an invoice: its header, its entry rows by item, and its items.
CREATE PROCEDURE usp_PESOAssendingReports(IN InvoiceNo VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT e.InvoiceNo, IFNULL(h.Consingee, '') AS Consingee, IFNULL(h.Client, IFNULL((SELECT c.CustName FROM CustomerMaster c WHERE c.CustCode = e.CustCode LIMIT 1), e.CustCode)) AS Client,
		IFNULL(DATE_FORMAT(h.InvoiceDate, '%d-%m-%Y'), '') AS InvoiceDate, IFNULL(h.PONo, '') AS PONo, IFNULL(h.SONo, e.SoNo) AS SONo
		FROM (SELECT x.InvoiceNo, x.WareHouseID, MIN(x.CustCode) AS CustCode, MIN(x.SoNo) AS SoNo FROM EntryRegister x
			WHERE x.InvoiceNo = InvoiceNo AND x.WareHouseID = WareHouseID GROUP BY x.InvoiceNo, x.WareHouseID) e
		LEFT JOIN InvoiceDocUpdate h ON h.InvoiceNo = e.InvoiceNo AND h.WareHouseID = e.WareHouseID;
	SELECT e.ItemCode, e.HardPunch_CCOENo, IFNULL((SELECT i.ItemDesc FROM ItemMaster i WHERE i.ItemCode = e.ItemCode LIMIT 1), '') AS ItemDesc,
		g.BatchNo, g.Qty, IFNULL((SELECT d.ModelNo FROM InvoiceManualData d WHERE d.InvoiceNo = e.InvoiceNo AND d.WareHouseID = e.WareHouseID AND d.BatchNo = e.BatchNo LIMIT 1), e.ItemCode) AS ModelNo,
		IFNULL(e.CCOESuppName, '') AS CCOESuppName
		FROM EntryRegister e
		JOIN (SELECT x.ItemCode, GROUP_CONCAT(DISTINCT x.BatchNo ORDER BY x.BatchNo) AS BatchNo, COUNT(*) AS Qty FROM EntryRegister x
			WHERE x.InvoiceNo = InvoiceNo AND x.WareHouseID = WareHouseID GROUP BY x.ItemCode) g ON g.ItemCode = e.ItemCode
		WHERE e.InvoiceNo = InvoiceNo AND e.WareHouseID = WareHouseID ORDER BY e.ItemCode, e.HardPunch_CCOENo;
	SELECT DISTINCT e.ItemCode FROM EntryRegister e WHERE e.InvoiceNo = InvoiceNo AND e.WareHouseID = WareHouseID ORDER BY e.ItemCode;
END //
DELIMITER ;

-- Seed: the invoice mail.
INSERT INTO SendMailInfo (ParamName, ParamValue) VALUES
	('InvoiceMailFrom', 'invoices@garrovo.local'),
	('InvoiceMailSubject', 'Invoice documents'),
	('InvioceMailBody', '<p>Dear Sir/Madam,</p><p>Please find the documents of the invoice attached.</p><p>Regards,<br/>GARROVO</p>');
