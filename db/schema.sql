-- Schema and seed rows for the "Add Password List Template" page (PostgreSQL).
-- Loaded by db/load.sh; dropping and recreating makes it safe to run again.

SET client_min_messages = warning;

DROP TABLE IF EXISTS templatecustomfields, templates, listpermissions, passwordlistcolumns,
    passwordlists, passwordgenerators, passwordstrengthpolicies, users CASCADE;

CREATE TABLE users (
    userid serial PRIMARY KEY,
    username text NOT NULL,
    initials text NOT NULL,
    readonly boolean NOT NULL DEFAULT false,
    passwordtext text NOT NULL DEFAULT '',
    preventpersonalgenerator boolean NOT NULL DEFAULT false,
    preventgeneratorchange boolean NOT NULL DEFAULT false,
    defaultpasswordgenerator integer NOT NULL DEFAULT 0
);

CREATE TABLE passwordstrengthpolicies (
    passwordstrengthpolicyid serial PRIMARY KEY,
    policyname text NOT NULL,
    policydescription text NOT NULL DEFAULT '',
    minimumlength integer NOT NULL DEFAULT 8
);

CREATE TABLE passwordgenerators (
    passwordgeneratorid serial PRIMARY KEY,
    generatorname text NOT NULL,
    generatordescription text NOT NULL DEFAULT '',
    passwordlength integer NOT NULL DEFAULT 12
);

CREATE TABLE passwordlists (
    passwordlistid serial PRIMARY KEY,
    passwordlist text NOT NULL,
    description text NOT NULL DEFAULT '',
    guide text NOT NULL DEFAULT '',
    allowexport boolean NOT NULL DEFAULT false,
    timebasedaccessrequired boolean NOT NULL DEFAULT false,
    passwordresetenabled boolean NOT NULL DEFAULT false,
    onetimepasswords boolean NOT NULL DEFAULT false,
    forcepasswordgenerator boolean NOT NULL DEFAULT false,
    hidepasswords boolean NOT NULL DEFAULT false,
    showguide boolean NOT NULL DEFAULT false,
    passwordgeneratorid integer NOT NULL DEFAULT 0,
    codepage text NOT NULL DEFAULT 'Default',
    authenticationtype integer NOT NULL DEFAULT 0,
    authenticationpassword text NOT NULL DEFAULT '',
    authenticationpersession boolean NOT NULL DEFAULT false,
    preventexpirydatemodification boolean NOT NULL DEFAULT false,
    resetexpirydate integer NOT NULL DEFAULT 0,
    setexpirydate integer NOT NULL DEFAULT 0,
    preventdragdrop boolean NOT NULL DEFAULT false,
    preventbadpassworduse boolean NOT NULL DEFAULT false,
    provideaccessreason boolean NOT NULL DEFAULT false,
    showactivedirectoryactions boolean NOT NULL DEFAULT false,
    enablepasswordresetschedule boolean NOT NULL DEFAULT false,
    passwordresetschedule text NOT NULL DEFAULT '00:00',
    adddaystoexpirydate integer NOT NULL DEFAULT 0,
    preventpasswordreuse integer NOT NULL DEFAULT 0,
    imagefilename text NOT NULL DEFAULT '',
    passwordstrengthpolicyid integer NOT NULL DEFAULT 1
);

CREATE TABLE passwordlistcolumns (
    id serial PRIMARY KEY,
    passwordlistid integer NOT NULL REFERENCES passwordlists,
    columnid text NOT NULL,
    columnname text NOT NULL,
    fieldnumber integer NULL,
    enabled boolean NOT NULL DEFAULT true,
    required boolean NOT NULL DEFAULT false,
    hidecolumn boolean NOT NULL DEFAULT false,
    encrypt boolean NOT NULL DEFAULT false,
    fieldtype text NOT NULL DEFAULT '1'    -- GenFieldNFieldType values: 1 Text, 3 Password, 6 Date Picker ...
);

CREATE TABLE listpermissions (
    userid integer NOT NULL REFERENCES users,
    passwordlistid integer NOT NULL REFERENCES passwordlists,
    permission char(1) NOT NULL CHECK (permission IN ('V', 'M', 'A')),  -- View, Modify, Admin
    PRIMARY KEY (userid, passwordlistid)
);

CREATE TABLE templates (
    id serial PRIMARY KEY,
    name text NOT NULL,
    sessionid text,
    encryptedpassword text,
    passwordstrengthpolicyid integer NOT NULL DEFAULT 0,
    passwordgeneratorid integer NOT NULL DEFAULT 0,
    passwordexpirytype text,
    changeinterval text,
    cedentialdescription text,
    expirationdate text
);

CREATE TABLE templatecustomfields (
    id serial PRIMARY KEY,
    templateid integer NULL,
    passwordlistid integer NULL,
    fieldnumber integer NOT NULL,
    value text NOT NULL DEFAULT '',
    prefix text NOT NULL DEFAULT '',
    userinitials text NOT NULL DEFAULT '',
    defaultfield boolean NOT NULL DEFAULT false
);

