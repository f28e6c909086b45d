namespace Welnevel.Sde.Model.Gdb 
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEWorkspace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERepresentationClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEToolbox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERelationshipClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEFeatureClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEFeatureClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERasterCatalog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERasterBand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEGeoDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DENetworkDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETopology))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEGeometricNetwork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEFeatureDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEMosaicDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERasterDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETerrain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DECadastralFabric))]
    public abstract class DataElement
    {

        private string catalogPathField;

        private string nameField;

        private bool childrenExpandedField;

        private bool childrenExpandedFieldSpecified;

        private bool fullPropsRetrievedField;

        private bool fullPropsRetrievedFieldSpecified;

        private bool metadataRetrievedField;

        private bool metadataRetrievedFieldSpecified;

        private XmlPropertySet metadataField;

        private DataElement[] childrenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CatalogPath
        {
            get
            {
                return this.catalogPathField;
            }
            set
            {
                this.catalogPathField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ChildrenExpanded
        {
            get
            {
                return this.childrenExpandedField;
            }
            set
            {
                this.childrenExpandedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChildrenExpandedSpecified
        {
            get
            {
                return this.childrenExpandedFieldSpecified;
            }
            set
            {
                this.childrenExpandedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FullPropsRetrieved
        {
            get
            {
                return this.fullPropsRetrievedField;
            }
            set
            {
                this.fullPropsRetrievedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullPropsRetrievedSpecified
        {
            get
            {
                return this.fullPropsRetrievedFieldSpecified;
            }
            set
            {
                this.fullPropsRetrievedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MetadataRetrieved
        {
            get
            {
                return this.metadataRetrievedField;
            }
            set
            {
                this.metadataRetrievedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetadataRetrievedSpecified
        {
            get
            {
                return this.metadataRetrievedFieldSpecified;
            }
            set
            {
                this.metadataRetrievedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public XmlPropertySet Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DataElement[] Children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class DEWorkspace : DataElement
    {

        private esriWorkspaceType workspaceTypeField;

        private string workspaceFactoryProgIDField;

        private string connectionStringField;

        private PropertySet connectionInfoField;

        private Domain[] domainArrayField;

        private int majorVersionField;

        private int minorVersionField;

        private int bugfixVersionField;

        private string realmField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriWorkspaceType WorkspaceType
        {
            get
            {
                return this.workspaceTypeField;
            }
            set
            {
                this.workspaceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WorkspaceFactoryProgID
        {
            get
            {
                return this.workspaceFactoryProgIDField;
            }
            set
            {
                this.workspaceFactoryProgIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ConnectionString
        {
            get
            {
                return this.connectionStringField;
            }
            set
            {
                this.connectionStringField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertySet ConnectionInfo
        {
            get
            {
                return this.connectionInfoField;
            }
            set
            {
                this.connectionInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Domain[] DomainArray
        {
            get
            {
                return this.domainArrayField;
            }
            set
            {
                this.domainArrayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MajorVersion
        {
            get
            {
                return this.majorVersionField;
            }
            set
            {
                this.majorVersionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BugfixVersion
        {
            get
            {
                return this.bugfixVersionField;
            }
            set
            {
                this.bugfixVersionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Realm
        {
            get
            {
                return this.realmField;
            }
            set
            {
                this.realmField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERepresentationClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEToolbox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERelationshipClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEFeatureClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEFeatureClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERasterCatalog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERasterBand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEGeoDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DENetworkDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETopology))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEGeometricNetwork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEFeatureDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEMosaicDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERasterDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETerrain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DECadastralFabric))]
    public class DEDataset : DataElement
    {

        private esriDatasetType datasetTypeField;

        private int dSIDField;

        private bool dSIDFieldSpecified;

        private bool versionedField;

        private bool versionedFieldSpecified;

        private bool canVersionField;

        private bool canVersionFieldSpecified;

        private string configurationKeywordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriDatasetType DatasetType
        {
            get
            {
                return this.datasetTypeField;
            }
            set
            {
                this.datasetTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSID
        {
            get
            {
                return this.dSIDField;
            }
            set
            {
                this.dSIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DSIDSpecified
        {
            get
            {
                return this.dSIDFieldSpecified;
            }
            set
            {
                this.dSIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Versioned
        {
            get
            {
                return this.versionedField;
            }
            set
            {
                this.versionedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionedSpecified
        {
            get
            {
                return this.versionedFieldSpecified;
            }
            set
            {
                this.versionedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CanVersion
        {
            get
            {
                return this.canVersionField;
            }
            set
            {
                this.canVersionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanVersionSpecified
        {
            get
            {
                return this.canVersionFieldSpecified;
            }
            set
            {
                this.canVersionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ConfigurationKeyword
        {
            get
            {
                return this.configurationKeywordField;
            }
            set
            {
                this.configurationKeywordField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class DERepresentationClass : DEDataset
    {

        private string featureClassNameField;

        private string ruleIDFieldNameField;

        private string overrideFieldNameField;

        private bool requireShapeOverrideField;

        private RepresentationRuleInfo[] rulesField;

        private GraphicAttribute[] generalAttributesField;

        private int lastRuleIDField;

        private bool lastRuleIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RuleIDFieldName
        {
            get
            {
                return this.ruleIDFieldNameField;
            }
            set
            {
                this.ruleIDFieldNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OverrideFieldName
        {
            get
            {
                return this.overrideFieldNameField;
            }
            set
            {
                this.overrideFieldNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RequireShapeOverride
        {
            get
            {
                return this.requireShapeOverrideField;
            }
            set
            {
                this.requireShapeOverrideField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public RepresentationRuleInfo[] Rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public GraphicAttribute[] GeneralAttributes
        {
            get
            {
                return this.generalAttributesField;
            }
            set
            {
                this.generalAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LastRuleID
        {
            get
            {
                return this.lastRuleIDField;
            }
            set
            {
                this.lastRuleIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRuleIDSpecified
        {
            get
            {
                return this.lastRuleIDFieldSpecified;
            }
            set
            {
                this.lastRuleIDFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class RepresentationRuleInfo
    {

        private string ruleNameField;

        private int ruleIDField;

        private RepresentationRule ruleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RuleName
        {
            get
            {
                return this.ruleNameField;
            }
            set
            {
                this.ruleNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int RuleID
        {
            get
            {
                return this.ruleIDField;
            }
            set
            {
                this.ruleIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RepresentationRule Rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class DEToolbox : DEDataset
    {

        private string aliasField;

        private string displayNameField;

        private string helpFileField;

        private int helpContextField;

        private bool helpContextFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DisplayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HelpFile
        {
            get
            {
                return this.helpFileField;
            }
            set
            {
                this.helpFileField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HelpContext
        {
            get
            {
                return this.helpContextField;
            }
            set
            {
                this.helpContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HelpContextSpecified
        {
            get
            {
                return this.helpContextFieldSpecified;
            }
            set
            {
                this.helpContextFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DENetworkDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETopology))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEGeometricNetwork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEFeatureDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DEMosaicDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DERasterDataset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DETerrain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DECadastralFabric))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class DEGeoDataset : DEDataset
    {

        private Envelope extentField;

        private SpatialReference spatialReferenceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Envelope Extent
        {
            get
            {
                return this.extentField;
            }
            set
            {
                this.extentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpatialReference SpatialReference
        {
            get
            {
                return this.spatialReferenceField;
            }
            set
            {
                this.spatialReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class DEFeatureDataset : DEGeoDataset
    {

        private string uuidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class DENetworkDataset : DEGeoDataset
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class DETopology : DEGeoDataset
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class DEGeometricNetwork : DEGeoDataset
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class DETool : DEDataset
    {
    }
}
