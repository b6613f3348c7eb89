#pragma warning disable 1591

namespace DBAmpNet.sfMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Community : Metadata {

        private bool activeField;

        private bool activeFieldSpecified;

        private string communityFeedPageField;

        private string descriptionField;

        private string emailFooterDocumentField;

        private string emailHeaderDocumentField;

        private bool enableChatterAnswersField;

        private bool enableChatterAnswersFieldSpecified;

        private bool enablePrivateQuestionsField;

        private bool enablePrivateQuestionsFieldSpecified;

        private string expertsGroupField;

        private string portalField;

        private string portalEmailNotificationUrlField;

        private ChatterAnswersReputationLevel[] reputationLevelsField;

        private bool showInPortalField;

        private bool showInPortalFieldSpecified;

        private string siteField;

        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public string communityFeedPage {
            get {
                return this.communityFeedPageField;
            }
            set {
                this.communityFeedPageField = value;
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
        
        public string emailFooterDocument {
            get {
                return this.emailFooterDocumentField;
            }
            set {
                this.emailFooterDocumentField = value;
            }
        }
        
        public string emailHeaderDocument {
            get {
                return this.emailHeaderDocumentField;
            }
            set {
                this.emailHeaderDocumentField = value;
            }
        }
        
        public bool enableChatterAnswers {
            get {
                return this.enableChatterAnswersField;
            }
            set {
                this.enableChatterAnswersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterAnswersSpecified {
            get {
                return this.enableChatterAnswersFieldSpecified;
            }
            set {
                this.enableChatterAnswersFieldSpecified = value;
            }
        }
        
        public bool enablePrivateQuestions {
            get {
                return this.enablePrivateQuestionsField;
            }
            set {
                this.enablePrivateQuestionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrivateQuestionsSpecified {
            get {
                return this.enablePrivateQuestionsFieldSpecified;
            }
            set {
                this.enablePrivateQuestionsFieldSpecified = value;
            }
        }
        
        public string expertsGroup {
            get {
                return this.expertsGroupField;
            }
            set {
                this.expertsGroupField = value;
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
        
        public string portalEmailNotificationUrl {
            get {
                return this.portalEmailNotificationUrlField;
            }
            set {
                this.portalEmailNotificationUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("reputationLevel", IsNullable=false)]
        public ChatterAnswersReputationLevel[] reputationLevels {
            get {
                return this.reputationLevelsField;
            }
            set {
                this.reputationLevelsField = value;
            }
        }
        
        public bool showInPortal {
            get {
                return this.showInPortalField;
            }
            set {
                this.showInPortalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInPortalSpecified {
            get {
                return this.showInPortalFieldSpecified;
            }
            set {
                this.showInPortalFieldSpecified = value;
            }
        }
        
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
    }
}
#pragma warning restore 1591
