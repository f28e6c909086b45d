namespace Welnevel.Sde.Model.Gdb
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class DECadastralFabric : DEGeoDataset
    {

        private string configurationKeyword1Field;

        private int defaultAccuracyField;

        private CadastralFieldEdits[] cadastralFieldEditsCollectionField;

        private bool useDefaultAccuraciesField;

        private bool useDefaultAccuraciesFieldSpecified;

        private int compiledAccuracyField;

        private bool compiledAccuracyFieldSpecified;

        private double bufferDistanceForAdjustmentField;

        private bool bufferDistanceForAdjustmentFieldSpecified;

        private int cadastralFabricTypeField;

        private bool cadastralFabricTypeFieldSpecified;

        private string surrogateVersionField;

        private int versionField;

        private bool versionFieldSpecified;

        private double maximumShiftThresholdField;

        private bool maximumShiftThresholdFieldSpecified;

        private bool multiGenerationEditingField;

        private bool multiGenerationEditingFieldSpecified;

        private bool multiLevelReconcileField;

        private bool multiLevelReconcileFieldSpecified;

        private bool pinAdjustmentBoundaryField;

        private bool pinAdjustmentBoundaryFieldSpecified;

        private bool pinPointsWithinBoundaryField;

        private bool pinPointsWithinBoundaryFieldSpecified;

        private int minorVersionField;

        private bool minorVersionFieldSpecified;

        private bool writeAdjustmentVectorsField;

        private bool writeAdjustmentVectorsFieldSpecified;

        private string[] sysTableFieldDomainMapField;

        private PropertySet[] arrayOfPropertySetField;

        private PropertySet propsUserDefinedField;

        private PropertySet propsImporterLoadingField;

        private PropertySet propsCoordTolerancesField;

        private PropertySet propsEditSettingsField;

        private PropertySet propsCatalogDatasetField;

        // The element itself is read and written by the inherited DEDataset.ConfigurationKeyword.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ConfigurationKeyword1
        {
            get
            {
                return this.configurationKeyword1Field;
            }
            set
            {
                this.configurationKeyword1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DefaultAccuracy
        {
            get
            {
                return this.defaultAccuracyField;
            }
            set
            {
                this.defaultAccuracyField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public CadastralFieldEdits[] CadastralFieldEditsCollection
        {
            get
            {
                return this.cadastralFieldEditsCollectionField;
            }
            set
            {
                this.cadastralFieldEditsCollectionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UseDefaultAccuracies
        {
            get
            {
                return this.useDefaultAccuraciesField;
            }
            set
            {
                this.useDefaultAccuraciesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseDefaultAccuraciesSpecified
        {
            get
            {
                return this.useDefaultAccuraciesFieldSpecified;
            }
            set
            {
                this.useDefaultAccuraciesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompiledAccuracy
        {
            get
            {
                return this.compiledAccuracyField;
            }
            set
            {
                this.compiledAccuracyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompiledAccuracySpecified
        {
            get
            {
                return this.compiledAccuracyFieldSpecified;
            }
            set
            {
                this.compiledAccuracyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BufferDistanceForAdjustment
        {
            get
            {
                return this.bufferDistanceForAdjustmentField;
            }
            set
            {
                this.bufferDistanceForAdjustmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BufferDistanceForAdjustmentSpecified
        {
            get
            {
                return this.bufferDistanceForAdjustmentFieldSpecified;
            }
            set
            {
                this.bufferDistanceForAdjustmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CadastralFabricType
        {
            get
            {
                return this.cadastralFabricTypeField;
            }
            set
            {
                this.cadastralFabricTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CadastralFabricTypeSpecified
        {
            get
            {
                return this.cadastralFabricTypeFieldSpecified;
            }
            set
            {
                this.cadastralFabricTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SurrogateVersion
        {
            get
            {
                return this.surrogateVersionField;
            }
            set
            {
                this.surrogateVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionSpecified
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                this.versionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaximumShiftThreshold
        {
            get
            {
                return this.maximumShiftThresholdField;
            }
            set
            {
                this.maximumShiftThresholdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumShiftThresholdSpecified
        {
            get
            {
                return this.maximumShiftThresholdFieldSpecified;
            }
            set
            {
                this.maximumShiftThresholdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MultiGenerationEditing
        {
            get
            {
                return this.multiGenerationEditingField;
            }
            set
            {
                this.multiGenerationEditingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiGenerationEditingSpecified
        {
            get
            {
                return this.multiGenerationEditingFieldSpecified;
            }
            set
            {
                this.multiGenerationEditingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MultiLevelReconcile
        {
            get
            {
                return this.multiLevelReconcileField;
            }
            set
            {
                this.multiLevelReconcileField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiLevelReconcileSpecified
        {
            get
            {
                return this.multiLevelReconcileFieldSpecified;
            }
            set
            {
                this.multiLevelReconcileFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PinAdjustmentBoundary
        {
            get
            {
                return this.pinAdjustmentBoundaryField;
            }
            set
            {
                this.pinAdjustmentBoundaryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PinAdjustmentBoundarySpecified
        {
            get
            {
                return this.pinAdjustmentBoundaryFieldSpecified;
            }
            set
            {
                this.pinAdjustmentBoundaryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PinPointsWithinBoundary
        {
            get
            {
                return this.pinPointsWithinBoundaryField;
            }
            set
            {
                this.pinPointsWithinBoundaryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PinPointsWithinBoundarySpecified
        {
            get
            {
                return this.pinPointsWithinBoundaryFieldSpecified;
            }
            set
            {
                this.pinPointsWithinBoundaryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MinorVersion
        {
            get
            {
                return this.minorVersionField;
            }
            set
            {
                this.minorVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorVersionSpecified
        {
            get
            {
                return this.minorVersionFieldSpecified;
            }
            set
            {
                this.minorVersionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WriteAdjustmentVectors
        {
            get
            {
                return this.writeAdjustmentVectorsField;
            }
            set
            {
                this.writeAdjustmentVectorsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WriteAdjustmentVectorsSpecified
        {
            get
            {
                return this.writeAdjustmentVectorsFieldSpecified;
            }
            set
            {
                this.writeAdjustmentVectorsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public string[] SysTableFieldDomainMap
        {
            get
            {
                return this.sysTableFieldDomainMapField;
            }
            set
            {
                this.sysTableFieldDomainMapField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public PropertySet[] ArrayOfPropertySet
        {
            get
            {
                return this.arrayOfPropertySetField;
            }
            set
            {
                this.arrayOfPropertySetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet PropsUserDefined
        {
            get
            {
                return this.propsUserDefinedField;
            }
            set
            {
                this.propsUserDefinedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet PropsImporterLoading
        {
            get
            {
                return this.propsImporterLoadingField;
            }
            set
            {
                this.propsImporterLoadingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet PropsCoordTolerances
        {
            get
            {
                return this.propsCoordTolerancesField;
            }
            set
            {
                this.propsCoordTolerancesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet PropsEditSettings
        {
            get
            {
                return this.propsEditSettingsField;
            }
            set
            {
                this.propsEditSettingsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet PropsCatalogDataset
        {
            get
            {
                return this.propsCatalogDatasetField;
            }
            set
            {
                this.propsCatalogDatasetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class CadastralFieldEdits
    {

        private string cadastralTableNameField;

        private Fields extendedAttributeFieldsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CadastralTableName
        {
            get
            {
                return this.cadastralTableNameField;
            }
            set
            {
                this.cadastralTableNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fields ExtendedAttributeFields
        {
            get
            {
                return this.extendedAttributeFieldsField;
            }
            set
            {
                this.extendedAttributeFieldsField = value;
            }
        }
    }
}
