namespace DBAmpNet.sfMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CaseSettings : Metadata {
        
        private string caseAssignNotificationTemplateField;

        private string caseCloseNotificationTemplateField;

        private string caseCommentNotificationTemplateField;

        private string caseCreateNotificationTemplateField;

        private bool closeCaseThroughStatusChangeField;

        private bool closeCaseThroughStatusChangeFieldSpecified;

        private string defaultCaseOwnerField;

        private string defaultCaseOwnerTypeField;

        private string defaultCaseUserField;

        private EmailToCaseSettings emailToCaseField;

        private bool enableCaseFeedField;

        private bool enableCaseFeedFieldSpecified;

        private bool enableDraftEmailsField;

        private bool enableDraftEmailsFieldSpecified;

        private bool enableEarlyEscalationRuleTriggersField;

        private bool enableEarlyEscalationRuleTriggersFieldSpecified;

        private bool enableNewEmailDefaultTemplateField;

        private bool enableNewEmailDefaultTemplateFieldSpecified;

        private bool enableSuggestedArticlesApplicationField;

        private bool enableSuggestedArticlesApplicationFieldSpecified;

        private bool enableSuggestedArticlesCustomerPortalField;

        private bool enableSuggestedArticlesCustomerPortalFieldSpecified;

        private bool enableSuggestedArticlesPartnerPortalField;

        private bool enableSuggestedArticlesPartnerPortalFieldSpecified;

        private bool enableSuggestedSolutionsField;

        private bool enableSuggestedSolutionsFieldSpecified;

        private bool keepRecordTypeOnAssignmentRuleField;

        private bool keepRecordTypeOnAssignmentRuleFieldSpecified;

        private string newEmailDefaultTemplateClassField;

        private bool notifyContactOnCaseCommentField;

        private bool notifyContactOnCaseCommentFieldSpecified;

        private bool notifyDefaultCaseOwnerField;

        private bool notifyDefaultCaseOwnerFieldSpecified;

        private bool notifyOwnerOnCaseCommentField;

        private bool notifyOwnerOnCaseCommentFieldSpecified;

        private bool notifyOwnerOnCaseOwnerChangeField;

        private bool notifyOwnerOnCaseOwnerChangeFieldSpecified;

        private bool showFewerCloseActionsField;

        private bool showFewerCloseActionsFieldSpecified;

        private bool useSystemEmailAddressField;

        private bool useSystemEmailAddressFieldSpecified;

        private WebToCaseSettings webToCaseField;
        
        public string caseAssignNotificationTemplate {
            get {
                return this.caseAssignNotificationTemplateField;
            }
            set {
                this.caseAssignNotificationTemplateField = value;
            }
        }
        
        public string caseCloseNotificationTemplate {
            get {
                return this.caseCloseNotificationTemplateField;
            }
            set {
                this.caseCloseNotificationTemplateField = value;
            }
        }
        
        public string caseCommentNotificationTemplate {
            get {
                return this.caseCommentNotificationTemplateField;
            }
            set {
                this.caseCommentNotificationTemplateField = value;
            }
        }
        
        public string caseCreateNotificationTemplate {
            get {
                return this.caseCreateNotificationTemplateField;
            }
            set {
                this.caseCreateNotificationTemplateField = value;
            }
        }
        
