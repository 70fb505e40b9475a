-- Seed: the administrator (admin / admin@123), the roles, one warehouse.
INSERT INTO aspnet_Roles (RoleId, RoleName, LoweredRoleName) VALUES
	('6f1c1a8e-0000-4000-8000-000000000001', 'Admin', 'admin'),
	('6f1c1a8e-0000-4000-8000-000000000002', 'User', 'user');
INSERT INTO aspnet_Users (UserId, UserName, LoweredUserName, LastActivityDate) VALUES
	('6f1c1a8e-0000-4000-8000-0000000000a1', 'admin', 'admin', NOW());
INSERT INTO aspnet_Membership (UserId, Password, PasswordSalt, Email, IsApproved, IsLockedOut, CreateDate) VALUES
	('6f1c1a8e-0000-4000-8000-0000000000a1', TO_BASE64(UNHEX(SHA2(CONCAT('c2VlZHNhbHQ=', 'admin@123'), 256))), 'c2VlZHNhbHQ=', 'admin@garrovo.local', 1, 0, NOW());
INSERT INTO aspnet_UsersInRoles (UserId, RoleId) VALUES
	('6f1c1a8e-0000-4000-8000-0000000000a1', '6f1c1a8e-0000-4000-8000-000000000001');
INSERT INTO WareHouseMaster (WareHouseID, WareHouseName) VALUES ('WH01', 'Main Warehouse');
