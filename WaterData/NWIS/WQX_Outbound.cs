namespace WaterData.NWIS {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class MeasureDataType {
        
        private string resultMeasureValueField;
        
        private string measureUnitCodeField;
        
        private string measureQualifierCodeField;

        /// <remarks/>
        public string ResultMeasureValue {
            get {
                return this.resultMeasureValueField;
            }
            set {
                this.resultMeasureValueField = value;
            }
        }

        /// <remarks/>
        public string MeasureUnitCode {
            get {
                return this.measureUnitCodeField;
            }
            set {
                this.measureUnitCodeField = value;
            }
        }

        /// <remarks/>
        public string MeasureQualifierCode {
            get {
                return this.measureQualifierCodeField;
            }
            set {
                this.measureQualifierCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ResultDescriptionDataType {
        
        private string dataLoggerLineNameField;
        
        private string resultDetectionConditionTextField;
        
        private string characteristicNameField;
        
        private string methodSpeciationNameField;
        
        private string resultSampleFractionTextField;
        
        private MeasureDataType resultMeasureField;
        
        private string resultStatusIdentifierField;
        
        private string statisticalBaseCodeField;
        
        private string resultValueTypeNameField;
        
        private string resultWeightBasisTextField;
        
        private string resultTimeBasisTextField;
        
        private string resultTemperatureBasisTextField;
        
        private string resultParticleSizeBasisTextField;
        
        private DataQualityDataType dataQualityField;
        
        private string resultCommentTextField;
        
        private MeasureCompactDataType resultDepthHeightMeasureField;
        
        private string resultDepthAltitudeReferencePointTextField;

        private string uSGSPCodeField;

        /// <remarks/>
        public string DataLoggerLineName {
            get {
                return this.dataLoggerLineNameField;
            }
            set {
                this.dataLoggerLineNameField = value;
            }
        }
        
        /// <remarks/>
        public string ResultDetectionConditionText {
            get {
                return this.resultDetectionConditionTextField;
            }
            set {
                this.resultDetectionConditionTextField = value;
            }
        }
        
        /// <remarks/>
        public string CharacteristicName {
            get {
                return this.characteristicNameField;
            }
            set {
                this.characteristicNameField = value;
            }
        }
        
        /// <remarks/>
        public string MethodSpeciationName {
            get {
                return this.methodSpeciationNameField;
            }
            set {
                this.methodSpeciationNameField = value;
            }
        }
        
        /// <remarks/>
        public string ResultSampleFractionText {
            get {
                return this.resultSampleFractionTextField;
            }
            set {
                this.resultSampleFractionTextField = value;
            }
        }
        
        /// <remarks/>
        public MeasureDataType ResultMeasure {
            get {
                return this.resultMeasureField;
            }
            set {
                this.resultMeasureField = value;
            }
        }
        
        /// <remarks/>
        public string ResultStatusIdentifier {
            get {
                return this.resultStatusIdentifierField;
            }
            set {
                this.resultStatusIdentifierField = value;
            }
        }

        /// <remarks/>
        public string StatisticalBaseCode {
            get {
                return this.statisticalBaseCodeField;
            }
            set {
                this.statisticalBaseCodeField = value;
            }
        }

        /// <remarks/>
        public string ResultValueTypeName {
            get {
                return this.resultValueTypeNameField;
            }
            set {
                this.resultValueTypeNameField = value;
            }
        }

        /// <remarks/>
        public string ResultWeightBasisText {
            get {
                return this.resultWeightBasisTextField;
            }
            set {
                this.resultWeightBasisTextField = value;
            }
        }

        /// <remarks/>
        public string ResultTimeBasisText {
            get {
                return this.resultTimeBasisTextField;
            }
            set {
                this.resultTimeBasisTextField = value;
            }
        }

        /// <remarks/>
        public string ResultTemperatureBasisText {
            get {
                return this.resultTemperatureBasisTextField;
            }
            set {
                this.resultTemperatureBasisTextField = value;
            }
        }

        /// <remarks/>
        public string ResultParticleSizeBasisText {
            get {
                return this.resultParticleSizeBasisTextField;
            }
            set {
                this.resultParticleSizeBasisTextField = value;
            }
        }

        /// <remarks/>
        public DataQualityDataType DataQuality {
            get {
                return this.dataQualityField;
            }
            set {
                this.dataQualityField = value;
            }
        }

        /// <remarks/>
        public string ResultCommentText {
            get {
                return this.resultCommentTextField;
            }
            set {
                this.resultCommentTextField = value;
            }
        }

        /// <remarks/>
        public MeasureCompactDataType ResultDepthHeightMeasure {
            get {
                return this.resultDepthHeightMeasureField;
            }
            set {
                this.resultDepthHeightMeasureField = value;
            }
        }

        /// <remarks/>
        public string ResultDepthAltitudeReferencePointText {
            get {
                return this.resultDepthAltitudeReferencePointTextField;
            }
            set {
                this.resultDepthAltitudeReferencePointTextField = value;
            }
        }

        /// <remarks/>
        public string USGSPCode {
            get {
                return this.uSGSPCodeField;
            }
            set {
                this.uSGSPCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ResultDataType {
        
        private ResultDescriptionDataType resultDescriptionField;
        
        private BiologicalResultDescriptionDataType biologicalResultDescriptionField;
        
        private AttachedBinaryObjectDataType[] attachedBinaryObjectField;
        
        private ResultAnalyticalMethodDataType resultAnalyticalMethodField;
        
        private ResultLabInformationDataType resultLabInformationField;
        
        private LabSamplePreparationDataType[] labSamplePreparationField;

        /// <remarks/>
        public ResultDescriptionDataType ResultDescription {
            get {
                return this.resultDescriptionField;
            }
            set {
                this.resultDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public BiologicalResultDescriptionDataType BiologicalResultDescription {
            get {
                return this.biologicalResultDescriptionField;
            }
            set {
                this.biologicalResultDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AttachedBinaryObject")]
        public AttachedBinaryObjectDataType[] AttachedBinaryObject {
            get {
                return this.attachedBinaryObjectField;
            }
            set {
                this.attachedBinaryObjectField = value;
            }
        }
        
        /// <remarks/>
        public ResultAnalyticalMethodDataType ResultAnalyticalMethod {
            get {
                return this.resultAnalyticalMethodField;
            }
            set {
                this.resultAnalyticalMethodField = value;
            }
        }
        
        /// <remarks/>
        public ResultLabInformationDataType ResultLabInformation {
            get {
                return this.resultLabInformationField;
            }
            set {
                this.resultLabInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LabSamplePreparation")]
        public LabSamplePreparationDataType[] LabSamplePreparation {
            get {
                return this.labSamplePreparationField;
            }
            set {
                this.labSamplePreparationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class AttachedBinaryObjectDataType {
        
        private string binaryObjectFileNameField;
        
        private string binaryObjectFileTypeCodeField;

        /// <remarks/>
        public string BinaryObjectFileName {
            get {
                return this.binaryObjectFileNameField;
            }
            set {
                this.binaryObjectFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string BinaryObjectFileTypeCode {
            get {
                return this.binaryObjectFileTypeCodeField;
            }
            set {
                this.binaryObjectFileTypeCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ActivityMetricTypeDataType {
        
        private string metricTypeIdentifierField;
        
        private string metricTypeIdentifierContextField;
        
        private string metricTypeNameField;
        
        private BibliographicReferenceDataType metricTypeCitationField;
        
        private string metricTypeScaleTextField;

        private string formulaDescriptionTextField;

        /// <remarks/>
        public string MetricTypeIdentifier {
            get {
                return this.metricTypeIdentifierField;
            }
            set {
                this.metricTypeIdentifierField = value;
            }
        }

        /// <remarks/>
        public string MetricTypeIdentifierContext {
            get {
                return this.metricTypeIdentifierContextField;
            }
            set {
                this.metricTypeIdentifierContextField = value;
            }
        }

        /// <remarks/>
        public string MetricTypeName {
            get {
                return this.metricTypeNameField;
            }
            set {
                this.metricTypeNameField = value;
            }
        }

        /// <remarks/>
        public BibliographicReferenceDataType MetricTypeCitation {
            get {
                return this.metricTypeCitationField;
            }
            set {
                this.metricTypeCitationField = value;
            }
        }

        /// <remarks/>
        public string MetricTypeScaleText {
            get {
                return this.metricTypeScaleTextField;
            }
            set {
                this.metricTypeScaleTextField = value;
            }
        }

        /// <remarks/>
        public string FormulaDescriptionText {
            get {
                return this.formulaDescriptionTextField;
            }
            set {
                this.formulaDescriptionTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ActivityMetricDataType {
        
        private ActivityMetricTypeDataType activityMetricTypeField;
        
        private MeasureCompactDataType metricValueMeasureField;
        
        private string metricScoreNumericField;
        
        private string metricCommentTextField;

        private string[] indexIdentifierField;

        /// <remarks/>
        public ActivityMetricTypeDataType ActivityMetricType {
            get {
                return this.activityMetricTypeField;
            }
            set {
                this.activityMetricTypeField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType MetricValueMeasure {
            get {
                return this.metricValueMeasureField;
            }
            set {
                this.metricValueMeasureField = value;
            }
        }
        
        /// <remarks/>
        public string MetricScoreNumeric {
            get {
                return this.metricScoreNumericField;
            }
            set {
                this.metricScoreNumericField = value;
            }
        }
        
        /// <remarks/>
        public string MetricCommentText {
            get {
                return this.metricCommentTextField;
            }
            set {
                this.metricCommentTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IndexIdentifier")]
        public string[] IndexIdentifier {
            get {
                return this.indexIdentifierField;
            }
            set {
                this.indexIdentifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class SamplePreparationDataType {
        
        private ReferenceMethodDataType samplePreparationMethodField;
        
        private string sampleContainerTypeNameField;
        
        private string sampleContainerColorNameField;
        
        private string chemicalPreservativeUsedNameField;
        
        private string thermalPreservativeUsedNameField;

        private string sampleTransportStorageDescriptionField;

        /// <remarks/>
        public ReferenceMethodDataType SamplePreparationMethod {
            get {
                return this.samplePreparationMethodField;
            }
            set {
                this.samplePreparationMethodField = value;
            }
        }

        /// <remarks/>
        public string SampleContainerTypeName {
            get {
                return this.sampleContainerTypeNameField;
            }
            set {
                this.sampleContainerTypeNameField = value;
            }
        }

        /// <remarks/>
        public string SampleContainerColorName {
            get {
                return this.sampleContainerColorNameField;
            }
            set {
                this.sampleContainerColorNameField = value;
            }
        }

        /// <remarks/>
        public string ChemicalPreservativeUsedName {
            get {
                return this.chemicalPreservativeUsedNameField;
            }
            set {
                this.chemicalPreservativeUsedNameField = value;
            }
        }

        /// <remarks/>
        public string ThermalPreservativeUsedName {
            get {
                return this.thermalPreservativeUsedNameField;
            }
            set {
                this.thermalPreservativeUsedNameField = value;
            }
        }

        /// <remarks/>
        public string SampleTransportStorageDescription {
            get {
                return this.sampleTransportStorageDescriptionField;
            }
            set {
                this.sampleTransportStorageDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class SampleDescriptionDataType {
        
        private ReferenceMethodDataType sampleCollectionMethodField;
        
        private string sampleCollectionEquipmentNameField;
        
        private string sampleCollectionEquipmentCommentTextField;

        private SamplePreparationDataType samplePreparationField;

        /// <remarks/>
        public ReferenceMethodDataType SampleCollectionMethod {
            get {
                return this.sampleCollectionMethodField;
            }
            set {
                this.sampleCollectionMethodField = value;
            }
        }

        /// <remarks/>
        public string SampleCollectionEquipmentName {
            get {
                return this.sampleCollectionEquipmentNameField;
            }
            set {
                this.sampleCollectionEquipmentNameField = value;
            }
        }
        
        /// <remarks/>
        public string SampleCollectionEquipmentCommentText {
            get {
                return this.sampleCollectionEquipmentCommentTextField;
            }
            set {
                this.sampleCollectionEquipmentCommentTextField = value;
            }
        }

        /// <remarks/>
        public SamplePreparationDataType SamplePreparation {
            get {
                return this.samplePreparationField;
            }
            set {
                this.samplePreparationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class NetInformationDataType {
        
        private string netTypeNameField;
        
        private MeasureCompactDataType netSurfaceAreaMeasureField;
        
        private MeasureCompactDataType netMeshSizeMeasureField;
        
        private MeasureCompactDataType boatSpeedMeasureField;

        private MeasureCompactDataType currentSpeedMeasureField;

        /// <remarks/>
        public string NetTypeName {
            get {
                return this.netTypeNameField;
            }
            set {
                this.netTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType NetSurfaceAreaMeasure {
            get {
                return this.netSurfaceAreaMeasureField;
            }
            set {
                this.netSurfaceAreaMeasureField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType NetMeshSizeMeasure {
            get {
                return this.netMeshSizeMeasureField;
            }
            set {
                this.netMeshSizeMeasureField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType BoatSpeedMeasure {
            get {
                return this.boatSpeedMeasureField;
            }
            set {
                this.boatSpeedMeasureField = value;
            }
        }

        /// <remarks/>
        public MeasureCompactDataType CurrentSpeedMeasure {
            get {
                return this.currentSpeedMeasureField;
            }
            set {
                this.currentSpeedMeasureField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class BiologicalHabitatCollectionInformationDataType {
        
        private MeasureCompactDataType collectionDurationField;
        
        private string samplingComponentNameField;
        
        private string samplingComponentPlaceInSeriesNumericField;
        
        private MeasureCompactDataType reachLengthMeasureField;
        
        private MeasureCompactDataType reachWidthMeasureField;
        
        private string passCountField;

        private NetInformationDataType netInformationField;

        /// <remarks/>
        public MeasureCompactDataType CollectionDuration {
            get {
                return this.collectionDurationField;
            }
            set {
                this.collectionDurationField = value;
            }
        }
        
        /// <remarks/>
        public string SamplingComponentName {
            get {
                return this.samplingComponentNameField;
            }
            set {
                this.samplingComponentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SamplingComponentPlaceInSeriesNumeric {
            get {
                return this.samplingComponentPlaceInSeriesNumericField;
            }
            set {
                this.samplingComponentPlaceInSeriesNumericField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType ReachLengthMeasure {
            get {
                return this.reachLengthMeasureField;
            }
            set {
                this.reachLengthMeasureField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType ReachWidthMeasure {
            get {
                return this.reachWidthMeasureField;
            }
            set {
                this.reachWidthMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string PassCount {
            get {
                return this.passCountField;
            }
            set {
                this.passCountField = value;
            }
        }

        /// <remarks/>
        public NetInformationDataType NetInformation {
            get {
                return this.netInformationField;
            }
            set {
                this.netInformationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class BiologicalActivityDescriptionDataType {
        
        private string assemblageSampledNameField;
        
        private BiologicalHabitatCollectionInformationDataType biologicalHabitatCollectionInformationField;

        private string toxicityTestTypeField;

        /// <remarks/>
        public string AssemblageSampledName {
            get {
                return this.assemblageSampledNameField;
            }
            set {
                this.assemblageSampledNameField = value;
            }
        }

        /// <remarks/>
        public BiologicalHabitatCollectionInformationDataType BiologicalHabitatCollectionInformation {
            get {
                return this.biologicalHabitatCollectionInformationField;
            }
            set {
                this.biologicalHabitatCollectionInformationField = value;
            }
        }

        /// <remarks/>
        public string ToxicityTestType {
            get {
                return this.toxicityTestTypeField;
            }
            set {
                this.toxicityTestTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ActivityLocationDataType {
        
        private decimal latitudeMeasureField;
        
        private decimal longitudeMeasureField;
        
        private string sourceMapScaleNumericField;
        
        private MeasureCompactDataType horizontalAccuracyMeasureField;
        
        private string horizontalCollectionMethodNameField;

        private string horizontalCoordinateReferenceSystemDatumNameField;

        /// <remarks/>
        public decimal LatitudeMeasure {
            get {
                return this.latitudeMeasureField;
            }
            set {
                this.latitudeMeasureField = value;
            }
        }
        
        /// <remarks/>
        public decimal LongitudeMeasure {
            get {
                return this.longitudeMeasureField;
            }
            set {
                this.longitudeMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SourceMapScaleNumeric {
            get {
                return this.sourceMapScaleNumericField;
            }
            set {
                this.sourceMapScaleNumericField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType HorizontalAccuracyMeasure {
            get {
                return this.horizontalAccuracyMeasureField;
            }
            set {
                this.horizontalAccuracyMeasureField = value;
            }
        }
        
        /// <remarks/>
        public string HorizontalCollectionMethodName {
            get {
                return this.horizontalCollectionMethodNameField;
            }
            set {
                this.horizontalCollectionMethodNameField = value;
            }
        }

        /// <remarks/>
        public string HorizontalCoordinateReferenceSystemDatumName {
            get {
                return this.horizontalCoordinateReferenceSystemDatumNameField;
            }
            set {
                this.horizontalCoordinateReferenceSystemDatumNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ActivityDescriptionDataType {
        
        private string activityIdentifierField;
        
        private string activityTypeCodeField;
        
        private string activityMediaNameField;
        
        private string activityMediaSubdivisionNameField;
        
        private string activityStartDateField;
        
        private WQXTimeDataType activityStartTimeField;
        
        private string activityEndDateField;
        
        private WQXTimeDataType activityEndTimeField;
        
        private string activityRelativeDepthNameField;
        
        private MeasureCompactDataType activityDepthHeightMeasureField;
        
        private MeasureCompactDataType activityTopDepthHeightMeasureField;
        
        private MeasureCompactDataType activityBottomDepthHeightMeasureField;
        
        private string activityDepthAltitudeReferencePointTextField;
        
        private string[] projectIdentifierField;
        
        private string[] activityConductingOrganizationTextField;
        
        private string monitoringLocationIdentifierField;
        
        private string activityCommentTextField;
        
        private string sampleAquiferField;
        
        private string hydrologicConditionField;

        private string hydrologicEventField;

        /// <remarks/>
        public string ActivityIdentifier {
            get {
                return this.activityIdentifierField;
            }
            set {
                this.activityIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityTypeCode {
            get {
                return this.activityTypeCodeField;
            }
            set {
                this.activityTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityMediaName {
            get {
                return this.activityMediaNameField;
            }
            set {
                this.activityMediaNameField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityMediaSubdivisionName {
            get {
                return this.activityMediaSubdivisionNameField;
            }
            set {
                this.activityMediaSubdivisionNameField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityStartDate {
            get {
                return this.activityStartDateField;
            }
            set {
                this.activityStartDateField = value;
            }
        }
        
        /// <remarks/>
        public WQXTimeDataType ActivityStartTime {
            get {
                return this.activityStartTimeField;
            }
            set {
                this.activityStartTimeField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityEndDate {
            get {
                return this.activityEndDateField;
            }
            set {
                this.activityEndDateField = value;
            }
        }
        
        /// <remarks/>
        public WQXTimeDataType ActivityEndTime {
            get {
                return this.activityEndTimeField;
            }
            set {
                this.activityEndTimeField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityRelativeDepthName {
            get {
                return this.activityRelativeDepthNameField;
            }
            set {
                this.activityRelativeDepthNameField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType ActivityDepthHeightMeasure {
            get {
                return this.activityDepthHeightMeasureField;
            }
            set {
                this.activityDepthHeightMeasureField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType ActivityTopDepthHeightMeasure {
            get {
                return this.activityTopDepthHeightMeasureField;
            }
            set {
                this.activityTopDepthHeightMeasureField = value;
            }
        }
        
        /// <remarks/>
        public MeasureCompactDataType ActivityBottomDepthHeightMeasure {
            get {
                return this.activityBottomDepthHeightMeasureField;
            }
            set {
                this.activityBottomDepthHeightMeasureField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityDepthAltitudeReferencePointText {
            get {
                return this.activityDepthAltitudeReferencePointTextField;
            }
            set {
                this.activityDepthAltitudeReferencePointTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProjectIdentifier")]
        public string[] ProjectIdentifier {
            get {
                return this.projectIdentifierField;
            }
            set {
                this.projectIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivityConductingOrganizationText")]
        public string[] ActivityConductingOrganizationText {
            get {
                return this.activityConductingOrganizationTextField;
            }
            set {
                this.activityConductingOrganizationTextField = value;
            }
        }
        
        /// <remarks/>
        public string MonitoringLocationIdentifier {
            get {
                return this.monitoringLocationIdentifierField;
            }
            set {
                this.monitoringLocationIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityCommentText {
            get {
                return this.activityCommentTextField;
            }
            set {
                this.activityCommentTextField = value;
            }
        }
        
        /// <remarks/>
        public string SampleAquifer {
            get {
                return this.sampleAquiferField;
            }
            set {
                this.sampleAquiferField = value;
            }
        }
        
        /// <remarks/>
        public string HydrologicCondition {
            get {
                return this.hydrologicConditionField;
            }
            set {
                this.hydrologicConditionField = value;
            }
        }

        /// <remarks/>
        public string HydrologicEvent {
            get {
                return this.hydrologicEventField;
            }
            set {
                this.hydrologicEventField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ActivityDataType {
        
        private ActivityDescriptionDataType activityDescriptionField;
        
        private ActivityLocationDataType activityLocationField;
        
        private BiologicalActivityDescriptionDataType biologicalActivityDescriptionField;
        
        private SampleDescriptionDataType sampleDescriptionField;
        
        private ActivityMetricDataType[] activityMetricField;
        
        private AttachedBinaryObjectDataType[] attachedBinaryObjectField;
        
        private string resultCountField;

        private ResultDataType[] resultField;

        /// <remarks/>
        public ActivityDescriptionDataType ActivityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public ActivityLocationDataType ActivityLocation {
            get {
                return this.activityLocationField;
            }
            set {
                this.activityLocationField = value;
            }
        }
        
        /// <remarks/>
        public BiologicalActivityDescriptionDataType BiologicalActivityDescription {
            get {
                return this.biologicalActivityDescriptionField;
            }
            set {
                this.biologicalActivityDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public SampleDescriptionDataType SampleDescription {
            get {
                return this.sampleDescriptionField;
            }
            set {
                this.sampleDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivityMetric")]
        public ActivityMetricDataType[] ActivityMetric {
            get {
                return this.activityMetricField;
            }
            set {
                this.activityMetricField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AttachedBinaryObject")]
        public AttachedBinaryObjectDataType[] AttachedBinaryObject {
            get {
                return this.attachedBinaryObjectField;
            }
            set {
                this.attachedBinaryObjectField = value;
            }
        }
        
        /// <remarks/>
        public string ResultCount {
            get {
                return this.resultCountField;
            }
            set {
                this.resultCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Result")]
        public ResultDataType[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class IndexTypeDataType {
        
        private string indexTypeIdentifierField;
        
        private string indexTypeIdentifierContextField;
        
        private string indexTypeNameField;
        
        private BibliographicReferenceDataType indexTypeCitationField;

        private string indexTypeScaleTextField;

        /// <remarks/>
        public string IndexTypeIdentifier {
            get {
                return this.indexTypeIdentifierField;
            }
            set {
                this.indexTypeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string IndexTypeIdentifierContext {
            get {
                return this.indexTypeIdentifierContextField;
            }
            set {
                this.indexTypeIdentifierContextField = value;
            }
        }
        
        /// <remarks/>
        public string IndexTypeName {
            get {
                return this.indexTypeNameField;
            }
            set {
                this.indexTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public BibliographicReferenceDataType IndexTypeCitation {
            get {
                return this.indexTypeCitationField;
            }
            set {
                this.indexTypeCitationField = value;
            }
        }

        /// <remarks/>
        public string IndexTypeScaleText {
            get {
                return this.indexTypeScaleTextField;
            }
            set {
                this.indexTypeScaleTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class BiologicalHabitatIndexDataType {
        
        private string indexIdentifierField;
        
        private IndexTypeDataType indexTypeField;
        
        private string indexScoreNumericField;
        
        private string indexQualifierCodeField;
        
        private string indexCommentTextField;
        
        private System.DateTime indexCalculatedDateField;
        
        private bool indexCalculatedDateFieldSpecified;

        private string monitoringLocationIdentifierField;

        /// <remarks/>
        public string IndexIdentifier {
            get {
                return this.indexIdentifierField;
            }
            set {
                this.indexIdentifierField = value;
            }
        }

        /// <remarks/>
        public IndexTypeDataType IndexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
            }
        }
        
        /// <remarks/>
        public string IndexScoreNumeric {
            get {
                return this.indexScoreNumericField;
            }
            set {
                this.indexScoreNumericField = value;
            }
        }
        
        /// <remarks/>
        public string IndexQualifierCode {
            get {
                return this.indexQualifierCodeField;
            }
            set {
                this.indexQualifierCodeField = value;
            }
        }
        
        /// <remarks/>
        public string IndexCommentText {
            get {
                return this.indexCommentTextField;
            }
            set {
                this.indexCommentTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IndexCalculatedDate {
            get {
                return this.indexCalculatedDateField;
            }
            set {
                this.indexCalculatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexCalculatedDateSpecified {
            get {
                return this.indexCalculatedDateFieldSpecified;
            }
            set {
                this.indexCalculatedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string MonitoringLocationIdentifier {
            get {
                return this.monitoringLocationIdentifierField;
            }
            set {
                this.monitoringLocationIdentifierField = value;
            }
        }
    }
}
