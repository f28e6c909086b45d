namespace Welnevel.Sde.Model.Gdb
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertySet {
        
        private PropertySetProperty[] propertyArrayField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PropertySetProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PropertySetProperty[] PropertyArray {
            get {
                return this.propertyArrayField;
            }
            set {
                this.propertyArrayField = value;
            }
        }
    }
}