        public bool closeCaseThroughStatusChange {
            get {
                return this.closeCaseThroughStatusChangeField;
            }
            set {
                this.closeCaseThroughStatusChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closeCaseThroughStatusChangeSpecified {
            get {
                return this.closeCaseThroughStatusChangeFieldSpecified;
            }
            set {
                this.closeCaseThroughStatusChangeFieldSpecified = value;
            }
        }
        
        public string defaultCaseOwner {
            get {
                return this.defaultCaseOwnerField;
            }
            set {
                this.defaultCaseOwnerField = value;
            }
        }
        
        public string defaultCaseOwnerType {
            get {
                return this.defaultCaseOwnerTypeField;
            }
            set {
                this.defaultCaseOwnerTypeField = value;
            }
        }
        
        public string defaultCaseUser {
            get {
                return this.defaultCaseUserField;
            }
            set {
                this.defaultCaseUserField = value;
            }
        }
        
        public EmailToCaseSettings emailToCase {
            get {
                return this.emailToCaseField;
            }
            set {
                this.emailToCaseField = value;
            }
        }
        
        public bool enableCaseFeed {
            get {
                return this.enableCaseFeedField;
            }
            set {
                this.enableCaseFeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseFeedSpecified {
            get {
                return this.enableCaseFeedFieldSpecified;
            }
            set {
                this.enableCaseFeedFieldSpecified = value;
            }
        }
        
        public bool enableDraftEmails {
            get {
                return this.enableDraftEmailsField;
            }
            set {
                this.enableDraftEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDraftEmailsSpecified {
            get {
                return this.enableDraftEmailsFieldSpecified;
            }
            set {
                this.enableDraftEmailsFieldSpecified = value;
            }
        }
        
        public bool enableEarlyEscalationRuleTriggers {
            get {
                return this.enableEarlyEscalationRuleTriggersField;
            }
            set {
                this.enableEarlyEscalationRuleTriggersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEarlyEscalationRuleTriggersSpecified {
            get {
                return this.enableEarlyEscalationRuleTriggersFieldSpecified;
            }
            set {
                this.enableEarlyEscalationRuleTriggersFieldSpecified = value;
            }
        }
        
        public bool enableNewEmailDefaultTemplate {
            get {
                return this.enableNewEmailDefaultTemplateField;
            }
            set {
                this.enableNewEmailDefaultTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewEmailDefaultTemplateSpecified {
            get {
                return this.enableNewEmailDefaultTemplateFieldSpecified;
            }
            set {
                this.enableNewEmailDefaultTemplateFieldSpecified = value;
            }
        }
        
        public bool enableSuggestedArticlesApplication {
            get {
                return this.enableSuggestedArticlesApplicationField;
            }
            set {
                this.enableSuggestedArticlesApplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedArticlesApplicationSpecified {
            get {
                return this.enableSuggestedArticlesApplicationFieldSpecified;
            }
            set {
                this.enableSuggestedArticlesApplicationFieldSpecified = value;
            }
        }
        
        public bool enableSuggestedArticlesCustomerPortal {
            get {
                return this.enableSuggestedArticlesCustomerPortalField;
            }
            set {
                this.enableSuggestedArticlesCustomerPortalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedArticlesCustomerPortalSpecified {
            get {
                return this.enableSuggestedArticlesCustomerPortalFieldSpecified;
            }
            set {
                this.enableSuggestedArticlesCustomerPortalFieldSpecified = value;
            }
        }
        
        public bool enableSuggestedArticlesPartnerPortal {
            get {
                return this.enableSuggestedArticlesPartnerPortalField;
            }
            set {
                this.enableSuggestedArticlesPartnerPortalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedArticlesPartnerPortalSpecified {
            get {
                return this.enableSuggestedArticlesPartnerPortalFieldSpecified;
            }
            set {
                this.enableSuggestedArticlesPartnerPortalFieldSpecified = value;
            }
        }
        
        public bool enableSuggestedSolutions {
            get {
                return this.enableSuggestedSolutionsField;
            }
            set {
                this.enableSuggestedSolutionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedSolutionsSpecified {
            get {
                return this.enableSuggestedSolutionsFieldSpecified;
            }
            set {
                this.enableSuggestedSolutionsFieldSpecified = value;
            }
        }
        
        public bool keepRecordTypeOnAssignmentRule {
            get {
                return this.keepRecordTypeOnAssignmentRuleField;
            }
            set {
                this.keepRecordTypeOnAssignmentRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keepRecordTypeOnAssignmentRuleSpecified {
            get {
                return this.keepRecordTypeOnAssignmentRuleFieldSpecified;
            }
            set {
                this.keepRecordTypeOnAssignmentRuleFieldSpecified = value;
            }
        }
        
        public string newEmailDefaultTemplateClass {
            get {
                return this.newEmailDefaultTemplateClassField;
            }
            set {
                this.newEmailDefaultTemplateClassField = value;
            }
        }
        
        public bool notifyContactOnCaseComment {
            get {
                return this.notifyContactOnCaseCommentField;
            }
            set {
                this.notifyContactOnCaseCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyContactOnCaseCommentSpecified {
            get {
                return this.notifyContactOnCaseCommentFieldSpecified;
            }
            set {
                this.notifyContactOnCaseCommentFieldSpecified = value;
            }
        }
        
        public bool notifyDefaultCaseOwner {
            get {
                return this.notifyDefaultCaseOwnerField;
            }
            set {
                this.notifyDefaultCaseOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyDefaultCaseOwnerSpecified {
            get {
                return this.notifyDefaultCaseOwnerFieldSpecified;
            }
            set {
                this.notifyDefaultCaseOwnerFieldSpecified = value;
            }
        }
        
        public bool notifyOwnerOnCaseComment {
            get {
                return this.notifyOwnerOnCaseCommentField;
            }
            set {
                this.notifyOwnerOnCaseCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnerOnCaseCommentSpecified {
            get {
                return this.notifyOwnerOnCaseCommentFieldSpecified;
            }
            set {
                this.notifyOwnerOnCaseCommentFieldSpecified = value;
            }
        }
        
        public bool notifyOwnerOnCaseOwnerChange {
            get {
                return this.notifyOwnerOnCaseOwnerChangeField;
            }
            set {
                this.notifyOwnerOnCaseOwnerChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnerOnCaseOwnerChangeSpecified {
            get {
                return this.notifyOwnerOnCaseOwnerChangeFieldSpecified;
            }
            set {
                this.notifyOwnerOnCaseOwnerChangeFieldSpecified = value;
            }
        }
        
        public bool showFewerCloseActions {
            get {
                return this.showFewerCloseActionsField;
            }
            set {
                this.showFewerCloseActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showFewerCloseActionsSpecified {
            get {
                return this.showFewerCloseActionsFieldSpecified;
            }
            set {
                this.showFewerCloseActionsFieldSpecified = value;
            }
        }
        
        public bool useSystemEmailAddress {
            get {
                return this.useSystemEmailAddressField;
            }
            set {
                this.useSystemEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSystemEmailAddressSpecified {
            get {
                return this.useSystemEmailAddressFieldSpecified;
            }
            set {
                this.useSystemEmailAddressFieldSpecified = value;
            }
        }
        
        public WebToCaseSettings webToCase {
            get {
                return this.webToCaseField;
            }
            set {
                this.webToCaseField = value;
            }
        }
    }
}
