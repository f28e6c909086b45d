namespace Welnevel.Sde.Model.Gdb
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class DEMosaicDataset : DEGeoDataset
    {
        private object contentField;

        private bool referencedField;

        private bool referencedFieldSpecified;

        private int bandCountField;

        private bool bandCountFieldSpecified;

        private string[] childrenNamesField;

        private DERasterCatalog rasterCatalogField;

        private DETable attributeTableField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Referenced
        {
            get
            {
                return this.referencedField;
            }
            set
            {
                this.referencedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferencedSpecified
        {
            get
            {
                return this.referencedFieldSpecified;
            }
            set
            {
                this.referencedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BandCount
        {
            get
            {
                return this.bandCountField;
            }
            set
            {
                this.bandCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandCountSpecified
        {
            get
            {
                return this.bandCountFieldSpecified;
            }
            set
            {
                this.bandCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("String", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public string[] ChildrenNames
        {
            get
            {
                return this.childrenNamesField;
            }
            set
            {
                this.childrenNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DERasterCatalog RasterCatalog
        {
            get
            {
                return this.rasterCatalogField;
            }
            set
            {
                this.rasterCatalogField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DETable AttributeTable
        {
            get
            {
                return this.attributeTableField;
            }
            set
            {
                this.attributeTableField = value;
            }
        }
    }
}
