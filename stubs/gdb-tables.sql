-- Part of the SQL Server stand-in's sample data (see start.sh): the geodatabase's own tables in schema
-- :schema, with the columns that the queries of src/DAL name, and the item and relationship types.
CREATE SCHEMA :schema;
SET search_path TO :schema;

CREATE TABLE gdb_itemtypes (
    objectid serial,
    uuid varchar(38) PRIMARY KEY,
    name varchar(160) NOT NULL
);

CREATE TABLE gdb_items (
    objectid serial,
    uuid varchar(38) PRIMARY KEY,
    type varchar(38) NOT NULL REFERENCES gdb_itemtypes,
    name varchar(226),
    physicalname varchar(226),
    path varchar(512),
    definition text
);

CREATE TABLE gdb_itemrelationshiptypes (
    objectid serial,
    uuid varchar(38) PRIMARY KEY,
    name varchar(226) NOT NULL
);

CREATE TABLE gdb_itemrelationships (
    objectid serial,
    uuid varchar(38) PRIMARY KEY,
    type varchar(38) NOT NULL REFERENCES gdb_itemrelationshiptypes,
    originid varchar(38) NOT NULL REFERENCES gdb_items,
    destid varchar(38) NOT NULL REFERENCES gdb_items
);

INSERT INTO gdb_itemtypes (uuid, name) VALUES
    ('{C673FE0F-7280-404F-8532-20755DD8FC06}', 'Workspace'),
    ('{8637F1ED-8C04-4866-A44A-1CB8288B3C63}', 'Coded Value Domain'),
    ('{C29DA988-8C3E-45F7-8B5C-18E51EE7BEB4}', 'Range Domain'),
    ('{74737149-DCB5-4257-8904-B9724E32A530}', 'Feature Dataset'),
    ('{70737809-852C-4A03-9E22-2CECEA5B9BFA}', 'Feature Class'),
    ('{4ED4A58E-621F-4043-95ED-850FBA45FCBC}', 'Replica'),
    ('{F8413DCB-2248-4935-BFE9-315F397E5110}', 'Toolbox');

INSERT INTO gdb_itemrelationshiptypes (uuid, name) VALUES
    ('{A1633A59-46BA-4448-8706-D8ABE2B2B02E}', 'DEDatasetHasParentDataset');
