using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Welnevel.Sde.Model.Gdb
{
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public enum esriTopologyRuleType
    {
        esriTRTAny,

        esriTRTFeatureLargerThanClusterTolerance,

        esriTRTAreaNoGaps,

        esriTRTAreaNoOverlap,

        esriTRTAreaCoveredByAreaClass,

        esriTRTAreaAreaCoverEachOther,

        esriTRTAreaCoveredByArea,

        esriTRTAreaNoOverlapArea,

        esriTRTLineCoveredByAreaBoundary,

        esriTRTPointCoveredByAreaBoundary,

        esriTRTPointProperlyInsideArea,

        esriTRTLineNoOverlap,

        esriTRTLineNoIntersection,

        esriTRTLineNoDangles,

        esriTRTLineNoPseudos,

        esriTRTLineCoveredByLineClass,

        esriTRTLineNoOverlapLine,

        esriTRTPointCoveredByLine,

        esriTRTPointCoveredByLineEndpoint,

        esriTRTAreaBoundaryCoveredByLine,

        esriTRTAreaBoundaryCoveredByAreaBoundary,

        esriTRTLineNoSelfOverlap,

        esriTRTLineNoSelfIntersect,

        esriTRTLineNoIntersectOrInteriorTouch,

        esriTRTLineEndpointCoveredByPoint,

        esriTRTAreaContainPoint,

        esriTRTLineNoMultipart,

        esriTRTPointDisjoint,

        esriTRTLineNoIntersectLine,

        esriTRTLineNoIntersectOrInteriorTouchLine,

        esriTRTLineInsideArea,

        esriTRTAreaContainOnePoint,

        esriTRTPointCoincidePoint,
    }
}
