namespace WaterData.NWIS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class WellInformationDataType {
        
        private string wellTypeTextField;
        
        private string aquiferNameField;
        
        private string formationTypeTextField;
        
        private string aquiferTypeNameField;
        
        private string constructionDateTextField;
        
        private MeasureCompactDataType wellDepthMeasureField;
        
        private MeasureCompactDataType wellHoleDepthMeasureField;

        public string WellTypeText {
            get {
                return this.wellTypeTextField;
            }
            set {
                this.wellTypeTextField = value;
            }
        }
        
        public string AquiferName {
            get {
                return this.aquiferNameField;
            }
            set {
                this.aquiferNameField = value;
            }
        }
        
        public string FormationTypeText {
            get {
                return this.formationTypeTextField;
            }
            set {
                this.formationTypeTextField = value;
            }
        }
        
        public string AquiferTypeName {
            get {
                return this.aquiferTypeNameField;
            }
            set {
                this.aquiferTypeNameField = value;
            }
        }
        
        public string ConstructionDateText {
            get {
                return this.constructionDateTextField;
            }
            set {
                this.constructionDateTextField = value;
            }
        }
        
        public MeasureCompactDataType WellDepthMeasure {
            get {
                return this.wellDepthMeasureField;
            }
            set {
                this.wellDepthMeasureField = value;
            }
        }
        
