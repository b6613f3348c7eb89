namespace DBAmpNet.sfMetadata {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CallCenter : Metadata {
        
        private string adapterUrlField;
        
        private string customSettingsField;
        
        private string displayNameField;
        
        private string displayNameLabelField;
        
        private string internalNameLabelField;
        
        private CallCenterSection[] sectionsField;
        
        private string versionField;
        
        /// <remarks/>
        public string adapterUrl {
            get {
                return this.adapterUrlField;
            }
            set {
                this.adapterUrlField = value;
            }
        }
        
        /// <remarks/>
        public string customSettings {
            get {
                return this.customSettingsField;
            }
            set {
                this.customSettingsField = value;
            }
        }
        
        /// <remarks/>
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public string displayNameLabel {
            get {
                return this.displayNameLabelField;
            }
            set {
                this.displayNameLabelField = value;
            }
        }
        
        /// <remarks/>
        public string internalNameLabel {
            get {
                return this.internalNameLabelField;
            }
            set {
                this.internalNameLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sections")]
        public CallCenterSection[] sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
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
    public partial class CallCenterSection {
        
        private CallCenterItem[] itemsField;
        
        private string labelField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("items")]
        public CallCenterItem[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CallCenterItem {
        
        private string labelField;
        
        private string nameField;
        
        private string valueField;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    public partial class ContractSettings : Metadata {
        
        private bool autoCalculateEndDateField;
        
        private bool autoCalculateEndDateFieldSpecified;
        
        private string autoExpirationDelayField;
        
        private string autoExpirationRecipientField;
        
        private bool autoExpireContractsField;
        
        private bool autoExpireContractsFieldSpecified;
        
        private bool enableContractHistoryTrackingField;
        
        private bool enableContractHistoryTrackingFieldSpecified;
        
        private bool notifyOwnersOnContractExpirationField;
        
        private bool notifyOwnersOnContractExpirationFieldSpecified;
        
        /// <remarks/>
        public bool autoCalculateEndDate {
            get {
                return this.autoCalculateEndDateField;
            }
            set {
                this.autoCalculateEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoCalculateEndDateSpecified {
            get {
                return this.autoCalculateEndDateFieldSpecified;
            }
            set {
                this.autoCalculateEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string autoExpirationDelay {
            get {
                return this.autoExpirationDelayField;
            }
            set {
                this.autoExpirationDelayField = value;
            }
        }
        
        /// <remarks/>
        public string autoExpirationRecipient {
            get {
                return this.autoExpirationRecipientField;
            }
            set {
                this.autoExpirationRecipientField = value;
            }
        }
        
        /// <remarks/>
        public bool autoExpireContracts {
            get {
                return this.autoExpireContractsField;
            }
            set {
                this.autoExpireContractsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoExpireContractsSpecified {
            get {
                return this.autoExpireContractsFieldSpecified;
            }
            set {
                this.autoExpireContractsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContractHistoryTracking {
            get {
                return this.enableContractHistoryTrackingField;
            }
            set {
                this.enableContractHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractHistoryTrackingSpecified {
            get {
                return this.enableContractHistoryTrackingFieldSpecified;
            }
            set {
                this.enableContractHistoryTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool notifyOwnersOnContractExpiration {
            get {
                return this.notifyOwnersOnContractExpirationField;
            }
            set {
                this.notifyOwnersOnContractExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnersOnContractExpirationSpecified {
            get {
                return this.notifyOwnersOnContractExpirationFieldSpecified;
            }
            set {
                this.notifyOwnersOnContractExpirationFieldSpecified = value;
            }
        }
    }
}
