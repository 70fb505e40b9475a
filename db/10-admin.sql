-- Administration: the users grid (Users), the menu pages (Menu) and the rights of roles and users on them.
-- A rights flag is 7 characters Y/N in the order Acc, Ins, Upd, Del, Qry, Prt, Exp; roles and users are named by name.
CREATE TABLE Users (
	SrNo BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	OrgId VARCHAR(10) NOT NULL,
	UserName VARCHAR(256) NOT NULL,
	Role VARCHAR(1000) NULL,
	BranchId VARCHAR(50) NULL,
	Email VARCHAR(256) NULL,
	Mobile VARCHAR(50) NULL,
	OtherData VARCHAR(1000) NULL,
	UserId VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL
);

CREATE TABLE Menu (
	MenuId INT NOT NULL PRIMARY KEY,
	MenuName VARCHAR(100) NOT NULL,
	FormId VARCHAR(256) NOT NULL
);

CREATE TABLE RoleRights (
	OrgId VARCHAR(10) NOT NULL,
	RoleId VARCHAR(256) NOT NULL,
	MenuId INT NOT NULL,
	RightsFlag CHAR(7) NOT NULL,
	OtherData VARCHAR(1000) NULL,
	UserId VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	PRIMARY KEY (OrgId, RoleId, MenuId)
);

-- Ovr = 'Y': the user's rights on the menu replace those of his roles; otherwise they add to them.
CREATE TABLE UserRights (
	OrgId VARCHAR(10) NOT NULL,
	UserName VARCHAR(256) NOT NULL,
	MenuId INT NOT NULL,
	RightsFlag CHAR(7) NOT NULL,
	Ovr CHAR(1) NOT NULL,
	OtherData VARCHAR(1000) NULL,
	UserId VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	PRIMARY KEY (OrgId, UserName, MenuId)
);

CREATE TABLE AdvanceUserRights (
	OrgId VARCHAR(10) NOT NULL,
	UserName VARCHAR(256) NOT NULL,
	MenuId INT NOT NULL,
	AdvanceRightsFlag VARCHAR(100) NOT NULL,
	Ovr CHAR(1) NOT NULL,
	OtherData VARCHAR(1000) NULL,
	UserId VARCHAR(256) NULL,
	ModifiedTime DATETIME NULL,
	IPAddress VARCHAR(50) NULL,
	PRIMARY KEY (OrgId, UserName, MenuId)
);

DELIMITER //
CREATE PROCEDURE usp_SelectUsersAll(IN Users VARCHAR(256), IN RoleId VARCHAR(256), IN BranchId VARCHAR(50), IN UserId VARCHAR(256), IN OrgId VARCHAR(10))
BEGIN
	SELECT u.SrNo, u.UserName, u.Role, u.Email, u.Mobile, IFNULL(m.IsLockedOut, 0) AS IsLockedOut
	FROM Users u
	LEFT JOIN aspnet_Users a ON a.LoweredUserName = LOWER(u.UserName)
	LEFT JOIN aspnet_Membership m ON m.UserId = a.UserId
	WHERE u.OrgId = OrgId AND u.UserName LIKE CONCAT('%', IFNULL(Users, ''), '%')
		AND IFNULL(u.Role, '') LIKE CONCAT('%', RoleId, '%') AND IFNULL(u.BranchId, '') LIKE BranchId
	ORDER BY u.UserName;
END //

-- SrNo is numbered by the table; the value passed is not used.
CREATE PROCEDURE usp_InsertUser(IN OrgId VARCHAR(10), IN UserName VARCHAR(256), IN Role VARCHAR(1000), IN BranchId VARCHAR(50), IN Email VARCHAR(256), IN Mobile VARCHAR(50), IN OtherData VARCHAR(1000),
	IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN SrNo BIGINT)
BEGIN
	INSERT INTO Users (OrgId, UserName, Role, BranchId, Email, Mobile, OtherData, UserId, ModifiedTime, IPAddress)
	VALUES (OrgId, UserName, Role, BranchId, Email, Mobile, OtherData, UserId, ModifiedTime, IPAddress);
END //

CREATE PROCEDURE usp_UpdateUser(IN SrNo BIGINT, IN OrgId VARCHAR(10), IN UserName VARCHAR(256), IN Role VARCHAR(1000), IN BranchId VARCHAR(50), IN Email VARCHAR(256), IN Mobile VARCHAR(50),
	IN OtherData VARCHAR(1000), IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50))
