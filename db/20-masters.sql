-- Masters and look-ups: items, customers, attachments, templates and template groups, approvals.

-- Column order follows ItemMasterRecord's reader, which reads by ordinal.
CREATE TABLE ItemMaster (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	ItemCode VARCHAR(50) NOT NULL,
	ItemDesc VARCHAR(200) NULL,
	BatchSize INT NULL,
	BatchNoPrefix VARCHAR(50) NULL,
	DestructiveBatchSize VARCHAR(50) NULL,
	IIRRemarks VARCHAR(500) NULL,
	OtherData TEXT NULL,
	UserID VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	IsItemHighCapacity VARCHAR(50) NULL,
	TCNoPrefix VARCHAR(50) NULL,
	TCType VARCHAR(50) NULL,
	IsCO2Item VARCHAR(50) NULL,
	Capacity DECIMAL(18,2) NULL,
	HPTDate VARCHAR(50) NULL,
	HLDDate VARCHAR(50) NULL,
	Cont VARCHAR(50) NULL,
	FireRating VARCHAR(50) NULL,
	RefillingDue VARCHAR(50) NULL,
	GrossWeight VARCHAR(50) NULL,
	Cartridge VARCHAR(50) NULL,
	IsFullWeight VARCHAR(50) NULL,
	HPTRemarks TEXT NULL,
	HLDPrefix VARCHAR(50) NULL,
	HPTPrefix VARCHAR(50) NULL,
	HLDRemarks TEXT NULL,
	FullWeightBox VARCHAR(50) NULL,
	TotalArticle VARCHAR(50) NULL,
	ItemType VARCHAR(50) NULL,
	SoftwareRemarks TEXT NULL
);

CREATE TABLE CustomerMaster (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	CustCode VARCHAR(50) NOT NULL,
	CustName VARCHAR(200) NULL,
	Address VARCHAR(500) NULL,
	OtherData TEXT NULL,
	UserID VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	Remarks VARCHAR(500) NULL,
	CustEmail VARCHAR(500) NULL,
	IsWareHouse VARCHAR(50) NULL
);

CREATE TABLE AutoAttachmentMaster (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	Name VARCHAR(200) NULL,
	FilePath VARCHAR(500) NULL,
	OtherData TEXT NULL,
	UserID VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL
);

-- A template is a file in ~/TmplMaster/ named TmplName; Flag 'Portebal' or 'Higher' (as the code writes them).
CREATE TABLE TmplMaster (
	TmplId VARCHAR(50) NOT NULL PRIMARY KEY,
	TmplName VARCHAR(200) NOT NULL,
	TmplReadingParam VARCHAR(500) NULL,
	Flag VARCHAR(20) NOT NULL
);

CREATE TABLE TmplGroup (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	GroupId VARCHAR(50) NOT NULL UNIQUE,
	GroupName VARCHAR(200) NULL,
	ReadingParam VARCHAR(500) NULL,
	Flag VARCHAR(20) NOT NULL,
	UserID VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL
);

CREATE TABLE TmplGroupDetail (
	GroupSrNo BIGINT NOT NULL,
	RowSrNo INT NOT NULL,
	TmplId VARCHAR(50) NOT NULL,
	PRIMARY KEY (GroupSrNo, RowSrNo)
);

CREATE TABLE ApprovalMaster (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	DocumentNo VARCHAR(50) NOT NULL,
	Description VARCHAR(500) NULL,
	RequestedBy VARCHAR(50) NULL,
	IsApproved CHAR(1) NOT NULL DEFAULT 'N',
	ApprovedBy VARCHAR(50) NULL,
	ApprovedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL
);

DELIMITER //
CREATE PROCEDURE usp_SelectItemMastersAll(IN SearchString VARCHAR(200))
BEGIN
	SELECT i.SrNo, i.ItemCode, i.ItemDesc, i.BatchSize, i.BatchNoPrefix, i.ItemType, i.Capacity
	FROM ItemMaster i
	WHERE i.ItemCode LIKE CONCAT('%', IFNULL(SearchString, ''), '%') OR i.ItemDesc LIKE CONCAT('%', IFNULL(SearchString, ''), '%')
	ORDER BY i.ItemCode;
END //

