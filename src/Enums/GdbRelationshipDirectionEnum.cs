/*
 * Direction choices for following a geodatabase item relationship.
 */
namespace Welnevel.Sde.Model.Enums
{
    public enum GdbRelationshipDirectionEnum
    {
        AnyDirection,
        Forward,
        Destination,
    }
}