BEGIN
	UPDATE Users u SET u.OrgId = OrgId, u.UserName = UserName, u.Role = Role, u.BranchId = BranchId, u.Email = Email, u.Mobile = Mobile,
		u.OtherData = OtherData, u.UserId = UserId, u.ModifiedTime = ModifiedTime, u.IPAddress = IPAddress
	WHERE u.SrNo = SrNo;
END //

-- The user's row goes, and his rights with it.
CREATE PROCEDURE usp_DeleteUser(IN SrNo BIGINT, IN UserId VARCHAR(256), IN OrgId VARCHAR(10), IN IPAddress VARCHAR(50))
BEGIN
	DELETE r FROM UserRights r JOIN Users u ON u.UserName = r.UserName AND u.OrgId = r.OrgId WHERE u.SrNo = SrNo;
	DELETE a FROM AdvanceUserRights a JOIN Users u ON u.UserName = a.UserName AND u.OrgId = a.OrgId WHERE u.SrNo = SrNo;
	DELETE u FROM Users u WHERE u.SrNo = SrNo;
END //

-- LockUnlock 'Lock' locks the user out of signing in, 'Unlock' lets him in again.
CREATE PROCEDURE RI_UserLogManage(IN LockUnlock VARCHAR(10), IN UserName VARCHAR(256), IN UserId VARCHAR(256))
BEGIN
	IF LockUnlock NOT IN ('Lock', 'Unlock') THEN
		SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'LockUnlock must be Lock or Unlock.';
	END IF;
	UPDATE aspnet_Membership m JOIN aspnet_Users a ON a.UserId = m.UserId
	SET m.IsLockedOut = (LockUnlock = 'Lock')
	WHERE a.LoweredUserName = LOWER(UserName);
END //

CREATE PROCEDURE Usp_GetRolesByRolesRight(IN OrgId VARCHAR(10))
BEGIN
	SELECT r.RoleName FROM vw_aspnet_Roles r ORDER BY r.RoleName;
END //

CREATE PROCEDURE Usp_GetUserByUserRight(IN OrgId VARCHAR(10))
BEGIN
	SELECT u.UserName FROM Users u WHERE u.OrgId = OrgId ORDER BY u.UserName;
END //

CREATE PROCEDURE USP_GetRoleRights(IN Role VARCHAR(256), IN UserId VARCHAR(256), IN OrgId VARCHAR(10))
BEGIN
	SELECT m.MenuId, m.MenuName, m.FormId,
		SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 1, 1) AS Acc, SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 2, 1) AS Ins,
		SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 3, 1) AS Upd, SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 4, 1) AS Del,
		SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 5, 1) AS Qry, SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 6, 1) AS Prt,
		SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 7, 1) AS Exp
	FROM Menu m LEFT JOIN RoleRights r ON r.MenuId = m.MenuId AND r.RoleId = Role AND r.OrgId = OrgId
	ORDER BY m.MenuId;
END //

CREATE PROCEDURE Usp_AddOrUpdateRoleRights(IN RoleId VARCHAR(256), IN MenuId INT, IN RightsFlag CHAR(7), IN OrgId VARCHAR(10), IN OtherData VARCHAR(1000),
	IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50))
BEGIN
	DELETE r FROM RoleRights r WHERE r.OrgId = OrgId AND r.RoleId = RoleId AND r.MenuId = MenuId;
	INSERT INTO RoleRights (OrgId, RoleId, MenuId, RightsFlag, OtherData, UserId, ModifiedTime, IPAddress)
	VALUES (OrgId, RoleId, MenuId, RightsFlag, OtherData, UserId, ModifiedTime, IPAddress);
END //

-- The rights of ToRoleId become those of FromRoleId.
CREATE PROCEDURE Usp_CopyRoleRights(IN FromRoleId VARCHAR(256), IN ToRoleId VARCHAR(256), IN OrgId VARCHAR(10), IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50))
BEGIN
	DELETE r FROM RoleRights r WHERE r.OrgId = OrgId AND r.RoleId = ToRoleId;
	INSERT INTO RoleRights (OrgId, RoleId, MenuId, RightsFlag, OtherData, UserId, ModifiedTime, IPAddress)
	SELECT OrgId, ToRoleId, r.MenuId, r.RightsFlag, r.OtherData, UserId, ModifiedTime, IPAddress
	FROM RoleRights r WHERE r.OrgId = OrgId AND r.RoleId = FromRoleId;
