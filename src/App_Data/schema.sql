-- Database of the hospital admin page, for the SQL Server stand-in (stubs/tds: SQLite behind a TDS server).
-- mono stubs/bin/TdsServer.exe PORT DBFILE src/App_Data/schema.sql [src/App_Data/<name>.sql ...]
--
-- Syntax of this file and of the extra src/App_Data/<name>.sql files (loaded after this one, in the order given):
--   * plain SQLite statements, each ending with ';'. Comments: -- and /* */.
--     Declare columns INTEGER, REAL or TEXT; dates are TEXT 'yyyy-MM-dd HH:mm:ss'.
--   * CREATE SCHEMA Name;  lets statements say [Name].[Table]: the schema is a SQLite database (DBFILE.Name)
--     attached as Name to every connection. Create its tables as CREATE TABLE [Name].[Table] (...);
--   * CREATE PROCEDURE [Schema].[Name] @p1, @p2 AS
--       statements separated by ';'
--     GO
--     ends at a line holding only GO. Types after a parameter name are allowed and ignored; a parameter the
--     call leaves out is NULL. The body runs with the call's parameters; each SELECT in it is a result set.
--   * T-SQL the stand-in reads in any statement: getdate(), convert(datetime, 'mm/dd/yyyy', 101),
--     [schema].[table], SELECT TOP n, @name parameters.

CREATE SCHEMA MOE_Admin;

-- Indoor (in-patient) groups of a hospital; end_date '1900-01-01 00:00:00' marks a group still open.
CREATE TABLE indoor_hp (
    indoor_id INTEGER,
    hid INTEGER,
    end_date TEXT,
    active_status INTEGER
);

-- The larger program's registration makes a hospital's groups; two open ones of hospital (hid) 1 to start with.
INSERT INTO indoor_hp (indoor_id, hid, end_date, active_status) VALUES (11, 1, '1900-01-01 00:00:00', 1);
INSERT INTO indoor_hp (indoor_id, hid, end_date, active_status) VALUES (12, 1, '1900-01-01 00:00:00', 1);

-- MD.insert("Doctor", "[hid][indoor_id][doctor_id][name][experience][degree][1/1/1900][1]")
CREATE TABLE Doctor (
    hid INTEGER,
    indoor_id INTEGER,
    Doctor_id TEXT,
    doctor_name TEXT,
    experience TEXT,
    degree TEXT,
    end_date TEXT,
    active_status INTEGER
);

-- MD.insert("doctor_indoor_hp", "[doctor_id][indoor_id][hid][name][1][1][1/1/1900][1][login_id][now][login_id][now]")
CREATE TABLE doctor_indoor_hp (
    doctor_id TEXT,
    indoor_id INTEGER,
    hid INTEGER,
    doctor_name TEXT,
    flag_1 INTEGER,
    flag_2 INTEGER,
    end_date TEXT,
    active_status INTEGER,
    created_by TEXT,
    created_date TEXT,
    updated_by TEXT,
    updated_date TEXT
);

-- Departments of a hospital (frmHos_Registration.AddDepartment).
CREATE TABLE Department (
    ka TEXT,
    dept_no TEXT,
    dept_name TEXT
);

-- Admins on leave and who covers them (BtnSubmitDoctor_Click).
CREATE TABLE [MOE_Admin].[OtherAd_OnLeave_Information] (
    ad_user TEXT,
    ad_name TEXT,
    ad_adjopposition TEXT,
    ad_unitName TEXT,
    ad_OnLeavefrom TEXT,
    ad_OnLeaveTo TEXT,
    Is_Active INTEGER,
    created_date TEXT,
    created_by TEXT
);

-- Staff behind [MOE_Admin].[General_getad_Staff_More]; ad_Unit is one of the drpadunitname values.
CREATE TABLE [MOE_Admin].[Staff] (
    ad_user TEXT,
    ad_name TEXT,
    ad_Unit TEXT
);

INSERT INTO [MOE_Admin].[Staff] (ad_user, ad_name, ad_Unit) VALUES ('rsmith', 'R. Smith', 'Admin');
INSERT INTO [MOE_Admin].[Staff] (ad_user, ad_name, ad_Unit) VALUES ('jdoe', 'J. Doe', 'Nursing');
INSERT INTO [MOE_Admin].[Staff] (ad_user, ad_name, ad_Unit) VALUES ('mlee', 'M. Lee', 'Pharmacy');

CREATE PROCEDURE [MOE_Admin].[General_getad_Staff_More] @ad_user AS
    SELECT ad_user, ad_name, ad_Unit FROM [MOE_Admin].[Staff] WHERE ad_user = @ad_user
GO
