#pragma warning disable 1591

namespace WaterData.NWIS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NWISQWStationServiceBinding", Namespace="http://usgs.gov/NWISQWStationService")]
    public class NWISQWStationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getStationsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public NWISQWStationService() {
            this.Url = global::WaterData.Properties.Settings.Default.WaterData_NWIS_NWISQWStationService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event getStationsCompletedEventHandler getStationsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Organization", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("WQX", Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
        public OrganizationDataType[] getStations([System.Xml.Serialization.XmlElementAttribute("getStations", Namespace="http://usgs.gov/NWISQWStationService")] getStations getStations1) {
            object[] results = this.Invoke("getStations", new object[] {
                        getStations1});
            return ((OrganizationDataType[])(results[0]));
        }
        
        public void getStationsAsync(getStations getStations1) {
            this.getStationsAsync(getStations1, null);
        }
        
        public void getStationsAsync(getStations getStations1, object userState) {
            if ((this.getStationsOperationCompleted == null)) {
                this.getStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStationsOperationCompleted);
            }
            this.InvokeAsync("getStations", new object[] {
                        getStations1}, this.getStationsOperationCompleted, userState);
        }
        
        private void OngetStationsOperationCompleted(object arg) {
            if ((this.getStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStationsCompleted(this, new getStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://usgs.gov/NWISQWStationService")]
    public class getStations {
        
        private string[] organizationField;
        
        private string[] bBoxField;
        
        private float withinField;
        
        private bool withinFieldSpecified;
        
        private decimal latField;
        
        private bool latFieldSpecified;
        
        private decimal longField;
        
        private bool longFieldSpecified;
        
        private string[] statecodeField;
        
        private string[] countycodeField;
        
        private string[] siteTypeField;
        
        private string[] siteidField;
        
        private string[] hucField;
        
        private string[] sampleMediaField;
        
        private string[] characteristicTypeField;
        
        private string[] characteristicNameField;
        
        private string[] pCodeField;
        
        private string[] activityIdField;
        
        private string startDateLoField;
        
        private string startDateHiField;
        
        [System.Xml.Serialization.XmlElementAttribute("Organization")]
        public string[] Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BBox")]
        public string[] BBox {
            get {
                return this.bBoxField;
            }
            set {
                this.bBoxField = value;
            }
        }
        
        public float Within {
            get {
                return this.withinField;
            }
            set {
                this.withinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithinSpecified {
            get {
                return this.withinFieldSpecified;
            }
            set {
                this.withinFieldSpecified = value;
            }
        }
        
        public decimal Lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatSpecified {
            get {
                return this.latFieldSpecified;
            }
            set {
                this.latFieldSpecified = value;
            }
        }
        
        public decimal Long {
            get {
                return this.longField;
            }
            set {
                this.longField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongSpecified {
            get {
                return this.longFieldSpecified;
            }
            set {
                this.longFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Statecode")]
        public string[] Statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Countycode")]
        public string[] Countycode {
            get {
                return this.countycodeField;
            }
            set {
                this.countycodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SiteType")]
        public string[] SiteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Siteid")]
        public string[] Siteid {
            get {
                return this.siteidField;
            }
            set {
                this.siteidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Huc")]
        public string[] Huc {
            get {
                return this.hucField;
            }
            set {
                this.hucField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SampleMedia")]
        public string[] SampleMedia {
            get {
                return this.sampleMediaField;
            }
            set {
                this.sampleMediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CharacteristicType")]
        public string[] CharacteristicType {
            get {
                return this.characteristicTypeField;
            }
            set {
                this.characteristicTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CharacteristicName")]
        public string[] CharacteristicName {
            get {
                return this.characteristicNameField;
            }
            set {
                this.characteristicNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PCode")]
        public string[] PCode {
            get {
                return this.pCodeField;
            }
            set {
                this.pCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivityId")]
        public string[] ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
            }
        }
        
        public string StartDateLo {
            get {
                return this.startDateLoField;
            }
            set {
                this.startDateLoField = value;
            }
        }
        
        public string StartDateHi {
            get {
                return this.startDateHiField;
            }
            set {
                this.startDateHiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class ActivityGroupDataType {
        
        private string activityGroupIdentifierField;
        
        private string activityGroupNameField;
        
        private string activityGroupTypeCodeField;
        
        private string[] activityIdentifierField;
        
        public string ActivityGroupIdentifier {
            get {
                return this.activityGroupIdentifierField;
            }
            set {
                this.activityGroupIdentifierField = value;
            }
        }
        
        public string ActivityGroupName {
            get {
                return this.activityGroupNameField;
            }
            set {
                this.activityGroupNameField = value;
            }
        }
        
        public string ActivityGroupTypeCode {
            get {
                return this.activityGroupTypeCodeField;
            }
            set {
                this.activityGroupTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivityIdentifier")]
        public string[] ActivityIdentifier {
            get {
                return this.activityIdentifierField;
            }
            set {
                this.activityIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class LabSamplePreparationDataType {
        
        private ReferenceMethodDataType labSamplePreparationMethodField;
        
        private string preparationStartDateField;
        
        private WQXTimeDataType preparationStartTimeField;
        
        private System.DateTime preparationEndDateField;
        
        private bool preparationEndDateFieldSpecified;
        
        private WQXTimeDataType preparationEndTimeField;
        
        private string substanceDilutionFactorNumericField;

        public ReferenceMethodDataType LabSamplePreparationMethod {
            get {
                return this.labSamplePreparationMethodField;
            }
            set {
                this.labSamplePreparationMethodField = value;
            }
        }
        
        public string PreparationStartDate {
            get {
                return this.preparationStartDateField;
            }
            set {
                this.preparationStartDateField = value;
            }
        }
        
        public WQXTimeDataType PreparationStartTime {
            get {
                return this.preparationStartTimeField;
            }
            set {
                this.preparationStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PreparationEndDate {
            get {
                return this.preparationEndDateField;
            }
            set {
                this.preparationEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparationEndDateSpecified {
            get {
                return this.preparationEndDateFieldSpecified;
            }
            set {
                this.preparationEndDateFieldSpecified = value;
            }
        }
        
        public WQXTimeDataType PreparationEndTime {
            get {
                return this.preparationEndTimeField;
            }
            set {
                this.preparationEndTimeField = value;
            }
        }
        
        public string SubstanceDilutionFactorNumeric {
            get {
                return this.substanceDilutionFactorNumericField;
            }
            set {
                this.substanceDilutionFactorNumericField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class ReferenceMethodDataType {
        
        private string methodIdentifierField;
        
        private string methodIdentifierContextField;
        
        private string methodNameField;
        
        private string methodQualifierTypeNameField;
        
        private string methodDescriptionTextField;
        
        public string MethodIdentifier {
            get {
                return this.methodIdentifierField;
            }
            set {
                this.methodIdentifierField = value;
            }
        }
        
        public string MethodIdentifierContext {
            get {
                return this.methodIdentifierContextField;
            }
            set {
                this.methodIdentifierContextField = value;
            }
        }
        
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
            }
        }
        
        public string MethodQualifierTypeName {
            get {
                return this.methodQualifierTypeNameField;
            }
            set {
                this.methodQualifierTypeNameField = value;
            }
        }
        
        public string MethodDescriptionText {
            get {
                return this.methodDescriptionTextField;
            }
            set {
                this.methodDescriptionTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class WQXTimeDataType {
        
        private System.DateTime timeField;
        
        private string timeZoneCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        public string TimeZoneCode {
            get {
                return this.timeZoneCodeField;
            }
            set {
                this.timeZoneCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class DetectionQuantitationLimitDataType {
        
        private string detectionQuantitationLimitTypeNameField;
        
        private MeasureCompactDataType detectionQuantitationLimitMeasureField;
        
        public string DetectionQuantitationLimitTypeName {
            get {
                return this.detectionQuantitationLimitTypeNameField;
            }
            set {
                this.detectionQuantitationLimitTypeNameField = value;
            }
        }
        
        public MeasureCompactDataType DetectionQuantitationLimitMeasure {
            get {
                return this.detectionQuantitationLimitMeasureField;
            }
            set {
                this.detectionQuantitationLimitMeasureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class MeasureCompactDataType {
        
        private string measureValueField;
        
        private string measureUnitCodeField;
        
        public string MeasureValue {
            get {
                return this.measureValueField;
            }
            set {
                this.measureValueField = value;
            }
        }
        
        public string MeasureUnitCode {
            get {
                return this.measureUnitCodeField;
            }
            set {
                this.measureUnitCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class ResultLabInformationDataType {
        
        private string laboratoryNameField;
        
        private System.DateTime analysisStartDateField;
        
        private bool analysisStartDateFieldSpecified;
        
        private WQXTimeDataType analysisStartTimeField;
        
        private System.DateTime analysisEndDateField;
        
        private bool analysisEndDateFieldSpecified;
        
        private WQXTimeDataType analysisEndTimeField;
        
        private string resultLaboratoryCommentCodeField;
        
        private string resultLaboratoryCommentTextField;
        
        private DetectionQuantitationLimitDataType[] resultDetectionQuantitationLimitField;
        
        private bool laboratoryAccreditationIndicatorField;
        
        private bool laboratoryAccreditationIndicatorFieldSpecified;
        
        private string laboratoryAccreditationAuthorityNameField;
        
        private bool taxonomistAccreditationIndicatorField;
        
        private bool taxonomistAccreditationIndicatorFieldSpecified;
        
        private string taxonomistAccreditationAuthorityNameField;
        
        public string LaboratoryName {
            get {
                return this.laboratoryNameField;
            }
            set {
                this.laboratoryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AnalysisStartDate {
            get {
                return this.analysisStartDateField;
            }
            set {
                this.analysisStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnalysisStartDateSpecified {
            get {
                return this.analysisStartDateFieldSpecified;
            }
            set {
                this.analysisStartDateFieldSpecified = value;
            }
        }
        
        public WQXTimeDataType AnalysisStartTime {
            get {
                return this.analysisStartTimeField;
            }
            set {
                this.analysisStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AnalysisEndDate {
            get {
                return this.analysisEndDateField;
            }
            set {
                this.analysisEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnalysisEndDateSpecified {
            get {
                return this.analysisEndDateFieldSpecified;
            }
            set {
                this.analysisEndDateFieldSpecified = value;
            }
        }
        
        public WQXTimeDataType AnalysisEndTime {
            get {
                return this.analysisEndTimeField;
            }
            set {
                this.analysisEndTimeField = value;
            }
        }
        
        public string ResultLaboratoryCommentCode {
            get {
                return this.resultLaboratoryCommentCodeField;
            }
            set {
                this.resultLaboratoryCommentCodeField = value;
            }
        }
        
        public string ResultLaboratoryCommentText {
            get {
                return this.resultLaboratoryCommentTextField;
            }
            set {
                this.resultLaboratoryCommentTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResultDetectionQuantitationLimit")]
        public DetectionQuantitationLimitDataType[] ResultDetectionQuantitationLimit {
            get {
                return this.resultDetectionQuantitationLimitField;
            }
            set {
                this.resultDetectionQuantitationLimitField = value;
            }
        }
        
        public bool LaboratoryAccreditationIndicator {
            get {
                return this.laboratoryAccreditationIndicatorField;
            }
            set {
                this.laboratoryAccreditationIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaboratoryAccreditationIndicatorSpecified {
            get {
                return this.laboratoryAccreditationIndicatorFieldSpecified;
            }
            set {
                this.laboratoryAccreditationIndicatorFieldSpecified = value;
            }
        }
        
        public string LaboratoryAccreditationAuthorityName {
            get {
                return this.laboratoryAccreditationAuthorityNameField;
            }
            set {
                this.laboratoryAccreditationAuthorityNameField = value;
            }
        }
        
        public bool TaxonomistAccreditationIndicator {
            get {
                return this.taxonomistAccreditationIndicatorField;
            }
            set {
                this.taxonomistAccreditationIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxonomistAccreditationIndicatorSpecified {
            get {
                return this.taxonomistAccreditationIndicatorFieldSpecified;
            }
            set {
                this.taxonomistAccreditationIndicatorFieldSpecified = value;
            }
        }
        
        public string TaxonomistAccreditationAuthorityName {
            get {
                return this.taxonomistAccreditationAuthorityNameField;
            }
            set {
                this.taxonomistAccreditationAuthorityNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class ResultAnalyticalMethodDataType {
        
        private string methodIdentifierField;
        
        private string methodIdentifierContextField;
        
        private string methodNameField;
        
        private string methodQualifierTypeNameField;
        
        private string methodDescriptionTextField;
        
        public string MethodIdentifier {
            get {
                return this.methodIdentifierField;
            }
            set {
                this.methodIdentifierField = value;
            }
        }
        
        public string MethodIdentifierContext {
            get {
                return this.methodIdentifierContextField;
            }
            set {
                this.methodIdentifierContextField = value;
            }
        }
        
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
            }
        }
        
        public string MethodQualifierTypeName {
            get {
                return this.methodQualifierTypeNameField;
            }
            set {
                this.methodQualifierTypeNameField = value;
            }
        }
        
        public string MethodDescriptionText {
            get {
                return this.methodDescriptionTextField;
            }
            set {
                this.methodDescriptionTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class FrequencyClassInformationDataType {
        
        private string frequencyClassDescriptorCodeField;
        
        private string frequencyClassDescriptorUnitCodeField;
        
        private string lowerClassBoundValueField;
        
        private string upperClassBoundValueField;
        
        public string FrequencyClassDescriptorCode {
            get {
                return this.frequencyClassDescriptorCodeField;
            }
            set {
                this.frequencyClassDescriptorCodeField = value;
            }
        }
        
        public string FrequencyClassDescriptorUnitCode {
            get {
                return this.frequencyClassDescriptorUnitCodeField;
            }
            set {
                this.frequencyClassDescriptorUnitCodeField = value;
            }
        }
        
        public string LowerClassBoundValue {
            get {
                return this.lowerClassBoundValueField;
            }
            set {
                this.lowerClassBoundValueField = value;
            }
        }
        
        public string UpperClassBoundValue {
            get {
                return this.upperClassBoundValueField;
            }
            set {
                this.upperClassBoundValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class TaxonomicDetailsDataType {
        
        private string cellFormNameField;
        
        private string cellShapeNameField;
        
        private string[] habitNameField;
        
        private string voltinismNameField;
        
        private string taxonomicPollutionToleranceField;
        
        private string taxonomicPollutionToleranceScaleTextField;
        
        private string trophicLevelNameField;
        
        private string[] functionalFeedingGroupNameField;
        
        private BibliographicReferenceDataType taxonomicDetailsCitationField;
        
        public string CellFormName {
            get {
                return this.cellFormNameField;
            }
            set {
                this.cellFormNameField = value;
            }
        }
        
        public string CellShapeName {
            get {
                return this.cellShapeNameField;
            }
            set {
                this.cellShapeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HabitName")]
        public string[] HabitName {
            get {
                return this.habitNameField;
            }
            set {
                this.habitNameField = value;
            }
        }
        
        public string VoltinismName {
            get {
                return this.voltinismNameField;
            }
            set {
                this.voltinismNameField = value;
            }
        }
        
        public string TaxonomicPollutionTolerance {
            get {
                return this.taxonomicPollutionToleranceField;
            }
            set {
                this.taxonomicPollutionToleranceField = value;
            }
        }
        
        public string TaxonomicPollutionToleranceScaleText {
            get {
                return this.taxonomicPollutionToleranceScaleTextField;
            }
            set {
                this.taxonomicPollutionToleranceScaleTextField = value;
            }
        }
        
        public string TrophicLevelName {
            get {
                return this.trophicLevelNameField;
            }
            set {
                this.trophicLevelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FunctionalFeedingGroupName")]
        public string[] FunctionalFeedingGroupName {
            get {
                return this.functionalFeedingGroupNameField;
            }
            set {
                this.functionalFeedingGroupNameField = value;
            }
        }
        
        public BibliographicReferenceDataType TaxonomicDetailsCitation {
            get {
                return this.taxonomicDetailsCitationField;
            }
            set {
                this.taxonomicDetailsCitationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class BibliographicReferenceDataType {
        
        private string resourceTitleNameField;
        
        private string resourceCreatorNameField;
        
        private string resourceSubjectTextField;
        
        private string resourcePublisherNameField;
        
        private System.DateTime resourceDateField;
        
        private string resourceIdentifierField;
        
        public string ResourceTitleName {
            get {
                return this.resourceTitleNameField;
            }
            set {
                this.resourceTitleNameField = value;
            }
        }
        
        public string ResourceCreatorName {
            get {
                return this.resourceCreatorNameField;
            }
            set {
                this.resourceCreatorNameField = value;
            }
        }
        
        public string ResourceSubjectText {
            get {
                return this.resourceSubjectTextField;
            }
            set {
                this.resourceSubjectTextField = value;
            }
        }
        
        public string ResourcePublisherName {
            get {
                return this.resourcePublisherNameField;
            }
            set {
                this.resourcePublisherNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ResourceDate {
            get {
                return this.resourceDateField;
            }
            set {
                this.resourceDateField = value;
            }
        }
        
        public string ResourceIdentifier {
            get {
                return this.resourceIdentifierField;
            }
            set {
                this.resourceIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class BiologicalResultDescriptionDataType {
        
        private string biologicalIntentNameField;
        
        private string biologicalIndividualIdentifierField;
        
        private string subjectTaxonomicNameField;
        
        private string unidentifiedSpeciesIdentifierField;
        
        private string sampleTissueAnatomyNameField;
        
        private MeasureCompactDataType groupSummaryCountWeightField;
        
        private TaxonomicDetailsDataType taxonomicDetailsField;
        
        private FrequencyClassInformationDataType[] frequencyClassInformationField;

        public string BiologicalIntentName {
            get {
                return this.biologicalIntentNameField;
            }
            set {
                this.biologicalIntentNameField = value;
            }
        }
        
        public string BiologicalIndividualIdentifier {
            get {
                return this.biologicalIndividualIdentifierField;
            }
            set {
                this.biologicalIndividualIdentifierField = value;
            }
        }
        
        public string SubjectTaxonomicName {
            get {
                return this.subjectTaxonomicNameField;
            }
            set {
                this.subjectTaxonomicNameField = value;
            }
        }
        
        public string UnidentifiedSpeciesIdentifier {
            get {
                return this.unidentifiedSpeciesIdentifierField;
            }
            set {
                this.unidentifiedSpeciesIdentifierField = value;
            }
        }
        
        public string SampleTissueAnatomyName {
            get {
                return this.sampleTissueAnatomyNameField;
            }
            set {
                this.sampleTissueAnatomyNameField = value;
            }
        }
        
        public MeasureCompactDataType GroupSummaryCountWeight {
            get {
                return this.groupSummaryCountWeightField;
            }
            set {
                this.groupSummaryCountWeightField = value;
            }
        }
        
        public TaxonomicDetailsDataType TaxonomicDetails {
            get {
                return this.taxonomicDetailsField;
            }
            set {
                this.taxonomicDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FrequencyClassInformation")]
        public FrequencyClassInformationDataType[] FrequencyClassInformation {
            get {
                return this.frequencyClassInformationField;
            }
            set {
                this.frequencyClassInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class DataQualityDataType {
        
        private string precisionValueField;
        
        private string biasValueField;
        
        private string confidenceIntervalValueField;
        
        private string upperConfidenceLimitValueField;
        
        private string lowerConfidenceLimitValueField;
        
        public string PrecisionValue {
            get {
                return this.precisionValueField;
            }
            set {
                this.precisionValueField = value;
            }
        }
        
        public string BiasValue {
            get {
                return this.biasValueField;
            }
            set {
                this.biasValueField = value;
            }
        }
        
        public string ConfidenceIntervalValue {
            get {
                return this.confidenceIntervalValueField;
            }
            set {
                this.confidenceIntervalValueField = value;
            }
        }
        
        public string UpperConfidenceLimitValue {
            get {
                return this.upperConfidenceLimitValueField;
            }
            set {
                this.upperConfidenceLimitValueField = value;
            }
        }
        
        public string LowerConfidenceLimitValue {
            get {
                return this.lowerConfidenceLimitValueField;
            }
            set {
                this.lowerConfidenceLimitValueField = value;
            }
        }
    }
}

#pragma warning restore 1591
