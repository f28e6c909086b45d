using System.Collections.Generic;
using Welnevel.Sde.Model.DTOs;
using Welnevel.Sde.Model.Enums;

namespace Welnevel.Sde.Model.DAL
{
    public interface IGdbProvider
    {
        /// <summary>
        /// Has no setter here, so through this interface it changes only via the SetConnection
        /// overloads.
        /// </summary>
        string ConnectionString { get; }

        string GetSdeSchemaOwner();
        void SetConnection(string sdeConnectionString);
        void SetConnection(string server, string database, string user, string password);

        /// <summary>
        /// Get an item from the GDB_ITEMS table using the item's UUID
        /// </summary>
        /// <param name="uuid">Universal Unique Identifier</param>
        GdbItem GetItem(string uuid);

        /// <summary>
        /// Get all items of a specific type from the GDB_ITEMS table
        /// </summary>
        IList<GdbItem> GetItems(string gdbItemTypeName);

        /// <summary>
        /// Get items related to the item whose UUID matches the given UUID
        /// </summary>
        IList<GdbItem> GetRelatedItems(string uuid, GdbItemRelationshipTypeEnum relationshipType, GdbRelationshipDirectionEnum relationshipDirection = GdbRelationshipDirectionEnum.AnyDirection);

        /// <summary>
        /// Returns relationship records rather than items; relationshipType may be null here, while
        /// GetRelatedItems requires a type.
        /// </summary>
        IList<GdbRelationship> GetRelationships(string uuid, GdbItemRelationshipTypeEnum? relationshipType = null);

        /// <summary>
        /// Gets a list of tools associated with a toolbox
        /// </summary>
        IList<GdbTool> GetTools(string toolboxName);

    }
}