CREATE PROCEDURE usp_InsertItemMaster(IN ItemCode VARCHAR(50), IN ItemDesc VARCHAR(200), IN BatchSize INT, IN BatchNoPrefix VARCHAR(50),
	IN DestructiveBatchSize VARCHAR(50), IN IIRRemarks VARCHAR(500), IN OtherData TEXT, IN UserID VARCHAR(50), IN ModifiedTime DATETIME,
	IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN TCNoPrefix VARCHAR(50), IN TCType VARCHAR(50), IN IsItemHighCapacity VARCHAR(50),
	IN IsCO2Item VARCHAR(50), IN Capacity DECIMAL(18,2), IN HPTDate VARCHAR(50), IN HLDDate VARCHAR(50), IN Cont VARCHAR(50),
	IN FireRating VARCHAR(50), IN RefillingDue VARCHAR(50), IN GrossWeight VARCHAR(50), IN Cartridge VARCHAR(50), IN IsFullWeight VARCHAR(50),
	IN HPTRemarks TEXT, IN HLDPrefix VARCHAR(50), IN HPTPrefix VARCHAR(50), IN HLDRemarks TEXT, IN FullWeightBox VARCHAR(50),
	IN TotalArticle VARCHAR(50), IN SoftwareRemarks TEXT, IN ItemType VARCHAR(50), IN SrNo BIGINT)
BEGIN
	INSERT INTO ItemMaster (ItemCode, ItemDesc, BatchSize, BatchNoPrefix, DestructiveBatchSize, IIRRemarks, OtherData, UserID, ModifiedTime,
		IPAddress, OrgID, TCNoPrefix, TCType, IsItemHighCapacity, IsCO2Item, Capacity, HPTDate, HLDDate, Cont, FireRating, RefillingDue,
		GrossWeight, Cartridge, IsFullWeight, HPTRemarks, HLDPrefix, HPTPrefix, HLDRemarks, FullWeightBox, TotalArticle, SoftwareRemarks, ItemType)
	VALUES (ItemCode, ItemDesc, BatchSize, BatchNoPrefix, DestructiveBatchSize, IIRRemarks, OtherData, UserID, ModifiedTime,
		IPAddress, OrgID, TCNoPrefix, TCType, IsItemHighCapacity, IsCO2Item, Capacity, HPTDate, HLDDate, Cont, FireRating, RefillingDue,
		GrossWeight, Cartridge, IsFullWeight, HPTRemarks, HLDPrefix, HPTPrefix, HLDRemarks, FullWeightBox, TotalArticle, SoftwareRemarks, ItemType);
END //

CREATE PROCEDURE usp_UpdateItemMaster(IN SrNo BIGINT, IN ItemCode VARCHAR(50), IN ItemDesc VARCHAR(200), IN BatchSize INT, IN BatchNoPrefix VARCHAR(50),
	IN DestructiveBatchSize VARCHAR(50), IN IIRRemarks VARCHAR(500), IN OtherData TEXT, IN UserID VARCHAR(50), IN ModifiedTime DATETIME,
	IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN TCNoPrefix VARCHAR(50), IN TCType VARCHAR(50), IN IsItemHighCapacity VARCHAR(50),
	IN IsCO2Item VARCHAR(50), IN Capacity DECIMAL(18,2), IN HPTDate VARCHAR(50), IN HLDDate VARCHAR(50), IN Cont VARCHAR(50),
	IN FireRating VARCHAR(50), IN RefillingDue VARCHAR(50), IN GrossWeight VARCHAR(50), IN Cartridge VARCHAR(50), IN IsFullWeight VARCHAR(50),
	IN HPTRemarks TEXT, IN HLDPrefix VARCHAR(50), IN HPTPrefix VARCHAR(50), IN HLDRemarks TEXT, IN FullWeightBox VARCHAR(50),
	IN TotalArticle VARCHAR(50), IN SoftwareRemarks TEXT, IN ItemType VARCHAR(50))
BEGIN
	UPDATE ItemMaster i SET i.ItemCode = ItemCode, i.ItemDesc = ItemDesc, i.BatchSize = BatchSize, i.BatchNoPrefix = BatchNoPrefix,
		i.DestructiveBatchSize = DestructiveBatchSize, i.IIRRemarks = IIRRemarks, i.OtherData = OtherData, i.UserID = UserID,
		i.ModifiedTime = ModifiedTime, i.IPAddress = IPAddress, i.OrgID = OrgID, i.TCNoPrefix = TCNoPrefix, i.TCType = TCType,
		i.IsItemHighCapacity = IsItemHighCapacity, i.IsCO2Item = IsCO2Item, i.Capacity = Capacity, i.HPTDate = HPTDate, i.HLDDate = HLDDate,
		i.Cont = Cont, i.FireRating = FireRating, i.RefillingDue = RefillingDue, i.GrossWeight = GrossWeight, i.Cartridge = Cartridge,
		i.IsFullWeight = IsFullWeight, i.HPTRemarks = HPTRemarks, i.HLDPrefix = HLDPrefix, i.HPTPrefix = HPTPrefix, i.HLDRemarks = HLDRemarks,
		i.FullWeightBox = FullWeightBox, i.TotalArticle = TotalArticle, i.SoftwareRemarks = SoftwareRemarks, i.ItemType = ItemType
	WHERE i.SrNo = SrNo;
