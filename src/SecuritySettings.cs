#pragma warning disable 1591

namespace DBAmpNet.sfMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SecuritySettings : Metadata {
        
        private IpRange[] networkAccessField;
        
        private PasswordPolicies passwordPoliciesField;
        
        private SessionSettings sessionSettingsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ipRanges", IsNullable=false)]
        public IpRange[] networkAccess {
            get {
                return this.networkAccessField;
            }
            set {
                this.networkAccessField = value;
            }
        }
        
        public PasswordPolicies passwordPolicies {
            get {
                return this.passwordPoliciesField;
            }
            set {
                this.passwordPoliciesField = value;
            }
        }
        
        public SessionSettings sessionSettings {
            get {
                return this.sessionSettingsField;
            }
            set {
                this.sessionSettingsField = value;
            }
        }
    }
}
#pragma warning restore 1591
