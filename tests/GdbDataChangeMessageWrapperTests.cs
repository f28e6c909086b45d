/*
 * Checks GdbDataChangeMessageWrapper on a sample replica change message that holds inserts,
 * updates and deletes for SDE.Hydrants and only inserts for SDE.Inspections. Each test starts from
 * a freshly loaded copy of the file. The queries, the in-place edits to record sets and the soft
 * delete are checked through the same wrapper's getters. Saving is checked by comparing the
 * written XML with the sample, flattened element by element, and by loading the saved file again.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Welnevel.Sde.Model.Gdb;
using Xunit;

namespace Welnevel.Sde.Model.Tests
{
    /// <summary>
    /// Loading, querying, editing and saving the sample replica data change message.
    /// </summary>
    public class GdbDataChangeMessageWrapperTests
    {
        private const string Sample = "Data/change-message.xml";
        private const string Hydrants = "SDE.Hydrants";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// xUnit makes a new class instance for every test, so each test loads the file anew and
        /// edits never leak into another test.
        /// </summary>
        private readonly GdbDataChangeMessageWrapper _message = new GdbDataChangeMessageWrapper(Sample);

        [Fact]
        public void QueriesAnswerFromTheLoadedMessage()
        {
            var inserts = _message.GetInsertRecordSet(Hydrants);

            Assert.Equal(new[] { Hydrants }, _message.GetChangedFeatureClassNames());
            // Dataset names match regardless of case.
            Assert.True(_message.HasChanges("sde.hydrants"));
            Assert.Equal(new[] { 101, 102 }, _message.GetInsertedIds(Hydrants));
            Assert.Equal(new[] { 17 }, _message.GetUpdatedIds(Hydrants));
            Assert.Equal(new[] { 23, 24 }, _message.GetDeletedIds(Hydrants));
            Assert.Equal(new object[] { 0, 1, "OBJECTID" }, new object[] { _message.GetObjectIdFieldIndex(inserts), _message.GetGlobalIdFieldIndex(inserts), _message.GetOidFieldName(inserts) });
            // Names that no field has are left out, and a name that matches a field regardless of
            // case keeps the spelling it was asked with as its key.
            Assert.Equal(new Dictionary<string, int> { { "status", 3 }, { "Shape", 4 } }, _message.GetFieldsIndexes(inserts, new[] { "status", "Shape", "MISSING" }));
            // Values are keyed by each record's object id, and a null field value stays null
            // rather than being dropped.
            Assert.Equal(new Dictionary<int, object> { { 23, "H-023" }, { 24, null } }, _message.GetFieldValues(_message.GetDeletedRecordSet(Hydrants), "NAME"));
            Assert.StartsWith("SERVER=gisdb;", _message.GetReplicaParentConnectionString());
            // The content is the loaded file's bytes unchanged.
            Assert.Equal(File.ReadAllBytes(Sample), _message.GetDataChangeMessageContent());
        }

        [Fact]
        public void RecordSetGettersGiveNullForADatasetNotInTheMessage()
        {
            Assert.Null(_message.GetInsertRecordSet("SDE.Valves"));
            Assert.Null(_message.GetUpdateRecordSet("SDE.Valves"));
            Assert.Null(_message.GetDeletedRecordSet("SDE.Valves"));
            Assert.False(_message.HasChanges("SDE.Valves"));
        }

        [Fact]
        public void RecordSetWithoutIdFieldsFallsBack()
        {
            var recordSet = new RecordSet { Fields = new Fields { FieldArray = new[] { new Field { Name = "NAME", Type = esriFieldType.esriFieldTypeString } } } };

            // Without OBJECTID or GlobalID fields both indexes are -1, and the OID field name
            // falls back to OBJECTID.
            Assert.Equal(new object[] { -1, -1, "OBJECTID" }, new object[] { _message.GetObjectIdFieldIndex(recordSet), _message.GetGlobalIdFieldIndex(recordSet), _message.GetOidFieldName(recordSet) });
        }

        [Fact]
        public void ApplyFieldValuesSetsEveryRecordOrTheChosenOnes()
        {
            var inserts = _message.GetInsertRecordSet(Hydrants);
            var shape = new PointN { X = 1.5, Y = 2.5 };

            // With no id list every record is set, and a field name the record set lacks is
            // skipped without error and without growing the value arrays.
            _message.ApplyFieldValues(inserts, new Dictionary<string, object> { { "status", 5 }, { "NOSUCHFIELD", 1 } });
            // SHAPE matches the Shape field regardless of case, and only record 102, the second
            // one, receives the very same PointN instance.
            _message.ApplyFieldValues(inserts, new Dictionary<string, object> { { "SHAPE", shape } }, new[] { 102 });

            Assert.Equal(new object[] { 5, 5 }, inserts.Records.Select(x => x.Values[3]));
            Assert.Same(shape, inserts.Records[1].Values[4]);
            Assert.NotSame(shape, inserts.Records[0].Values[4]);
            Assert.Equal(5, inserts.Records[0].Values.Length);
        }

        [Fact]
        public void CopyRecordsAppendsCopiesOfTheChosenRecords()
        {
            var updates = _message.GetUpdateRecordSet(Hydrants);

            // The chosen insert is appended to the update record set through the ref argument, and
            // the copy gets its own value array rather than sharing the insert's.
            _message.CopyRecords(_message.GetInsertRecordSet(Hydrants), ref updates, new[] { 102 });

            Assert.Equal(new[] { 17, 102 }, _message.GetUpdatedIds(Hydrants));
            Assert.NotSame(_message.GetInsertRecordSet(Hydrants).Records[1].Values, updates.Records[1].Values);
        }

        [Fact]
        public void ApplySoftDeleteTurnsDeletesIntoMarkedUpdates()
        {
            // Every deleted Hydrants record becomes an update with STATUS 9, keeping its other
            // values such as a null NAME, and the existing update 17 keeps STATUS 2. Inspections,
            // which has only inserts, is left as it was.
            _message.ApplySoftDelete(new Dictionary<string, object> { { "STATUS", 9 } });

            var updates = _message.GetUpdateRecordSet(Hydrants);
            Assert.Empty(_message.GetDeletedIds(Hydrants));
            Assert.Equal(new[] { 17, 23, 24 }, _message.GetUpdatedIds(Hydrants));
            Assert.Equal(new object[] { 2, 9, 9 }, updates.Records.Select(x => x.Values[3]));
            Assert.Equal(new object[] { "H-017", "H-023", null }, updates.Records.Select(x => x.Values[2]));
            Assert.Empty(_message.GetUpdatedIds("SDE.Inspections"));
            Assert.Equal(new[] { 7 }, _message.GetInsertedIds("SDE.Inspections"));
        }

        [Fact]
        public void SaveWritesAMessageThatLoadsAgainWithEveryValue()
        {
            var folder = Directory.CreateTempSubdirectory().FullName;
            var fileName = System.IO.Path.Combine(folder, "saved.xml");
            _message.ApplyFieldValues(_message.GetUpdateRecordSet(Hydrants), new Dictionary<string, object> { { "SHAPE", new PointN { X = 1.5, Y = 2.5 } } });

            Assert.True(_message.Save(fileName));

            var saved = XDocument.Load(fileName);
            var expected = XDocument.Load(Sample);
            // Save writes no root children whose local name contains Gen, so they are removed from
            // the expected document. The one Shape value with X 122010, which the update changed,
            // is set to the new point.
            expected.Root.Elements().Where(x => x.Name.LocalName.Contains("Gen")).Remove();
            var shape = expected.Descendants("Value").Single(x => x.Element("X")?.Value == "122010");
            shape.Element("X").Value = "1.5";
            shape.Element("Y").Value = "2.5";
            // Save also writes a second file with _welnevel added to the file name.
            Assert.True(File.Exists(System.IO.Path.Combine(folder, "saved_welnevel.xml")));
            Assert.Equal(Flatten(expected), Flatten(saved));
            // The xsi:type of the first record survives saving.
            Assert.Equal((string)expected.Descendants("Record").First().Attribute(Xsi + "type"), (string)saved.Descendants("Record").First().Attribute(Xsi + "type"));
            Assert.Equal(new[] { 23, 24 }, new GdbDataChangeMessageWrapper(fileName).GetDeletedIds(Hydrants));

            // A blank file name saves over the file that the message was loaded from.
            var source = System.IO.Path.Combine(folder, "source.xml");
            File.Copy(Sample, source);
            var loaded = new GdbDataChangeMessageWrapper(source);
            loaded.ApplyFieldValues(loaded.GetUpdateRecordSet(Hydrants), new Dictionary<string, object> { { "SHAPE", new PointN { X = 1.5, Y = 2.5 } } });
            // A file name of only whitespace counts as blank, and the result must equal the file
            // saved under a new name.
            Assert.True(loaded.Save(" "));
            Assert.Equal(Flatten(saved), Flatten(XDocument.Load(source)));
        }

        /// <summary>
        /// Every element with its text, and a value's xsi:type and xsi:nil, in document order.
        /// </summary>
        private static IEnumerable<string> Flatten(XDocument document)
        {
            // Returns a list rather than a lazy sequence, so Assert.Equal compares whole documents
            // and names the first element that differs.
            return document.Descendants().Select(x => x.Name.LocalName + " " + (x.HasElements ? string.Empty : x.Value) +
                (x.Name.LocalName == "Value" ? " " + (string)x.Attribute(Xsi + "type") + (string)x.Attribute(Xsi + "nil") : string.Empty)).ToList();
        }
    }
}
