using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace DBAmpNet.sfMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomField : Metadata {
        
        private bool caseSensitiveField;
        
        private bool caseSensitiveFieldSpecified;
        
        private string customDataTypeField;
        
        private string defaultValueField;
        
        private DeleteConstraint deleteConstraintField;
        
        private bool deleteConstraintFieldSpecified;
        
        private bool deprecatedField;
        
        private bool deprecatedFieldSpecified;
        
        private string descriptionField;
        
        private string displayFormatField;
        
        private bool escapeMarkupField;
        
        private bool escapeMarkupFieldSpecified;
        
        private string externalDeveloperNameField;
        
        private bool externalIdField;
        
        private bool externalIdFieldSpecified;
        
        private string formulaField;
        
        private TreatBlanksAs formulaTreatBlanksAsField;
        
        private bool formulaTreatBlanksAsFieldSpecified;
        
        private string inlineHelpTextField;
        
        private bool isFilteringDisabledField;
        
        private bool isFilteringDisabledFieldSpecified;
        
        private bool isNameFieldField;
        
        private bool isNameFieldFieldSpecified;
        
        private bool isSortingDisabledField;
        
        private bool isSortingDisabledFieldSpecified;
        
        private string labelField;
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private EncryptedFieldMaskChar maskCharField;
        
        private bool maskCharFieldSpecified;
        
        private EncryptedFieldMaskType maskTypeField;
        
        private bool maskTypeFieldSpecified;
        
        private Picklist picklistField;
        
        private bool populateExistingRowsField;
        
        private bool populateExistingRowsFieldSpecified;
        
        private int precisionField;
        
        private bool precisionFieldSpecified;
        
        private string referenceToField;
        
        private string relationshipLabelField;
        
        private string relationshipNameField;
        
        private int relationshipOrderField;
        
        private bool relationshipOrderFieldSpecified;
        
        private bool reparentableMasterDetailField;
        
        private bool reparentableMasterDetailFieldSpecified;
        
        private bool requiredField;
        
        private bool requiredFieldSpecified;
        
        private bool restrictedAdminFieldField;
        
        private bool restrictedAdminFieldFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private int startingNumberField;
        
        private bool startingNumberFieldSpecified;
        
        private bool stripMarkupField;
        
        private bool stripMarkupFieldSpecified;
        
        private string summarizedFieldField;
        
        private FilterItem[] summaryFilterItemsField;
        
        private string summaryForeignKeyField;
        
        private SummaryOperations summaryOperationField;
        
        private bool summaryOperationFieldSpecified;
        
        private bool trackFeedHistoryField;
        
        private bool trackFeedHistoryFieldSpecified;
        
        private bool trackHistoryField;
        
        private bool trackHistoryFieldSpecified;
        
        private FieldType typeField;
        
        private bool uniqueField;
        
        private bool uniqueFieldSpecified;
        
        private int visibleLinesField;
        
        private bool visibleLinesFieldSpecified;
        
        private bool writeRequiresMasterReadField;
        
        private bool writeRequiresMasterReadFieldSpecified;
        
        public bool caseSensitive {
            get {
                return this.caseSensitiveField;
            }
            set {
                this.caseSensitiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseSensitiveSpecified {
            get {
                return this.caseSensitiveFieldSpecified;
            }
            set {
                this.caseSensitiveFieldSpecified = value;
            }
        }
        
        public string customDataType {
            get {
                return this.customDataTypeField;
            }
            set {
                this.customDataTypeField = value;
            }
        }
        
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        public DeleteConstraint deleteConstraint {
            get {
                return this.deleteConstraintField;
            }
            set {
                this.deleteConstraintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteConstraintSpecified {
            get {
                return this.deleteConstraintFieldSpecified;
            }
            set {
                this.deleteConstraintFieldSpecified = value;
            }
        }
        
        public bool deprecated {
            get {
                return this.deprecatedField;
            }
            set {
                this.deprecatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified {
            get {
                return this.deprecatedFieldSpecified;
            }
            set {
                this.deprecatedFieldSpecified = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string displayFormat {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
            }
        }
        
        public bool escapeMarkup {
            get {
                return this.escapeMarkupField;
            }
            set {
                this.escapeMarkupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escapeMarkupSpecified {
            get {
                return this.escapeMarkupFieldSpecified;
            }
            set {
                this.escapeMarkupFieldSpecified = value;
            }
        }
        
        public string externalDeveloperName {
            get {
                return this.externalDeveloperNameField;
            }
            set {
                this.externalDeveloperNameField = value;
            }
        }
        
        public bool externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
                this.externalIdFieldSpecified = value;
            }
        }
        
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        public TreatBlanksAs formulaTreatBlanksAs {
            get {
                return this.formulaTreatBlanksAsField;
            }
            set {
                this.formulaTreatBlanksAsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaTreatBlanksAsSpecified {
            get {
                return this.formulaTreatBlanksAsFieldSpecified;
            }
            set {
                this.formulaTreatBlanksAsFieldSpecified = value;
            }
        }
        
        public string inlineHelpText {
            get {
                return this.inlineHelpTextField;
            }
            set {
                this.inlineHelpTextField = value;
            }
        }
        
        public bool isFilteringDisabled {
            get {
                return this.isFilteringDisabledField;
            }
            set {
                this.isFilteringDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFilteringDisabledSpecified {
            get {
                return this.isFilteringDisabledFieldSpecified;
            }
            set {
                this.isFilteringDisabledFieldSpecified = value;
            }
        }
        
        public bool isNameField {
            get {
                return this.isNameFieldField;
            }
            set {
                this.isNameFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNameFieldSpecified {
            get {
                return this.isNameFieldFieldSpecified;
            }
            set {
                this.isNameFieldFieldSpecified = value;
            }
        }
        
        public bool isSortingDisabled {
            get {
                return this.isSortingDisabledField;
            }
            set {
                this.isSortingDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSortingDisabledSpecified {
            get {
                return this.isSortingDisabledFieldSpecified;
            }
            set {
                this.isSortingDisabledFieldSpecified = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        public EncryptedFieldMaskChar maskChar {
            get {
                return this.maskCharField;
            }
            set {
                this.maskCharField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskCharSpecified {
            get {
                return this.maskCharFieldSpecified;
            }
            set {
                this.maskCharFieldSpecified = value;
            }
        }
        
        public EncryptedFieldMaskType maskType {
            get {
                return this.maskTypeField;
            }
            set {
                this.maskTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskTypeSpecified {
            get {
                return this.maskTypeFieldSpecified;
            }
            set {
                this.maskTypeFieldSpecified = value;
            }
        }
        
        public Picklist picklist {
            get {
                return this.picklistField;
            }
            set {
                this.picklistField = value;
            }
        }
        
        public bool populateExistingRows {
            get {
                return this.populateExistingRowsField;
            }
            set {
                this.populateExistingRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool populateExistingRowsSpecified {
            get {
                return this.populateExistingRowsFieldSpecified;
            }
            set {
                this.populateExistingRowsFieldSpecified = value;
            }
        }
        
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
            }
        }
        
        public string referenceTo {
            get {
                return this.referenceToField;
            }
            set {
                this.referenceToField = value;
            }
        }
        
        public string relationshipLabel {
            get {
                return this.relationshipLabelField;
            }
            set {
                this.relationshipLabelField = value;
            }
        }
        
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
            }
        }
        
        public int relationshipOrder {
            get {
                return this.relationshipOrderField;
            }
            set {
                this.relationshipOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified {
            get {
                return this.relationshipOrderFieldSpecified;
            }
            set {
                this.relationshipOrderFieldSpecified = value;
            }
        }
        
        public bool reparentableMasterDetail {
            get {
                return this.reparentableMasterDetailField;
            }
            set {
                this.reparentableMasterDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reparentableMasterDetailSpecified {
            get {
                return this.reparentableMasterDetailFieldSpecified;
            }
            set {
                this.reparentableMasterDetailFieldSpecified = value;
            }
        }
        
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified {
            get {
                return this.requiredFieldSpecified;
            }
            set {
                this.requiredFieldSpecified = value;
            }
        }
        
        public bool restrictedAdminField {
            get {
                return this.restrictedAdminFieldField;
            }
            set {
                this.restrictedAdminFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedAdminFieldSpecified {
            get {
                return this.restrictedAdminFieldFieldSpecified;
            }
            set {
                this.restrictedAdminFieldFieldSpecified = value;
            }
        }
        
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        public int startingNumber {
            get {
                return this.startingNumberField;
            }
            set {
                this.startingNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startingNumberSpecified {
            get {
                return this.startingNumberFieldSpecified;
            }
            set {
                this.startingNumberFieldSpecified = value;
            }
        }
        
        public bool stripMarkup {
            get {
                return this.stripMarkupField;
            }
            set {
                this.stripMarkupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stripMarkupSpecified {
            get {
                return this.stripMarkupFieldSpecified;
            }
            set {
                this.stripMarkupFieldSpecified = value;
            }
        }
        
        public string summarizedField {
            get {
                return this.summarizedFieldField;
            }
            set {
                this.summarizedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("summaryFilterItems")]
        public FilterItem[] summaryFilterItems {
            get {
                return this.summaryFilterItemsField;
            }
            set {
                this.summaryFilterItemsField = value;
            }
        }
        
        public string summaryForeignKey {
            get {
                return this.summaryForeignKeyField;
            }
            set {
                this.summaryForeignKeyField = value;
            }
        }
        
        public SummaryOperations summaryOperation {
            get {
                return this.summaryOperationField;
            }
            set {
                this.summaryOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryOperationSpecified {
            get {
                return this.summaryOperationFieldSpecified;
            }
            set {
                this.summaryOperationFieldSpecified = value;
            }
        }
        
        public bool trackFeedHistory {
            get {
                return this.trackFeedHistoryField;
            }
            set {
                this.trackFeedHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackFeedHistorySpecified {
            get {
                return this.trackFeedHistoryFieldSpecified;
            }
            set {
                this.trackFeedHistoryFieldSpecified = value;
            }
        }
        
        public bool trackHistory {
            get {
                return this.trackHistoryField;
            }
            set {
                this.trackHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackHistorySpecified {
            get {
                return this.trackHistoryFieldSpecified;
            }
            set {
                this.trackHistoryFieldSpecified = value;
            }
        }
        
        public FieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public bool unique {
            get {
                return this.uniqueField;
            }
            set {
                this.uniqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniqueSpecified {
            get {
                return this.uniqueFieldSpecified;
            }
            set {
                this.uniqueFieldSpecified = value;
            }
        }
        
        public int visibleLines {
            get {
                return this.visibleLinesField;
            }
            set {
                this.visibleLinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleLinesSpecified {
            get {
                return this.visibleLinesFieldSpecified;
            }
            set {
                this.visibleLinesFieldSpecified = value;
            }
        }
        
        public bool writeRequiresMasterRead {
            get {
                return this.writeRequiresMasterReadField;
            }
            set {
                this.writeRequiresMasterReadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeRequiresMasterReadSpecified {
            get {
                return this.writeRequiresMasterReadFieldSpecified;
            }
            set {
                this.writeRequiresMasterReadFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Picklist {
        
        private string controllingFieldField;
        
        private PicklistValue[] picklistValuesField;
        
        private bool sortedField;
        
        public string controllingField {
            get {
                return this.controllingFieldField;
            }
            set {
                this.controllingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("picklistValues")]
        public PicklistValue[] picklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
            }
        }
        
        public bool sorted {
            get {
                return this.sortedField;
            }
            set {
                this.sortedField = value;
            }
        }
    }
}