END //

CREATE PROCEDURE usp_DeleteItemMaster(IN SrNo BIGINT, IN UserId VARCHAR(50), IN OrgId VARCHAR(50), IN IPAddress VARCHAR(50))
BEGIN
	DELETE FROM ItemMaster WHERE ItemMaster.SrNo = SrNo;
END //

CREATE PROCEDURE usp_SelectCustomerMastersAll(IN SearchString VARCHAR(200))
BEGIN
	SELECT c.SrNo, c.CustCode, c.CustName, c.Address, c.CustEmail, c.IsWareHouse, c.Remarks
	FROM CustomerMaster c
	WHERE c.CustCode LIKE CONCAT('%', IFNULL(SearchString, ''), '%') OR c.CustName LIKE CONCAT('%', IFNULL(SearchString, ''), '%')
	ORDER BY c.CustCode;
END //

CREATE PROCEDURE usp_InsertCustomerMaster(IN CustCode VARCHAR(50), IN CustName VARCHAR(200), IN Address VARCHAR(500), IN OtherData TEXT,
	IN UserID VARCHAR(50), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN Remarks VARCHAR(500),
	IN CustEmail VARCHAR(500), IN IsWareHouse VARCHAR(50), IN SrNo BIGINT)
BEGIN
	INSERT INTO CustomerMaster (CustCode, CustName, Address, OtherData, UserID, ModifiedTime, IPAddress, OrgID, Remarks, CustEmail, IsWareHouse)
	VALUES (CustCode, CustName, Address, OtherData, UserID, ModifiedTime, IPAddress, OrgID, Remarks, CustEmail, IsWareHouse);
END //

CREATE PROCEDURE usp_UpdateCustomerMaster(IN SrNo BIGINT, IN CustCode VARCHAR(50), IN CustName VARCHAR(200), IN Address VARCHAR(500),
	IN OtherData TEXT, IN UserID VARCHAR(50), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50),
	IN Remarks VARCHAR(500), IN CustEmail VARCHAR(500), IN IsWareHouse VARCHAR(50))
BEGIN
	UPDATE CustomerMaster c SET c.CustCode = CustCode, c.CustName = CustName, c.Address = Address, c.OtherData = OtherData,
		c.UserID = UserID, c.ModifiedTime = ModifiedTime, c.IPAddress = IPAddress, c.OrgID = OrgID, c.Remarks = Remarks,
		c.CustEmail = CustEmail, c.IsWareHouse = IsWareHouse
	WHERE c.SrNo = SrNo;
END //

CREATE PROCEDURE usp_DeleteCustomerMaster(IN SrNo BIGINT, IN UserId VARCHAR(50), IN OrgId VARCHAR(50), IN IPAddress VARCHAR(50))
BEGIN
	DELETE FROM CustomerMaster WHERE CustomerMaster.SrNo = SrNo;
END //

CREATE PROCEDURE usp_SelectAutoAttachmentMastersAll(IN SearchString VARCHAR(200))
BEGIN
	SELECT a.SrNo, a.Name, a.FilePath, a.UserID, a.ModifiedTime
	FROM AutoAttachmentMaster a
	WHERE a.Name LIKE CONCAT('%', IFNULL(SearchString, ''), '%') OR a.FilePath LIKE CONCAT('%', IFNULL(SearchString, ''), '%')
	ORDER BY a.Name;
END //

CREATE PROCEDURE usp_InsertAutoAttachmentMaster(IN Name VARCHAR(200), IN FilePath VARCHAR(500), IN OtherData TEXT, IN UserID VARCHAR(50),
	IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN SrNo BIGINT)
