/*
 * Database platforms the BLO factory accepts; GdbReport always passes Mssql.
 */
namespace Welnevel.Sde.Model.Enums
{
    public enum SdeDatabasePlatformEnum
    {
        Mssql,
        Oracle,
    }
}
