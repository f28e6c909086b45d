/*
 * Checks model helpers that need no database: short-name extraction, the string XML serialise and
 * deserialise extensions applied to geodatabase definition types, and whether XmlSerializer can
 * map the model's types.
 */
using System;
using System.Xml.Serialization;
using Welnevel.Sde.Model.BLOs;
using Welnevel.Sde.Model.Gdb;
using Xunit;

namespace Welnevel.Sde.Model.Tests
{
    public class ModelTests
    {
        [Theory]
        [InlineData("a.b.c", "c")]
        [InlineData("  ", null)]
        [InlineData("...", "...")]
        public void GetShortNameKeepsTheLastPart(string name, string expected)
        {
            // A GdbBLO built with null is enough, so GetShortName works without a connection.
            // "a.b.c" gives "c", whitespace gives null, and "..." comes back unchanged rather than
            // as an empty last part.
            Assert.Equal(expected, new GdbBLO(null).GetShortName(name));
        }

        [Fact]
        public void DefinitionInThe101NamespaceIsReadAs103()
        {
            // The definition declares the older 10.1 schema namespace, yet GPReplica must still
            // read its Name, so the deserialiser has to accept that namespace.
            var definition = "<GPReplica xsi:type=\"typens:GPReplica\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
                             "xmlns:typens=\"http://www.esri.com/schemas/ArcGIS/10.1\"><Name>SDE.FieldCrew</Name></GPReplica>";

            Assert.Equal("SDE.FieldCrew", definition.XmlDeserializeFromString<GPReplica>().Name);
        }

        [Theory]
        [InlineData("<Extent xsi:nil=\"true\"/>")]
        [InlineData("<Extent xsi:nil=\"true\" />")]
        public void NilExtentIsDroppedBeforeReading(string extent)
        {
            var definition = "<DEFeatureDataset xsi:type=\"typens:DEFeatureDataset\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
                             "xmlns:typens=\"http://www.esri.com/schemas/ArcGIS/10.3\"><Name>SDE.Water</Name>" + extent + "</DEFeatureDataset>";

            // Both spellings of the nil element, with and without a space before "/>", must give a
            // null Extent while Name still reads.
            var dataset = definition.XmlDeserializeFromString<DEFeatureDataset>();

            Assert.Equal("SDE.Water", dataset.Name);
            Assert.Null(dataset.Extent);
        }

        [Fact]
        public void ToolboxSurvivesARoundTrip()
        {
            var toolbox = new DEToolbox { Name = "SDE.WaterTools", Alias = "water", DisplayName = "Water Tools" };

            // Alias and DisplayName must survive serialising and reading back, not only Name.
            var copy = toolbox.XmlSerializeToString().XmlDeserializeFromString<DEToolbox>();

            Assert.Equal(new[] { "SDE.WaterTools", "water", "Water Tools" }, new[] { copy.Name, copy.Alias, copy.DisplayName });
        }

        [Theory]
        [InlineData(typeof(DataElement))]
        [InlineData(typeof(NAServerServiceAreaParams))]
        [InlineData(typeof(NAServerClosestFacilityParams))]
        [InlineData(typeof(NAServerRouteParams))]
        [InlineData(typeof(NAServerODCostMatrixParams))]
        [InlineData(typeof(NAServerVRPParams))]
        [InlineData(typeof(TimeQueryFilter))]
        [InlineData(typeof(RelationshipRule))]
        [InlineData(typeof(TopologyRule))]
        [InlineData(typeof(JunctionConnectivityRule))]
        [InlineData(typeof(EdgeConnectivityRule))]
        public void SerializerCanBeBuiltForTheModel(Type type)
        {
            // XmlSerializer inspects the whole type graph when it is built and throws on mapping
            // conflicts, so building it is enough to check the attributes of each listed type.
            Assert.NotNull(new XmlSerializer(type));
        }
    }
}
