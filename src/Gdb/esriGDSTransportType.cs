using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Welnevel.Sde.Model.Gdb
{
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public enum esriGDSTransportType
    {
        esriGDSTransportTypeEmbedded,

        esriGDSTransportTypeUrl,

        esriGDSTransportTypeUpload,
    }
}
