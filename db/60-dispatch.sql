-- Dispatch: the packing list dispatch register of a customer's bill, its report and its mail; the dashboard,
-- the daily production summary and item sales (over EntryRegister, ItemMaster and CustomerMaster of the other areas);
-- the die numbers of the filter control.
CREATE TABLE PackingListDispatchRegister (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	CustCode VARCHAR(50) NOT NULL,
	BillNo VARCHAR(50) NOT NULL,
	BillDate DATETIME NULL,
	Transport VARCHAR(200) NULL,
	CustPONo VARCHAR(100) NULL,
	SONo VARCHAR(100) NULL,
	Freight VARCHAR(100) NULL,
	Booking VARCHAR(100) NULL,
	DocketNo VARCHAR(100) NULL,
	Weight VARCHAR(50) NULL,
	Remarks VARCHAR(500) NULL,
	Status VARCHAR(50) NULL,
	DispatchDate DATETIME NULL,
	EmailStatus VARCHAR(1) NOT NULL DEFAULT 'N',
	EmailUserID VARCHAR(50) NULL,
	EmailTime DATETIME NULL,
	UserID VARCHAR(50) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	OrgID VARCHAR(50) NULL,
	WareHouseID VARCHAR(50) NOT NULL,
	UNIQUE KEY UK_PackingListDispatchRegister (WareHouseID, CustCode, BillNo)
);

CREATE TABLE PackingListDispatchRegisterDetail (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	WareHouseID VARCHAR(50) NOT NULL,
	CustCode VARCHAR(50) NOT NULL,
	BillNo VARCHAR(50) NOT NULL,
	ItemCode VARCHAR(50) NULL,
	ItemDesc VARCHAR(200) NULL,
	Qty INT NULL,
	Article VARCHAR(50) NULL,
	KEY IX_PackingListDispatchRegisterDetail (WareHouseID, CustCode, BillNo)
);

CREATE TABLE DieMaster (
	DieNo INT NOT NULL PRIMARY KEY,
	DieDesc VARCHAR(200) NULL
);

DELIMITER //