END //

-- The signed-in user's rights on the form: his roles' rights joined with his own, or his own alone where they override.
CREATE PROCEDURE RefereshUserRights(IN UserId VARCHAR(256), IN FormId VARCHAR(256), IN OrgId VARCHAR(10))
BEGIN
	SELECT m.MenuId, m.MenuName, m.FormId,
		IFNULL(MAX(SUBSTRING(f.RightsFlag, 1, 1)), 'N') AS Acc, IFNULL(MAX(SUBSTRING(f.RightsFlag, 2, 1)), 'N') AS Ins,
		IFNULL(MAX(SUBSTRING(f.RightsFlag, 3, 1)), 'N') AS Upd, IFNULL(MAX(SUBSTRING(f.RightsFlag, 4, 1)), 'N') AS Del,
		IFNULL(MAX(SUBSTRING(f.RightsFlag, 5, 1)), 'N') AS Qry, IFNULL(MAX(SUBSTRING(f.RightsFlag, 6, 1)), 'N') AS Prt,
		IFNULL(MAX(SUBSTRING(f.RightsFlag, 7, 1)), 'N') AS Exp,
		(SELECT a.AdvanceRightsFlag FROM AdvanceUserRights a WHERE a.OrgId = OrgId AND a.UserName = UserId AND a.MenuId = m.MenuId) AS AdvanceRightsFlag
	FROM Menu m
	LEFT JOIN (
		SELECT r.MenuId, r.RightsFlag FROM RoleRights r
			JOIN aspnet_Roles ro ON ro.RoleName = r.RoleId
			JOIN aspnet_UsersInRoles ur ON ur.RoleId = ro.RoleId
			JOIN aspnet_Users au ON au.UserId = ur.UserId
		WHERE r.OrgId = OrgId AND au.LoweredUserName = LOWER(UserId)
			AND NOT EXISTS (SELECT 1 FROM UserRights o WHERE o.OrgId = OrgId AND o.UserName = UserId AND o.MenuId = r.MenuId AND o.Ovr = 'Y')
		UNION ALL
		SELECT x.MenuId, x.RightsFlag FROM UserRights x WHERE x.OrgId = OrgId AND x.UserName = UserId
	) f ON f.MenuId = m.MenuId
	WHERE m.FormId = FormId
	GROUP BY m.MenuId, m.MenuName, m.FormId;
END //

CREATE PROCEDURE USP_GetUserRights(IN UserId VARCHAR(256), IN OrgId VARCHAR(10))
BEGIN
	SELECT m.MenuId, m.MenuName, m.FormId,
		SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 1, 1) AS Acc, SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 2, 1) AS Ins,
		SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 3, 1) AS Upd, SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 4, 1) AS Del,
		SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 5, 1) AS Qry, SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 6, 1) AS Prt,
		SUBSTRING(IFNULL(r.RightsFlag, 'NNNNNNN'), 7, 1) AS Exp, IFNULL(r.Ovr, 'N') AS Ovr
	FROM Menu m LEFT JOIN UserRights r ON r.MenuId = m.MenuId AND r.UserName = UserId AND r.OrgId = OrgId
	ORDER BY m.MenuId;
END //

CREATE PROCEDURE Usp_AddOrUpdateUserRights(IN UserRightId VARCHAR(256), IN MenuId INT, IN RightsFlag CHAR(7), IN OrgId VARCHAR(10), IN OtherData VARCHAR(1000),
	IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN Ovr_ CHAR(1))
BEGIN
	DELETE r FROM UserRights r WHERE r.OrgId = OrgId AND r.UserName = UserRightId AND r.MenuId = MenuId;
	INSERT INTO UserRights (OrgId, UserName, MenuId, RightsFlag, Ovr, OtherData, UserId, ModifiedTime, IPAddress)
	VALUES (OrgId, UserRightId, MenuId, RightsFlag, Ovr_, OtherData, UserId, ModifiedTime, IPAddress);
END //

