namespace DBAmpNet.sfMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MobileSettings : Metadata {
        
        private ChatterMobileSettings chatterMobileField;
        
        private DashboardMobileSettings dashboardMobileField;
        
        private SFDCMobileSettings salesforceMobileField;
        
        private TouchMobileSettings touchMobileField;
        
        public ChatterMobileSettings chatterMobile {
            get {
                return this.chatterMobileField;
            }
            set {
                this.chatterMobileField = value;
            }
        }
        
        public DashboardMobileSettings dashboardMobile {
            get {
                return this.dashboardMobileField;
            }
            set {
                this.dashboardMobileField = value;
            }
        }
        
        public SFDCMobileSettings salesforceMobile {
            get {
                return this.salesforceMobileField;
            }
            set {
                this.salesforceMobileField = value;
            }
        }
        
        public TouchMobileSettings touchMobile {
            get {
                return this.touchMobileField;
            }
            set {
                this.touchMobileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ChatterMobileSettings {
        
        private bool androidAuthorizedField;

        private bool androidAuthorizedFieldSpecified;

        private bool blackberryAuthorizedField;

        private bool blackberryAuthorizedFieldSpecified;

        private bool enableChatterMobileField;

        private bool enableChatterMobileFieldSpecified;

        private bool enablePushNotificationsField;

        private bool enablePushNotificationsFieldSpecified;

        private bool iPadAuthorizedField;

        private bool iPadAuthorizedFieldSpecified;

        private bool iPhoneAuthorizedField;

        private bool iPhoneAuthorizedFieldSpecified;

        private MobileSessionTimeout sessionTimeoutField;

        private bool sessionTimeoutFieldSpecified;
        
        public bool androidAuthorized {
            get {
                return this.androidAuthorizedField;
            }
            set {
                this.androidAuthorizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool androidAuthorizedSpecified {
            get {
                return this.androidAuthorizedFieldSpecified;
            }
            set {
                this.androidAuthorizedFieldSpecified = value;
            }
        }
        
        public bool blackberryAuthorized {
            get {
                return this.blackberryAuthorizedField;
            }
            set {
                this.blackberryAuthorizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blackberryAuthorizedSpecified {
            get {
                return this.blackberryAuthorizedFieldSpecified;
            }
            set {
                this.blackberryAuthorizedFieldSpecified = value;
            }
        }
        
        public bool enableChatterMobile {
            get {
                return this.enableChatterMobileField;
            }
            set {
                this.enableChatterMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterMobileSpecified {
            get {
                return this.enableChatterMobileFieldSpecified;
            }
            set {
                this.enableChatterMobileFieldSpecified = value;
            }
        }
        
        public bool enablePushNotifications {
            get {
                return this.enablePushNotificationsField;
            }
            set {
                this.enablePushNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePushNotificationsSpecified {
            get {
                return this.enablePushNotificationsFieldSpecified;
            }
            set {
                this.enablePushNotificationsFieldSpecified = value;
            }
        }
        
        public bool iPadAuthorized {
            get {
                return this.iPadAuthorizedField;
            }
            set {
                this.iPadAuthorizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iPadAuthorizedSpecified {
            get {
                return this.iPadAuthorizedFieldSpecified;
            }
            set {
                this.iPadAuthorizedFieldSpecified = value;
            }
        }
        
        public bool iPhoneAuthorized {
            get {
                return this.iPhoneAuthorizedField;
            }
            set {
                this.iPhoneAuthorizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iPhoneAuthorizedSpecified {
            get {
                return this.iPhoneAuthorizedFieldSpecified;
            }
            set {
                this.iPhoneAuthorizedFieldSpecified = value;
            }
        }
        
        public MobileSessionTimeout sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified {
            get {
                return this.sessionTimeoutFieldSpecified;
            }
            set {
                this.sessionTimeoutFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardMobileSettings {
        
        private bool enableDashboardIPadAppField;

        private bool enableDashboardIPadAppFieldSpecified;
        
        public bool enableDashboardIPadApp {
            get {
                return this.enableDashboardIPadAppField;
            }
            set {
                this.enableDashboardIPadAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardIPadAppSpecified {
            get {
                return this.enableDashboardIPadAppFieldSpecified;
            }
            set {
                this.enableDashboardIPadAppFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SFDCMobileSettings {
        
        private bool enableMobileLiteField;

        private bool enableMobileLiteFieldSpecified;

        private bool enableUserToDeviceLinkingField;

        private bool enableUserToDeviceLinkingFieldSpecified;
        
        public bool enableMobileLite {
            get {
                return this.enableMobileLiteField;
            }
            set {
                this.enableMobileLiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMobileLiteSpecified {
            get {
                return this.enableMobileLiteFieldSpecified;
            }
            set {
                this.enableMobileLiteFieldSpecified = value;
            }
        }
        
        public bool enableUserToDeviceLinking {
            get {
                return this.enableUserToDeviceLinkingField;
            }
            set {
                this.enableUserToDeviceLinkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUserToDeviceLinkingSpecified {
            get {
                return this.enableUserToDeviceLinkingFieldSpecified;
            }
            set {
                this.enableUserToDeviceLinkingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class TouchMobileSettings {
        
        private bool enableTouchAppIPadField;

        private bool enableTouchAppIPadFieldSpecified;

        private bool enableTouchBrowserIPadField;

        private bool enableTouchBrowserIPadFieldSpecified;

        private bool enableTouchIosPhoneField;

        private bool enableTouchIosPhoneFieldSpecified;

        private bool enableVisualforceInTouchField;

        private bool enableVisualforceInTouchFieldSpecified;
        
        public bool enableTouchAppIPad {
            get {
                return this.enableTouchAppIPadField;
            }
            set {
                this.enableTouchAppIPadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTouchAppIPadSpecified {
            get {
                return this.enableTouchAppIPadFieldSpecified;
            }
            set {
                this.enableTouchAppIPadFieldSpecified = value;
            }
        }
        
        public bool enableTouchBrowserIPad {
            get {
                return this.enableTouchBrowserIPadField;
            }
            set {
                this.enableTouchBrowserIPadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTouchBrowserIPadSpecified {
            get {
                return this.enableTouchBrowserIPadFieldSpecified;
            }
            set {
                this.enableTouchBrowserIPadFieldSpecified = value;
            }
        }
        
        public bool enableTouchIosPhone {
            get {
                return this.enableTouchIosPhoneField;
            }
            set {
                this.enableTouchIosPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTouchIosPhoneSpecified {
            get {
                return this.enableTouchIosPhoneFieldSpecified;
            }
            set {
                this.enableTouchIosPhoneFieldSpecified = value;
            }
        }
        
        public bool enableVisualforceInTouch {
            get {
                return this.enableVisualforceInTouchField;
            }
            set {
                this.enableVisualforceInTouchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisualforceInTouchSpecified {
            get {
                return this.enableVisualforceInTouchFieldSpecified;
            }
            set {
                this.enableVisualforceInTouchFieldSpecified = value;
            }
        }
    }
}
