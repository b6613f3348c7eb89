using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace DBAmpNet.sfMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RecordType : Metadata {
        
        private bool activeField;
        
        private string businessProcessField;
        
        private string descriptionField;
        
        private string labelField;
        
        private RecordTypePicklistValue[] picklistValuesField;
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string businessProcess {
            get {
                return this.businessProcessField;
            }
            set {
                this.businessProcessField = value;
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
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("picklistValues")]
        public RecordTypePicklistValue[] picklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RecordTypePicklistValue {
        
        private string picklistField;
        
        private PicklistValue[] valuesField;
        
        public string picklist {
            get {
                return this.picklistField;
            }
            set {
                this.picklistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public PicklistValue[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PicklistValue : Metadata {
        
        private bool allowEmailField;
        
        private bool allowEmailFieldSpecified;
        
        private bool closedField;
        
        private bool closedFieldSpecified;
        
        private string colorField;
        
        private string[] controllingFieldValuesField;
        
        private bool convertedField;
        
        private bool convertedFieldSpecified;
        
        private bool cssExposedField;
        
        private bool cssExposedFieldSpecified;
        
        private bool defaultField;
        
        private string descriptionField;
        
        private ForecastCategories forecastCategoryField;
        
        private bool forecastCategoryFieldSpecified;
        
        private bool highPriorityField;
        
        private bool highPriorityFieldSpecified;
        
        private int probabilityField;
        
        private bool probabilityFieldSpecified;
        
        private string reverseRoleField;
        
        private bool reviewedField;
        
        private bool reviewedFieldSpecified;
        
        private bool wonField;
        
        private bool wonFieldSpecified;
        
        public bool allowEmail {
            get {
                return this.allowEmailField;
            }
            set {
                this.allowEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowEmailSpecified {
            get {
                return this.allowEmailFieldSpecified;
            }
            set {
                this.allowEmailFieldSpecified = value;
            }
        }
        
        public bool closed {
            get {
                return this.closedField;
            }
            set {
                this.closedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closedSpecified {
            get {
                return this.closedFieldSpecified;
            }
            set {
                this.closedFieldSpecified = value;
            }
        }
        
        public string color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("controllingFieldValues")]
        public string[] controllingFieldValues {
            get {
                return this.controllingFieldValuesField;
            }
            set {
                this.controllingFieldValuesField = value;
            }
        }
        
        public bool converted {
            get {
                return this.convertedField;
            }
            set {
                this.convertedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool convertedSpecified {
            get {
                return this.convertedFieldSpecified;
            }
            set {
                this.convertedFieldSpecified = value;
            }
        }
        
        public bool cssExposed {
            get {
                return this.cssExposedField;
            }
            set {
                this.cssExposedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cssExposedSpecified {
            get {
                return this.cssExposedFieldSpecified;
            }
            set {
                this.cssExposedFieldSpecified = value;
            }
        }
        
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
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
        
        public ForecastCategories forecastCategory {
            get {
                return this.forecastCategoryField;
            }
            set {
                this.forecastCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forecastCategorySpecified {
            get {
                return this.forecastCategoryFieldSpecified;
            }
            set {
                this.forecastCategoryFieldSpecified = value;
            }
        }
        
        public bool highPriority {
            get {
                return this.highPriorityField;
            }
            set {
                this.highPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highPrioritySpecified {
            get {
                return this.highPriorityFieldSpecified;
            }
            set {
                this.highPriorityFieldSpecified = value;
            }
        }
        
        public int probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool probabilitySpecified {
            get {
                return this.probabilityFieldSpecified;
            }
            set {
                this.probabilityFieldSpecified = value;
            }
        }
        
        public string reverseRole {
            get {
                return this.reverseRoleField;
            }
            set {
                this.reverseRoleField = value;
            }
        }
        
        public bool reviewed {
            get {
                return this.reviewedField;
            }
            set {
                this.reviewedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewedSpecified {
            get {
                return this.reviewedFieldSpecified;
            }
            set {
                this.reviewedFieldSpecified = value;
            }
        }
        
        public bool won {
            get {
                return this.wonField;
            }
            set {
                this.wonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wonSpecified {
            get {
                return this.wonFieldSpecified;
            }
            set {
                this.wonFieldSpecified = value;
            }
        }
    }
}
