using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Velrotro.ZenroRix.OutputManagement.Proxy
{
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public class uRLSettingType {
        
        private int idField;
        
        private string nameField;
        
        private string addressField;
        
        private string hardKeyField;
        
        private bool warningScreenAutoChangeField;
        
        private bool warningScreenAutoChangeFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string HardKey {
            get {
                return this.hardKeyField;
            }
            set {
                this.hardKeyField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public bool WarningScreenAutoChange {
            get {
                return this.warningScreenAutoChangeField;
            }
            set {
                this.warningScreenAutoChangeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool WarningScreenAutoChangeSpecified {
            get {
                return this.warningScreenAutoChangeFieldSpecified;
            }
            set {
                this.warningScreenAutoChangeFieldSpecified = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public class proxySettingType {
        
        private string hostNameField;
        
        private int portField;
        
        private string exclusionSiteListField;
        
        [XmlElementAttribute(Order=0)]
        public string HostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string ExclusionSiteList {
            get {
                return this.exclusionSiteListField;
            }
            set {
                this.exclusionSiteListField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(applicationEnvironmentSettingType))]
    [XmlIncludeAttribute(typeof(eWBEnvironmentSettingType))]
    [XmlIncludeAttribute(typeof(webEnvironmentSettingType))]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public abstract class abstractEnvironmentSettingType {
        
        private entityType[] extensionField;
        
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("Entity", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public entityType[] Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public class applicationEnvironmentSettingType : abstractEnvironmentSettingType {
        
        private webEnvironmentSettingType webField;
        
        private eWBEnvironmentSettingType eWBField;
        
        [XmlElementAttribute(Order=0)]
        public webEnvironmentSettingType Web {
            get {
                return this.webField;
            }
            set {
                this.webField = value;
            }
        }

        [XmlElementAttribute(Order=1)]
        public eWBEnvironmentSettingType EWB {
            get {
                return this.eWBField;
            }
            set {
                this.eWBField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public class webEnvironmentSettingType : abstractEnvironmentSettingType {
        
        private string languageField;
        
        private int sessionTimerField;
        
        [XmlElementAttribute(Order=0)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int SessionTimer {
            get {
                return this.sessionTimerField;
            }
            set {
                this.sessionTimerField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public class eWBEnvironmentSettingType : abstractEnvironmentSettingType {
        
        private string homePageField;
        
        private proxySettingType proxyField;
        
        private string[] trustedServerListField;
        
        private uRLSettingType[] uRLListField;
        
        private bool enableEWBHistoryField;
        
        private bool enableEWBHistoryFieldSpecified;
        
        private ProxyPacSettingType proxyPacField;
        
        private bool warningScreenAutoChangeField;
        
        private bool warningScreenAutoChangeFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public string HomePage {
            get {
                return this.homePageField;
            }
            set {
                this.homePageField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public proxySettingType Proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
            }
        }
        
        [XmlArrayAttribute(Order=2)]
        [XmlArrayItemAttribute("Item", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public string[] TrustedServerList {
            get {
                return this.trustedServerListField;
            }
            set {
                this.trustedServerListField = value;
            }
        }
        
        [XmlArrayAttribute(Order=3)]
        [XmlArrayItemAttribute("URL", IsNullable=false)]
        public uRLSettingType[] URLList {
            get {
                return this.uRLListField;
            }
            set {
                this.uRLListField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public bool EnableEWBHistory {
            get {
                return this.enableEWBHistoryField;
            }
            set {
                this.enableEWBHistoryField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool EnableEWBHistorySpecified {
            get {
                return this.enableEWBHistoryFieldSpecified;
            }
            set {
                this.enableEWBHistoryFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public ProxyPacSettingType ProxyPac {
            get {
                return this.proxyPacField;
            }
            set {
                this.proxyPacField = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public bool WarningScreenAutoChange {
            get {
                return this.warningScreenAutoChangeField;
            }
            set {
                this.warningScreenAutoChangeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool WarningScreenAutoChangeSpecified {
            get {
                return this.warningScreenAutoChangeFieldSpecified;
            }
            set {
                this.warningScreenAutoChangeFieldSpecified = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class faxQuotaType {
        
        private entityType[] extensionField;
        
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("Entity", IsNullable=false)]
        public entityType[] Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class paperSizeQuotaType {
        
        private string sizeField;
        
        private string valueField;
        
        [XmlElementAttribute(Order=0)]
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class sizeQuotaType {
        
        private string largeField;
        
        private string smallField;
        
        private string longAField;
        
        private string longBField;
        
        private paperSizeQuotaType[] paperSizeQuotaListField;
        
        [XmlElementAttribute(Order=0)]
        public string Large {
            get {
                return this.largeField;
            }
            set {
                this.largeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string Small {
            get {
                return this.smallField;
            }
            set {
                this.smallField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string LongA {
            get {
                return this.longAField;
            }
            set {
                this.longAField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string LongB {
            get {
                return this.longBField;
            }
            set {
                this.longBField = value;
            }
        }
        
        [XmlArrayAttribute(Order=4)]
        [XmlArrayItemAttribute("PaperSize", IsNullable=false)]
        public paperSizeQuotaType[] PaperSizeQuotaList {
            get {
                return this.paperSizeQuotaListField;
            }
            set {
                this.paperSizeQuotaListField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class printQuotaType {
        
        private string typeField;
        
        private sizeQuotaType fullColorField;
        
        private sizeQuotaType twinColorField;
        
        private sizeQuotaType monoColorField;
        
        private sizeQuotaType blackField;
        
        [XmlElementAttribute(Order=0)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public sizeQuotaType FullColor {
            get {
                return this.fullColorField;
            }
            set {
                this.fullColorField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public sizeQuotaType TwinColor {
            get {
                return this.twinColorField;
            }
            set {
                this.twinColorField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public sizeQuotaType MonoColor {
            get {
                return this.monoColorField;
            }
            set {
                this.monoColorField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public sizeQuotaType Black {
            get {
                return this.blackField;
            }
            set {
                this.blackField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class scanQuotaType {
        
        private string colorScanField;
        
        private string blackScanField;
        
        [XmlElementAttribute(Order=0)]
        public string ColorScan {
            get {
                return this.colorScanField;
            }
            set {
                this.colorScanField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string BlackScan {
            get {
                return this.blackScanField;
            }
            set {
                this.blackScanField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class jobQuotaType {
        
        private bool enableField;
        
        private scanQuotaType scanField;
        
        private printQuotaType printField;
        
        private faxQuotaType faxField;
        
        private quotaTypeNameType typeField;
        
        private bool typeFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public scanQuotaType Scan {
            get {
                return this.scanField;
            }
            set {
                this.scanField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public printQuotaType Print {
            get {
                return this.printField;
            }
            set {
                this.printField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public faxQuotaType Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public quotaTypeNameType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class quotaManagementSettingType {
        
        private jobQuotaType itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private quotaCategoryType deviceQuotaField;
        
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        [XmlElementAttribute("NetworkQuota", typeof(jobQuotaType), Order=0)]
        [XmlElementAttribute("LocalQuota", typeof(jobQuotaType), Order=0)]
        public jobQuotaType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [XmlElementAttribute(Order=1)]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public quotaCategoryType DeviceQuota {
            get {
                return this.deviceQuotaField;
            }
            set {
                this.deviceQuotaField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class quotaCategoryType {
        
        private jobQuotaCategoryType jobField;
        
        private quotaType[] connectorField;
        
        private quotaType[] applicationField;
        
        private quotaType totalField;
        
        [XmlElementAttribute(Order=0)]
        public jobQuotaCategoryType Job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
        
        [XmlArrayAttribute(Order=1)]
        [XmlArrayItemAttribute("Quota", IsNullable=false)]
        public quotaType[] Connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        [XmlArrayAttribute(Order=2)]
        [XmlArrayItemAttribute("Quota", IsNullable=false)]
        public quotaType[] Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public quotaType Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class jobQuotaCategoryType {
        
        private quotaType scanField;
        
        private printQuotaCategoryType printField;
        
        private quotaType faxField;
        
        [XmlElementAttribute(Order=0)]
        public quotaType Scan {
            get {
                return this.scanField;
            }
            set {
                this.scanField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public printQuotaCategoryType Print {
            get {
                return this.printField;
            }
            set {
                this.printField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public quotaType Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class quotaType {
        
        private string nameField;
        
        private bool enableField;
        
        private string quotaField;
        
        private string balanceField;
        
        private System.DateTime expiryField;
        
        private bool expiryFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string Quota {
            get {
                return this.quotaField;
            }
            set {
                this.quotaField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public System.DateTime Expiry {
            get {
                return this.expiryField;
            }
            set {
                this.expiryField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ExpirySpecified {
            get {
                return this.expiryFieldSpecified;
            }
            set {
                this.expiryFieldSpecified = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class printQuotaCategoryType {
        
        private object itemField;
        
        [XmlElementAttribute("ColorJobQuota", typeof(colorJobQuotaType), Order=0)]
        [XmlElementAttribute("PrintJobQuota", typeof(quotaType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class colorJobQuotaType {
        
        private quotaType colorQuotaField;
        
        private quotaType blackQuotaField;
        
        private quotaType[] extensionField;
        
        [XmlElementAttribute(Order=0)]
        public quotaType ColorQuota {
            get {
                return this.colorQuotaField;
            }
            set {
                this.colorQuotaField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public quotaType BlackQuota {
            get {
                return this.blackQuotaField;
            }
            set {
                this.blackQuotaField = value;
            }
        }
        
        [XmlArrayAttribute(Order=2)]
        [XmlArrayItemAttribute("Quota", IsNullable=false)]
        public quotaType[] Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(abstractNetworkServiceType))]
    [XmlIncludeAttribute(typeof(directoryServiceListType))]
    [XmlIncludeAttribute(typeof(directoryServiceType))]
    [XmlIncludeAttribute(typeof(oDCAServiceType))]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public abstract class abstractNetworkSettingType {
        
        private entityType[] extensionField;
        
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("Entity", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public entityType[] Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public class directoryServiceListType : abstractNetworkSettingType {
        
        private directoryServiceType[] directoryServiceField;
        
        [XmlElementAttribute("DirectoryService", Order=0)]
        public directoryServiceType[] DirectoryService {
            get {
                return this.directoryServiceField;
            }
            set {
                this.directoryServiceField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlIncludeAttribute(typeof(directoryServiceType))]
    [XmlIncludeAttribute(typeof(oDCAServiceType))]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public abstract class abstractNetworkServiceType : abstractNetworkSettingType {
        
        private bool enableField;
        
        [XmlElementAttribute(Order=0)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
}
