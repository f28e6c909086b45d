/*
 * Carries one relationship between two items, as returned in lists by
 * IGdbProvider.GetRelationships: plain settable strings for each end's UUID, name, type and
 * physical name, plus the relationship type name.
 */
namespace Welnevel.Sde.Model.DTOs
{
    public class GdbRelationship
    {

        public string SrcUuid { get; set; }
        public string SrcName { get; set; }
        public string SrcTypeName { get; set; }
        public string SrcPhysicalName { get; set; }
        public string RelationshipTypeName { get; set; }
        public string DestUuid { get; set; }
        public string DestName { get; set; }
        public string DestTypeName { get; set; }
        public string DestPhysicalName { get; set; }

    }
}
