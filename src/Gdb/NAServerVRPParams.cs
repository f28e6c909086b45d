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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.esri.com/schemas/ArcGIS/10.3")]
    public partial class NAServerVRPParams : NAServerSolverParams
    {

        private NAServerLocations ordersField;

        private NAServerLocations orderPairsField;

        private NAServerLocations depotsField;

        private NAServerLocations routesField;

        private NAServerLocations routeSeedPointsField;

        private NAServerLocations routeZonesField;

        private NAServerLocations routeRenewalsField;

        private NAServerLocations barriersField;

        private NAServerLocations polygonBarriersField;

        private NAServerLocations polylineBarriersField;

        private NAServerLocations breaksField;

        private NAServerLocations specialtiesField;

        private bool returnRoutesField;

        private bool returnOrdersField;

        private bool returnDepotsField;

        private bool returnDepotVisitsField;

        private bool returnBreaksField;

        private bool returnRouteRenewalsField;

        private bool returnRouteSeedPointsField;

        private bool returnRouteZonesField;

        private bool returnSpecialtiesField;

        private bool returnOrderPairsField;

        private bool returnBarriersField;

        private bool returnPolygonBarriersField;

        private bool returnPolygonBarriersFieldSpecified;

        private bool returnPolylineBarriersField;

        private bool returnPolylineBarriersFieldSpecified;

        private bool returnCompactDirectionsField;

        private string directionsLanguageField;

        private esriNetworkAttributeUnits directionsLengthUnitsField;

        private esriDirectionsOutputType directionsOutputTypeField;

        private bool directionsOutputTypeFieldSpecified;

        private string directionsStyleNameField;

        private string directionsTimeAttributeNameField;

        private esriNAOutputLineType outputLinesField;

        private System.DateTime defaultDateField;

        private esriNetworkAttributeUnits distanceFieldUnitsField;

        private double excessTransitTimePenaltyFactorField;

        private double timeWindowViolationPenaltyFactorField;

        private int capacityCountField;

        private bool generateInternalRouteContextField;

        private esriNAODCostMatrixType internalODCostMatrixTypeField;

        private esriNetworkAttributeUnits timeFieldUnitsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Orders
        {
            get
            {
                return this.ordersField;
            }
            set
            {
                this.ordersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations OrderPairs
        {
            get
            {
                return this.orderPairsField;
            }
            set
            {
                this.orderPairsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Depots
        {
            get
            {
                return this.depotsField;
            }
            set
            {
                this.depotsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Routes
        {
            get
            {
                return this.routesField;
            }
            set
            {
                this.routesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations RouteSeedPoints
        {
            get
            {
                return this.routeSeedPointsField;
            }
            set
            {
                this.routeSeedPointsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations RouteZones
        {
            get
            {
                return this.routeZonesField;
            }
            set
            {
                this.routeZonesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations RouteRenewals
        {
            get
            {
                return this.routeRenewalsField;
            }
            set
            {
                this.routeRenewalsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Barriers
        {
            get
            {
                return this.barriersField;
            }
            set
            {
                this.barriersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations PolygonBarriers
        {
            get
            {
                return this.polygonBarriersField;
            }
            set
            {
                this.polygonBarriersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations PolylineBarriers
        {
            get
            {
                return this.polylineBarriersField;
            }
            set
            {
                this.polylineBarriersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Breaks
        {
            get
            {
                return this.breaksField;
            }
            set
            {
                this.breaksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Specialties
        {
            get
            {
                return this.specialtiesField;
            }
            set
            {
                this.specialtiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnRoutes
        {
            get
            {
                return this.returnRoutesField;
            }
            set
            {
                this.returnRoutesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnOrders
        {
            get
            {
                return this.returnOrdersField;
            }
            set
            {
                this.returnOrdersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnDepots
        {
            get
            {
                return this.returnDepotsField;
            }
            set
            {
                this.returnDepotsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnDepotVisits
        {
            get
            {
                return this.returnDepotVisitsField;
            }
            set
            {
                this.returnDepotVisitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnBreaks
        {
            get
            {
                return this.returnBreaksField;
            }
            set
            {
                this.returnBreaksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnRouteRenewals
        {
            get
            {
                return this.returnRouteRenewalsField;
            }
            set
            {
                this.returnRouteRenewalsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnRouteSeedPoints
        {
            get
            {
                return this.returnRouteSeedPointsField;
            }
            set
            {
                this.returnRouteSeedPointsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnRouteZones
        {
            get
            {
                return this.returnRouteZonesField;
            }
            set
            {
                this.returnRouteZonesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnSpecialties
        {
            get
            {
                return this.returnSpecialtiesField;
            }
            set
            {
                this.returnSpecialtiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnOrderPairs
        {
            get
            {
                return this.returnOrderPairsField;
            }
            set
            {
                this.returnOrderPairsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnBarriers
        {
            get
            {
                return this.returnBarriersField;
            }
            set
            {
                this.returnBarriersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnPolygonBarriers
        {
            get
            {
                return this.returnPolygonBarriersField;
            }
            set
            {
                this.returnPolygonBarriersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolygonBarriersSpecified
        {
            get
            {
                return this.returnPolygonBarriersFieldSpecified;
            }
            set
            {
                this.returnPolygonBarriersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnPolylineBarriers
        {
            get
            {
                return this.returnPolylineBarriersField;
            }
            set
            {
                this.returnPolylineBarriersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolylineBarriersSpecified
        {
            get
            {
                return this.returnPolylineBarriersFieldSpecified;
            }
            set
            {
                this.returnPolylineBarriersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnCompactDirections
        {
            get
            {
                return this.returnCompactDirectionsField;
            }
            set
            {
                this.returnCompactDirectionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectionsLanguage
        {
            get
            {
                return this.directionsLanguageField;
            }
            set
            {
                this.directionsLanguageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNetworkAttributeUnits DirectionsLengthUnits
        {
            get
            {
                return this.directionsLengthUnitsField;
            }
            set
            {
                this.directionsLengthUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriDirectionsOutputType DirectionsOutputType
        {
            get
            {
                return this.directionsOutputTypeField;
            }
            set
            {
                this.directionsOutputTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionsOutputTypeSpecified
        {
            get
            {
                return this.directionsOutputTypeFieldSpecified;
            }
            set
            {
                this.directionsOutputTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectionsStyleName
        {
            get
            {
                return this.directionsStyleNameField;
            }
            set
            {
                this.directionsStyleNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectionsTimeAttributeName
        {
            get
            {
                return this.directionsTimeAttributeNameField;
            }
            set
            {
                this.directionsTimeAttributeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNAOutputLineType OutputLines
        {
            get
            {
                return this.outputLinesField;
            }
            set
            {
                this.outputLinesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime DefaultDate
        {
            get
            {
                return this.defaultDateField;
            }
            set
            {
                this.defaultDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNetworkAttributeUnits DistanceFieldUnits
        {
            get
            {
                return this.distanceFieldUnitsField;
            }
            set
            {
                this.distanceFieldUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExcessTransitTimePenaltyFactor
        {
            get
            {
                return this.excessTransitTimePenaltyFactorField;
            }
            set
            {
                this.excessTransitTimePenaltyFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TimeWindowViolationPenaltyFactor
        {
            get
            {
                return this.timeWindowViolationPenaltyFactorField;
            }
            set
            {
                this.timeWindowViolationPenaltyFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CapacityCount
        {
            get
            {
                return this.capacityCountField;
            }
            set
            {
                this.capacityCountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool GenerateInternalRouteContext
        {
            get
            {
                return this.generateInternalRouteContextField;
            }
            set
            {
                this.generateInternalRouteContextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNAODCostMatrixType InternalODCostMatrixType
        {
            get
            {
                return this.internalODCostMatrixTypeField;
            }
            set
            {
                this.internalODCostMatrixTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNetworkAttributeUnits TimeFieldUnits
        {
            get
            {
                return this.timeFieldUnitsField;
            }
            set
            {
                this.timeFieldUnitsField = value;
            }
        }
    }
}