-- AllRightsOrNot 'Y': the rights of ToUser become those of FromUser; otherwise ToUser only gets FromUser's rights on the menus he has none on.
CREATE PROCEDURE Usp_CopyUserRights(IN FromUser VARCHAR(256), IN ToUser VARCHAR(256), IN AllRightsOrNot CHAR(1), IN OrgId VARCHAR(10), IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50))
BEGIN
	IF AllRightsOrNot = 'Y' THEN
		DELETE r FROM UserRights r WHERE r.OrgId = OrgId AND r.UserName = ToUser;
	END IF;
	INSERT INTO UserRights (OrgId, UserName, MenuId, RightsFlag, Ovr, OtherData, UserId, ModifiedTime, IPAddress)
	SELECT OrgId, ToUser, r.MenuId, r.RightsFlag, r.Ovr, r.OtherData, UserId, ModifiedTime, IPAddress
	FROM UserRights r WHERE r.OrgId = OrgId AND r.UserName = FromUser
		AND NOT EXISTS (SELECT 1 FROM UserRights t WHERE t.OrgId = OrgId AND t.UserName = ToUser AND t.MenuId = r.MenuId);
END //

CREATE PROCEDURE USP_GetAdvanceUserRights(IN UserId VARCHAR(256), IN OrgId VARCHAR(10))
BEGIN
	SELECT m.MenuId, m.MenuName, m.FormId, IFNULL(a.AdvanceRightsFlag, '') AS AdvanceRightsFlag, IFNULL(a.Ovr, 'N') AS Ovr
	FROM Menu m LEFT JOIN AdvanceUserRights a ON a.MenuId = m.MenuId AND a.UserName = UserId AND a.OrgId = OrgId
	ORDER BY m.MenuId;
END //

CREATE PROCEDURE Usp_AddOrUpdateAdvanceUserRights(IN UserRightId VARCHAR(256), IN MenuId INT, IN RightsFlag VARCHAR(100), IN OrgId VARCHAR(10), IN OtherData VARCHAR(1000),
	IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50), IN Ovr_ CHAR(1))
BEGIN
	DELETE a FROM AdvanceUserRights a WHERE a.OrgId = OrgId AND a.UserName = UserRightId AND a.MenuId = MenuId;
	INSERT INTO AdvanceUserRights (OrgId, UserName, MenuId, AdvanceRightsFlag, Ovr, OtherData, UserId, ModifiedTime, IPAddress)
	VALUES (OrgId, UserRightId, MenuId, RightsFlag, Ovr_, OtherData, UserId, ModifiedTime, IPAddress);
END //

-- As Usp_CopyUserRights, for the advance rights.
CREATE PROCEDURE Usp_CopyAdvanceUserRights(IN FromUser VARCHAR(256), IN ToUser VARCHAR(256), IN AllRightsOrNot CHAR(1), IN OrgId VARCHAR(10), IN UserId VARCHAR(256), IN ModifiedTime DATETIME, IN IPAddress VARCHAR(50))
BEGIN
	IF AllRightsOrNot = 'Y' THEN
		DELETE a FROM AdvanceUserRights a WHERE a.OrgId = OrgId AND a.UserName = ToUser;
	END IF;
	INSERT INTO AdvanceUserRights (OrgId, UserName, MenuId, AdvanceRightsFlag, Ovr, OtherData, UserId, ModifiedTime, IPAddress)
	SELECT OrgId, ToUser, a.MenuId, a.AdvanceRightsFlag, a.Ovr, a.OtherData, UserId, ModifiedTime, IPAddress
	FROM AdvanceUserRights a WHERE a.OrgId = OrgId AND a.UserName = FromUser
		AND NOT EXISTS (SELECT 1 FROM AdvanceUserRights t WHERE t.OrgId = OrgId AND t.UserName = ToUser AND t.MenuId = a.MenuId);
END //
DELIMITER ;

-- Seed: the administrator's row, the menu (the administration pages, then one row per form id the pages write into the master's hFormId,
-- and TmplGroupBrowser's, whose Ins, Upd and Del rights give its file manager full permission), and all rights on them for role Admin.
INSERT INTO Users (OrgId, UserName, Role, BranchId, Email, Mobile, OtherData, UserId, ModifiedTime, IPAddress) VALUES
	('RI', 'admin', 'Admin,', '', 'admin@garrovo.local', '', '', 'admin', NOW(), '127.0.0.1');
