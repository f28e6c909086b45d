/*
 * Loads a data change message, an UpdateGram XML file, into memory, lets callers query and edit
 * its insert, update and delete record sets, and writes it back out. Records are located by their
 * OBJECTID field. GetFieldsIndexes maps field names to column positions, and GetFieldValues,
 * ApplyFieldValues and CopyRecords use those positions to read or change the positional value
 * array of each Record. ApplySoftDelete chains them to turn deletes into updates. Save serializes
 * the edited UpdateGram and patches the text line by line, while GetDataChangeMessageContent reads
 * the raw bytes of the file on disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;

namespace Welnevel.Sde.Model.Gdb
{
    public class GdbDataChangeMessageWrapper
    {
        /// <summary>
        /// Field name every record set is expected to carry; index lookups throw
        /// KeyNotFoundException when a record set has no field of this name.
        /// </summary>
        private const string RecordIdentifierFieldName = "OBJECTID";
        /// <summary>
        /// Path given to the constructor; Save falls back to it when given a blank name, and
        /// GetDataChangeMessageContent reads it.
        /// </summary>
        private readonly string _fileName;
        /// <summary>
        /// The parsed message; every query and edit works on this one in-memory object.
        /// </summary>
        private readonly UpdateGram _updateGram;

        /// <summary>
        /// The whole file is deserialized here, so an unreadable or invalid file makes the
        /// constructor throw.
        /// </summary>
        public GdbDataChangeMessageWrapper(string fileName)
        {
            _fileName = fileName;
            using (StreamReader reader = new StreamReader(fileName))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(UpdateGram));
                _updateGram = (UpdateGram)serializer.Deserialize(reader);
                reader.Close();
            }
        }
        #region changing operations
        /// <summary>
        /// Sets each given field on every record, or, when queryRecordIds is non-empty, only on
        /// records whose OBJECTID is in it. Keys with no matching field are skipped, and matching
        /// ignores case. Example: values {STATUS: "X"} with ids [7, 9] change the STATUS column of
        /// records 7 and 9 only.
        /// </summary>
        public void ApplyFieldValues(RecordSet recordSet, Dictionary<string, object> fieldValues, int[] queryRecordIds = null)
        {
            var fieldNames = new List<string>(fieldValues.Keys);
            // OBJECTID is added to the lookup so each record's id can be read for the filter.
            fieldNames.Add(RecordIdentifierFieldName);
            var indexes = GetFieldsIndexes(recordSet, fieldNames);
            int rowIdIndex = indexes[RecordIdentifierFieldName];
            foreach (var record in recordSet.Records)
            {
                foreach (var colVal in fieldValues)
                {
                    var recordId = Convert.ToInt32(record.Values[rowIdIndex]);
                    if (queryRecordIds == null || queryRecordIds.Length == 0 || Array.IndexOf(queryRecordIds, recordId) >= 0)
                    {
                        if (indexes.ContainsKey(colVal.Key))
                        {
                            int columnIndex = indexes[colVal.Key];
                            record.Values[columnIndex] = colVal.Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps deleted records as marked updates: in each changed record set with deleted records,
        /// those records are copied into the Update record set, the given field values are set on the
        /// copies, and the Delete record set is emptied.
        /// </summary>
        public void ApplySoftDelete(Dictionary<string, object> fieldValues)
        {
            foreach (var changedRecordSet in _updateGram.UpdateGramData.SelectMany(x => x.ChangedRecordSets))
            {
                var deleteRecordSet = changedRecordSet.Delete;
                if (deleteRecordSet.Records.Length == 0)
                {
                    continue;
                }
                // The deleted ids are read before copying, so the field values land on the copies
                // and not on other records already in the Update set. An id present in both sets
                // gets the values in both places.
                var deletedIds = GetFieldValues(deleteRecordSet, RecordIdentifierFieldName).Keys.ToArray();
                var updateRecordSet = changedRecordSet.Update;
                // updateRecordSet is the same object as changedRecordSet.Update, and CopyRecords
                // replaces its Records array, so the message itself changes. Values are copied by
                // position, so the Delete and Update sets must list their fields in the same
                // order.
                CopyRecords(deleteRecordSet, ref updateRecordSet);
                ApplyFieldValues(updateRecordSet, fieldValues, deletedIds);
                // The rows now remain only as updates. A second call skips this set through the
                // empty-records check above.
                deleteRecordSet.Records = new Record[0];
            }
        }

        /// <summary>
        /// Appends copies of the source records after the destination's existing ones, filtered by
        /// OBJECTID as in ApplyFieldValues. Each copy is a new Record with a new array holding the
        /// same value references. Example: destination [3] and source [7, 9] with no filter give
        /// [3, 7, 9].
        /// </summary>
        public void CopyRecords(RecordSet sourceRecordSet, ref RecordSet destinationRecordSet, int[] queryRecordIds = null)
        {
            // Only the source's OBJECTID position is looked up; the copied arrays keep the source
            // column order.
            var indexes = GetFieldsIndexes(sourceRecordSet, new string[] { RecordIdentifierFieldName });
            int recordIdIndex = indexes[RecordIdentifierFieldName];
            var records = new List<Record>(destinationRecordSet.Records);
            foreach (var record in sourceRecordSet.Records)
            {
                var id = Convert.ToInt32(record.Values[recordIdIndex]);
                if (queryRecordIds == null || queryRecordIds.Length == 0 || Array.IndexOf(queryRecordIds, id) >= 0)
                {
                    var newRecord = new Record();
                    var newRecordValues = new List<object>(record.Values);
                    newRecord.Values = newRecordValues.ToArray();
                    records.Add(newRecord);
                }
            }
            destinationRecordSet.Records = records.ToArray();
        }
        #endregion

        /// <summary>
        /// True when a dataset of that name, compared ignoring case, has at least one non-empty
        /// insert, update or delete record set in any of its changed record sets.
        /// </summary>
        public bool HasChanges(string featureClassName)
        {
            return
                _updateGram.UpdateGramData.Any(all =>
                    all.DatasetName.Equals(featureClassName, StringComparison.CurrentCultureIgnoreCase) &&
                    all.ChangedRecordSets.Any(x => x.Insert.Records.Length > 0 || x.Update.Records.Length > 0 || x.Delete.Records.Length > 0));
        }

        /// <summary>
        /// Reads the file on disk, not the in-memory message, so edits appear only after Save has
        /// written back to the same path.
        /// </summary>
        public byte[] GetDataChangeMessageContent()
        {
            byte[] result;
            using (FileStream fs = new FileStream(_fileName, FileMode.Open, FileAccess.Read)) //open file for reading
            {
                using (BinaryReader br = new BinaryReader(fs))//open file for reading
                {
                    result = br.ReadBytes((int)fs.Length);//read the bytes from file
                    br.Close();//close file
                }
            }
            return result;
        }

        /// <summary>
        /// Expects the dataset to be in the message; GetDeletedRecordSet returns null for an
        /// unknown name.
        /// </summary>
        public int[] GetDeletedIds(string featureClassName)
        {
            var recordSet = GetDeletedRecordSet(featureClassName);
            return GetFieldValues(recordSet, RecordIdentifierFieldName).Keys.ToArray();
        }

        public RecordSet GetDeletedRecordSet(string featureClassName)
        {
            var changedDataset = GetChangedDataset(featureClassName);
            if (changedDataset == null)
            {
                return null;
            }
            // Only the first changed record set of the dataset is used. Null comes back for an
            // unknown dataset or one with no changed record sets.
            return changedDataset.ChangedRecordSets.Select(x => x.Delete).FirstOrDefault();
        }

        /// <summary>
        /// Index of the first field of GlobalID type, or -1 when there is none.
        /// </summary>
        public int GetGlobalIdFieldIndex(RecordSet recordSet)
        {
            for (int i = 0; i < recordSet.Fields.FieldArray.Length; i++)
            {
                if (recordSet.Fields.FieldArray[i].Type == esriFieldType.esriFieldTypeGlobalID)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Index of the first OID-type field, or -1. GetOidFieldName uses the same test but returns
        /// a name.
        /// </summary>
        public int GetObjectIdFieldIndex(RecordSet recordSet)
        {
            for (int i = 0; i < recordSet.Fields.FieldArray.Length; i++)
            {
                if (recordSet.Fields.FieldArray[i].Type == esriFieldType.esriFieldTypeOID)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Find fields with a specified name in a record set
        /// </summary>
        /// <param name="recordSet"></param>
        /// <param name="fieldNames"></param>
        /// <returns>A Dictionary which stores Field_Name and Index_of_Field</returns>
        public Dictionary<string, int> GetFieldsIndexes(RecordSet recordSet, IEnumerable<string> fieldNames)
        {
            // Keys keep the caller's spelling while matching ignores case, so asking for
            // "ObjectId" finds field "OBJECTID" under key "ObjectId". Names not present are simply
            // missing from the result, and two fields matching the same name make Add throw.
            var result = new Dictionary<string, int>();
            for (int i = 0; i < recordSet.Fields.FieldArray.Length; i++)
            {
                var field = recordSet.Fields.FieldArray[i];
                var fieldName = fieldNames.FirstOrDefault(f => f.Equals(field.Name, StringComparison.CurrentCultureIgnoreCase));
                if (fieldName != null)
                {
                    result.Add(fieldName, i);
                }
            }
            return result;
        }

        /// <summary>
        /// Maps each record's OBJECTID to its value in fieldName. Passing OBJECTID itself resolves
        /// both lookups to one column, which is how the Get...Ids methods list ids. Duplicate
        /// OBJECTIDs in one record set make Add throw.
        /// </summary>
        public Dictionary<int, object> GetFieldValues(RecordSet recordSet, string fieldName)
        {
            var result = new Dictionary<int, object>();
            var indexes = GetFieldsIndexes(recordSet, new[] { RecordIdentifierFieldName, fieldName });
            int rowIdIndex = indexes[RecordIdentifierFieldName];
            int fieldIndex = indexes[fieldName];
            foreach (var record in recordSet.Records)
            {
                int rowId = Convert.ToInt32(record.Values[rowIdIndex]);
                object fieldValue = record.Values[fieldIndex];
                result.Add(rowId, fieldValue);
            }
            return result;
        }

        public IList<string> GetChangedFeatureClassNames()
        {
            // Names come from the message's definition part and cover feature class datasets only,
            // whether or not their record sets hold rows; HasChanges tells whether they do.
            return _updateGram.UpdateGramDefinition
                .Where(x => x.DatasetType == esriDatasetType.esriDTFeatureClass)
                .Select(x => x.DatasetName)
                .ToList();
        }

        public ChangedDatasetData GetChangedDataset(string datasetName)
        {
            // First dataset whose name matches ignoring case, or null.
            return _updateGram.UpdateGramData
                .FirstOrDefault(x => x.DatasetName.Equals(datasetName, StringComparison.CurrentCultureIgnoreCase));
        }

        public int[] GetInsertedIds(string featureClassName)
        {
            var recordSet = GetInsertRecordSet(featureClassName);
            return GetFieldValues(recordSet, RecordIdentifierFieldName).Keys.ToArray();
        }

        public RecordSet GetInsertRecordSet(string featureClassName)
        {
            var changedDataset = GetChangedDataset(featureClassName);
            if (changedDataset == null)
            {
                return null;
            }
            // As with deletes, only the first changed record set's Insert is returned.
            return changedDataset.ChangedRecordSets.Select(x => x.Insert).FirstOrDefault();
        }

        public string GetOidFieldName(RecordSet recordSet)
        {
            // Falls back to OBJECTID when no field has the OID type.
            var oidField = recordSet.Fields.FieldArray.FirstOrDefault(f => f.Type == esriFieldType.esriFieldTypeOID);
            if (oidField != null)
            {
                return oidField.Name;
            }
            return RecordIdentifierFieldName;
        }

        public string GetReplicaParentConnectionString()
        {
            return _updateGram.ParentConnectionInfo.ConnectionString;
        }

        public int[] GetUpdatedIds(string featureClassName)
        {
            var recordSet = GetUpdateRecordSet(featureClassName);
            return GetFieldValues(recordSet, RecordIdentifierFieldName).Keys.ToArray();
        }

        public RecordSet GetUpdateRecordSet(string featureClassName)
        {
            var changedDataset = GetChangedDataset(featureClassName);
            if (changedDataset == null)
            {
                return null;
            }
            // Same first-record-set rule as the insert and delete getters.
            return changedDataset.ChangedRecordSets.Select(x => x.Update).FirstOrDefault();
        }


        /// <summary>
        /// Passed to the XmlSerializer in Save so that members typed as base classes can be written
        /// as these concrete geometry, time, renderer, symbol and color types.
        /// </summary>
        private Type[] GetXmlExtraTypes()
        {
            return new Type[] {
                typeof(TriangleStrip),
                typeof(TriangleFan),
                typeof(Triangles),
                typeof(MultiPatch),
                typeof(MultiPatchN),
                typeof(MultiPatchB),
                typeof(Multipoint),
                typeof(MultipointN),
                typeof(MultipointB),
                typeof(Envelope),
                typeof(EnvelopeB),
                typeof(EnvelopeN),
                typeof(Point),
                typeof(PointB),
                typeof(PointN),
                typeof(Curve),
                typeof(Path),
                typeof(Ring),
                typeof(Polycurve),
                typeof(Polyline),
                typeof(PolylineB),
                typeof(PolylineN),
                typeof(Polygon),
                typeof(PolygonB),
                typeof(PolygonN),
                typeof(Segment),
                typeof(BezierCurve),
                typeof(CircularArc),
                typeof(EllipticArc),
                typeof(Line),

                typeof(TimeExtent),
                typeof(TimeInstant),

                typeof(ClassBreaksRenderer),
                typeof(UniqueValueRenderer),
                typeof(SimpleRenderer),

                typeof(XMLBinarySymbol),
                typeof(MarkerSymbol),
                typeof(CartographicMarkerSymbol),
                typeof(PictureMarkerSymbol),
                typeof(CharacterMarkerSymbol),
                typeof(SimpleMarkerSymbol),
                typeof(LineSymbol),
                typeof(SimpleLineSymbol),
                typeof(FillSymbol),
                typeof(XMLBinaryFillSymbol),
                typeof(PictureFillSymbol),
                typeof(SimpleFillSymbol),
                typeof(TextSymbol),
                typeof(SimpleTextSymbol),
                typeof(HsvColor),
                typeof(HlsColor),
                typeof(CmykColor),
                typeof(RgbColor),
                typeof(GrayColor)
            };
        }

        /// <summary>
        /// The serializer output goes to "&lt;name&gt;_welnevel.xml" beside fileName, then a
        /// post-processed copy is written to fileName itself. A blank fileName saves over the file
        /// that the message was loaded from.
        /// </summary>
        public bool Save(string fileName)
        {
            // Example: "out\msg.xml" gives the intermediate file "out\msg_welnevel.xml"; a name
            // without a directory puts it in the current directory.
            fileName = string.IsNullOrWhiteSpace(fileName) ? _fileName : fileName;
            string newFileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(fileName) ?? string.Empty, System.IO.Path.GetFileNameWithoutExtension(fileName) + "_welnevel.xml");
            if (File.Exists(newFileName))
            {
                File.Delete(newFileName);
            }

            // Indenting puts each element on its own line, which the line-by-line regexes below
            // depend on.
            XmlWriterSettings settings = new XmlWriterSettings
            {
                Indent = true, //Set to true to get indenting
                OmitXmlDeclaration = true,
                NewLineChars = Environment.NewLine,
                NewLineHandling = NewLineHandling.None,
                Encoding = Encoding.UTF8
            };
            using (XmlWriter writer = XmlWriter.Create(newFileName, settings))
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                // The esri prefix is bound here so the xsi:type values added below, such as
                // esri:RecordSet, resolve against it.
                ns.Add("esri", "http://www.esri.com/schemas/ArcGIS/10.3");
                ns.Add("xs", "http://www.w3.org/2001/XMLSchema");
                ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

                var extraTypes = GetXmlExtraTypes();
                XmlSerializer serializer = new XmlSerializer(typeof(UpdateGram), extraTypes);
                serializer.Serialize(writer, _updateGram, ns);
                writer.Close();
            }

            // The intermediate file is read back and each line is rewritten into fileName; the
            // intermediate file stays on disk afterwards.
            StreamWriter destinationXml = new StreamWriter(fileName);
            StreamReader generatedXml = new StreamReader(newFileName);
            string line;
            while ((line = generatedXml.ReadLine()) != null)
            {
                // Adds an xsi:type to opening or self-closing tags that carry no attributes:
                // "<Record>" becomes <Record xsi:type="esri:Record"> and "<Values />" becomes
                // <Values xsi:type="esri:ArrayOfValue"/>. The name must be followed by an optional
                // space and then ">" or "/>", so the Field pattern leaves <Fields> alone and the
                // Record pattern leaves <Records> alone.
                line = Regex.Replace(line, @"<(Insert|Update|Delete)([ ]?)([/]?>)", @"<$1 xsi:type=""esri:RecordSet""$3");
                line = Regex.Replace(line, @"<(Field)([ ]?)([/]?>)", @"<$1 xsi:type=""esri:Field""$3");
                line = Regex.Replace(line, @"<(Fields)([ ]?)([/]?>)", @"<$1 xsi:type=""esri:Fields""$3");
                line = Regex.Replace(line, @"<(FieldArray)([ ]?)([/]?>)", @"<$1 xsi:type=""esri:ArrayOfField""$3");
                line = Regex.Replace(line, @"<(GeometryDef)([ ]?)([/]?>)", @"<$1 xsi:type=""esri:GeometryDef""$3");
                line = Regex.Replace(line, @"<(Record)([ ]?)([/]?>)", @"<$1 xsi:type=""esri:Record""$3");
                line = Regex.Replace(line, @"<(Records)([ ]?)([/]?>)", @"<$1 xsi:type=""esri:ArrayOfRecord""$3");
                line = Regex.Replace(line, @"<(Values)([ ]?)([/]?>)", @"<$1 xsi:type=""esri:ArrayOfValue""$3");
                // These three elements are removed only when their opening and closing tags sit on
                // the same line.
                line = Regex.Replace(line, @"<SourceGenStart>.*</SourceGenStart>", @"");
                line = Regex.Replace(line, @"<SourceGenEnd>.*</SourceGenEnd>", @"");
                line = Regex.Replace(line, @"<TargetGen>.*</TargetGen>", @"");
                // Replaces every occurrence of the text xs:long on the line, in attribute values
                // and element text alike.
                line = Regex.Replace(line, @"xs:long", @"xs:double");
                destinationXml.WriteLine(line);
            }
            generatedXml.Close();
            destinationXml.Flush();
            destinationXml.Close();

            // Always true; failures surface as exceptions.
            return true;
        }

        /// <summary>
        /// Rewrites a whole file at once, applying the regex to its full text and saving it as
        /// UTF-8.
        /// </summary>
        private void ReplaceStringInFile(string fileName, string pattern, string replacement)
        {
            string fileContents = File.ReadAllText(fileName);
            fileContents = Regex.Replace(fileContents, pattern, replacement);
            File.WriteAllText(fileName, fileContents, Encoding.UTF8);
        }
    }
}
