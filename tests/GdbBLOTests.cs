/*
 * Runs each GdbBLO read method against sample geodatabases through the Mssql factory path and
 * checks the results against their fixed content. Every test opens its own BLO with a connection
 * string for a named database. The default "sde" database holds domains, feature classes stored as
 * info items, a feature dataset, the workspace, a replica and a toolbox. The "valves" database
 * stores its feature class with a full field list, and "sdedbo" has no feature class items at all.
 */
using System.Linq;
using Welnevel.Sde.Model.BLOs;
using Welnevel.Sde.Model.Enums;
using Welnevel.Sde.Model.Gdb;
using Xunit;

namespace Welnevel.Sde.Model.Tests
{
    /// <summary>
    /// Each GdbBLO job on the sample geodatabases, through GdbBLOFactory, the real SqlClient and the
    /// SQL Server stand-in.
    /// </summary>
    public class GdbBLOTests
    {
        /// <summary>
        /// Builds a new BLO through the factory on every call, so tests share no connection; the
        /// database name picks which sample geodatabase is read.
        /// </summary>
        private static GdbBLO Open(string database = "sde")
        {
            return GdbBLOFactory.GetBLO(SdeDatabasePlatformEnum.Mssql, StandIn.ConnectionString(database));
        }

        [Fact]
        public void GetDomainsGivesCodedValueDomainsThenRangeDomains()
        {
            var domains = Open().GetDomains();

            // Checking the types by index before the count pins the order: coded value domains
            // come ahead of range domains.
            var material = Assert.IsType<GPCodedValueDomain2>(domains[0]);
            var diameter = Assert.IsType<GPRangeDomain2>(domains[1]);
            Assert.Equal(2, domains.Count);
            // The five properties are compared as one array, so a single failure shows every value
            // that differs.
            Assert.Equal(new object[] { "PipeMaterial", esriFieldType.esriFieldTypeString, esriMergePolicyType.esriMPTDefaultValue, "Material of a pipe", "SDE" },
                new object[] { material.DomainName, material.FieldType, material.MergePolicy, material.Description, material.Owner });
            Assert.Equal(new[] { "CU Copper", "PB Lead", "PE Polyethylene" }, material.CodedValues.Select(x => x.Code + " " + x.Name));
            Assert.Equal(new object[] { "Diameter", esriFieldType.esriFieldTypeDouble, esriMergePolicyType.esriMPTAreaWeighted, 20d, 1200d },
                new object[] { diameter.DomainName, diameter.FieldType, diameter.MergePolicy, diameter.MinValue, diameter.MaxValue });
        }

        [Fact]
        public void GetFeatureClassesReadsFeatureClassInfoItems()
        {
            // Sorted by name because the order GetFeatureClasses returns is not part of what is
            // checked; after sorting, Hydrants is at index 0 and Pipes at 1.
            var featureClasses = Open().GetFeatureClasses().OrderBy(x => x.Name).ToList();

            Assert.All(featureClasses, x => Assert.IsType<DEFeatureClassInfo>(x));
            var hydrants = featureClasses[0];
            var pipes = featureClasses[1];
            Assert.Equal(new[] { "SDE.Hydrants", "SDE.Pipes" }, featureClasses.Select(x => x.Name));
            Assert.Equal("{0A0B6B3E-1F5C-4C0E-9D3A-000000000005}", pipes.Uuid);
            Assert.Equal(new object[] { esriGeometryType.esriGeometryPolyline, "OBJECTID", "Pipes" }, new object[] { pipes.ShapeType, pipes.OIDFieldName, pipes.AliasName });
            // Field infos keep the stored order, and the second one, MATERIAL, carries the
            // PipeMaterial domain.
            Assert.Equal(new[] { "OBJECTID", "MATERIAL", "Shape" }, pipes.GPFieldInfoExs.GPFieldInfoEx.Select(x => x.Name));
            Assert.Equal("PipeMaterial", pipes.GPFieldInfoExs.GPFieldInfoEx[1].DomainName);
            var extent = Assert.IsType<EnvelopeN>(pipes.Extent);
            Assert.Equal(new[] { 120000, 480000, 125500.5, 487250 }, new[] { extent.XMin, extent.YMin, extent.XMax, extent.YMax });
            Assert.Equal(28992, pipes.SpatialReference.WKID);
            // A feature class stored without an extent gives a null Extent, but its spatial
            // reference is still read as a projected coordinate system.
            Assert.Null(hydrants.Extent);
            Assert.IsType<ProjectedCoordinateSystem>(hydrants.SpatialReference);
        }

