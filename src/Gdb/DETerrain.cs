namespace Welnevel.Sde.Model.Gdb
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class DETerrain : DEGeoDataset
    {
        private string featureDatasetNameField;

        private int pyramidTypeField;

        private int windowSizeMethodField;

        private int windowSizeZThresholdField;

        private int windowSizeZThresholdStrategyField;

        private int tileSizeField;

        private int maxShapeSizeField;

        private int maxOverviewSizeField;

        private string configurationKeyword1Field;

        private TerrainDataSource[] terrainDataSourcesField;

        private TerrainPyramidLevelZTol[] terrainPyramidLevelZTolsField;

        private TerrainPyramidLevelWindowSize[] terrainPyramidLevelWindowSizesField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FeatureDatasetName
        {
            get
            {
                return this.featureDatasetNameField;
            }
            set
            {
                this.featureDatasetNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PyramidType
        {
            get
            {
                return this.pyramidTypeField;
            }
            set
            {
                this.pyramidTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WindowSizeMethod
        {
            get
            {
                return this.windowSizeMethodField;
            }
            set
            {
                this.windowSizeMethodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WindowSizeZThreshold
        {
            get
            {
                return this.windowSizeZThresholdField;
            }
            set
            {
                this.windowSizeZThresholdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WindowSizeZThresholdStrategy
        {
            get
            {
                return this.windowSizeZThresholdStrategyField;
            }
            set
            {
                this.windowSizeZThresholdStrategyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TileSize
        {
            get
            {
                return this.tileSizeField;
            }
            set
            {
                this.tileSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaxShapeSize
        {
            get
            {
                return this.maxShapeSizeField;
            }
            set
            {
                this.maxShapeSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaxOverviewSize
        {
            get
            {
                return this.maxOverviewSizeField;
            }
            set
            {
                this.maxOverviewSizeField = value;
            }
        }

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

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public TerrainDataSource[] TerrainDataSources
        {
            get
            {
                return this.terrainDataSourcesField;
            }
            set
            {
                this.terrainDataSourcesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public TerrainPyramidLevelZTol[] TerrainPyramidLevelZTols
        {
            get
            {
                return this.terrainPyramidLevelZTolsField;
            }
            set
            {
                this.terrainPyramidLevelZTolsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public TerrainPyramidLevelWindowSize[] TerrainPyramidLevelWindowSizes
        {
            get
            {
                return this.terrainPyramidLevelWindowSizesField;
            }
            set
            {
                this.terrainPyramidLevelWindowSizesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class TerrainDataSource
    {

        private int featureClassIDField;

        private string featureClassNameField;

        private int groupIDField;

        private int sourceStatusField;

        private int sourceTypeField;

        private int surfaceFeatureTypeField;

        private bool isBaseField;

        private bool applyToOverviewField;

        private bool autoGeneralizeField;

        private double resolutionLowerBoundField;

        private double resolutionUpperBoundField;

        private string sourceNameField;

        private string heightFieldField;

        private string tagValueFieldField;

        private string[] reservedFieldsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FeatureClassID
        {
            get
            {
                return this.featureClassIDField;
            }
            set
            {
                this.featureClassIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FeatureClassName
        {
            get
            {
                return this.featureClassNameField;
            }
            set
            {
                this.featureClassNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GroupID
        {
            get
            {
                return this.groupIDField;
            }
            set
            {
                this.groupIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SourceStatus
        {
            get
            {
                return this.sourceStatusField;
            }
            set
            {
                this.sourceStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SurfaceFeatureType
        {
            get
            {
                return this.surfaceFeatureTypeField;
            }
            set
            {
                this.surfaceFeatureTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsBase
        {
            get
            {
                return this.isBaseField;
            }
            set
            {
                this.isBaseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ApplyToOverview
        {
            get
            {
                return this.applyToOverviewField;
            }
            set
            {
                this.applyToOverviewField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoGeneralize
        {
            get
            {
                return this.autoGeneralizeField;
            }
            set
            {
                this.autoGeneralizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ResolutionLowerBound
        {
            get
            {
                return this.resolutionLowerBoundField;
            }
            set
            {
                this.resolutionLowerBoundField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ResolutionUpperBound
        {
            get
            {
                return this.resolutionUpperBoundField;
            }
            set
            {
                this.resolutionUpperBoundField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HeightField
        {
            get
            {
                return this.heightFieldField;
            }
            set
            {
                this.heightFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TagValueField
        {
            get
            {
                return this.tagValueFieldField;
            }
            set
            {
                this.tagValueFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("String", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public string[] ReservedFields
        {
            get
            {
                return this.reservedFieldsField;
            }
            set
            {
                this.reservedFieldsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class TerrainPyramidLevelZTol
    {

        private int pyramidLevelStatusField;

        private int pointCountField;

        private int maxScaleField;

        private double resolutionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PyramidLevelStatus
        {
            get
            {
                return this.pyramidLevelStatusField;
            }
            set
            {
                this.pyramidLevelStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PointCount
        {
            get
            {
                return this.pointCountField;
            }
            set
            {
                this.pointCountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaxScale
        {
            get
            {
                return this.maxScaleField;
            }
            set
            {
                this.maxScaleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Resolution
        {
            get
            {
                return this.resolutionField;
            }
            set
            {
                this.resolutionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class TerrainPyramidLevelWindowSize
    {

        private int pyramidLevelStatusField;

        private int pointCountField;

        private int maxScaleField;

        private double resolutionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PyramidLevelStatus
        {
            get
            {
                return this.pyramidLevelStatusField;
            }
            set
            {
                this.pyramidLevelStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PointCount
        {
            get
            {
                return this.pointCountField;
            }
            set
            {
                this.pointCountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaxScale
        {
            get
            {
                return this.maxScaleField;
            }
            set
            {
                this.maxScaleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Resolution
        {
            get
            {
                return this.resolutionField;
            }
            set
            {
                this.resolutionField = value;
            }
        }
    }

}
