using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Welnevel.Sde.Model.Gdb
{
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public enum rstPixelType
    {
        PT_U1,

        PT_U2,

        PT_U4,

        PT_UCHAR,

        PT_CHAR,

        PT_USHORT,

        PT_SHORT,

        PT_ULONG,

        PT_LONG,

        PT_FLOAT,

        PT_DOUBLE,

        PT_COMPLEX,

        PT_DCOMPLEX,

        PT_CSHORT,

        PT_CLONG,

        PT_UNKNOWN,
    }
}
