using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welnevel.Sde.Model.Enums;

namespace Welnevel.Sde.Model.Gdb
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeQueryFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageQueryFilter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class SpatialFilter : QueryFilter
    {

        private esriSearchOrder searchOrderField;

        private esriSpatialRelEnum spatialRelField;

        private string spatialRelDescriptionField;

        private Geometry filterGeometryField;

        private string geometryFieldNameField;

        private bool filterOwnsGeometryField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriSearchOrder SearchOrder
        {
            get
            {
                return this.searchOrderField;
            }
            set
            {
                this.searchOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriSpatialRelEnum SpatialRel
        {
            get
            {
                return this.spatialRelField;
            }
            set
            {
                this.spatialRelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SpatialRelDescription
        {
            get
            {
                return this.spatialRelDescriptionField;
            }
            set
            {
                this.spatialRelDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Geometry FilterGeometry
        {
            get
            {
                return this.filterGeometryField;
            }
            set
            {
                this.filterGeometryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GeometryFieldName
        {
            get
            {
                return this.geometryFieldNameField;
            }
            set
            {
                this.geometryFieldNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FilterOwnsGeometry
        {
            get
            {
                return this.filterOwnsGeometryField;
            }
            set
            {
                this.filterOwnsGeometryField = value;
            }
        }
    }
}