BEGIN
	INSERT INTO AutoAttachmentMaster (Name, FilePath, OtherData, UserID, ModifiedTime, IPAddress, OrgID)
	VALUES (Name, FilePath, OtherData, UserID, ModifiedTime, IPAddress, OrgID);
END //

CREATE PROCEDURE usp_UpdateAutoAttachmentMaster(IN Name VARCHAR(200), IN FilePath VARCHAR(500), IN OtherData TEXT, IN UserID VARCHAR(50),
	IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN SrNo BIGINT)
BEGIN
	UPDATE AutoAttachmentMaster a SET a.Name = Name, a.FilePath = FilePath, a.OtherData = OtherData, a.UserID = UserID,
		a.ModifiedTime = ModifiedTime, a.IPAddress = IPAddress
	WHERE a.SrNo = SrNo;
END //

CREATE PROCEDURE usp_DeleteAutoAttachmentMaster(IN SrNo BIGINT, IN UserId VARCHAR(50), IN OrgId VARCHAR(50), IN IPAddress VARCHAR(50))
BEGIN
	DELETE FROM AutoAttachmentMaster WHERE AutoAttachmentMaster.SrNo = SrNo;
END //

-- A new group's id: PG (Portebal) or HG (Higher), year and month of FPDate ("dd-MMM-yyyy"; a culture may spell Sept), and a running number.
CREATE FUNCTION GenerateGroupID(FPDate VARCHAR(20), Flag VARCHAR(20)) RETURNS VARCHAR(50)
BEGIN
	DECLARE prefix VARCHAR(20);
	SET prefix = CONCAT(IF(Flag = 'Higher', 'HG', 'PG'), DATE_FORMAT(STR_TO_DATE(CONCAT(LEFT(FPDate, 6), RIGHT(FPDate, 5)), '%d-%b-%Y'), '%y%m'), '-');
	RETURN CONCAT(prefix, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(g.GroupId, LENGTH(prefix) + 1) AS UNSIGNED)) FROM TmplGroup g
		WHERE g.GroupId LIKE CONCAT(prefix, '%')), 0) + 1, 3, '0'));
END //

CREATE PROCEDURE usp_SelectTmplGroupAll(IN SearchString VARCHAR(200), IN Flag VARCHAR(20))
BEGIN
	SELECT g.SrNo, g.GroupId, g.GroupName, g.ReadingParam, g.UserID, g.ModifiedTime
	FROM TmplGroup g
	WHERE g.Flag = Flag AND (g.GroupId LIKE CONCAT('%', IFNULL(SearchString, ''), '%') OR g.GroupName LIKE CONCAT('%', IFNULL(SearchString, ''), '%'))
	ORDER BY g.GroupId;
END //

CREATE PROCEDURE usp_SelectTmplGroupBySrNo(IN SrNo BIGINT)
BEGIN
	SELECT g.GroupId, g.GroupName, g.ReadingParam FROM TmplGroup g WHERE g.SrNo = SrNo;
	SELECT d.RowSrNo, d.TmplId, t.TmplName, t.TmplReadingParam
	FROM TmplGroupDetail d JOIN TmplMaster t ON t.TmplId = d.TmplId
	WHERE d.GroupSrNo = SrNo
	ORDER BY d.RowSrNo;
END //

-- Saves a group (SrNo -1: a new one) and its templates from the TmplGroupDataTable XML; answers its SrNo.
CREATE PROCEDURE usp_InsertUpDateTmplGroupAll(IN GroupId VARCHAR(50), IN GroupName VARCHAR(200), IN ReadingParam VARCHAR(500),
	IN TmplDataXml LONGTEXT, IN UserID VARCHAR(50), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50),
	IN Flag VARCHAR(20), INOUT SrNo BIGINT)
BEGIN
	DECLARE n INT;
	DECLARE i INT DEFAULT 1;
	IF SrNo IS NULL OR SrNo <= 0 THEN
		INSERT INTO TmplGroup (GroupId, GroupName, ReadingParam, Flag, UserID, ModifiedTime, IPAddress, OrgID)
		VALUES (GroupId, GroupName, ReadingParam, Flag, UserID, ModifiedTime, IPAddress, OrgID);
		SET SrNo = LAST_INSERT_ID();
	ELSE
		UPDATE TmplGroup g SET g.GroupId = GroupId, g.GroupName = GroupName, g.ReadingParam = ReadingParam, g.UserID = UserID,
			g.ModifiedTime = ModifiedTime, g.IPAddress = IPAddress, g.OrgID = OrgID
		WHERE g.SrNo = SrNo;
	END IF;
	DELETE FROM TmplGroupDetail WHERE TmplGroupDetail.GroupSrNo = SrNo;
	SET n = ExtractValue(TmplDataXml, 'count(/DocumentElement/TmplGroup)');
	WHILE i <= n DO
		INSERT INTO TmplGroupDetail (GroupSrNo, RowSrNo, TmplId)
		VALUES (SrNo, ExtractValue(TmplDataXml, CONCAT('/DocumentElement/TmplGroup[', i, ']/RowSrNo')),
			ExtractValue(TmplDataXml, CONCAT('/DocumentElement/TmplGroup[', i, ']/TmplId')));
		SET i = i + 1;
	END WHILE;
