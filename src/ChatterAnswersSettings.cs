#pragma warning disable 1591

namespace DBAmpNet.sfMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ChatterAnswersSettings : Metadata {

        private bool emailFollowersOnBestAnswerField;

        private bool emailFollowersOnBestAnswerFieldSpecified;

        private bool emailFollowersOnReplyField;

        private bool emailFollowersOnReplyFieldSpecified;

        private bool emailOwnerOnPrivateReplyField;

        private bool emailOwnerOnPrivateReplyFieldSpecified;

        private bool emailOwnerOnReplyField;

        private bool emailOwnerOnReplyFieldSpecified;

        private bool enableChatterAnswersField;

        private bool enableFacebookSSOField;

        private bool enableFacebookSSOFieldSpecified;

        private bool enableOptimizeQuestionFlowField;

        private bool enableOptimizeQuestionFlowFieldSpecified;

        private bool enableReputationField;

        private bool enableReputationFieldSpecified;

        private bool enableRichTextEditorField;

        private bool enableRichTextEditorFieldSpecified;

        private string facebookAuthProviderField;

        private bool showInPortalsField;

        private bool showInPortalsFieldSpecified;

        public bool emailFollowersOnBestAnswer {
            get {
                return this.emailFollowersOnBestAnswerField;
            }
            set {
                this.emailFollowersOnBestAnswerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailFollowersOnBestAnswerSpecified {
            get {
                return this.emailFollowersOnBestAnswerFieldSpecified;
            }
            set {
                this.emailFollowersOnBestAnswerFieldSpecified = value;
            }
        }
        
        public bool emailFollowersOnReply {
            get {
                return this.emailFollowersOnReplyField;
            }
            set {
                this.emailFollowersOnReplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailFollowersOnReplySpecified {
            get {
                return this.emailFollowersOnReplyFieldSpecified;
            }
            set {
                this.emailFollowersOnReplyFieldSpecified = value;
            }
        }
        
        public bool emailOwnerOnPrivateReply {
            get {
                return this.emailOwnerOnPrivateReplyField;
            }
            set {
                this.emailOwnerOnPrivateReplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailOwnerOnPrivateReplySpecified {
            get {
                return this.emailOwnerOnPrivateReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnPrivateReplyFieldSpecified = value;
            }
        }
        
        public bool emailOwnerOnReply {
            get {
                return this.emailOwnerOnReplyField;
            }
            set {
                this.emailOwnerOnReplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailOwnerOnReplySpecified {
            get {
                return this.emailOwnerOnReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnReplyFieldSpecified = value;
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
        
        public bool enableFacebookSSO {
            get {
                return this.enableFacebookSSOField;
            }
            set {
                this.enableFacebookSSOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFacebookSSOSpecified {
            get {
                return this.enableFacebookSSOFieldSpecified;
            }
            set {
                this.enableFacebookSSOFieldSpecified = value;
            }
        }
        
        public bool enableOptimizeQuestionFlow {
            get {
                return this.enableOptimizeQuestionFlowField;
            }
            set {
                this.enableOptimizeQuestionFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOptimizeQuestionFlowSpecified {
            get {
                return this.enableOptimizeQuestionFlowFieldSpecified;
            }
            set {
                this.enableOptimizeQuestionFlowFieldSpecified = value;
            }
        }
        
        public bool enableReputation {
            get {
                return this.enableReputationField;
            }
            set {
                this.enableReputationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReputationSpecified {
            get {
                return this.enableReputationFieldSpecified;
            }
            set {
                this.enableReputationFieldSpecified = value;
            }
        }
        
        public bool enableRichTextEditor {
            get {
                return this.enableRichTextEditorField;
            }
            set {
                this.enableRichTextEditorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRichTextEditorSpecified {
            get {
                return this.enableRichTextEditorFieldSpecified;
            }
            set {
                this.enableRichTextEditorFieldSpecified = value;
            }
        }
        
        public string facebookAuthProvider {
            get {
                return this.facebookAuthProviderField;
            }
            set {
                this.facebookAuthProviderField = value;
            }
        }
        
        public bool showInPortals {
            get {
                return this.showInPortalsField;
            }
            set {
                this.showInPortalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInPortalsSpecified {
            get {
                return this.showInPortalsFieldSpecified;
            }
            set {
                this.showInPortalsFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
