#pragma warning disable 1591

namespace DBAmpNet.sfMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomSite : Metadata {

        private bool activeField;

        private bool allowHomePageField;

        private bool allowStandardAnswersPagesField;

        private bool allowStandardAnswersPagesFieldSpecified;

        private bool allowStandardIdeasPagesField;

        private bool allowStandardLookupsField;

        private bool allowStandardSearchField;

        private string analyticsTrackingCodeField;

        private string authorizationRequiredPageField;

        private string bandwidthExceededPageField;

        private string changePasswordPageField;

        private string chatterAnswersForgotPasswordConfirmPageField;

        private string chatterAnswersForgotPasswordPageField;

        private string chatterAnswersHelpPageField;

        private string chatterAnswersLoginPageField;

        private string chatterAnswersRegistrationPageField;

        private SiteWebAddress[] customWebAddressesField;

        private string descriptionField;

        private string favoriteIconField;

        private string fileNotFoundPageField;

        private string genericErrorPageField;

        private string guestProfileField;

        private string inMaintenancePageField;

        private string inactiveIndexPageField;

        private string indexPageField;

        private string masterLabelField;

        private string myProfilePageField;

        private string portalField;

        private bool requireInsecurePortalAccessField;

        private string robotsTxtPageField;

        private string rootComponentField;

        private string serverIsDownField;

        private string siteAdminField;

        private SiteRedirectMapping[] siteRedirectMappingsField;

        private string siteTemplateField;

        private SiteType siteTypeField;

        private string subdomainField;

        private string urlPathPrefixField;

        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public bool allowHomePage {
            get {
                return this.allowHomePageField;
            }
            set {
                this.allowHomePageField = value;
            }
        }
        
        public bool allowStandardAnswersPages {
            get {
                return this.allowStandardAnswersPagesField;
            }
            set {
                this.allowStandardAnswersPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowStandardAnswersPagesSpecified {
            get {
                return this.allowStandardAnswersPagesFieldSpecified;
            }
            set {
                this.allowStandardAnswersPagesFieldSpecified = value;
            }
        }
        
        public bool allowStandardIdeasPages {
            get {
                return this.allowStandardIdeasPagesField;
            }
            set {
                this.allowStandardIdeasPagesField = value;
            }
        }
        
        public bool allowStandardLookups {
            get {
                return this.allowStandardLookupsField;
            }
            set {
                this.allowStandardLookupsField = value;
            }
        }
        
        public bool allowStandardSearch {
            get {
                return this.allowStandardSearchField;
            }
            set {
                this.allowStandardSearchField = value;
            }
        }
        
        public string analyticsTrackingCode {
            get {
                return this.analyticsTrackingCodeField;
            }
            set {
                this.analyticsTrackingCodeField = value;
            }
        }
        
        public string authorizationRequiredPage {
            get {
                return this.authorizationRequiredPageField;
            }
            set {
                this.authorizationRequiredPageField = value;
            }
        }
        
        public string bandwidthExceededPage {
            get {
                return this.bandwidthExceededPageField;
            }
            set {
                this.bandwidthExceededPageField = value;
            }
        }
        
        public string changePasswordPage {
            get {
                return this.changePasswordPageField;
            }
            set {
                this.changePasswordPageField = value;
            }
        }
        
        public string chatterAnswersForgotPasswordConfirmPage {
            get {
                return this.chatterAnswersForgotPasswordConfirmPageField;
            }
            set {
                this.chatterAnswersForgotPasswordConfirmPageField = value;
            }
        }
        
        public string chatterAnswersForgotPasswordPage {
            get {
                return this.chatterAnswersForgotPasswordPageField;
            }
            set {
                this.chatterAnswersForgotPasswordPageField = value;
            }
        }
        
        public string chatterAnswersHelpPage {
            get {
                return this.chatterAnswersHelpPageField;
            }
            set {
                this.chatterAnswersHelpPageField = value;
            }
        }
        
        public string chatterAnswersLoginPage {
            get {
                return this.chatterAnswersLoginPageField;
            }
            set {
                this.chatterAnswersLoginPageField = value;
            }
        }
        
        public string chatterAnswersRegistrationPage {
            get {
                return this.chatterAnswersRegistrationPageField;
            }
            set {
                this.chatterAnswersRegistrationPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customWebAddresses")]
        public SiteWebAddress[] customWebAddresses {
            get {
                return this.customWebAddressesField;
            }
            set {
                this.customWebAddressesField = value;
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
        
        public string favoriteIcon {
            get {
                return this.favoriteIconField;
            }
            set {
                this.favoriteIconField = value;
            }
        }
        
        public string fileNotFoundPage {
            get {
                return this.fileNotFoundPageField;
            }
            set {
                this.fileNotFoundPageField = value;
            }
        }
        
        public string genericErrorPage {
            get {
                return this.genericErrorPageField;
            }
            set {
                this.genericErrorPageField = value;
            }
        }
        
        public string guestProfile {
            get {
                return this.guestProfileField;
            }
            set {
                this.guestProfileField = value;
            }
        }
        
        public string inMaintenancePage {
            get {
                return this.inMaintenancePageField;
            }
            set {
                this.inMaintenancePageField = value;
            }
        }
        
        public string inactiveIndexPage {
            get {
                return this.inactiveIndexPageField;
            }
            set {
                this.inactiveIndexPageField = value;
            }
        }
        
        public string indexPage {
            get {
                return this.indexPageField;
            }
            set {
                this.indexPageField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string myProfilePage {
            get {
                return this.myProfilePageField;
            }
            set {
                this.myProfilePageField = value;
            }
        }
        
        public string portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }
        
        public bool requireInsecurePortalAccess {
            get {
                return this.requireInsecurePortalAccessField;
            }
            set {
                this.requireInsecurePortalAccessField = value;
            }
        }
        
        public string robotsTxtPage {
            get {
                return this.robotsTxtPageField;
            }
            set {
                this.robotsTxtPageField = value;
            }
        }
        
        public string rootComponent {
            get {
                return this.rootComponentField;
            }
            set {
                this.rootComponentField = value;
            }
        }
        
        public string serverIsDown {
            get {
                return this.serverIsDownField;
            }
            set {
                this.serverIsDownField = value;
            }
        }
        
        public string siteAdmin {
            get {
                return this.siteAdminField;
            }
            set {
                this.siteAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("siteRedirectMappings")]
        public SiteRedirectMapping[] siteRedirectMappings {
            get {
                return this.siteRedirectMappingsField;
            }
            set {
                this.siteRedirectMappingsField = value;
            }
        }
        
        public string siteTemplate {
            get {
                return this.siteTemplateField;
            }
            set {
                this.siteTemplateField = value;
            }
        }
        
        public SiteType siteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
            }
        }
        
        public string subdomain {
            get {
                return this.subdomainField;
            }
            set {
                this.subdomainField = value;
            }
        }
        
        public string urlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
            }
        }
    }
}
#pragma warning restore 1591
