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
    public partial class ListView : Metadata {
        
        private string booleanFilterField;
        
        private string[] columnsField;
        
        private string divisionField;
        
        private FilterScope filterScopeField;
        
        private ListViewFilter[] filtersField;
        
        private string labelField;
        
        private Language languageField;
        
        private bool languageFieldSpecified;
        
        private string queueField;
        
        private SharedTo sharedToField;
        
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("columns")]
        public string[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        public FilterScope filterScope {
            get {
                return this.filterScopeField;
            }
            set {
                this.filterScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public ListViewFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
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
        
        public Language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
            }
        }
        
        public string queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
            }
        }
        
        public SharedTo sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ListViewFilter {
        
        private string fieldField;
        
        private FilterOperation operationField;
        
        private string valueField;
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public FilterOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