INSERT INTO Menu (MenuId, MenuName, FormId) VALUES
	(1, 'Users', '/AdminPages/UsersMaster.aspx'),
	(2, 'Add user', '/AdminPages/UsersMasterAdd.aspx'),
	(3, 'Edit user', '/AdminPages/UsersMasterEdit.aspx'),
	(4, 'Change password', '/AdminPages/ChangePassword.aspx'),
	(5, 'Create role', '/AdminPages/CreateRole.aspx'),
	(6, 'Role rights', '/AdminPages/RoleRights.aspx'),
	(7, 'Advance role rights', '/AdminPages/AdvanceRoleRights.aspx'),
	(8, 'User rights', '/AdminPages/UserRights.aspx'),
	(9, 'Advance user rights', '/AdminPages/AdvanceUserRights.aspx'),
	(10, 'User management', '/AdminPages/UserManagement.aspx'),
	(11, 'ItemMaster', '/MemberPages/ItemMaster.aspx'),
	(12, 'ItemMasterAdd', '/MemberPages/ItemMasterAdd.aspx'),
	(13, 'ItemMasterEdit', '/MemberPages/ItemMasterEdit.aspx'),
	(14, 'CustomerMaster', '/MemberPages/CustomerMaster.aspx'),
	(15, 'CustomerMasterAdd', '/MemberPages/CustomerMasterAdd.aspx'),
	(16, 'CustomerMasterEdit', '/MemberPages/CustomerMasterEdit.aspx'),
	(17, 'AutoAttachmentMaster', '/MemberPages/AutoAttachmentMaster.aspx'),
	(18, 'ApprovalMasterList', '/MemberPages/ApprovalMasterList.aspx'),
	(19, 'EntryRegisterList', '/MemberPages/EntryRegisterList.aspx'),
	(20, 'EntryRegisterAdd', '/MemberPages/EntryRegisterAdd.aspx'),
	(21, 'EntryRegisterReport', '/MemberPages/EntryRegisterReport.aspx'),
	(22, 'ExcelExportBarcode', '/MemberPages/ExcelExportBarcode.aspx'),
	(23, 'WareHouseEntryRegisterAdd', '/MemberPages/WareHouseEntryRegisterAdd.aspx'),
	(24, 'ULEntryRegisterList', '/MemberPages/ULEntryRegisterList.aspx'),
	(25, 'ULEntryRegisterAdd', '/MemberPages/ULEntryRegisterAdd.aspx'),
	(26, 'ULEntryRegisterAdminReport', '/MemberPages/ULEntryRegisterAdminReport.aspx'),
	(27, 'ULEntryRegisterProductionReport', '/MemberPages/ULEntryRegisterProductionReport.aspx'),
	(28, 'ManualInvoiceTransaction', '/MemberPages/ManualInvoiceTransaction.aspx'),
	(29, 'DeleteInvoiceTransaction', '/MemberPages/DeleteInvoiceTransaction.aspx'),
	(30, 'UpdateInvoiceNoForEntryRegister', '/MemberPages/UpdateInvoiceNoForEntryRegister.aspx'),
	(31, 'UpdateInvoiceNoForULEntryRegister', '/MemberPages/UpdateInvoiceNoForULEntryRegister.aspx'),
	(32, 'UpdateInvoiceNo', '/MemberPages/UpdateInvoiceNo.aspx'),
	(33, 'IIRTemplate', '/MemberPages/IIRTemplate.aspx'),
	(34, 'IIRTC', '/MemberPages/IIRTC.aspx'),
	(35, 'HLDGenrate', '/MemberPages/HLDGenrate.aspx'),
	(36, 'HPTGenrate', '/MemberPages/HPTGenrate.aspx'),
	(37, 'ProductionTestRecordPortable', '/MemberPages/ProductionTestRecordPortable.aspx'),
	(38, 'GetRptDailyProduction_Portable_Higher_Capacity', '/MemberPages/GetRptDailyProduction_Portable_Higher_Capacity.aspx'),
	(39, 'PackingListDispatchRegisterAddEdit', '/MemberPages/PackingListDispatchRegisterAddEdit.aspx'),
	(40, 'PackingListDispatchRegisterDetailsReport', '/MemberPages/PackingListDispatchRegisterDetailsReport.aspx'),
	(41, 'UploadPackingDispatchRegisterFiles', '/MemberPages/UploadPackingDispatchRegisterFiles.aspx'),
	(42, 'GetRptDailyProductionSummary', '/MemberPages/GetRptDailyProductionSummary.aspx'),
	(43, 'TmplGroupBrowser', '/MemberPages/TmplGroupBrowser.aspx');
INSERT INTO RoleRights (OrgId, RoleId, MenuId, RightsFlag, OtherData, UserId, ModifiedTime, IPAddress)
	SELECT 'RI', 'Admin', MenuId, 'YYYYYYY', '', 'admin', NOW(), '127.0.0.1' FROM Menu;
