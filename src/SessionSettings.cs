#pragma warning disable 1591

namespace DBAmpNet.sfMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SessionSettings {
        
        private bool disableTimeoutWarningField;
        
        private bool disableTimeoutWarningFieldSpecified;
        
        private bool enableCSRFOnGetField;
        
        private bool enableCSRFOnGetFieldSpecified;
        
        private bool enableCSRFOnPostField;
        
        private bool enableCSRFOnPostFieldSpecified;
        
        private bool enableCacheAndAutocompleteField;
        
        private bool enableCacheAndAutocompleteFieldSpecified;
        
        private bool enableClickjackNonsetupSFDCField;
        
        private bool enableClickjackNonsetupSFDCFieldSpecified;
        
        private bool enableClickjackNonsetupUserField;
        
        private bool enableClickjackNonsetupUserFieldSpecified;
        
        private bool enableClickjackSetupField;
        
        private bool enableClickjackSetupFieldSpecified;
        
        private bool enableSMSIdentityField;
        
        private bool enableSMSIdentityFieldSpecified;
        
        private bool forceReloginField;
        
        private bool forceReloginFieldSpecified;
        
        private bool lockSessionsToIpField;
        
        private bool lockSessionsToIpFieldSpecified;
        
        private SessionTimeout sessionTimeoutField;
        
        private bool sessionTimeoutFieldSpecified;
        
        public bool disableTimeoutWarning {
            get {
                return this.disableTimeoutWarningField;
            }
            set {
                this.disableTimeoutWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableTimeoutWarningSpecified {
            get {
                return this.disableTimeoutWarningFieldSpecified;
            }
            set {
                this.disableTimeoutWarningFieldSpecified = value;
            }
        }
        
        public bool enableCSRFOnGet {
            get {
                return this.enableCSRFOnGetField;
            }
            set {
                this.enableCSRFOnGetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnGetSpecified {
            get {
                return this.enableCSRFOnGetFieldSpecified;
            }
            set {
                this.enableCSRFOnGetFieldSpecified = value;
            }
        }
        
        public bool enableCSRFOnPost {
            get {
                return this.enableCSRFOnPostField;
            }
            set {
                this.enableCSRFOnPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnPostSpecified {
            get {
                return this.enableCSRFOnPostFieldSpecified;
            }
            set {
                this.enableCSRFOnPostFieldSpecified = value;
            }
        }
        
        public bool enableCacheAndAutocomplete {
            get {
                return this.enableCacheAndAutocompleteField;
            }
            set {
                this.enableCacheAndAutocompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCacheAndAutocompleteSpecified {
            get {
                return this.enableCacheAndAutocompleteFieldSpecified;
            }
            set {
                this.enableCacheAndAutocompleteFieldSpecified = value;
            }
        }
        
        public bool enableClickjackNonsetupSFDC {
            get {
                return this.enableClickjackNonsetupSFDCField;
            }
            set {
                this.enableClickjackNonsetupSFDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupSFDCSpecified {
            get {
                return this.enableClickjackNonsetupSFDCFieldSpecified;
            }
            set {
                this.enableClickjackNonsetupSFDCFieldSpecified = value;
            }
        }
        
        public bool enableClickjackNonsetupUser {
            get {
                return this.enableClickjackNonsetupUserField;
            }
            set {
                this.enableClickjackNonsetupUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupUserSpecified {
            get {
                return this.enableClickjackNonsetupUserFieldSpecified;
            }
            set {
                this.enableClickjackNonsetupUserFieldSpecified = value;
            }
        }
        
        public bool enableClickjackSetup {
            get {
                return this.enableClickjackSetupField;
            }
            set {
                this.enableClickjackSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackSetupSpecified {
            get {
                return this.enableClickjackSetupFieldSpecified;
            }
            set {
                this.enableClickjackSetupFieldSpecified = value;
            }
        }
        
        public bool enableSMSIdentity {
            get {
                return this.enableSMSIdentityField;
            }
            set {
                this.enableSMSIdentityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSMSIdentitySpecified {
            get {
                return this.enableSMSIdentityFieldSpecified;
            }
            set {
                this.enableSMSIdentityFieldSpecified = value;
            }
        }
        
        public bool forceRelogin {
            get {
                return this.forceReloginField;
            }
            set {
                this.forceReloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceReloginSpecified {
            get {
                return this.forceReloginFieldSpecified;
            }
            set {
                this.forceReloginFieldSpecified = value;
            }
        }
        
        public bool lockSessionsToIp {
            get {
                return this.lockSessionsToIpField;
            }
            set {
                this.lockSessionsToIpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockSessionsToIpSpecified {
            get {
                return this.lockSessionsToIpFieldSpecified;
            }
            set {
                this.lockSessionsToIpFieldSpecified = value;
            }
        }
        
        public SessionTimeout sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified {
            get {
                return this.sessionTimeoutFieldSpecified;
            }
            set {
                this.sessionTimeoutFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