END //

-- The template files of a group.
CREATE PROCEDURE usp_GetTmplMasterByGroupID(IN GroupId VARCHAR(50), IN SrNo BIGINT)
BEGIN
	SELECT t.TmplId, t.TmplName
	FROM TmplGroup g JOIN TmplGroupDetail d ON d.GroupSrNo = g.SrNo JOIN TmplMaster t ON t.TmplId = d.TmplId
	WHERE g.SrNo = SrNo AND g.GroupId = GroupId
	ORDER BY d.RowSrNo;
END //

CREATE PROCEDURE usp_DeleteTmplGroup(IN SrNo BIGINT, IN UserId VARCHAR(50), IN OrgId VARCHAR(50), IN IPAddress VARCHAR(50))
BEGIN
	DELETE FROM TmplGroupDetail WHERE TmplGroupDetail.GroupSrNo = SrNo;
	DELETE FROM TmplGroup WHERE TmplGroup.SrNo = SrNo;
END //

-- IsApproved 'N' lists the pending requests, 'Y' the approved ones.
CREATE PROCEDURE usp_SelectApprovalMaster(IN SearchString VARCHAR(200), IN IsApproved CHAR(1))
BEGIN
	SELECT a.SrNo, a.DocumentNo, a.Description, a.RequestedBy, a.IsApproved, a.ApprovedBy, a.ApprovedTime
	FROM ApprovalMaster a
	WHERE a.IsApproved = IsApproved
		AND (a.DocumentNo LIKE CONCAT('%', IFNULL(SearchString, ''), '%') OR a.Description LIKE CONCAT('%', IFNULL(SearchString, ''), '%'))
	ORDER BY a.SrNo;
END //

CREATE PROCEDURE usp_UpdateApprovalMaster(IN SrNo BIGINT, IN UserId VARCHAR(50), IN IPAddress VARCHAR(50))
BEGIN
	UPDATE ApprovalMaster a SET a.IsApproved = 'Y', a.ApprovedBy = UserId, a.ApprovedTime = NOW(), a.IPAddress = IPAddress
	WHERE a.SrNo = SrNo;
END //

CREATE PROCEDURE usp_DeleteApprovalMaster(IN SrNo BIGINT, IN UserId VARCHAR(50), IN IPAddress VARCHAR(50))
BEGIN
	DELETE FROM ApprovalMaster WHERE ApprovalMaster.SrNo = SrNo;
END //
DELIMITER ;

-- Seed: the templates shipped in web/TmplMaster/, an item, a customer and two approval requests.
INSERT INTO TmplMaster (TmplId, TmplName, TmplReadingParam, Flag) VALUES
	('TP01', 'PortableTemplate.txt', 'Pressure,Weight', 'Portebal'),
	('TH01', 'HigherTemplate.txt', 'Pressure,Weight,Capacity', 'Higher');
INSERT INTO ItemMaster (ItemCode, ItemDesc, BatchSize, BatchNoPrefix, ModifiedTime, OrgID, Capacity, ItemType) VALUES
	('FE-ABC-6KG', 'ABC Fire Extinguisher 6 Kg', 100, 'ABC6', NOW(), 'BELNENIX', 6, 'Portable');
INSERT INTO CustomerMaster (CustCode, CustName, Address, ModifiedTime, OrgID, CustEmail, IsWareHouse) VALUES
	('C001', 'Safety Supplies Ltd', 'Industrial Estate 4', NOW(), 'BELNENIX', 'orders@safety.example', 'N');
INSERT INTO ApprovalMaster (DocumentNo, Description, RequestedBy) VALUES
	('INV-0001', 'Invoice rate change', 'admin'),
	('INV-0002', 'Dispatch without inspection', 'admin');
