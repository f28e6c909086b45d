/*
 * Turns the current row of an IDataRecord into an item, relationship or tool DTO by reading
 * columns under the alias names that the provider queries give them, such as type_name and
 * relship_type_name. Convert.ToString yields an empty string for a DBNull column, so a NULL text
 * value never reaches a DTO as null.
 */
using System;
using System.Data;
using Welnevel.Sde.Model.DTOs;

namespace Welnevel.Sde.Model.DAL
{
    public static class GdbDtoFactory
    {
        public static GdbItem CreateGdbItem(IDataRecord dr)
        {
            return new GdbItem
            {
                Uuid = Convert.ToString(dr["uuid"]),
                Name = Convert.ToString(dr["name"]),
                TypeName = Convert.ToString(dr["type_name"]),
                PhysicalName = Convert.ToString(dr["physical_name"]),
                Definition = Convert.ToString(dr["definition"])
            };
        }

        public static GdbRelationship CreateGdbRelationship(IDataRecord dr)
        {
            return new GdbRelationship
            {
                SrcUuid = Convert.ToString(dr["src_uuid"]),
                SrcName = Convert.ToString(dr["src_name"]),
                SrcTypeName = Convert.ToString(dr["src_type_name"]),
                SrcPhysicalName = Convert.ToString(dr["src_physical_name"]),
                RelationshipTypeName = Convert.ToString(dr["relship_type_name"]),
                DestUuid = Convert.ToString(dr["dest_uuid"]),
                DestName = Convert.ToString(dr["dest_name"]),
                DestTypeName = Convert.ToString(dr["dest_type_name"]),
                DestPhysicalName = Convert.ToString(dr["dest_physical_name"])
            };
        }

        public static GdbTool CreateGdbTool(IDataRecord dr)
        {
            string toolName = Convert.ToString(dr["name"]);
            // A tool row whose name is null, empty or whitespace yields null instead of a DTO;
            // GetTools in the providers drops such rows.
            if (string.IsNullOrWhiteSpace(toolName))
            {
                return null;
            }
            // Convert.ToInt32 throws on DBNull, so objectid and type must hold values for any row
            // that passes the name check.
            return new GdbTool
            {
                ObjectId = Convert.ToInt32(dr["objectid"]),
                Name = toolName,
                DisplayName = Convert.ToString(dr["display_name"]),
                Type = Convert.ToInt32(dr["type"])
            };
        }
    }
}
