namespace Welnevel.Sde.Model.Gdb {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class RelationshipRule : Rule {
        
        private int destinationClassIDField;
        
        private int destinationSubtypeCodeField;
        
        private int originClassIDField;
        
        private int originSubtypeCodeField;
        
        private int destinationMinimumCardinalityField;
        
        private bool destinationMinimumCardinalityFieldSpecified;
        
        private int destinationMaximumCardinalityField;
        
        private bool destinationMaximumCardinalityFieldSpecified;
        
        private int originMinimumCardinalityField;
        
        private bool originMinimumCardinalityFieldSpecified;
        
        private int originMaximumCardinalityField;
        
        private bool originMaximumCardinalityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DestinationClassID {
            get {
                return this.destinationClassIDField;
            }
            set {
                this.destinationClassIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DestinationSubtypeCode {
            get {
                return this.destinationSubtypeCodeField;
            }
            set {
                this.destinationSubtypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OriginClassID {
            get {
                return this.originClassIDField;
            }
            set {
                this.originClassIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OriginSubtypeCode {
            get {
                return this.originSubtypeCodeField;
            }
            set {
                this.originSubtypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DestinationMinimumCardinality {
            get {
                return this.destinationMinimumCardinalityField;
            }
            set {
                this.destinationMinimumCardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationMinimumCardinalitySpecified {
            get {
                return this.destinationMinimumCardinalityFieldSpecified;
            }
            set {
                this.destinationMinimumCardinalityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DestinationMaximumCardinality {
            get {
                return this.destinationMaximumCardinalityField;
            }
            set {
                this.destinationMaximumCardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationMaximumCardinalitySpecified {
            get {
                return this.destinationMaximumCardinalityFieldSpecified;
            }
            set {
                this.destinationMaximumCardinalityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OriginMinimumCardinality {
            get {
                return this.originMinimumCardinalityField;
            }
            set {
                this.originMinimumCardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginMinimumCardinalitySpecified {
            get {
                return this.originMinimumCardinalityFieldSpecified;
            }
            set {
                this.originMinimumCardinalityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OriginMaximumCardinality {
            get {
                return this.originMaximumCardinalityField;
            }
            set {
                this.originMaximumCardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginMaximumCardinalitySpecified {
            get {
                return this.originMaximumCardinalityFieldSpecified;
            }
            set {
                this.originMaximumCardinalityFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelationshipRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopologyRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectivityRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JunctionConnectivityRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdgeConnectivityRule))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public abstract partial class Rule {
        
        private string helpStringField;
        
        private int ruleIDField;
        
        private int categoryField;
        
        private bool categoryFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HelpString {
            get {
                return this.helpStringField;
            }
            set {
                this.helpStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int RuleID {
            get {
                return this.ruleIDField;
            }
            set {
                this.ruleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified {
            get {
                return this.categoryFieldSpecified;
            }
            set {
                this.categoryFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class TopologyRule : Rule {
        
        private string nameField;
        
        private string gUIDField;
        
        private esriTopologyRuleType topologyRuleTypeField;
        
        private int originClassIDField;
        
        private int originSubtypeField;
        
        private bool originSubtypeFieldSpecified;
        
        private int destinationClassIDField;
        
        private int destinationSubtypeField;
        
        private bool destinationSubtypeFieldSpecified;
        
        private bool triggerErrorEventsField;
        
        private bool allOriginSubtypesField;
        
        private bool allDestinationSubtypesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriTopologyRuleType TopologyRuleType {
            get {
                return this.topologyRuleTypeField;
            }
            set {
                this.topologyRuleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OriginClassID {
            get {
                return this.originClassIDField;
            }
            set {
                this.originClassIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OriginSubtype {
            get {
                return this.originSubtypeField;
            }
            set {
                this.originSubtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginSubtypeSpecified {
            get {
                return this.originSubtypeFieldSpecified;
            }
            set {
                this.originSubtypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DestinationClassID {
            get {
                return this.destinationClassIDField;
            }
            set {
                this.destinationClassIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DestinationSubtype {
            get {
                return this.destinationSubtypeField;
            }
            set {
                this.destinationSubtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationSubtypeSpecified {
            get {
                return this.destinationSubtypeFieldSpecified;
            }
            set {
                this.destinationSubtypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TriggerErrorEvents {
            get {
                return this.triggerErrorEventsField;
            }
            set {
                this.triggerErrorEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllOriginSubtypes {
            get {
                return this.allOriginSubtypesField;
            }
            set {
                this.allOriginSubtypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllDestinationSubtypes {
            get {
                return this.allDestinationSubtypesField;
            }
            set {
                this.allDestinationSubtypesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JunctionConnectivityRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdgeConnectivityRule))]
    public abstract partial class ConnectivityRule : Rule {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class JunctionConnectivityRule : ConnectivityRule {
        
        private int edgeClassIDField;
        
        private int edgeSubtypeCodeField;
        
        private int junctionClassIDField;
        
        private int subtypeCodeField;
        
        private int edgeMinimumCardinalityField;
        
        private bool edgeMinimumCardinalityFieldSpecified;
        
        private int edgeMaximumCardinalityField;
        
        private bool edgeMaximumCardinalityFieldSpecified;
        
        private int junctionMinimumCardinalityField;
        
        private bool junctionMinimumCardinalityFieldSpecified;
        
        private int junctionMaximumCardinalityField;
        
        private bool junctionMaximumCardinalityFieldSpecified;
        
        private bool isDefaultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EdgeClassID {
            get {
                return this.edgeClassIDField;
            }
            set {
                this.edgeClassIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EdgeSubtypeCode {
            get {
                return this.edgeSubtypeCodeField;
            }
            set {
                this.edgeSubtypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int JunctionClassID {
            get {
                return this.junctionClassIDField;
            }
            set {
                this.junctionClassIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SubtypeCode {
            get {
                return this.subtypeCodeField;
            }
            set {
                this.subtypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EdgeMinimumCardinality {
            get {
                return this.edgeMinimumCardinalityField;
            }
            set {
                this.edgeMinimumCardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeMinimumCardinalitySpecified {
            get {
                return this.edgeMinimumCardinalityFieldSpecified;
            }
            set {
                this.edgeMinimumCardinalityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EdgeMaximumCardinality {
            get {
                return this.edgeMaximumCardinalityField;
            }
            set {
                this.edgeMaximumCardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeMaximumCardinalitySpecified {
            get {
                return this.edgeMaximumCardinalityFieldSpecified;
            }
            set {
                this.edgeMaximumCardinalityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int JunctionMinimumCardinality {
            get {
                return this.junctionMinimumCardinalityField;
            }
            set {
                this.junctionMinimumCardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionMinimumCardinalitySpecified {
            get {
                return this.junctionMinimumCardinalityFieldSpecified;
            }
            set {
                this.junctionMinimumCardinalityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int JunctionMaximumCardinality {
            get {
                return this.junctionMaximumCardinalityField;
            }
            set {
                this.junctionMaximumCardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionMaximumCardinalitySpecified {
            get {
                return this.junctionMaximumCardinalityFieldSpecified;
            }
            set {
                this.junctionMaximumCardinalityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class EdgeConnectivityRule : ConnectivityRule {
        
        private int fromClassIDField;
        
        private int fromEdgeSubtypeCodeField;
        
        private int toClassIDField;
        
        private int toEdgeSubtypeCodeField;
        
        private int defaultJunctionIDField;
        
        private int defaultJunctionSubtypeCodeField;
        
        private JunctionSubtype[] junctionSubtypesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FromClassID {
            get {
                return this.fromClassIDField;
            }
            set {
                this.fromClassIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FromEdgeSubtypeCode {
            get {
                return this.fromEdgeSubtypeCodeField;
            }
            set {
                this.fromEdgeSubtypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ToClassID {
            get {
                return this.toClassIDField;
            }
            set {
                this.toClassIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ToEdgeSubtypeCode {
            get {
                return this.toEdgeSubtypeCodeField;
            }
            set {
                this.toEdgeSubtypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DefaultJunctionID {
            get {
                return this.defaultJunctionIDField;
            }
            set {
                this.defaultJunctionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DefaultJunctionSubtypeCode {
            get {
                return this.defaultJunctionSubtypeCodeField;
            }
            set {
                this.defaultJunctionSubtypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public JunctionSubtype[] JunctionSubtypes {
            get {
                return this.junctionSubtypesField;
            }
            set {
                this.junctionSubtypesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class JunctionSubtype {
        
        private int classIDField;
        
        private int subtypeCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ClassID {
            get {
                return this.classIDField;
            }
            set {
                this.classIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SubtypeCode {
            get {
                return this.subtypeCodeField;
            }
            set {
                this.subtypeCodeField = value;
            }
        }
    }
}
