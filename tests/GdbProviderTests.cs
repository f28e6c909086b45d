/*
 * Runs each IGdbProvider query against both the Mssql and the Oracle platform, opening the
 * geodatabase through GdbBLOFactory with a connection string from StandIn. The tests check item
 * lookup by id, filtering items by type name, following a parent-dataset relationship in a chosen
 * direction, reporting relationships from either end, and listing the tools of a toolbox. The Open
 * helper gives each test its own provider, so no test depends on another having run first.
 */
using System.Data.SqlClient;
using System.Linq;
using Welnevel.Sde.Model.BLOs;
using Welnevel.Sde.Model.DAL;
using Welnevel.Sde.Model.Enums;
using Xunit;

namespace Welnevel.Sde.Model.Tests
{
    /// <summary>
    /// The providers through GdbBLOFactory and the real SqlClient, against the SQL Server stand-in.
    /// </summary>
    public class GdbProviderTests
    {
        /// <summary>
        /// Item ids the tests expect to read back as SDE.Pipes and SDE.Water, where Water is the
        /// parent dataset of Pipes.
        /// </summary>
        private const string Pipes = "{0A0B6B3E-1F5C-4C0E-9D3A-000000000005}";
        private const string Water = "{0A0B6B3E-1F5C-4C0E-9D3A-000000000004}";

        private static IGdbProvider Open(SdeDatabasePlatformEnum platform)
        {
            // Only the provider is returned; the BLO that holds it is not kept.
            return GdbBLOFactory.GetBLO(platform, StandIn.ConnectionString("sde")).GdbProvider;
        }

        [Theory]
        [InlineData(SdeDatabasePlatformEnum.Mssql)]
        [InlineData(SdeDatabasePlatformEnum.Oracle)]
        public void GetBLOOpensTheGeodatabaseByConnectionStringOrByParts(SdeDatabasePlatformEnum platform)
        {
            // The schema owner follows the login: user "sde" gives "sde" and "sdedbo" gives "dbo".
            // The four-argument overload must give the same owner as the connection-string path.
            Assert.Equal("sde", GdbBLOFactory.GetBLO(platform, StandIn.ConnectionString("sde")).GetSdeSchemaOwner());
            Assert.Equal("sde", GdbBLOFactory.GetBLO(platform, StandIn.Server, "sde", "sde", "sde").GetSdeSchemaOwner());
            Assert.Equal("dbo", GdbBLOFactory.GetBLO(platform, StandIn.ConnectionString("sdedbo")).GetSdeSchemaOwner());
        }

        [Theory]
        [InlineData(SdeDatabasePlatformEnum.Mssql)]
        [InlineData(SdeDatabasePlatformEnum.Oracle)]
        public void WrongPasswordThrowsSqlException(SdeDatabasePlatformEnum platform)
        {
            // The failure is raised by GetBLO itself. It is a SqlException for the Oracle platform
            // too, because both platforms go through SqlClient here.
            Assert.Throws<SqlException>(() => GdbBLOFactory.GetBLO(platform, StandIn.Server, "sde", "sde", "wrong"));
        }

        [Theory]
        [InlineData(SdeDatabasePlatformEnum.Mssql)]
        [InlineData(SdeDatabasePlatformEnum.Oracle)]
        public void GetItemGivesTheItemWithItsDefinitionOrNull(SdeDatabasePlatformEnum platform)
        {
            var provider = Open(platform);

            var item = provider.GetItem(Pipes);

            // The test expects Name in mixed case and PhysicalName upper-cased, so the two fields
            // must not be read from the same column.
            Assert.Equal(new[] { "SDE.Pipes", "SDE.PIPES", "Feature Class" }, new[] { item.Name, item.PhysicalName, item.TypeName });
            Assert.StartsWith("<DEFeatureClassInfo", item.Definition);
            // An id with no matching item yields null rather than an exception.
            Assert.Null(provider.GetItem("{00000000-0000-0000-0000-000000000000}"));
        }

