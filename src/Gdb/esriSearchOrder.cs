using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Welnevel.Sde.Model.Gdb
{
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public enum esriSearchOrder
    {
        esriSearchOrderSpatial,

        esriSearchOrderAttribute,
    }
}
