CREATE TABLE [Technology] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(100) NOT NULL)
GO
CREATE TABLE [UserGroup] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(100) NOT NULL, [Roles] nvarchar(max) NULL)
GO
INSERT INTO [Technology] ([Name]) VALUES (N'SQL Server'), (N'Flat file')
GO
INSERT INTO [UserGroup] ([Name], [Roles]) VALUES (N'Administrators', N'Admin'), (N'Users', N'Read')
GO
