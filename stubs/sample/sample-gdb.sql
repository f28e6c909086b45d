-- Part of the SQL Server stand-in's sample data (see start.sh): the sample geodatabase sde, one item a
-- definition file of this folder, run from this folder after gdb-tables.sql.
SET search_path TO sde;

\set workspace `cat workspace.xml`
\set pipe_material `cat coded-value-domain.xml`
\set diameter `cat range-domain.xml`
\set water `cat feature-dataset.xml`
\set pipes `cat feature-class-info-pipes.xml`
\set hydrants `cat feature-class-info-hydrants.xml`
\set field_crew `cat replica.xml`
\set water_tools `cat toolbox.xml`

INSERT INTO gdb_items (uuid, type, name, physicalname, path, definition)
SELECT item.uuid, t.uuid, item.name, item.physicalname, item.path, item.definition
FROM (VALUES
    ('{0A0B6B3E-1F5C-4C0E-9D3A-000000000001}', 'Workspace', '', '', '\', :'workspace'),
    ('{0A0B6B3E-1F5C-4C0E-9D3A-000000000002}', 'Coded Value Domain', 'PipeMaterial', 'PIPEMATERIAL', '', :'pipe_material'),
    ('{0A0B6B3E-1F5C-4C0E-9D3A-000000000003}', 'Range Domain', 'Diameter', 'DIAMETER', '', :'diameter'),
    ('{0A0B6B3E-1F5C-4C0E-9D3A-000000000004}', 'Feature Dataset', 'SDE.Water', 'SDE.WATER', '\SDE.Water', :'water'),
    ('{0A0B6B3E-1F5C-4C0E-9D3A-000000000005}', 'Feature Class', 'SDE.Pipes', 'SDE.PIPES', '\SDE.Water\SDE.Pipes', :'pipes'),
    ('{0A0B6B3E-1F5C-4C0E-9D3A-000000000006}', 'Feature Class', 'SDE.Hydrants', 'SDE.HYDRANTS', '\SDE.Hydrants', :'hydrants'),
    ('{0A0B6B3E-1F5C-4C0E-9D3A-000000000007}', 'Replica', 'SDE.FieldCrew', 'SDE.FIELDCREW', '', :'field_crew'),
    ('{0A0B6B3E-1F5C-4C0E-9D3A-000000000008}', 'Toolbox', 'SDE.WaterTools', 'SDE.WATERTOOLS', '\SDE.WaterTools', :'water_tools')
) AS item (uuid, type_name, name, physicalname, path, definition)
JOIN gdb_itemtypes AS t ON t.name = item.type_name;

-- SDE.Pipes (origin) lies in the feature dataset SDE.Water (destination).
INSERT INTO gdb_itemrelationships (uuid, type, originid, destid)
SELECT '{0A0B6B3E-1F5C-4C0E-9D3A-000000000101}', uuid, '{0A0B6B3E-1F5C-4C0E-9D3A-000000000005}', '{0A0B6B3E-1F5C-4C0E-9D3A-000000000004}'
FROM gdb_itemrelationshiptypes WHERE name = 'DEDatasetHasParentDataset';

-- The tool table of the toolbox SDE.WaterTools; one tool has a blank name.
CREATE TABLE watertools (
    objectid integer PRIMARY KEY,
    name varchar(255),
    displayname varchar(255),
    type integer
);
INSERT INTO watertools (objectid, name, displayname, type) VALUES
    (1, 'ValidatePipes', 'Validate Pipes', 1),
    (2, '', 'Unnamed', 1),
    (3, 'FlushHydrants', 'Flush Hydrants', 2);