        public MeasureCompactDataType WellHoleDepthMeasure {
            get {
                return this.wellHoleDepthMeasureField;
            }
            set {
                this.wellHoleDepthMeasureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class MonitoringLocationGeospatialDataType {
        
        private decimal latitudeMeasureField;
        
        private decimal longitudeMeasureField;
        
        private string sourceMapScaleNumericField;
        
        private MeasureCompactDataType horizontalAccuracyMeasureField;
        
        private string horizontalCollectionMethodNameField;
        
        private string horizontalCoordinateReferenceSystemDatumNameField;
        
        private MeasureCompactDataType verticalMeasureField;
        
        private MeasureCompactDataType verticalAccuracyMeasureField;
        
        private string verticalCollectionMethodNameField;
        
        private string verticalCoordinateReferenceSystemDatumNameField;
        
        private string countryCodeField;
        
        private string stateCodeField;
        
        private string countyCodeField;

        public decimal LatitudeMeasure {
            get {
                return this.latitudeMeasureField;
            }
            set {
                this.latitudeMeasureField = value;
            }
        }
        
        public decimal LongitudeMeasure {
            get {
                return this.longitudeMeasureField;
            }
            set {
                this.longitudeMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SourceMapScaleNumeric {
            get {
                return this.sourceMapScaleNumericField;
            }
            set {
                this.sourceMapScaleNumericField = value;
            }
        }
        
        public MeasureCompactDataType HorizontalAccuracyMeasure {
            get {
                return this.horizontalAccuracyMeasureField;
            }
            set {
                this.horizontalAccuracyMeasureField = value;
            }
        }
        
        public string HorizontalCollectionMethodName {
            get {
                return this.horizontalCollectionMethodNameField;
            }
            set {
                this.horizontalCollectionMethodNameField = value;
            }
        }
        
        public string HorizontalCoordinateReferenceSystemDatumName {
            get {
                return this.horizontalCoordinateReferenceSystemDatumNameField;
            }
            set {
                this.horizontalCoordinateReferenceSystemDatumNameField = value;
            }
        }
        
        public MeasureCompactDataType VerticalMeasure {
            get {
                return this.verticalMeasureField;
            }
            set {
                this.verticalMeasureField = value;
            }
        }
        
        public MeasureCompactDataType VerticalAccuracyMeasure {
            get {
                return this.verticalAccuracyMeasureField;
            }
            set {
                this.verticalAccuracyMeasureField = value;
            }
        }
        
        public string VerticalCollectionMethodName {
            get {
                return this.verticalCollectionMethodNameField;
            }
            set {
                this.verticalCollectionMethodNameField = value;
            }
        }
        
        public string VerticalCoordinateReferenceSystemDatumName {
            get {
                return this.verticalCoordinateReferenceSystemDatumNameField;
            }
            set {
                this.verticalCoordinateReferenceSystemDatumNameField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
        
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class AlternateMonitoringLocationIdentityDataType {
        
        private string monitoringLocationIdentifierField;
        
        private string monitoringLocationIdentifierContextField;

        public string MonitoringLocationIdentifier {
            get {
                return this.monitoringLocationIdentifierField;
            }
            set {
                this.monitoringLocationIdentifierField = value;
            }
        }
        
        public string MonitoringLocationIdentifierContext {
            get {
                return this.monitoringLocationIdentifierContextField;
            }
            set {
                this.monitoringLocationIdentifierContextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class MonitoringLocationIdentityDataType {
        
        private string monitoringLocationIdentifierField;
        
        private string monitoringLocationNameField;
        
        private string monitoringLocationTypeNameField;
        
        private string monitoringLocationDescriptionTextField;
        
        private string hUCEightDigitCodeField;
        
        private string hUCTwelveDigitCodeField;
        
        private bool tribalLandIndicatorField;

        private bool tribalLandIndicatorFieldSpecified;
        
        private string tribalLandNameField;
        
        private AlternateMonitoringLocationIdentityDataType[] alternateMonitoringLocationIdentityField;
        
        private MeasureCompactDataType drainageAreaMeasureField;
        
        private MeasureCompactDataType contributingDrainageAreaMeasureField;

        public string MonitoringLocationIdentifier {
            get {
                return this.monitoringLocationIdentifierField;
            }
            set {
                this.monitoringLocationIdentifierField = value;
            }
        }
        
        public string MonitoringLocationName {
            get {
                return this.monitoringLocationNameField;
            }
            set {
                this.monitoringLocationNameField = value;
            }
        }
        
        public string MonitoringLocationTypeName {
            get {
                return this.monitoringLocationTypeNameField;
            }
            set {
                this.monitoringLocationTypeNameField = value;
            }
        }
        
        public string MonitoringLocationDescriptionText {
            get {
                return this.monitoringLocationDescriptionTextField;
            }
            set {
                this.monitoringLocationDescriptionTextField = value;
            }
        }
        
        public string HUCEightDigitCode {
            get {
                return this.hUCEightDigitCodeField;
            }
            set {
                this.hUCEightDigitCodeField = value;
            }
        }
        
        public string HUCTwelveDigitCode {
            get {
                return this.hUCTwelveDigitCodeField;
            }
            set {
                this.hUCTwelveDigitCodeField = value;
            }
        }
        
        public bool TribalLandIndicator {
            get {
                return this.tribalLandIndicatorField;
            }
            set {
                this.tribalLandIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TribalLandIndicatorSpecified {
            get {
                return this.tribalLandIndicatorFieldSpecified;
            }
            set {
                this.tribalLandIndicatorFieldSpecified = value;
            }
        }
        
        public string TribalLandName {
            get {
                return this.tribalLandNameField;
            }
            set {
                this.tribalLandNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AlternateMonitoringLocationIdentity")]
        public AlternateMonitoringLocationIdentityDataType[] AlternateMonitoringLocationIdentity {
            get {
                return this.alternateMonitoringLocationIdentityField;
            }
            set {
                this.alternateMonitoringLocationIdentityField = value;
            }
        }
        
        public MeasureCompactDataType DrainageAreaMeasure {
            get {
                return this.drainageAreaMeasureField;
            }
            set {
                this.drainageAreaMeasureField = value;
            }
        }
        
        public MeasureCompactDataType ContributingDrainageAreaMeasure {
            get {
                return this.contributingDrainageAreaMeasureField;
            }
            set {
                this.contributingDrainageAreaMeasureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class MonitoringLocationDataType {
        
        private MonitoringLocationIdentityDataType monitoringLocationIdentityField;
        
        private MonitoringLocationGeospatialDataType monitoringLocationGeospatialField;
        
        private WellInformationDataType wellInformationField;
        
        private AttachedBinaryObjectDataType[] attachedBinaryObjectField;

        public MonitoringLocationIdentityDataType MonitoringLocationIdentity {
            get {
                return this.monitoringLocationIdentityField;
            }
            set {
                this.monitoringLocationIdentityField = value;
            }
        }
        
        public MonitoringLocationGeospatialDataType MonitoringLocationGeospatial {
            get {
                return this.monitoringLocationGeospatialField;
            }
            set {
                this.monitoringLocationGeospatialField = value;
            }
        }
        
        public WellInformationDataType WellInformation {
            get {
                return this.wellInformationField;
            }
            set {
                this.wellInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedBinaryObject")]
        public AttachedBinaryObjectDataType[] AttachedBinaryObject {
            get {
                return this.attachedBinaryObjectField;
            }
            set {
                this.attachedBinaryObjectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class ProjectMonitoringLocationWeightingDataType {
        
        private string monitoringLocationIdentifierField;
        
        private MeasureCompactDataType locationWeightingFactorMeasureField;
        
        private string statisticalStratumTextField;
        
        private string locationCategoryNameField;
        
        private string locationStatusNameField;
        
        private string referenceLocationTypeCodeField;
        
        private System.DateTime referenceLocationStartDateField;

        private bool referenceLocationStartDateFieldSpecified;
        
        private System.DateTime referenceLocationEndDateField;

        private bool referenceLocationEndDateFieldSpecified;
        
        private BibliographicReferenceDataType referenceLocationCitationField;
        
        private string commentTextField;

        public string MonitoringLocationIdentifier {
            get {
                return this.monitoringLocationIdentifierField;
            }
            set {
                this.monitoringLocationIdentifierField = value;
            }
        }
        
        public MeasureCompactDataType LocationWeightingFactorMeasure {
            get {
                return this.locationWeightingFactorMeasureField;
            }
            set {
                this.locationWeightingFactorMeasureField = value;
            }
        }
        
        public string StatisticalStratumText {
            get {
                return this.statisticalStratumTextField;
            }
            set {
                this.statisticalStratumTextField = value;
            }
        }
        
        public string LocationCategoryName {
            get {
                return this.locationCategoryNameField;
            }
            set {
                this.locationCategoryNameField = value;
            }
        }
        
        public string LocationStatusName {
            get {
                return this.locationStatusNameField;
            }
            set {
                this.locationStatusNameField = value;
            }
        }
        
        public string ReferenceLocationTypeCode {
            get {
                return this.referenceLocationTypeCodeField;
            }
            set {
                this.referenceLocationTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReferenceLocationStartDate {
            get {
                return this.referenceLocationStartDateField;
            }
            set {
                this.referenceLocationStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceLocationStartDateSpecified {
            get {
                return this.referenceLocationStartDateFieldSpecified;
            }
            set {
                this.referenceLocationStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReferenceLocationEndDate {
            get {
                return this.referenceLocationEndDateField;
            }
            set {
                this.referenceLocationEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceLocationEndDateSpecified {
            get {
                return this.referenceLocationEndDateFieldSpecified;
            }
            set {
                this.referenceLocationEndDateFieldSpecified = value;
            }
        }
        
        public BibliographicReferenceDataType ReferenceLocationCitation {
            get {
                return this.referenceLocationCitationField;
            }
            set {
                this.referenceLocationCitationField = value;
            }
        }
        
        public string CommentText {
            get {
                return this.commentTextField;
            }
            set {
                this.commentTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class ProjectDataType {
        
        private string projectIdentifierField;
        
        private string projectNameField;
        
        private string projectDescriptionTextField;
        
        private string samplingDesignTypeCodeField;
        
        private bool qAPPApprovedIndicatorField;

        private bool qAPPApprovedIndicatorFieldSpecified;
        
        private string qAPPApprovalAgencyNameField;
        
        private AttachedBinaryObjectDataType[] attachedBinaryObjectField;
        
        private ProjectMonitoringLocationWeightingDataType[] projectMonitoringLocationWeightingField;

        public string ProjectIdentifier {
            get {
                return this.projectIdentifierField;
            }
            set {
                this.projectIdentifierField = value;
            }
        }
        
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public string ProjectDescriptionText {
            get {
                return this.projectDescriptionTextField;
            }
            set {
                this.projectDescriptionTextField = value;
            }
        }
        
        public string SamplingDesignTypeCode {
            get {
                return this.samplingDesignTypeCodeField;
            }
            set {
                this.samplingDesignTypeCodeField = value;
            }
        }
        
        public bool QAPPApprovedIndicator {
            get {
                return this.qAPPApprovedIndicatorField;
            }
            set {
                this.qAPPApprovedIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QAPPApprovedIndicatorSpecified {
            get {
                return this.qAPPApprovedIndicatorFieldSpecified;
            }
            set {
                this.qAPPApprovedIndicatorFieldSpecified = value;
            }
        }
        
        public string QAPPApprovalAgencyName {
            get {
                return this.qAPPApprovalAgencyNameField;
            }
            set {
                this.qAPPApprovalAgencyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedBinaryObject")]
        public AttachedBinaryObjectDataType[] AttachedBinaryObject {
            get {
                return this.attachedBinaryObjectField;
            }
            set {
                this.attachedBinaryObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProjectMonitoringLocationWeighting")]
        public ProjectMonitoringLocationWeightingDataType[] ProjectMonitoringLocationWeighting {
            get {
                return this.projectMonitoringLocationWeightingField;
            }
            set {
                this.projectMonitoringLocationWeightingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class OrganizationAddressDataType {
        
        private string addressTypeNameField;
        
        private string addressTextField;
        
        private string supplementalAddressTextField;
        
        private string localityNameField;
        
        private string stateCodeField;
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        private string countyCodeField;

        public string AddressTypeName {
            get {
                return this.addressTypeNameField;
            }
            set {
                this.addressTypeNameField = value;
            }
        }
        
        public string AddressText {
            get {
                return this.addressTextField;
            }
            set {
                this.addressTextField = value;
            }
        }
        
        public string SupplementalAddressText {
            get {
                return this.supplementalAddressTextField;
            }
            set {
                this.supplementalAddressTextField = value;
            }
        }
        
        public string LocalityName {
            get {
                return this.localityNameField;
            }
            set {
                this.localityNameField = value;
            }
        }
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class TelephonicDataType {
        
        private string telephoneNumberTextField;
        
        private string telephoneNumberTypeNameField;
        
        private string telephoneExtensionNumberTextField;

        public string TelephoneNumberText {
            get {
                return this.telephoneNumberTextField;
            }
            set {
                this.telephoneNumberTextField = value;
            }
        }
        
        public string TelephoneNumberTypeName {
            get {
                return this.telephoneNumberTypeNameField;
            }
            set {
                this.telephoneNumberTypeNameField = value;
            }
        }
        
        public string TelephoneExtensionNumberText {
            get {
                return this.telephoneExtensionNumberTextField;
            }
            set {
                this.telephoneExtensionNumberTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class ElectronicAddressDataType {
        
        private string electronicAddressTextField;
        
        private string electronicAddressTypeNameField;

        public string ElectronicAddressText {
            get {
                return this.electronicAddressTextField;
            }
            set {
                this.electronicAddressTextField = value;
            }
        }
        
        public string ElectronicAddressTypeName {
            get {
                return this.electronicAddressTypeNameField;
            }
            set {
                this.electronicAddressTypeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class OrganizationDescriptionDataType {
        
        private string organizationIdentifierField;
        
        private string organizationFormalNameField;
        
        private string organizationDescriptionTextField;
        
        private string tribalCodeField;

        public string OrganizationIdentifier {
            get {
                return this.organizationIdentifierField;
            }
            set {
                this.organizationIdentifierField = value;
            }
        }
        
        public string OrganizationFormalName {
            get {
                return this.organizationFormalNameField;
            }
            set {
                this.organizationFormalNameField = value;
            }
        }
        
        public string OrganizationDescriptionText {
            get {
                return this.organizationDescriptionTextField;
            }
            set {
                this.organizationDescriptionTextField = value;
            }
        }
        
        public string TribalCode {
            get {
                return this.tribalCodeField;
            }
            set {
                this.tribalCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public class OrganizationDataType {
        
        private OrganizationDescriptionDataType organizationDescriptionField;
        
        private ElectronicAddressDataType[] electronicAddressField;
        
        private TelephonicDataType[] telephonicField;
        
        private OrganizationAddressDataType[] organizationAddressField;
        
        private ProjectDataType[] projectField;
        
        private MonitoringLocationDataType[] monitoringLocationField;
        
        private BiologicalHabitatIndexDataType[] biologicalHabitatIndexField;
        
        private ActivityDataType[] activityField;
        
        private ActivityGroupDataType[] activityGroupField;

        public OrganizationDescriptionDataType OrganizationDescription {
            get {
                return this.organizationDescriptionField;
            }
            set {
                this.organizationDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ElectronicAddress")]
        public ElectronicAddressDataType[] ElectronicAddress {
            get {
                return this.electronicAddressField;
            }
            set {
                this.electronicAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Telephonic")]
        public TelephonicDataType[] Telephonic {
            get {
                return this.telephonicField;
            }
            set {
                this.telephonicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrganizationAddress")]
        public OrganizationAddressDataType[] OrganizationAddress {
            get {
                return this.organizationAddressField;
            }
            set {
                this.organizationAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Project")]
        public ProjectDataType[] Project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MonitoringLocation")]
        public MonitoringLocationDataType[] MonitoringLocation {
            get {
                return this.monitoringLocationField;
            }
            set {
                this.monitoringLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BiologicalHabitatIndex")]
        public BiologicalHabitatIndexDataType[] BiologicalHabitatIndex {
            get {
                return this.biologicalHabitatIndexField;
            }
            set {
                this.biologicalHabitatIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Activity")]
        public ActivityDataType[] Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivityGroup")]
        public ActivityGroupDataType[] ActivityGroup {
            get {
                return this.activityGroupField;
            }
            set {
                this.activityGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getStationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getStationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrganizationDataType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrganizationDataType[])(this.results[0]));
            }
        }
    }
}
