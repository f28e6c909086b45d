namespace Welnevel.Sde.Model.Gdb
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class DERasterDataset : DEGeoDataset
    {
        private string formatField;

        private string compressionTypeField;

        private string sensorTypeField;

        private int bandCountField;

        private bool bandCountFieldSpecified;

        private bool permanentField;

        private bool permanentFieldSpecified;

        private RasterStorageDef storageDefField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompressionType
        {
            get
            {
                return this.compressionTypeField;
            }
            set
            {
                this.compressionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SensorType
        {
            get
            {
                return this.sensorTypeField;
            }
            set
            {
                this.sensorTypeField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Permanent
        {
            get
            {
                return this.permanentField;
            }
            set
            {
                this.permanentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermanentSpecified
        {
            get
            {
                return this.permanentFieldSpecified;
            }
            set
            {
                this.permanentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RasterStorageDef StorageDef
        {
            get
            {
                return this.storageDefField;
            }
            set
            {
                this.storageDefField = value;
            }
        }
    }
}
