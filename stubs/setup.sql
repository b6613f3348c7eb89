-- Setup for the stand-ins, run once with tsql by stubs/run ($SF_PORT and $SF_SESSION are filled in).
-- The DBAmp linked server SALESFORCE: its session row, pointing at the Salesforce stand-in.
CREATE TABLE SALESFORCE...sys_sfsession (ServerURL nvarchar(max) NULL, SessionId nvarchar(max) NULL, MetadataServerURL nvarchar(max) NULL)
INSERT INTO SALESFORCE...sys_sfsession (ServerURL, SessionId, MetadataServerURL)
VALUES ('http://localhost:$SF_PORT/services/Soap/c/29.0', '$SF_SESSION', 'http://localhost:$SF_PORT/services/Soap/m/29.0')
go
-- The table of a Retrieve: the types and members to retrieve.
CREATE TABLE sf_metadata (Name nvarchar(255) NULL, Member nvarchar(max) NULL, MetadataXML xml NULL, Error nvarchar(max) NULL,
    Id nchar(18) NULL, CreatedByList bit NULL, CreatedByWildcard bit NULL)
INSERT INTO sf_metadata (Name, Member) VALUES ('ApexClass', '*')
INSERT INTO sf_metadata (Name, Member) VALUES ('CustomObject', 'Account')
INSERT INTO sf_metadata (Name, Member) VALUES ('Layout', '*')
INSERT INTO sf_metadata (Name, Member) VALUES ('ApexClass', 'MissingClass')
INSERT INTO sf_metadata (Name, Member) VALUES ('ApexPage', 'Home')
go
-- The table of a List: a single row, the type and its folder or *.
CREATE TABLE sf_list (Name nvarchar(255) NULL, Member nvarchar(max) NULL, MetadataXML xml NULL, Error nvarchar(max) NULL,
    Id nchar(18) NULL, CreatedByList bit NULL, CreatedByWildcard bit NULL)
INSERT INTO sf_list (Name, Member) VALUES ('Report', 'SalesReports')
go
