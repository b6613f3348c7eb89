using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace DBAmpNet.sfMetadata {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomObject : Metadata {
        
        private ActionOverride[] actionOverridesField;
        
        private ArticleTypeTemplate[] articleTypeChannelDisplayField;
        
        private BusinessProcess[] businessProcessesField;
        
        private string customHelpField;
        
        private string customHelpPageField;
        
        private CustomSettingsType customSettingsTypeField;
        
        private bool customSettingsTypeFieldSpecified;
        
        private CustomSettingsVisibility customSettingsVisibilityField;
        
        private bool customSettingsVisibilityFieldSpecified;
        
        private DeploymentStatus deploymentStatusField;
        
        private bool deploymentStatusFieldSpecified;
        
        private bool deprecatedField;
        
        private bool deprecatedFieldSpecified;
        
        private string descriptionField;
        
        private bool enableActivitiesField;
        
        private bool enableActivitiesFieldSpecified;
        
        private bool enableDivisionsField;
        
        private bool enableDivisionsFieldSpecified;
        
        private bool enableEnhancedLookupField;
        
        private bool enableEnhancedLookupFieldSpecified;
        
        private bool enableFeedsField;
        
        private bool enableFeedsFieldSpecified;
        
        private bool enableHistoryField;
        
        private bool enableHistoryFieldSpecified;
        
        private bool enableReportsField;
        
        private bool enableReportsFieldSpecified;
        
        private FieldSet[] fieldSetsField;
        
        private CustomField[] fieldsField;
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private bool householdField;
        
        private bool householdFieldSpecified;
        
        private string labelField;
        
        private ListView[] listViewsField;
        
        private CustomField nameFieldField;
        
        private NamedFilter[] namedFiltersField;
        
        private string pluralLabelField;
        
        private bool recordTypeTrackFeedHistoryField;
        
        private bool recordTypeTrackFeedHistoryFieldSpecified;
        
        private bool recordTypeTrackHistoryField;
        
        private bool recordTypeTrackHistoryFieldSpecified;
        
        private RecordType[] recordTypesField;
        
        private SearchLayouts searchLayoutsField;
        
        private SharingModel sharingModelField;
        
        private bool sharingModelFieldSpecified;
        
        private SharingReason[] sharingReasonsField;
        
        private SharingRecalculation[] sharingRecalculationsField;
        
        private StartsWith startsWithField;
        
        private bool startsWithFieldSpecified;
        
        private ValidationRule[] validationRulesField;
        
        private WebLink[] webLinksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides")]
        public ActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("articleTypeTemplates", IsNullable=false)]
        public ArticleTypeTemplate[] articleTypeChannelDisplay {
            get {
                return this.articleTypeChannelDisplayField;
            }
            set {
                this.articleTypeChannelDisplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessProcesses")]
        public BusinessProcess[] businessProcesses {
            get {
                return this.businessProcessesField;
            }
            set {
                this.businessProcessesField = value;
            }
        }
        
        /// <remarks/>
        public string customHelp {
            get {
                return this.customHelpField;
            }
            set {
                this.customHelpField = value;
            }
        }
        
        /// <remarks/>
        public string customHelpPage {
            get {
                return this.customHelpPageField;
            }
            set {
                this.customHelpPageField = value;
            }
        }
        
        /// <remarks/>
        public CustomSettingsType customSettingsType {
            get {
                return this.customSettingsTypeField;
            }
            set {
                this.customSettingsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSettingsTypeSpecified {
            get {
                return this.customSettingsTypeFieldSpecified;
            }
            set {
                this.customSettingsTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CustomSettingsVisibility customSettingsVisibility {
            get {
                return this.customSettingsVisibilityField;
            }
            set {
                this.customSettingsVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSettingsVisibilitySpecified {
            get {
                return this.customSettingsVisibilityFieldSpecified;
            }
            set {
                this.customSettingsVisibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DeploymentStatus deploymentStatus {
            get {
                return this.deploymentStatusField;
            }
            set {
                this.deploymentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentStatusSpecified {
            get {
                return this.deploymentStatusFieldSpecified;
            }
            set {
                this.deploymentStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deprecated {
            get {
                return this.deprecatedField;
            }
            set {
                this.deprecatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified {
            get {
                return this.deprecatedFieldSpecified;
            }
            set {
                this.deprecatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool enableActivities {
            get {
                return this.enableActivitiesField;
            }
            set {
                this.enableActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivitiesSpecified {
            get {
                return this.enableActivitiesFieldSpecified;
            }
            set {
                this.enableActivitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDivisions {
            get {
                return this.enableDivisionsField;
            }
            set {
                this.enableDivisionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDivisionsSpecified {
            get {
                return this.enableDivisionsFieldSpecified;
            }
            set {
                this.enableDivisionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedLookup {
            get {
                return this.enableEnhancedLookupField;
            }
            set {
                this.enableEnhancedLookupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedLookupSpecified {
            get {
                return this.enableEnhancedLookupFieldSpecified;
            }
            set {
                this.enableEnhancedLookupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFeeds {
            get {
                return this.enableFeedsField;
            }
            set {
                this.enableFeedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFeedsSpecified {
            get {
                return this.enableFeedsFieldSpecified;
            }
            set {
                this.enableFeedsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableHistory {
            get {
                return this.enableHistoryField;
            }
            set {
                this.enableHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHistorySpecified {
            get {
                return this.enableHistoryFieldSpecified;
            }
            set {
                this.enableHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableReports {
            get {
                return this.enableReportsField;
            }
            set {
                this.enableReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportsSpecified {
            get {
                return this.enableReportsFieldSpecified;
            }
            set {
                this.enableReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldSets")]
        public FieldSet[] fieldSets {
            get {
                return this.fieldSetsField;
            }
            set {
                this.fieldSetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public CustomField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        public Gender gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool household {
            get {
                return this.householdField;
            }
            set {
                this.householdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool householdSpecified {
            get {
                return this.householdFieldSpecified;
            }
            set {
                this.householdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listViews")]
        public ListView[] listViews {
            get {
                return this.listViewsField;
            }
            set {
                this.listViewsField = value;
            }
        }
        
        /// <remarks/>
        public CustomField nameField {
            get {
                return this.nameFieldField;
            }
            set {
                this.nameFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedFilters")]
        public NamedFilter[] namedFilters {
            get {
                return this.namedFiltersField;
            }
            set {
                this.namedFiltersField = value;
            }
        }
        
        /// <remarks/>
        public string pluralLabel {
            get {
                return this.pluralLabelField;
            }
            set {
                this.pluralLabelField = value;
            }
        }
        
        /// <remarks/>
        public bool recordTypeTrackFeedHistory {
            get {
                return this.recordTypeTrackFeedHistoryField;
            }
            set {
                this.recordTypeTrackFeedHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTypeTrackFeedHistorySpecified {
            get {
                return this.recordTypeTrackFeedHistoryFieldSpecified;
            }
            set {
                this.recordTypeTrackFeedHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool recordTypeTrackHistory {
            get {
                return this.recordTypeTrackHistoryField;
            }
            set {
                this.recordTypeTrackHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTypeTrackHistorySpecified {
            get {
                return this.recordTypeTrackHistoryFieldSpecified;
            }
            set {
                this.recordTypeTrackHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordTypes")]
        public RecordType[] recordTypes {
            get {
                return this.recordTypesField;
            }
            set {
                this.recordTypesField = value;
            }
        }
        
        /// <remarks/>
        public SearchLayouts searchLayouts {
            get {
                return this.searchLayoutsField;
            }
            set {
                this.searchLayoutsField = value;
            }
        }
        
        /// <remarks/>
        public SharingModel sharingModel {
            get {
                return this.sharingModelField;
            }
            set {
                this.sharingModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharingModelSpecified {
            get {
                return this.sharingModelFieldSpecified;
            }
            set {
                this.sharingModelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharingReasons")]
        public SharingReason[] sharingReasons {
            get {
                return this.sharingReasonsField;
            }
            set {
                this.sharingReasonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharingRecalculations")]
        public SharingRecalculation[] sharingRecalculations {
            get {
                return this.sharingRecalculationsField;
            }
            set {
                this.sharingRecalculationsField = value;
            }
        }
        
        /// <remarks/>
        public StartsWith startsWith {
            get {
                return this.startsWithField;
            }
            set {
                this.startsWithField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startsWithSpecified {
            get {
                return this.startsWithFieldSpecified;
            }
            set {
                this.startsWithFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validationRules")]
        public ValidationRule[] validationRules {
            get {
                return this.validationRulesField;
            }
            set {
                this.validationRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("webLinks")]
        public WebLink[] webLinks {
            get {
                return this.webLinksField;
            }
            set {
                this.webLinksField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionOverride {
        
        private string actionNameField;
        
        private string commentField;
        
        private string contentField;
        
        private bool skipRecordTypeSelectField;
        
        private bool skipRecordTypeSelectFieldSpecified;
        
        private ActionOverrideType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public bool skipRecordTypeSelect {
            get {
                return this.skipRecordTypeSelectField;
            }
            set {
                this.skipRecordTypeSelectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipRecordTypeSelectSpecified {
            get {
                return this.skipRecordTypeSelectFieldSpecified;
            }
            set {
                this.skipRecordTypeSelectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ActionOverrideType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ArticleTypeTemplate {
        
        private Channel channelField;
        
        private string pageField;
        
        private Template templateField;
        
        /// <remarks/>
        public Channel channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        /// <remarks/>
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <remarks/>
        public Template template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SearchLayouts {
        
        private string[] customTabListAdditionalFieldsField;
        
        private string[] excludedStandardButtonsField;
        
        private string[] listViewButtonsField;
        
        private string[] lookupDialogsAdditionalFieldsField;
        
        private string[] lookupFilterFieldsField;
        
        private string[] lookupPhoneDialogsAdditionalFieldsField;
        
        private string[] searchFilterFieldsField;
        
        private string[] searchResultsAdditionalFieldsField;
        
        private string[] searchResultsCustomButtonsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customTabListAdditionalFields")]
        public string[] customTabListAdditionalFields {
            get {
                return this.customTabListAdditionalFieldsField;
            }
            set {
                this.customTabListAdditionalFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludedStandardButtons")]
        public string[] excludedStandardButtons {
            get {
                return this.excludedStandardButtonsField;
            }
            set {
                this.excludedStandardButtonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listViewButtons")]
        public string[] listViewButtons {
            get {
                return this.listViewButtonsField;
            }
            set {
                this.listViewButtonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lookupDialogsAdditionalFields")]
        public string[] lookupDialogsAdditionalFields {
            get {
                return this.lookupDialogsAdditionalFieldsField;
            }
            set {
                this.lookupDialogsAdditionalFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lookupFilterFields")]
        public string[] lookupFilterFields {
            get {
                return this.lookupFilterFieldsField;
            }
            set {
                this.lookupFilterFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lookupPhoneDialogsAdditionalFields")]
        public string[] lookupPhoneDialogsAdditionalFields {
            get {
                return this.lookupPhoneDialogsAdditionalFieldsField;
            }
            set {
                this.lookupPhoneDialogsAdditionalFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchFilterFields")]
        public string[] searchFilterFields {
            get {
                return this.searchFilterFieldsField;
            }
            set {
                this.searchFilterFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchResultsAdditionalFields")]
        public string[] searchResultsAdditionalFields {
            get {
                return this.searchResultsAdditionalFieldsField;
            }
            set {
                this.searchResultsAdditionalFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchResultsCustomButtons")]
        public string[] searchResultsCustomButtons {
            get {
                return this.searchResultsCustomButtonsField;
            }
            set {
                this.searchResultsCustomButtonsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SharingRecalculation {
        
        private string classNameField;
        
        /// <remarks/>
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalDataSource : Metadata {
        
        private string apiKeyField;
        
        private string certificateField;
        
        private string endpointField;
        
        private string labelField;
        
        private string passwordField;
        
        private ExternalPrincipalType principalTypeField;
        
        private AuthenticationProtocol protocolField;
        
        private string repositoryField;
        
        private ExternalDataSourceType typeField;
        
        private string usernameField;
        
        private string versionField;
        
        /// <remarks/>
        public string apiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
            }
        }
        
        /// <remarks/>
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        /// <remarks/>
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public ExternalPrincipalType principalType {
            get {
                return this.principalTypeField;
            }
            set {
                this.principalTypeField = value;
            }
        }
        
        /// <remarks/>
        public AuthenticationProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        /// <remarks/>
        public string repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
            }
        }
        
        /// <remarks/>
        public ExternalDataSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomDataType : Metadata {
        
        private CustomDataTypeComponent[] customDataTypeComponentsField;

        private string descriptionField;
        
        private string displayFormulaField;
        
        private bool editComponentsOnSeparateLinesField;
        
        private bool editComponentsOnSeparateLinesFieldSpecified;
        
        private string labelField;
        
        private bool rightAlignedField;
        
        private bool rightAlignedFieldSpecified;
        
        private bool supportComponentsInReportsField;
        
        private bool supportComponentsInReportsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customDataTypeComponents")]
        public CustomDataTypeComponent[] customDataTypeComponents {
            get {
                return this.customDataTypeComponentsField;
            }
            set {
                this.customDataTypeComponentsField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string displayFormula {
            get {
                return this.displayFormulaField;
            }
            set {
                this.displayFormulaField = value;
            }
        }
        
        /// <remarks/>
        public bool editComponentsOnSeparateLines {
            get {
                return this.editComponentsOnSeparateLinesField;
            }
            set {
                this.editComponentsOnSeparateLinesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editComponentsOnSeparateLinesSpecified {
            get {
                return this.editComponentsOnSeparateLinesFieldSpecified;
            }
            set {
                this.editComponentsOnSeparateLinesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public bool rightAligned {
            get {
                return this.rightAlignedField;
            }
            set {
                this.rightAlignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rightAlignedSpecified {
            get {
                return this.rightAlignedFieldSpecified;
            }
            set {
                this.rightAlignedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportComponentsInReports {
            get {
                return this.supportComponentsInReportsField;
            }
            set {
                this.supportComponentsInReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportComponentsInReportsSpecified {
            get {
                return this.supportComponentsInReportsFieldSpecified;
            }
            set {
                this.supportComponentsInReportsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomDataTypeComponent {
        
        private string developerSuffixField;
        
        private bool enforceFieldRequirednessField;
        
        private bool enforceFieldRequirednessFieldSpecified;
        
        private string labelField;
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private int precisionField;
        
        private bool precisionFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private int sortPriorityField;
        
        private bool sortPriorityFieldSpecified;
        
        private FieldType typeField;
        
        /// <remarks/>
        public string developerSuffix {
            get {
                return this.developerSuffixField;
            }
            set {
                this.developerSuffixField = value;
            }
        }
        
        /// <remarks/>
        public bool enforceFieldRequiredness {
            get {
                return this.enforceFieldRequirednessField;
            }
            set {
                this.enforceFieldRequirednessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceFieldRequirednessSpecified {
            get {
                return this.enforceFieldRequirednessFieldSpecified;
            }
            set {
                this.enforceFieldRequirednessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int sortPriority {
            get {
                return this.sortPriorityField;
            }
            set {
                this.sortPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortPrioritySpecified {
            get {
                return this.sortPriorityFieldSpecified;
            }
            set {
                this.sortPriorityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Queue : Metadata {
        
        private bool doesSendEmailToMembersField;
        
        private bool doesSendEmailToMembersFieldSpecified;
        
        private string emailField;
        
        private string nameField;
        
        private QueueSobject[] queueSobjectField;
        
        /// <remarks/>
        public bool doesSendEmailToMembers {
            get {
                return this.doesSendEmailToMembersField;
            }
            set {
                this.doesSendEmailToMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesSendEmailToMembersSpecified {
            get {
                return this.doesSendEmailToMembersFieldSpecified;
            }
            set {
                this.doesSendEmailToMembersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queueSobject")]
        public QueueSobject[] queueSobject {
            get {
                return this.queueSobjectField;
            }
            set {
                this.queueSobjectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class QueueSobject {
        
        private string sobjectTypeField;
        
        /// <remarks/>
        public string sobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomLabel : Metadata {
        
        private string categoriesField;

        private string languageField;

        private bool protectedField;

        private string shortDescriptionField;

        private string valueField;

        /// <remarks/>
        public string categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }
        
        /// <remarks/>
        public string shortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomLabels : Metadata {
        
        private CustomLabel[] labelsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("labels")]
        public CustomLabel[] labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RetrieveRequest {
        
        private double apiVersionField;
        
        private string[] packageNamesField;
        
        private bool singlePackageField;
        
        private string[] specificFilesField;
        
        private Package unpackagedField;
        
        /// <remarks/>
        public double apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packageNames")]
        public string[] packageNames {
            get {
                return this.packageNamesField;
            }
            set {
                this.packageNamesField = value;
            }
        }
        
        /// <remarks/>
        public bool singlePackage {
            get {
                return this.singlePackageField;
            }
            set {
                this.singlePackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specificFiles")]
        public string[] specificFiles {
            get {
                return this.specificFilesField;
            }
            set {
                this.specificFilesField = value;
            }
        }
        
        /// <remarks/>
        public Package unpackaged {
            get {
                return this.unpackagedField;
            }
            set {
                this.unpackagedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ListMetadataQuery {
        
        private string folderField;
        
        private string typeField;
        
        /// <remarks/>
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
