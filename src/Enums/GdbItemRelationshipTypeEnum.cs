/*
 * Relationship kinds between geodatabase items; there is one member.
 */
namespace Welnevel.Sde.Model.Enums
{
    public enum GdbItemRelationshipTypeEnum
    {
        DEDatasetHasParentDataset,
    }
}