        [Fact]
        public void GetFeatureClassesReadsFeatureClassItemsWithTheirFields()
        {
            var valves = Assert.Single(Open("valves").GetFeatureClasses());

            // In this database the item is a plain feature class, whose geometry type and spatial
            // reference come from the GeometryDef of its Shape field.
            Assert.IsNotType<DEFeatureClassInfo>(valves);
            Assert.Equal(new[] { "OBJECTID", "STATUS", "Shape" }, valves.Fields.FieldArray.Select(x => x.Name));
            var shape = valves.Fields.FieldArray[2].GeometryDef;
            Assert.Equal(esriGeometryType.esriGeometryPoint, shape.GeometryType);
            Assert.Equal(28992, shape.SpatialReference.WKID);
        }

        [Fact]
        public void GetFeatureClassesWithoutFeatureClassItemsIsEmpty()
        {
            // A geodatabase with no feature class items gives an empty collection, not null.
            Assert.Empty(Open("sdedbo").GetFeatureClasses());
        }

        [Fact]
        public void GetFeatureClassesInFeatureDatasetFollowsTheDatasetsUuid()
        {
            var blo = Open();
            var water = Assert.Single(blo.GetFeatureDatasets());

            // Feature classes are picked by the dataset's Uuid as read, so only Pipes belongs to
            // SDE.Water.
            var featureClasses = blo.GetFeatureClassesInFeatureDataset(water.Uuid);

            Assert.Equal(new[] { "SDE.Water", "{0A0B6B3E-1F5C-4C0E-9D3A-000000000004}" }, new[] { water.Name, water.Uuid });
            Assert.Equal("SDE.Pipes", Assert.Single(featureClasses).Name);
        }

        [Fact]
        public void GetWorkspaceGivesTypeAndVersion()
        {
            var workspace = Open().GetWorkspace();

            Assert.Equal(esriWorkspaceType.esriRemoteDatabaseWorkspace, workspace.WorkspaceType);
            // MajorVersion, MinorVersion and BugfixVersion of the sample workspace read 3, 0 and
            // 0.
            Assert.Equal(new[] { 3, 0, 0 }, new[] { workspace.MajorVersion, workspace.MinorVersion, workspace.BugfixVersion });
        }

        [Fact]
        public void GetReplicasGivesTheReplica()
        {
            var replica = Assert.Single(Open().GetReplicas());

            Assert.Equal(new[] { "SDE.FieldCrew", "1", "SDE", "sde.DEFAULT", "{8A1F2B44-6C1D-4E55-9B1E-3F0C2D7A9E10}" },
                new[] { replica.Name, replica.ID.ToString(), replica.Owner, replica.Version, replica.ReplicaID });
        }

        [Fact]
        public void GetToolboxesAndTheirTools()
        {
            var blo = Open();

            var toolbox = Assert.Single(blo.GetToolboxes());

            Assert.Equal(new[] { "SDE.WaterTools", "water", "Water Tools" }, new[] { toolbox.Name, toolbox.Alias, toolbox.DisplayName });
            // The toolbox name matches however the owner part is cased, or with no owner part at
            // all, while an unknown toolbox gives an empty list rather than null.
            Assert.Equal(new[] { "FlushHydrants", "ValidatePipes" }, blo.GetTools("sde.WaterTools").Select(x => x.Name));
            Assert.Equal(2, blo.GetTools("WaterTools").Count);
            Assert.Empty(blo.GetTools("SDE.SewerTools"));
        }
    }
}
