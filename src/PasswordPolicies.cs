#pragma warning disable 1591

namespace DBAmpNet.sfMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PasswordPolicies {
        
        private string apiOnlyUserHomePageURLField;
        
        private Complexity complexityField;
        
        private bool complexityFieldSpecified;
        
        private Expiration expirationField;
        
        private bool expirationFieldSpecified;
        
        private string historyRestrictionField;
        
        private LockoutInterval lockoutIntervalField;
        
        private bool lockoutIntervalFieldSpecified;
        
        private MaxLoginAttempts maxLoginAttemptsField;
        
        private bool maxLoginAttemptsFieldSpecified;
        
        private MinPasswordLength minPasswordLengthField;
        
        private bool minPasswordLengthFieldSpecified;
        
        private string passwordAssistanceMessageField;
        
        private string passwordAssistanceURLField;
        
        private QuestionRestriction questionRestrictionField;
        
        private bool questionRestrictionFieldSpecified;
        
        public string apiOnlyUserHomePageURL {
            get {
                return this.apiOnlyUserHomePageURLField;
            }
            set {
                this.apiOnlyUserHomePageURLField = value;
            }
        }
        
        public Complexity complexity {
            get {
                return this.complexityField;
            }
            set {
                this.complexityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complexitySpecified {
            get {
                return this.complexityFieldSpecified;
            }
            set {
                this.complexityFieldSpecified = value;
            }
        }
        
        public Expiration expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationSpecified {
            get {
                return this.expirationFieldSpecified;
            }
            set {
                this.expirationFieldSpecified = value;
            }
        }
        
        public string historyRestriction {
            get {
                return this.historyRestrictionField;
            }
            set {
                this.historyRestrictionField = value;
            }
        }
        
        public LockoutInterval lockoutInterval {
            get {
                return this.lockoutIntervalField;
            }
            set {
                this.lockoutIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockoutIntervalSpecified {
            get {
                return this.lockoutIntervalFieldSpecified;
            }
            set {
                this.lockoutIntervalFieldSpecified = value;
            }
        }
        
        public MaxLoginAttempts maxLoginAttempts {
            get {
                return this.maxLoginAttemptsField;
            }
            set {
                this.maxLoginAttemptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLoginAttemptsSpecified {
            get {
                return this.maxLoginAttemptsFieldSpecified;
            }
            set {
                this.maxLoginAttemptsFieldSpecified = value;
            }
        }
        
        public MinPasswordLength minPasswordLength {
            get {
                return this.minPasswordLengthField;
            }
            set {
                this.minPasswordLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minPasswordLengthSpecified {
            get {
                return this.minPasswordLengthFieldSpecified;
            }
            set {
                this.minPasswordLengthFieldSpecified = value;
            }
        }
        
        public string passwordAssistanceMessage {
            get {
                return this.passwordAssistanceMessageField;
            }
            set {
                this.passwordAssistanceMessageField = value;
            }
        }
        
        public string passwordAssistanceURL {
            get {
                return this.passwordAssistanceURLField;
            }
            set {
                this.passwordAssistanceURLField = value;
            }
        }
        
        public QuestionRestriction questionRestriction {
            get {
                return this.questionRestrictionField;
            }
            set {
                this.questionRestrictionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool questionRestrictionSpecified {
            get {
                return this.questionRestrictionFieldSpecified;
            }
            set {
                this.questionRestrictionFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
