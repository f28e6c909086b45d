#pragma warning disable 1591

namespace Welnevel.Sde.Model.Gdb {
    using System.Xml.Serialization;
    using Welnevel.Sde.Model.Gdb;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class NAServerServiceAreaParams : NAServerSolverParams {
        
        private NAServerLocations facilitiesField;
        
        private NAServerLocations barriersField;
        
        private bool returnSALineGeometriesField;
        
        private bool returnSALinesField;
        
        private bool returnSAPolygonGeometriesField;
        
        private bool returnSAPolygonsField;
        
        private bool returnFacilitiesField;
        
        private bool returnBarriersField;
        
        private esriNATravelDirection travelDirectionField;
        
        private double[] defaultBreaksField;
        
        private bool splitPolygonsAtBreaksField;
        
        private bool mergeSimilarPolygonRangesField;
        
        private string[] excludeSourcesFromPolygonsField;
        
        private bool splitLinesAtBreaksField;
        
        private bool overlapLinesField;
        
        private esriNAOutputPolygonType outputPolygonsField;
        
        private esriNAOutputLineType outputLinesField;
        
        private bool includeSourceInformationOnLinesField;
        
        private bool overlapPolygonsField;
        
        private bool trimOuterPolygonField;
        
        private double trimPolygonDistanceField;
        
        private esriUnits trimPolygonDistanceUnitsField;
        
        private bool createTraversalResultField;
        
        private NAServerLocations polygonBarriersField;
        
        private NAServerLocations polylineBarriersField;
        
        private bool returnPolygonBarriersField;
        
        private bool returnPolygonBarriersFieldSpecified;
        
        private bool returnPolylineBarriersField;
        
        private bool returnPolylineBarriersFieldSpecified;
        
        private System.DateTime timeOfDayField;
        
        private bool timeOfDayFieldSpecified;
        
        private esriNATimeOfDayUsage timeOfDayUsageField;
        
        private bool timeOfDayUsageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Facilities {
            get => this.facilitiesField;
            set => this.facilitiesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Barriers {
            get => this.barriersField;
            set => this.barriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnSALineGeometries {
            get => this.returnSALineGeometriesField;
            set => this.returnSALineGeometriesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnSALines {
            get => this.returnSALinesField;
            set => this.returnSALinesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnSAPolygonGeometries {
            get => this.returnSAPolygonGeometriesField;
            set => this.returnSAPolygonGeometriesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnSAPolygons {
            get => this.returnSAPolygonsField;
            set => this.returnSAPolygonsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnFacilities {
            get => this.returnFacilitiesField;
            set => this.returnFacilitiesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnBarriers {
            get => this.returnBarriersField;
            set => this.returnBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNATravelDirection TravelDirection {
            get => this.travelDirectionField;
            set => this.travelDirectionField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Double", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public double[] DefaultBreaks {
            get => this.defaultBreaksField;
            set => this.defaultBreaksField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SplitPolygonsAtBreaks {
            get => this.splitPolygonsAtBreaksField;
            set => this.splitPolygonsAtBreaksField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MergeSimilarPolygonRanges {
            get => this.mergeSimilarPolygonRangesField;
            set => this.mergeSimilarPolygonRangesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("String", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] ExcludeSourcesFromPolygons {
            get => this.excludeSourcesFromPolygonsField;
            set => this.excludeSourcesFromPolygonsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SplitLinesAtBreaks {
            get => this.splitLinesAtBreaksField;
            set => this.splitLinesAtBreaksField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverlapLines {
            get => this.overlapLinesField;
            set => this.overlapLinesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNAOutputPolygonType OutputPolygons {
            get => this.outputPolygonsField;
            set => this.outputPolygonsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNAOutputLineType OutputLines {
            get => this.outputLinesField;
            set => this.outputLinesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IncludeSourceInformationOnLines {
            get => this.includeSourceInformationOnLinesField;
            set => this.includeSourceInformationOnLinesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverlapPolygons {
            get => this.overlapPolygonsField;
            set => this.overlapPolygonsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TrimOuterPolygon {
            get => this.trimOuterPolygonField;
            set => this.trimOuterPolygonField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TrimPolygonDistance {
            get => this.trimPolygonDistanceField;
            set => this.trimPolygonDistanceField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriUnits TrimPolygonDistanceUnits {
            get => this.trimPolygonDistanceUnitsField;
            set => this.trimPolygonDistanceUnitsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CreateTraversalResult {
            get => this.createTraversalResultField;
            set => this.createTraversalResultField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations PolygonBarriers {
            get => this.polygonBarriersField;
            set => this.polygonBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations PolylineBarriers {
            get => this.polylineBarriersField;
            set => this.polylineBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnPolygonBarriers {
            get => this.returnPolygonBarriersField;
            set => this.returnPolygonBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolygonBarriersSpecified {
            get => this.returnPolygonBarriersFieldSpecified;
            set => this.returnPolygonBarriersFieldSpecified = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnPolylineBarriers {
            get => this.returnPolylineBarriersField;
            set => this.returnPolylineBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolylineBarriersSpecified {
            get => this.returnPolylineBarriersFieldSpecified;
            set => this.returnPolylineBarriersFieldSpecified = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime TimeOfDay {
            get => this.timeOfDayField;
            set => this.timeOfDayField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOfDaySpecified {
            get => this.timeOfDayFieldSpecified;
            set => this.timeOfDayFieldSpecified = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNATimeOfDayUsage TimeOfDayUsage {
            get => this.timeOfDayUsageField;
            set => this.timeOfDayUsageField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOfDayUsageSpecified {
            get => this.timeOfDayUsageFieldSpecified;
            set => this.timeOfDayUsageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class NAServerClosestFacilityParams : NAServerSolverParams {
        
        private NAServerLocations facilitiesField;
        
        private NAServerLocations incidentsField;
        
        private NAServerLocations barriersField;
        
        private bool returnCFRouteGeometriesField;
        
        private bool returnCFRoutesField;
        
        private bool returnFacilitiesField;
        
        private bool returnIncidentsField;
        
        private bool returnBarriersField;
        
        private bool returnDirectionsField;
        
        private string directionsLanguageField;
        
        private esriNetworkAttributeUnits directionsLengthUnitsField;
        
        private string directionsTimeAttributeNameField;
        
        private int defaultTargetFacilityCountField;
        
        private object defaultCutoffField;
        
        private esriNATravelDirection travelDirectionField;
        
        private bool createTraversalResultField;
        
        private esriNAOutputLineType outputLinesField;
        
        private bool returnCompactDirectionsField;
        
        private esriDirectionsOutputType directionsOutputTypeField;
        
        private bool directionsOutputTypeFieldSpecified;
        
        private string directionsStyleNameField;
        
        private NAServerLocations polygonBarriersField;
        
        private NAServerLocations polylineBarriersField;
        
        private bool returnPolygonBarriersField;
        
        private bool returnPolygonBarriersFieldSpecified;
        
        private bool returnPolylineBarriersField;
        
        private bool returnPolylineBarriersFieldSpecified;
        
        private System.DateTime timeOfDayField;
        
        private bool timeOfDayFieldSpecified;
        
        private esriNATimeOfDayUsage timeOfDayUsageField;
        
        private bool timeOfDayUsageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Facilities {
            get => this.facilitiesField;
            set => this.facilitiesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Incidents {
            get => this.incidentsField;
            set => this.incidentsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Barriers {
            get => this.barriersField;
            set => this.barriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnCFRouteGeometries {
            get => this.returnCFRouteGeometriesField;
            set => this.returnCFRouteGeometriesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnCFRoutes {
            get => this.returnCFRoutesField;
            set => this.returnCFRoutesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnFacilities {
            get => this.returnFacilitiesField;
            set => this.returnFacilitiesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnIncidents {
            get => this.returnIncidentsField;
            set => this.returnIncidentsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnBarriers {
            get => this.returnBarriersField;
            set => this.returnBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnDirections {
            get => this.returnDirectionsField;
            set => this.returnDirectionsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectionsLanguage {
            get => this.directionsLanguageField;
            set => this.directionsLanguageField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNetworkAttributeUnits DirectionsLengthUnits {
            get => this.directionsLengthUnitsField;
            set => this.directionsLengthUnitsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectionsTimeAttributeName {
            get => this.directionsTimeAttributeNameField;
            set => this.directionsTimeAttributeNameField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DefaultTargetFacilityCount {
            get => this.defaultTargetFacilityCountField;
            set => this.defaultTargetFacilityCountField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object DefaultCutoff {
            get => this.defaultCutoffField;
            set => this.defaultCutoffField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNATravelDirection TravelDirection {
            get => this.travelDirectionField;
            set => this.travelDirectionField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CreateTraversalResult {
            get => this.createTraversalResultField;
            set => this.createTraversalResultField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNAOutputLineType OutputLines {
            get => this.outputLinesField;
            set => this.outputLinesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnCompactDirections {
            get => this.returnCompactDirectionsField;
            set => this.returnCompactDirectionsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriDirectionsOutputType DirectionsOutputType {
            get => this.directionsOutputTypeField;
            set => this.directionsOutputTypeField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionsOutputTypeSpecified {
            get => this.directionsOutputTypeFieldSpecified;
            set => this.directionsOutputTypeFieldSpecified = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectionsStyleName {
            get => this.directionsStyleNameField;
            set => this.directionsStyleNameField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations PolygonBarriers {
            get => this.polygonBarriersField;
            set => this.polygonBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations PolylineBarriers {
            get => this.polylineBarriersField;
            set => this.polylineBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnPolygonBarriers {
            get => this.returnPolygonBarriersField;
            set => this.returnPolygonBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolygonBarriersSpecified {
            get => this.returnPolygonBarriersFieldSpecified;
            set => this.returnPolygonBarriersFieldSpecified = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnPolylineBarriers {
            get => this.returnPolylineBarriersField;
            set => this.returnPolylineBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolylineBarriersSpecified {
            get => this.returnPolylineBarriersFieldSpecified;
            set => this.returnPolylineBarriersFieldSpecified = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime TimeOfDay {
            get => this.timeOfDayField;
            set => this.timeOfDayField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOfDaySpecified {
            get => this.timeOfDayFieldSpecified;
            set => this.timeOfDayFieldSpecified = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNATimeOfDayUsage TimeOfDayUsage {
            get => this.timeOfDayUsageField;
            set => this.timeOfDayUsageField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOfDayUsageSpecified {
            get => this.timeOfDayUsageFieldSpecified;
            set => this.timeOfDayUsageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class NAServerRouteParams : NAServerSolverParams {
        
        private NAServerLocations stopsField;
        
        private NAServerLocations barriersField;
        
        private bool returnRouteGeometriesField;
        
        private bool returnRoutesField;
        
        private bool returnStopsField;
        
        private bool returnBarriersField;
        
        private bool returnDirectionsField;
        
        private string directionsLanguageField;
        
        private esriNetworkAttributeUnits directionsLengthUnitsField;
        
        private string directionsTimeAttributeNameField;
        
        private bool findBestSequenceField;
        
        private bool preserveFirstStopField;
        
        private bool preserveLastStopField;
        
        private bool useTimeWindowsField;
        
        private bool createTraversalResultField;
        
        private esriNAOutputLineType outputLinesField;
        
        private bool useStartTimeField;
        
        private System.DateTime startTimeField;
        
        private bool returnCompactDirectionsField;
        
        private esriDirectionsOutputType directionsOutputTypeField;
        
        private bool directionsOutputTypeFieldSpecified;
        
        private string directionsStyleNameField;
        
        private NAServerLocations polygonBarriersField;
        
        private NAServerLocations polylineBarriersField;
        
        private bool returnPolygonBarriersField;
        
        private bool returnPolygonBarriersFieldSpecified;
        
        private bool returnPolylineBarriersField;
        
        private bool returnPolylineBarriersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Stops {
            get => this.stopsField;
            set => this.stopsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations Barriers {
            get => this.barriersField;
            set => this.barriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnRouteGeometries {
            get => this.returnRouteGeometriesField;
            set => this.returnRouteGeometriesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnRoutes {
            get => this.returnRoutesField;
            set => this.returnRoutesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnStops {
            get => this.returnStopsField;
            set => this.returnStopsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnBarriers {
            get => this.returnBarriersField;
            set => this.returnBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnDirections {
            get => this.returnDirectionsField;
            set => this.returnDirectionsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectionsLanguage {
            get => this.directionsLanguageField;
            set => this.directionsLanguageField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNetworkAttributeUnits DirectionsLengthUnits {
            get => this.directionsLengthUnitsField;
            set => this.directionsLengthUnitsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectionsTimeAttributeName {
            get => this.directionsTimeAttributeNameField;
            set => this.directionsTimeAttributeNameField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FindBestSequence {
            get => this.findBestSequenceField;
            set => this.findBestSequenceField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PreserveFirstStop {
            get => this.preserveFirstStopField;
            set => this.preserveFirstStopField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PreserveLastStop {
            get => this.preserveLastStopField;
            set => this.preserveLastStopField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UseTimeWindows {
            get => this.useTimeWindowsField;
            set => this.useTimeWindowsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CreateTraversalResult {
            get => this.createTraversalResultField;
            set => this.createTraversalResultField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriNAOutputLineType OutputLines {
            get => this.outputLinesField;
            set => this.outputLinesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UseStartTime {
            get => this.useStartTimeField;
            set => this.useStartTimeField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime StartTime {
            get => this.startTimeField;
            set => this.startTimeField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnCompactDirections {
            get => this.returnCompactDirectionsField;
            set => this.returnCompactDirectionsField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esriDirectionsOutputType DirectionsOutputType {
            get => this.directionsOutputTypeField;
            set => this.directionsOutputTypeField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionsOutputTypeSpecified {
            get => this.directionsOutputTypeFieldSpecified;
            set => this.directionsOutputTypeFieldSpecified = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectionsStyleName {
            get => this.directionsStyleNameField;
            set => this.directionsStyleNameField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations PolygonBarriers {
            get => this.polygonBarriersField;
            set => this.polygonBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NAServerLocations PolylineBarriers {
            get => this.polylineBarriersField;
            set => this.polylineBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnPolygonBarriers {
            get => this.returnPolygonBarriersField;
            set => this.returnPolygonBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolygonBarriersSpecified {
            get => this.returnPolygonBarriersFieldSpecified;
            set => this.returnPolygonBarriersFieldSpecified = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReturnPolylineBarriers {
            get => this.returnPolylineBarriersField;
            set => this.returnPolylineBarriersField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolylineBarriersSpecified {
            get => this.returnPolylineBarriersFieldSpecified;
            set => this.returnPolylineBarriersFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/10.3")]
    public class NAServerNetworkDirections {
        private string[] availableStyleNamesField;
        private string[] supportedLanguagesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("String", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] AvailableStyleNames {
            get => this.availableStyleNamesField;
            set => this.availableStyleNamesField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("String", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] SupportedLanguages {
            get => this.supportedLanguagesField;
            set => this.supportedLanguagesField = value;
        }
    }
}
