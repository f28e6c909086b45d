/*
 * Reads geodatabase catalog items through an IGdbProvider and turns each item's XML definition
 * into a typed model object. Each public getter asks the provider for items of one type name, or
 * for items related to a dataset. It then hands them to ConvertItemDefinitionToObjectList, which
 * deserializes each definition and copies the item's Uuid onto the result. Feature class lists
 * first pass through ConvertFeatureClassItems, which picks the target type from the first
 * definition's root element. GdbBLOFactory connects the provider before handing it to this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnevel.Sde.Model.DAL;
using Welnevel.Sde.Model.DTOs;
using Welnevel.Sde.Model.Enums;
using Welnevel.Sde.Model.Gdb;

namespace Welnevel.Sde.Model.BLOs
{
    public class GdbBLO
    {
        private IGdbProvider _gdb;

        public GdbBLO(IGdbProvider gdb)
        {
            _gdb = gdb;
        }

        public IGdbProvider GdbProvider
        {
            get { return _gdb; }
        }

        /// <summary>
        /// Coded value domains come first in the list, then range domains, both returned as the
        /// shared GPDomain2 type.
        /// </summary>
        public IList<GPDomain2> GetDomains()
        {
            var result = new List<GPDomain2>();
            var gdbItem = _gdb.GetItems("Coded Value Domain");
            var codedValueDomains = ConvertItemDefinitionToObjectList<GPCodedValueDomain2>(gdbItem);
            result.AddRange(codedValueDomains);

            gdbItem = _gdb.GetItems("Range Domain");
            var rangeDomains = ConvertItemDefinitionToObjectList<GPRangeDomain2>(gdbItem);
            result.AddRange(rangeDomains);

            return result;
        }

        public IList<DEFeatureClass> GetFeatureClasses()
        {
            var gdbItem = _gdb.GetItems("Feature Class");
            return ConvertFeatureClassItems(gdbItem);
        }

        /// <summary>
        /// Feature class items hold either DEFeatureClassInfo or DEFeatureClass definitions, and the
        /// serializer only reads the root element of the type it is asked for.
        /// </summary>
        private IList<DEFeatureClass> ConvertFeatureClassItems(IList<GdbItem> gdbItem)
        {
            var firstItem = gdbItem.FirstOrDefault();
            // No items gives an empty list.
            if (firstItem == null)
            {
                return new List<DEFeatureClass>();
            }

            // The first definition decides the type for the whole list, so every item is expected
            // to share one root element. The Cast then requires each DEFeatureClassInfo to be a
            // DEFeatureClass.
            if (firstItem.Definition.StartsWith("<DEFeatureClassInfo"))
            {
                return ConvertItemDefinitionToObjectList<DEFeatureClassInfo>(gdbItem).Cast<DEFeatureClass>().ToList();
            }
            else
            {
                return ConvertItemDefinitionToObjectList<DEFeatureClass>(gdbItem);
            }
        }

        public IList<DEFeatureDataset> GetFeatureDatasets()
        {
            var gdbItem = _gdb.GetItems("Feature Dataset");
            return ConvertItemDefinitionToObjectList<DEFeatureDataset>(gdbItem);
        }

        public IList<DEFeatureClass> GetFeatureClassesInFeatureDataset(string featureDatasetUuid)
        {
            // Asks for the items on the destination side of the dataset-has-parent-dataset
            // relationship of the given feature dataset.
            var gdbItem = _gdb.GetRelatedItems(featureDatasetUuid, GdbItemRelationshipTypeEnum.DEDatasetHasParentDataset, GdbRelationshipDirectionEnum.Destination);
            return ConvertFeatureClassItems(gdbItem);
        }

        public DEWorkspace GetWorkspace()
        {
            var gdbItem = _gdb.GetItems("Workspace");
            // First throws InvalidOperationException when there is no workspace item, or when no
            // workspace item has a readable definition.
            return ConvertItemDefinitionToObjectList<DEWorkspace>(gdbItem).First();
        }

        public IList<GPReplica> GetReplicas()
        {
            var gdbItem = _gdb.GetItems("Replica");
            return ConvertItemDefinitionToObjectList<GPReplica>(gdbItem);
        }

        public IList<DEToolbox> GetToolboxes()
        {
            var gdbItem = _gdb.GetItems("Toolbox");
            return ConvertItemDefinitionToObjectList<DEToolbox>(gdbItem);
        }

        public IList<GdbTool> GetTools(string toolboxName)
        {
            // Example: "SDE.TOOLS.MyBox" gives the short name "MyBox" and the search text
            // ".MYBOX". The first toolbox whose upper-cased physical name contains that text, such
            // as "OWNER.MYBOX", is used. Matching is by substring, so the first hit wins.
            string shortToolboxName = "." + GetShortName(toolboxName, '.').ToUpper();
            var toolboxItem = _gdb.GetItems("Toolbox").FirstOrDefault(x => x.PhysicalName.ToUpper().Contains(shortToolboxName));
            if (toolboxItem == null)
            {
                // No matching toolbox yields an empty list rather than null.
                return new List<GdbTool>();
            }
            else
            {
                return _gdb.GetTools(toolboxItem.PhysicalName);
            }
        }

        /// <summary>
        /// Returns the last non-empty segment: "a.b.c" gives "c" and "a.b." gives "b". A name made
        /// only of separators, such as "..", comes back unchanged, and null or whitespace gives
        /// null.
        /// </summary>
        public string GetShortName(string originalName, char separator = '.')
        {
            if (string.IsNullOrWhiteSpace(originalName))
            {
                return null;
            }
            var nameSplits = originalName.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries);
            if (nameSplits.Length == 0)
            {
                return originalName;
            }
            else
            {
                return nameSplits.Last();
            }
        }

        public string GetSdeSchemaOwner()
        {
            return GdbProvider.GetSdeSchemaOwner();
        }

        /// <summary>
        /// Blank definitions and definitions that deserialize to null are skipped, so the result
        /// can be shorter than items. A malformed definition throws from the serializer.
        /// </summary>
        private IList<T> ConvertItemDefinitionToObjectList<T>(IEnumerable<GdbItem> items) where T : class
        {
            var result = new List<T>();
            foreach (var item in items)
            {
                var def = item.Definition;
                if (!string.IsNullOrWhiteSpace(def))
                {
                    var obj = XmlStringExtension.XmlDeserializeFromString<T>(def);
                    if (obj != null)
                    {
                        // Any public Uuid property is overwritten with the catalog item's Uuid,
                        // whatever the XML held. The property type must accept item.Uuid or
                        // SetValue throws.
                        var propertyInfo = obj.GetType().GetProperty("Uuid");
                        if (propertyInfo != null)
                        {
                            propertyInfo.SetValue(obj, item.Uuid);
                        }
                        result.Add(obj);
                    }
                }
            }
            return result;
        }
    }
}
