namespace Welnevel.Sde.Model.Gdb
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BezierCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CircularArc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EllipticArc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Line))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class Segment : Curve {
        
        private Point fromPointField;
        
        private Point toPointField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Point FromPoint {
            get {
                return this.fromPointField;
            }
            set {
                this.fromPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Point ToPoint {
            get {
                return this.toPointField;
            }
            set {
                this.toPointField = value;
            }
        }
    }
}
