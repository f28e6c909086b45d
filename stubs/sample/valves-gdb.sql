-- Part of the SQL Server stand-in's sample data (see start.sh): the geodatabase valves, whose only feature
-- class, SDE.Valves, is a DEFeatureClass item; run from this folder after gdb-tables.sql.
SET search_path TO sde;

\set valves `cat feature-class-valves.xml`

INSERT INTO gdb_items (uuid, type, name, physicalname, path, definition)
SELECT '{0A0B6B3E-1F5C-4C0E-9D3A-000000000009}', uuid, 'SDE.Valves', 'SDE.VALVES', '\SDE.Valves', :'valves'
FROM gdb_itemtypes WHERE name = 'Feature Class';