        [Theory]
        [InlineData(SdeDatabasePlatformEnum.Mssql)]
        [InlineData(SdeDatabasePlatformEnum.Oracle)]
        public void GetItemsGivesTheItemsOfAType(SdeDatabasePlatformEnum platform)
        {
            // The names are sorted here so that the assertion does not depend on the order
            // GetItems returns them in.
            var names = Open(platform).GetItems("Feature Class").Select(x => x.Name).OrderBy(x => x);

            Assert.Equal(new[] { "SDE.Hydrants", "SDE.Pipes" }, names);
        }

        [Theory]
        [InlineData(SdeDatabasePlatformEnum.Mssql)]
        [InlineData(SdeDatabasePlatformEnum.Oracle)]
        public void GetRelatedItemsFollowsTheDirection(SdeDatabasePlatformEnum platform)
        {
            var provider = Open(platform);

            // Forward from Pipes follows the link to its parent, and Destination from Water walks
            // the same link backwards to its children.
            var parent = provider.GetRelatedItems(Pipes, GdbItemRelationshipTypeEnum.DEDatasetHasParentDataset, GdbRelationshipDirectionEnum.Forward);
            var children = provider.GetRelatedItems(Water, GdbItemRelationshipTypeEnum.DEDatasetHasParentDataset, GdbRelationshipDirectionEnum.Destination);

            Assert.Equal("SDE.Water", Assert.Single(parent).Name);
            Assert.Equal("SDE.Pipes", Assert.Single(children).Name);
            // Forward from Water finds nothing, which shows that the direction is honoured rather
            // than matching either end.
            Assert.Empty(provider.GetRelatedItems(Water, GdbItemRelationshipTypeEnum.DEDatasetHasParentDataset, GdbRelationshipDirectionEnum.Forward));
        }

        [Theory]
        [InlineData(SdeDatabasePlatformEnum.Mssql)]
        [InlineData(SdeDatabasePlatformEnum.Oracle)]
        public void GetRelationshipsReportsALinkFromEitherEnd(SdeDatabasePlatformEnum platform)
        {
            var provider = Open(platform);

            // The call without a type filter from Pipes and the filtered call from Water both find
            // the same single link. Src stays Pipes and Dest stays Water whichever end was
            // queried.
            var fromPipes = Assert.Single(provider.GetRelationships(Pipes));
            var fromWater = Assert.Single(provider.GetRelationships(Water, GdbItemRelationshipTypeEnum.DEDatasetHasParentDataset));

            Assert.Equal(new[] { "SDE.Pipes", "DEDatasetHasParentDataset", "SDE.Water", "Feature Dataset" },
                new[] { fromPipes.SrcName, fromPipes.RelationshipTypeName, fromPipes.DestName, fromPipes.DestTypeName });
            Assert.Equal(new[] { "SDE.Water", "SDE.Pipes" }, new[] { fromWater.SrcName, fromWater.DestName });
        }

        [Fact]
        public void GetToolsLeavesOutBlankNamesAndOrdersByName()
        {
            // The toolbox is named with the owner prefix on Mssql and without it on Oracle.
            var mssqlTools = Open(SdeDatabasePlatformEnum.Mssql).GetTools("SDE.WATERTOOLS");
            var oracleTools = Open(SdeDatabasePlatformEnum.Oracle).GetTools("WATERTOOLS");

            Assert.Equal(new[] { "FlushHydrants", "ValidatePipes" }, mssqlTools.Select(x => x.Name));
            Assert.Equal(new[] { "Flush Hydrants", "Validate Pipes" }, oracleTools.Select(x => x.DisplayName));
            // ObjectIds 3 then 1 show that the order comes from the display names, not from the
            // ids.
            Assert.Equal(new[] { 3, 1 }, oracleTools.Select(x => x.ObjectId));
        }
    }
}