-- Seed rows (ids follow insertion order: 1, 2, 3).

INSERT INTO users (username, initials, readonly, passwordtext, preventpersonalgenerator, preventgeneratorchange, defaultpasswordgenerator) VALUES
    ('jsmith', 'JS', false, 'enc-js-secret', false, false, 0),   -- 1: Modify on list 1, Admin on list 2
    ('vviewer', 'VV', false, 'enc-vv-secret', true, false, 0),   -- 2: View on list 1 only
    ('rreader', 'RR', true, 'enc-rr-secret', false, true, 2);    -- 3: read-only user (Admin on list 1, still read-only)

INSERT INTO passwordstrengthpolicies (policyname, policydescription, minimumlength) VALUES
    ('Default Policy', 'At least 8 characters', 8),
    ('Strong Policy', 'At least 14 characters', 14),
    ('Weak Policy', 'At least 4 characters', 4);

INSERT INTO passwordgenerators (generatorname, generatordescription, passwordlength) VALUES
    ('Default Generator', 'Letters and numbers, 12 characters', 12),
    ('Complex Generator', 'Letters, numbers and symbols, 20 characters', 20),
    ('Pronounceable Generator', 'Easy to read words, 16 characters', 16);

INSERT INTO passwordlists (passwordlist, description, guide, allowexport, timebasedaccessrequired, passwordresetenabled,
    onetimepasswords, forcepasswordgenerator, hidepasswords, showguide, passwordgeneratorid, codepage,
    authenticationtype, authenticationpassword, authenticationpersession, preventexpirydatemodification,
    resetexpirydate, setexpirydate, preventdragdrop, preventbadpassworduse, provideaccessreason,
    showactivedirectoryactions, enablepasswordresetschedule, passwordresetschedule, adddaystoexpirydate,
    preventpasswordreuse, imagefilename, passwordstrengthpolicyid) VALUES
    ('Windows Servers', 'Local administrator accounts', '<p>Guide for list 1</p>', true, false, true,
     false, true, false, true, 2, '65001',
     1, 'ListPass1', true, true,
     30, 90, true, true, false,
     true, true, '02:30', 7,
     10, '', 2),
    ('Web Sites', 'Shared web logins', '', false, true, false,
     true, false, true, false, 1, 'Default',
     0, '', false, false,
     0, 0, false, false, true,
     false, false, '00:00', 0,
     0, '', 1);

INSERT INTO passwordlistcolumns (passwordlistid, columnid, columnname, fieldnumber, enabled, required, hidecolumn, encrypt, fieldtype)
SELECT l.passwordlistid, c.columnid, c.columnname, c.fieldnumber,
    CASE WHEN c.fieldnumber IS NULL THEN true ELSE c.fieldnumber <= CASE l.passwordlistid WHEN 1 THEN 2 ELSE 0 END END,
    c.columnid IN ('Title', 'Password'), false, c.columnid = 'Password', c.fieldtype
FROM passwordlists l
CROSS JOIN (VALUES
    (1, 'Title', 'Title', NULL::integer, '1'),
    (2, 'UserName', 'User Name', NULL, '1'),
    (3, 'Description', 'Description', NULL, '1'),
    (4, 'AccountType', 'Account Type', NULL, '1'),
    (5, 'URL', 'URL', NULL, '1'),
    (6, 'Password', 'Password', NULL, '3'),
    (7, 'PasswordStrength', 'Password Strength', NULL, '1'),
    (8, 'ExpiryDate', 'Expiry Date', NULL, '6'),
    (9, 'Notes', 'Notes', NULL, '1'),
    (10, 'GenericField1', 'Generic Field 1', 1, '1'),
    (11, 'GenericField2', 'Generic Field 2', 2, '1'),
    (12, 'GenericField3', 'Generic Field 3', 3, '1'),
    (13, 'GenericField4', 'Generic Field 4', 4, '1'),
    (14, 'GenericField5', 'Generic Field 5', 5, '1'),
    (15, 'GenericField6', 'Generic Field 6', 6, '1'),
    (16, 'GenericField7', 'Generic Field 7', 7, '1'),
    (17, 'GenericField8', 'Generic Field 8', 8, '1'),
    (18, 'GenericField9', 'Generic Field 9', 9, '1'),
    (19, 'GenericField10', 'Generic Field 10', 10, '1')
) AS c (ord, columnid, columnname, fieldnumber, fieldtype)
ORDER BY l.passwordlistid, c.ord;

INSERT INTO listpermissions (userid, passwordlistid, permission) VALUES
    (1, 1, 'M'),
    (1, 2, 'A'),
    (2, 1, 'V'),
    (3, 1, 'A');

GRANT SELECT, INSERT, UPDATE, DELETE ON ALL TABLES IN SCHEMA public TO passwordstate;
GRANT USAGE, SELECT, UPDATE ON ALL SEQUENCES IN SCHEMA public TO passwordstate;
