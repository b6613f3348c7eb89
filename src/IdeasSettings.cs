#pragma warning disable 1591

namespace DBAmpNet.sfMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IdeasSettings : Metadata {

        private bool enableIdeaThemesField;

        private bool enableIdeaThemesFieldSpecified;

        private bool enableIdeasField;

        private bool enableIdeasFieldSpecified;

        private double halfLifeField;

        private bool halfLifeFieldSpecified;

        public bool enableIdeaThemes {
            get {
                return this.enableIdeaThemesField;
            }
            set {
                this.enableIdeaThemesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeaThemesSpecified {
            get {
                return this.enableIdeaThemesFieldSpecified;
            }
            set {
                this.enableIdeaThemesFieldSpecified = value;
            }
        }
        
        public bool enableIdeas {
            get {
                return this.enableIdeasField;
            }
            set {
                this.enableIdeasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeasSpecified {
            get {
                return this.enableIdeasFieldSpecified;
            }
            set {
                this.enableIdeasFieldSpecified = value;
            }
        }
        
        public double halfLife {
            get {
                return this.halfLifeField;
            }
            set {
                this.halfLifeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool halfLifeSpecified {
            get {
                return this.halfLifeFieldSpecified;
            }
            set {
                this.halfLifeFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
