using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welnevel.Sde.Model.Enums;

namespace Welnevel.Sde.Model.Gdb
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageQueryFilter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class TimeQueryFilter : SpatialFilter
    {

        private TimeValue timeValueField;

        private TimeReference outputTimeReferenceField;

        private esriTimeRelation timeRelationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeValue TimeValue
        {
            get
            {
                return this.timeValueField;
            }
            set
            {
                this.timeValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeReference OutputTimeReference
        {
            get
            {
                return this.outputTimeReferenceField;
            }
            set
            {
                this.outputTimeReferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriTimeRelation TimeRelation
        {
            get
            {
                return this.timeRelationField;
            }
            set
            {
                this.timeRelationField = value;
            }
        }
    }
}