-- A bill's packing list: its saved header and lines; a bill not saved yet gets its customer and bill number
-- and, as lines, the entry register's pieces invoiced on that bill, item by item.
CREATE PROCEDURE usp_SelectPackingListDispatchRegisterDetails(IN CustCode VARCHAR(50), IN BillNo VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT CustCode AS CustCode, BillNo AS BillNo, COALESCE(h.Weight, '') AS Weight, COALESCE(h.Remarks, '') AS Remarks,
		COALESCE(DATE_FORMAT(h.BillDate, '%d-%m-%Y'), '') AS BillDate, COALESCE(h.Transport, '') AS Transport,
		COALESCE(h.CustPONo, '') AS CustPONo,
		COALESCE(h.SONo, (SELECT MAX(e.SoNo) FROM EntryRegister e WHERE e.InvoiceNo = BillNo AND e.CustCode = CustCode AND e.WareHouseID = WareHouseID), '') AS SONo,
		COALESCE(h.Freight, '') AS Freight, COALESCE(h.Booking, '') AS Booking, COALESCE(h.DocketNo, '') AS DocketNo,
		COALESCE(h.Status, '') AS Status, COALESCE(DATE_FORMAT(h.DispatchDate, '%d-%m-%Y'), '') AS DispatchDate
	FROM (SELECT 1 AS One) x
	LEFT JOIN PackingListDispatchRegister h ON h.CustCode = CustCode AND h.BillNo = BillNo AND h.WareHouseID = WareHouseID
	WHERE CustCode <> '' AND BillNo <> '';

	IF EXISTS (SELECT 1 FROM PackingListDispatchRegister h WHERE h.CustCode = CustCode AND h.BillNo = BillNo AND h.WareHouseID = WareHouseID) THEN
		SELECT d.ItemCode, d.ItemDesc, d.Qty, d.Article FROM PackingListDispatchRegisterDetail d
		WHERE d.CustCode = CustCode AND d.BillNo = BillNo AND d.WareHouseID = WareHouseID ORDER BY d.SrNo;
	ELSE
		SELECT e.ItemCode, (SELECT MAX(i.ItemDesc) FROM ItemMaster i WHERE i.ItemCode = e.ItemCode) AS ItemDesc, COUNT(*) AS Qty, '' AS Article
		FROM EntryRegister e
		WHERE BillNo <> '' AND e.InvoiceNo = BillNo AND e.CustCode = CustCode AND e.WareHouseID = WareHouseID
		GROUP BY e.ItemCode ORDER BY e.ItemCode;
	END IF;
END //

-- The bills of the period: each invoice no. given to the entry register's rows, with its packing list header where one is saved;
-- a bill counts by its bill date, else by the day its invoice no. was given. SearchString finds a customer code or bill no.
CREATE PROCEDURE usp_SelectPackingListDispatchRegister(IN FromDate DATETIME, IN ToDate DATETIME, IN SearchString VARCHAR(100), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT b.CustCode, b.BillNo, COALESCE(DATE_FORMAT(h.BillDate, '%d-%m-%Y'), '') AS BillDate, COALESCE(h.Status, '') AS Status,
		COALESCE(DATE_FORMAT(h.DispatchDate, '%d-%m-%Y'), '') AS DispatchDate, COALESCE(h.EmailStatus, '') AS EmailStatus
	FROM (SELECT IFNULL(e.CustCode, '') AS CustCode, e.InvoiceNo AS BillNo, MAX(COALESCE(e.ModifiedTime, e.Date)) AS Invoiced
		FROM EntryRegister e WHERE e.WareHouseID = WareHouseID AND IFNULL(e.InvoiceNo, '') <> ''
		GROUP BY IFNULL(e.CustCode, ''), e.InvoiceNo) b
	LEFT JOIN PackingListDispatchRegister h ON h.CustCode = b.CustCode AND h.BillNo = b.BillNo AND h.WareHouseID = WareHouseID
	WHERE DATE(COALESCE(h.BillDate, b.Invoiced)) BETWEEN DATE(FromDate) AND DATE(ToDate)
		AND CONCAT(b.CustCode, ' ', b.BillNo) LIKE CONCAT('%', IFNULL(SearchString, ''), '%')
	ORDER BY COALESCE(h.BillDate, b.Invoiced), b.BillNo;
END //

-- Saves a bill's packing list: the header, and the lines of XMLData (<DocumentElement><PackingListDispatchRegisterDetail>).
CREATE PROCEDURE usp_InsertUpdatePackingListDispatchRegister(IN CustCode VARCHAR(50), IN BillNo VARCHAR(50), IN BillDate DATETIME,
	IN Transport VARCHAR(200), IN CustPONo VARCHAR(100), IN SONo VARCHAR(100), IN Freight VARCHAR(100), IN Booking VARCHAR(100),
	IN DocketNo VARCHAR(100), IN Weight VARCHAR(50), IN Remarks VARCHAR(500), IN DispatchStatus VARCHAR(50), IN DisptachDate DATETIME,
	IN XMLData LONGTEXT, IN UserID VARCHAR(50), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN OrgID VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	DECLARE n INT;
	DECLARE i INT DEFAULT 1;
	DECLARE r VARCHAR(100);
	INSERT INTO PackingListDispatchRegister (CustCode, BillNo, BillDate, Transport, CustPONo, SONo, Freight, Booking, DocketNo, Weight,
		Remarks, Status, DispatchDate, UserID, ModifiedTime, IPAddress, OrgID, WareHouseID)
	VALUES (CustCode, BillNo, BillDate, Transport, CustPONo, SONo, Freight, Booking, DocketNo, Weight,
		Remarks, DispatchStatus, DisptachDate, UserID, ModifiedTime, IPAddress, OrgID, WareHouseID)
	ON DUPLICATE KEY UPDATE BillDate = VALUES(BillDate), Transport = VALUES(Transport), CustPONo = VALUES(CustPONo), SONo = VALUES(SONo),
		Freight = VALUES(Freight), Booking = VALUES(Booking), DocketNo = VALUES(DocketNo), Weight = VALUES(Weight), Remarks = VALUES(Remarks),
		Status = VALUES(Status), DispatchDate = VALUES(DispatchDate), UserID = VALUES(UserID), ModifiedTime = VALUES(ModifiedTime),
		IPAddress = VALUES(IPAddress), OrgID = VALUES(OrgID);
	DELETE d FROM PackingListDispatchRegisterDetail d WHERE d.CustCode = CustCode AND d.BillNo = BillNo AND d.WareHouseID = WareHouseID;
	SET n = ExtractValue(XMLData, 'count(/DocumentElement/PackingListDispatchRegisterDetail)');
	WHILE i <= n DO
		SET r = CONCAT('/DocumentElement/PackingListDispatchRegisterDetail[', i, ']/');
		INSERT INTO PackingListDispatchRegisterDetail (WareHouseID, CustCode, BillNo, ItemCode, ItemDesc, Qty, Article)
		VALUES (WareHouseID, CustCode, BillNo, ExtractValue(XMLData, CONCAT(r, 'ItemCode')), ExtractValue(XMLData, CONCAT(r, 'ItemDesc')),
			NULLIF(ExtractValue(XMLData, CONCAT(r, 'Qty')), ''), ExtractValue(XMLData, CONCAT(r, 'Article')));
		SET i = i + 1;
	END WHILE;
END //

-- The saved packing lists of the period (by bill date, else by the date they were saved), one line per item.
CREATE PROCEDURE usp_GetRptPackingDispatchRegisterDetails(IN FromDate DATETIME, IN ToDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	SELECT DATE_FORMAT(h.BillDate, '%d-%m-%Y') AS BillDate, h.BillNo, h.CustCode,
		(SELECT MAX(c.CustName) FROM CustomerMaster c WHERE c.CustCode = h.CustCode) AS CustName,
		h.CustPONo, h.SONo, h.Transport, h.DocketNo, h.Weight, h.Status, DATE_FORMAT(h.DispatchDate, '%d-%m-%Y') AS DispatchDate,
		d.ItemCode, d.ItemDesc, d.Qty, d.Article, h.EmailStatus
	FROM PackingListDispatchRegister h
	LEFT JOIN PackingListDispatchRegisterDetail d ON d.CustCode = h.CustCode AND d.BillNo = h.BillNo AND d.WareHouseID = h.WareHouseID
	WHERE h.WareHouseID = WareHouseID AND DATE(COALESCE(h.BillDate, h.ModifiedTime)) BETWEEN DATE(FromDate) AND DATE(ToDate)
	ORDER BY COALESCE(h.BillDate, h.ModifiedTime), h.BillNo, d.SrNo;
END //

-- What the packing list PDF and its mail need: Header (one row, laid on the template's Data sheet), Details,
-- CustomerEmailDetails (file name, the customer's addresses from CustomerMaster, subject, body).
CREATE PROCEDURE usp_GetCustomerEmailDetails(IN CustCode VARCHAR(50), IN BillNo VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	SELECT h.CustCode, (SELECT MAX(c.CustName) FROM CustomerMaster c WHERE c.CustCode = h.CustCode) AS CustName, h.BillNo,
		DATE_FORMAT(h.BillDate, '%d-%m-%Y') AS BillDate, h.CustPONo, h.SONo, h.Transport, h.DocketNo, h.Weight,
		DATE_FORMAT(h.DispatchDate, '%d-%m-%Y') AS DispatchDate
	FROM PackingListDispatchRegister h WHERE h.CustCode = CustCode AND h.BillNo = BillNo AND h.WareHouseID = WareHouseID;

	SELECT d.ItemCode, d.ItemDesc, d.Qty, d.Article FROM PackingListDispatchRegisterDetail d
	WHERE d.CustCode = CustCode AND d.BillNo = BillNo AND d.WareHouseID = WareHouseID ORDER BY d.SrNo;

	SELECT CONCAT('PackingList_', CustCode, '_', BillNo) AS DisFileName,
		COALESCE((SELECT MAX(c.CustEmail) FROM CustomerMaster c WHERE c.CustCode = CustCode), '') AS CustEmail,
		CONCAT('Packing list of bill no. ', BillNo) AS EmailSub,
		CONCAT('<p>Dear Sir/Madam,</p><p>Please find attached the packing list and the documents of bill no. ', BillNo, '.</p><p>Regards</p>') AS EmailBody;
END //

-- Marks the bill's packing list as mailed.
CREATE PROCEDURE usp_UpdatePackingDispatchEmailStatus(IN CustCode VARCHAR(50), IN BillNo VARCHAR(50), IN UserId VARCHAR(50),
	IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN WareHouseID VARCHAR(50))
BEGIN
	UPDATE PackingListDispatchRegister h SET h.EmailStatus = 'Y', h.EmailUserID = UserId, h.EmailTime = ModifiedTime
	WHERE h.CustCode = CustCode AND h.BillNo = BillNo AND h.WareHouseID = WareHouseID;
END //

-- Dashboard chart: for the last twelve months of production, the pieces entered, those invoiced, and those still in stock, as JSON.
CREATE PROCEDURE GetMonthwiseStockForDashBoardChart()
BEGIN
	SELECT COALESCE(JSON_ARRAYAGG(JSON_OBJECT('Month', m.Month, 'Produced', m.Produced, 'Dispatched', m.Dispatched, 'Stock', m.Produced - m.Dispatched) ORDER BY m.MonthStart), '[]')
	FROM (SELECT DATE_FORMAT(e.Date, '%b-%Y') AS Month, MIN(DATE_FORMAT(e.Date, '%Y-%m-01')) AS MonthStart, COUNT(*) AS Produced,
			CAST(SUM(COALESCE(e.InvoiceNo, '') <> '') AS SIGNED) AS Dispatched
		FROM EntryRegister e WHERE e.Date >= DATE_FORMAT(CURDATE() - INTERVAL 11 MONTH, '%Y-%m-01')
		GROUP BY DATE_FORMAT(e.Date, '%b-%Y')) m;
END //

-- Dashboard grid: stock in hand (entered, not invoiced) item by item, the TopN largest above MinStock, within an item code range ('' = open).
CREATE PROCEDURE GetMinMaxStatement(IN ItemFrom VARCHAR(50), IN ItemTo VARCHAR(50), IN TopN INT, IN MinStock INT)
BEGIN
	SELECT e.ItemCode, (SELECT MAX(i.ItemDesc) FROM ItemMaster i WHERE i.ItemCode = e.ItemCode) AS ItemDesc, COUNT(*) AS Stock
	FROM EntryRegister e
	WHERE COALESCE(e.InvoiceNo, '') = '' AND (ItemFrom = '' OR e.ItemCode >= ItemFrom) AND (ItemTo = '' OR e.ItemCode <= ItemTo)
	GROUP BY e.ItemCode HAVING COUNT(*) > MinStock
	ORDER BY Stock DESC, e.ItemCode LIMIT TopN;
END //

-- Dashboard grid: this month, item by item, the pieces entered against the quantities of the packing lists billed.
CREATE PROCEDURE GetAutoMail_MRSPVsActual()
BEGIN
	SELECT t.ItemCode, (SELECT MAX(i.ItemDesc) FROM ItemMaster i WHERE i.ItemCode = t.ItemCode) AS ItemDesc,
		CAST(SUM(t.Produced) AS SIGNED) AS Produced, CAST(SUM(t.Dispatched) AS SIGNED) AS Dispatched
	FROM (SELECT e.ItemCode, 1 AS Produced, 0 AS Dispatched FROM EntryRegister e WHERE e.Date >= DATE_FORMAT(CURDATE(), '%Y-%m-01')
		UNION ALL
		SELECT d.ItemCode, 0, COALESCE(d.Qty, 0) FROM PackingListDispatchRegisterDetail d
		JOIN PackingListDispatchRegister h ON h.CustCode = d.CustCode AND h.BillNo = d.BillNo AND h.WareHouseID = d.WareHouseID
		WHERE COALESCE(h.BillDate, h.ModifiedTime) >= DATE_FORMAT(CURDATE(), '%Y-%m-01')) t
	GROUP BY t.ItemCode ORDER BY t.ItemCode;
END //

-- Dashboard figure of a type: PendingDispatch (packing lists not dispatched), PendingMail (not mailed), TodayEntries.
CREATE PROCEDURE GetDashBoardData(IN UserID VARCHAR(256), IN DeskBoardType VARCHAR(50))
BEGIN
	SELECT CASE DeskBoardType
		WHEN 'PendingDispatch' THEN (SELECT COUNT(*) FROM PackingListDispatchRegister h WHERE COALESCE(h.Status, '') <> 'Dispatched')
		WHEN 'PendingMail' THEN (SELECT COUNT(*) FROM PackingListDispatchRegister h WHERE h.EmailStatus <> 'Y')
		WHEN 'TodayEntries' THEN (SELECT COUNT(*) FROM EntryRegister e WHERE DATE(e.Date) = CURDATE())
		ELSE 0 END AS Figure;
END //

-- Pieces entered, day by day and item by item.
CREATE PROCEDURE usp_GetRptDailyProductionSummary(IN FromDate DATETIME, IN ToDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	SELECT ROW_NUMBER() OVER (ORDER BY DATE(e.Date), e.ItemCode) AS RowSrNo, DATE_FORMAT(DATE(e.Date), '%d-%m-%Y') AS Date, e.ItemCode,
		(SELECT MAX(i.ItemDesc) FROM ItemMaster i WHERE i.ItemCode = e.ItemCode) AS ItemDesc, COUNT(*) AS Qty
	FROM EntryRegister e
	WHERE e.WareHouseID = WareHouseID AND DATE(e.Date) BETWEEN DATE(FromDate) AND DATE(ToDate)
	GROUP BY DATE(e.Date), e.ItemCode ORDER BY DATE(e.Date), e.ItemCode;
END //

-- Pieces sold (invoiced) item by item, of the entries of the period.
CREATE PROCEDURE Usp_GetRptItemSales(IN FromDate DATETIME, IN ToDate DATETIME, IN WareHouseID VARCHAR(50))
BEGIN
	SELECT e.ItemCode, (SELECT MAX(i.ItemDesc) FROM ItemMaster i WHERE i.ItemCode = e.ItemCode) AS ItemDesc, COUNT(*) AS Qty
	FROM EntryRegister e
	WHERE e.WareHouseID = WareHouseID AND COALESCE(e.InvoiceNo, '') <> '' AND DATE(e.Date) BETWEEN DATE(FromDate) AND DATE(ToDate)
	GROUP BY e.ItemCode ORDER BY e.ItemCode;
END //

-- The lowest ('Min') or highest ('Max') die number.
CREATE FUNCTION GetMin_MaxDieNo(Flag VARCHAR(10)) RETURNS INT
READS SQL DATA
BEGIN
	RETURN CASE WHEN Flag = 'Max' THEN (SELECT MAX(DieNo) FROM DieMaster) ELSE (SELECT MIN(DieNo) FROM DieMaster) END;
END //

DELIMITER ;

INSERT INTO DieMaster (DieNo, DieDesc) VALUES (101, 'Cylinder neck die'), (148, 'Valve body die'), (236, 'Bracket die');
