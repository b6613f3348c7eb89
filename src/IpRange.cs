#pragma warning disable 1591

namespace DBAmpNet.sfMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IpRange {
        
        private string endField;
        
        private string startField;
        
        public string end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        public string start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
    }
}
#pragma warning restore 1591
