/*
 * Reads geodatabase items, their relationships and toolbox tool lists from SQL Server through
 * ADO.NET. SetConnection must run first: it stores the connection string and probes which schema
 * holds gdb_items, and every query then puts that owner plus a dot in place of the {0} prefix in
 * its SQL template. Each query method opens its own connection, binds values as parameters and
 * turns each row into a DTO through GdbDtoFactory, so no connection is held between calls. List
 * methods return a new list, empty when nothing matches, while GetItem returns null for no match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Welnevel.Sde.Model.DTOs;
using Welnevel.Sde.Model.Enums;

namespace Welnevel.Sde.Model.DAL
{
    public class GdbMssql : IGdbProvider
    {
        #region SQL methods for SDE data access

        /// <summary>
        /// Template for items joined to their type name; {0} is the schema prefix such as "dbo.",
        /// and callers append their own WHERE clause on gi or git.
        /// </summary>
        private const string SQL_SELECTITEMS = @"SELECT 
                gi.UUID AS uuid, 
                gi.Name AS name,
                gi.PhysicalName AS physical_name, 
                gi.Path AS path, 
                gi.Definition AS definition,
                git.Name AS type_name
            FROM 
                {0}gdb_items AS gi 
                    INNER JOIN {0}gdb_itemtypes AS git ON gi.Type = git.UUID";

        /// <summary>
        /// The first half lists relationships where the item is the origin, the second those where
        /// it is the destination, with origin and destination swapped so the queried item always
        /// lands in the src_ columns; UNION drops duplicate rows. GetRelationships wraps this as a
        /// subquery to filter on the aliases.
        /// </summary>
        private const string SQL_SELECTRELATIONSHIPS = @"SELECT 
		        si.uuid AS src_uuid,
		        si.name AS src_name,
		        si.PhysicalName as src_physical_name,
		        sit.Name AS src_type_name,
		        irt.Name AS relship_type_name,
		        di.uuid AS dest_uuid,
		        di.name AS dest_name,
		        di.PhysicalName as dest_physical_name,
		        dit.Name AS dest_type_name
	        FROM 
		        {0}GDB_ITEMS AS si 
			        INNER JOIN {0}GDB_ITEMTYPES AS sit ON sit.UUID = si.Type
			        INNER JOIN {0}GDB_ITEMRELATIONSHIPS AS ir 
				        INNER JOIN {0}GDB_ITEMRELATIONSHIPTYPES AS irt ON ir.Type = irt.UUID
				        INNER JOIN {0}GDB_ITEMS AS di 
					        INNER JOIN {0}GDB_ITEMTYPES AS dit ON dit.UUID = di.Type
				        ON (di.UUID = ir.DestID)
			        ON (si.UUID = ir.OriginID)
	        UNION
	        SELECT 
		        si.uuid AS src_uuid,
		        si.name AS src_name,
		        si.PhysicalName as src_physical_name,
		        sit.Name AS src_type_name,
		        irt.Name AS relship_type_name,
		        di.uuid AS dest_uuid,
		        di.name AS dest_name,
		        di.PhysicalName as dest_physical_name,
		        dit.Name AS dest_type_name
	        FROM 
		        {0}GDB_ITEMS AS si 
			        INNER JOIN {0}GDB_ITEMTYPES AS sit ON sit.UUID = si.Type
			        INNER JOIN {0}GDB_ITEMRELATIONSHIPS AS ir 
				        INNER JOIN {0}GDB_ITEMRELATIONSHIPTYPES AS irt ON ir.Type = irt.UUID
				        INNER JOIN {0}GDB_ITEMS AS di 
					        INNER JOIN {0}GDB_ITEMTYPES AS dit ON dit.UUID = di.Type
				        ON (di.UUID = ir.OriginID)
			        ON (si.UUID = ir.DestID)";

        /// <summary>
        /// Forward: si is the relationship origin and di its destination, so rows describe the
        /// items that si points to.
        /// </summary>
        private const string SQL_SELECTRELATEDITEMS_FWD = @"SELECT 
		        di.uuid AS uuid,
		        di.name AS name,
		        di.PhysicalName as physical_name,
                di.Path AS path,
                di.Definition as definition,
		        dit.Name AS type_name
	        FROM 
		        {0}GDB_ITEMS AS si 
			        INNER JOIN {0}GDB_ITEMTYPES AS sit ON sit.UUID = si.Type
			        INNER JOIN {0}GDB_ITEMRELATIONSHIPS AS ir 
				        INNER JOIN {0}GDB_ITEMRELATIONSHIPTYPES AS irt ON ir.Type = irt.UUID
				        INNER JOIN {0}GDB_ITEMS AS di 
					        INNER JOIN {0}GDB_ITEMTYPES AS dit ON dit.UUID = di.Type
				        ON (di.UUID = ir.DestID)
			        ON (si.UUID = ir.OriginID)";

        /// <summary>
        /// Backward: si is the relationship destination and di its origin, so rows describe the
        /// items that point to si.
        /// </summary>
        private const string SQL_SELECTRELATEDITEMS_BWD = @"SELECT 
		        di.uuid AS uuid,
		        di.name AS name,
		        di.PhysicalName as physical_name,
                di.Path AS path,
                di.Definition as definition,
		        dit.Name AS type_name
	        FROM 
		        {0}GDB_ITEMS AS si 
			        INNER JOIN {0}GDB_ITEMTYPES AS sit ON sit.UUID = si.Type
			        INNER JOIN {0}GDB_ITEMRELATIONSHIPS AS ir 
				        INNER JOIN {0}GDB_ITEMRELATIONSHIPTYPES AS irt ON ir.Type = irt.UUID
				        INNER JOIN {0}GDB_ITEMS AS di 
					        INNER JOIN {0}GDB_ITEMTYPES AS dit ON dit.UUID = di.Type
				        ON (di.UUID = ir.OriginID)
			        ON (si.UUID = ir.DestID)";

        /// <summary>
        /// Here {0} is the whole table reference, bracket-quoted by QuoteTableName and given no
        /// schema prefix, so a schema must be part of the physical name passed to GetTools; rows
        /// come sorted by name.
        /// </summary>
        private const string SQL_SELECTTOOLS = @"SELECT 
                t.OBJECTID as objectid,
                t.Name AS name,
                t.DisplayName AS display_name, 
                t.Type AS type
            FROM 
                {0} AS t
            ORDER by t.Name";

        #endregion SQL methods for SDE data access

        #region Property Members

        /// <summary>
        /// Set only by SetConnection; each query opens a fresh SqlConnection from it.
        /// </summary>
        protected string _sdeConnectionString;

        public string ConnectionString { get { return _sdeConnectionString; } }

        /// <summary>
        /// Either "dbo" or "sde", as chosen by GetSdeSchemaOwner during SetConnection; null until
        /// then.
        /// </summary>
        protected string _sdeSchemaOwner;

        /// <summary>
        /// Reads the current _sdeConnectionString and returns the owner without storing it;
        /// SetConnection is what saves it to _sdeSchemaOwner.
        /// </summary>
        public string GetSdeSchemaOwner()
        {
            // Falls back to "sde" when dbo.gdb_items does not exist (error 208, invalid object
            // name); any other error, such as a failed connection, is thrown.
            string tempSchemaOwner = "sde";
            using (SqlConnection conn = new SqlConnection(_sdeConnectionString))
            {
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "SELECT COUNT(*) FROM dbo.gdb_items";
                    cmd.CommandType = CommandType.Text;

                    try
                    {
                        conn.Open();
                        // The count is discarded; the statement runs only to learn whether
                        // dbo.gdb_items resolves.
                        cmd.ExecuteNonQuery();
                        tempSchemaOwner = "dbo";
                    }
                    catch (SqlException e) when (e.Number == 208)
                    {
                        //do nothing
                    }
                }
            }
            return tempSchemaOwner;
        }

        #endregion Property Members

        #region Interface IGdbProvider

        /// <summary>
        /// Connects at once through GetSdeSchemaOwner, so connection errors surface here rather
        /// than on the first query.
        /// </summary>
        public void SetConnection(string sdeConnectionString)
        {
            _sdeConnectionString = sdeConnectionString;
            _sdeSchemaOwner = GetSdeSchemaOwner();
        }

        /// <summary>
        /// Builds a SQL Server authentication string with integrated security off and a 15-second
        /// connect timeout; null arguments become empty strings instead of throwing, and the result
        /// goes through the other overload, including its schema probe.
        /// </summary>
        public void SetConnection(string server, string database, string user, string password)
        {
            var builder = new SqlConnectionStringBuilder
            {
                DataSource = server ?? string.Empty,
                InitialCatalog = database ?? string.Empty,
                IntegratedSecurity = false,
                UserID = user ?? string.Empty,
                Password = password ?? string.Empty,
                ConnectTimeout = 15
            };
            var sdeConnectionString = builder.ConnectionString;
            SetConnection(sdeConnectionString);
        }

        /// <summary>
        /// Only the first row is read. The uuid is bound as a parameter, so it is compared as a
        /// value and never spliced into the SQL text.
        /// </summary>
        public GdbItem GetItem(string uuid)
        {
            GdbItem gdbItem = null;
            using (SqlConnection conn = new SqlConnection(_sdeConnectionString))
            {
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    conn.Open();
                    // Format fills every {0} with the owner and a dot, e.g. "sde." gives
                    // sde.gdb_items and sde.gdb_itemtypes.
                    cmd.CommandText = string.Format(SQL_SELECTITEMS + " WHERE gi.UUID = @uuid", _sdeSchemaOwner + ".");
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@uuid", uuid);

                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        gdbItem = GdbDtoFactory.CreateGdbItem(dr);
                        dr.Close();
                    }
                }
            }
            return gdbItem;
        }

        /// <summary>
        /// Returns every item whose type name equals gdbItemTypeName, in whatever order the server
        /// returns them.
        /// </summary>
        public IList<GdbItem> GetItems(string gdbItemTypeName)
        {
            List<GdbItem> items = new List<GdbItem>(_initListCapacity);
            using (SqlConnection conn = new SqlConnection(_sdeConnectionString))
            {
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    conn.Open();
                    cmd.CommandText = string.Format(SQL_SELECTITEMS + " WHERE git.Name = @typeName", _sdeSchemaOwner + ".");
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@typeName", gdbItemTypeName);

                    SqlDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        items.Add(GdbDtoFactory.CreateGdbItem(dr));
                    }
                    dr.Close();
                }
            }
            return items;
        }

        /// <summary>
        /// Follows relationships of one type from the item uuid in the chosen direction and returns
        /// the items at the other end. Example: if item A is the origin of a relationship to B,
        /// Forward from A yields B and Backward from B yields A.
        /// </summary>
        public IList<GdbItem> GetRelatedItems(string uuid, GdbItemRelationshipTypeEnum relationshipType, GdbRelationshipDirectionEnum relationshipDirection = GdbRelationshipDirectionEnum.Forward)
        {
            List<GdbItem> items = new List<GdbItem>(_initListCapacity);
            using (SqlConnection conn = new SqlConnection(_sdeConnectionString))
            {
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    conn.Open();
                    var sql = relationshipDirection == GdbRelationshipDirectionEnum.Forward ? SQL_SELECTRELATEDITEMS_FWD : SQL_SELECTRELATEDITEMS_BWD;
                    cmd.CommandText = string.Format(sql + " WHERE (si.uuid = @uuid)AND(irt.Name = @relationName)AND(di.uuid IS NOT NULL)", _sdeSchemaOwner + ".");
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@uuid", uuid);
                    // The enum member name is matched against the relationship type names stored
                    // in the database, so the two must be spelled alike.
                    cmd.Parameters.AddWithValue("@relationName", relationshipType.ToString());

                    SqlDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        items.Add(GdbDtoFactory.CreateGdbItem(dr));
                    }
                    dr.Close();
                }
            }
            return items;
        }

        /// <summary>
        /// Lists the relationships touching uuid in either direction, always with uuid on the src_
        /// side; a null relationshipType keeps every type.
        /// </summary>
        public IList<GdbRelationship> GetRelationships(string uuid, GdbItemRelationshipTypeEnum? relationshipType = null)
        {
            var relationships = new List<GdbRelationship>();
            using (SqlConnection conn = new SqlConnection(_sdeConnectionString))
            {
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    conn.Open();
                    // The union is formatted first with the schema prefix, then embedded as
                    // subquery q so one WHERE can use its aliases across both halves.
                    cmd.CommandText = string.Format("SELECT * FROM ({0}) AS q WHERE (q.src_uuid = @uuid)AND(q.dest_uuid IS NOT NULL)", string.Format(SQL_SELECTRELATIONSHIPS, _sdeSchemaOwner + "."));
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@uuid", uuid);

                    if (relationshipType != null)
                    {
                        // Appended straight after the closing parenthesis, giving "...IS NOT
                        // NULL)AND(...)", which SQL Server parses without a space.
                        cmd.CommandText += "AND(q.relship_type_name = @relship)";
                        // ToString on the nullable enum gives the member name, matched as in
                        // GetRelatedItems.
                        cmd.Parameters.AddWithValue("@relship", relationshipType.ToString());
                    }

                    SqlDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        relationships.Add(GdbDtoFactory.CreateGdbRelationship(dr));
                    }
                    dr.Close();
                }
            }
            return relationships;
        }

        /// <summary>
        /// Lists the tools in the table named by toolboxPhysicalName, skipping rows with a blank
        /// name.
        /// </summary>
        public IList<GdbTool> GetTools(string toolboxPhysicalName)
        {
            List<GdbTool> items = new List<GdbTool>(_initListCapacity);
            using (SqlConnection conn = new SqlConnection(_sdeConnectionString))
            {
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    conn.Open();
                    // A table name cannot be a SQL parameter, so it goes in as text after quoting;
                    // e.g. "sde.MyTools" becomes "[sde].[MyTools]".
                    cmd.CommandText = string.Format(SQL_SELECTTOOLS, QuoteTableName(toolboxPhysicalName));
                    cmd.CommandType = CommandType.Text;

                    SqlDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        var tool = GdbDtoFactory.CreateGdbTool(dr);
                        if (tool != null)
                        {
                            items.Add(tool);
                        }
                    }
                    dr.Close();
                }
            }
            return items;
        }

        #endregion Interface IGdbProvider

        /// <summary>
        /// Splits on dots and quotes each part on its own so schema and table are bracketed
        /// separately; SqlCommandBuilder.QuoteIdentifier wraps a part in brackets and doubles any
        /// closing bracket inside it. Null or empty input comes back unchanged.
        /// </summary>
        private static string QuoteTableName(string tableName)
        {
            if (string.IsNullOrEmpty(tableName))
            {
                return tableName;
            }
            var builder = new SqlCommandBuilder();
            return string.Join(".", tableName.Split('.').Select(part => builder.QuoteIdentifier(part)));
        }

        /// <summary>
        /// Starting capacity for the item and tool lists, not a row limit; the lists grow past it
        /// as needed.
        /// </summary>
        protected int _initListCapacity = 200;
    }
}
