-- Membership and roles (read by the stand-in providers in stubs/MariaDbMembership.cs), the warehouses a user signs in with.
CREATE TABLE aspnet_Users (
	UserId CHAR(36) NOT NULL PRIMARY KEY,
	UserName VARCHAR(256) NOT NULL,
	LoweredUserName VARCHAR(256) NOT NULL UNIQUE,
	LastActivityDate DATETIME NOT NULL
);

CREATE TABLE aspnet_Membership (
	UserId CHAR(36) NOT NULL PRIMARY KEY,
	Password VARCHAR(128) NOT NULL,
	PasswordSalt VARCHAR(128) NOT NULL,
	Email VARCHAR(256) NULL,
	IsApproved TINYINT(1) NOT NULL,
	IsLockedOut TINYINT(1) NOT NULL,
	CreateDate DATETIME NOT NULL
);

CREATE TABLE aspnet_Roles (
	RoleId CHAR(36) NOT NULL PRIMARY KEY,
	RoleName VARCHAR(256) NOT NULL,
	LoweredRoleName VARCHAR(256) NOT NULL UNIQUE
);

CREATE TABLE aspnet_UsersInRoles (
	UserId CHAR(36) NOT NULL,
	RoleId CHAR(36) NOT NULL,
	PRIMARY KEY (UserId, RoleId)
);

CREATE VIEW vw_aspnet_Roles AS SELECT RoleId, RoleName, LoweredRoleName FROM aspnet_Roles;

CREATE TABLE WareHouseMaster (
	WareHouseID VARCHAR(50) NOT NULL PRIMARY KEY,
	WareHouseName VARCHAR(200) NOT NULL
);

DELIMITER //
-- The warehouses a known user may sign in with.
CREATE PROCEDURE usp_GetWareHouseID(IN UserID VARCHAR(256))
BEGIN
	SELECT w.WareHouseID, w.WareHouseName FROM WareHouseMaster w
	WHERE EXISTS (SELECT 1 FROM aspnet_Users u WHERE u.LoweredUserName = LOWER(UserID))
	ORDER BY w.WareHouseID;
END //
DELIMITER ;
