namespace Velrotro.ZenroRix.OutputManagement.Proxy {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class printLogEntryType : copyLogEntryType {
        
        private string jobTypeField;
        
        private string printTypeField;
        
        private string documentNameField;

        private bool tonerSaveField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool TonerSave {
            get {
                return this.tonerSaveField;
            }
            set {
                this.tonerSaveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PrintType {
            get {
                return this.printTypeField;
            }
            set {
                this.printTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DocumentName {
            get {
                return this.documentNameField;
            }
            set {
                this.documentNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public partial class finishingOptionType {
        
        private string sortModeField;
        
        private string stapleField;
        
        private string holePunchField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SortMode {
            get {
                return this.sortModeField;
            }
            set {
                this.sortModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Staple {
            get {
                return this.stapleField;
            }
            set {
                this.stapleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HolePunch {
            get {
                return this.holePunchField;
            }
            set {
                this.holePunchField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(faxLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(copyLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(scanLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(printLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(faxReceptionLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eraseLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(faxSentLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eFilingConnectorLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(otherConnectorsLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mailConnectorLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(maintenanceLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(applicationLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(connectorLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(jobLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAsFileConnectorLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(operationLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(accessLogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceLogType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public abstract partial class abstractLogType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class operationLogType : abstractLogType {
        
        private accessLogType accessLogField;
        
        private jobLogType jobLogField;
        
        private connectorLogType connectorLogField;
        
        private applicationLogType applicationLogField;
        
        private maintenanceLogType maintenanceLogField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public accessLogType AccessLog {
            get {
                return this.accessLogField;
            }
            set {
                this.accessLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public jobLogType JobLog {
            get {
                return this.jobLogField;
            }
            set {
                this.jobLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public connectorLogType ConnectorLog {
            get {
                return this.connectorLogField;
            }
            set {
                this.connectorLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public applicationLogType ApplicationLog {
            get {
                return this.applicationLogField;
            }
            set {
                this.applicationLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public maintenanceLogType MaintenanceLog {
            get {
                return this.maintenanceLogField;
            }
            set {
                this.maintenanceLogField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class accessLogType : abstractLogType {
        
        private accessLogEntryType[] accessLogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessLogEntry", Order=0)]
        public accessLogEntryType[] AccessLogEntry {
            get {
                return this.accessLogEntryField;
            }
            set {
                this.accessLogEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class jobLogType : abstractLogType {
        
        private scanLogType scanLogField;
        
        private copyLogType copyLogField;
        
        private printLogType printLogField;
        
        private faxLogType faxLogField;
        
        private eraseLogType eraseLogField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public scanLogType ScanLog {
            get {
                return this.scanLogField;
            }
            set {
                this.scanLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public copyLogType CopyLog {
            get {
                return this.copyLogField;
            }
            set {
                this.copyLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public printLogType PrintLog {
            get {
                return this.printLogField;
            }
            set {
                this.printLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public faxLogType FaxLog {
            get {
                return this.faxLogField;
            }
            set {
                this.faxLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eraseLogType EraseLog {
            get {
                return this.eraseLogField;
            }
            set {
                this.eraseLogField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class scanLogType : abstractLogType {
        
        private scanLogEntryType[] scanLogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScanLogEntry", Order=0)]
        public scanLogEntryType[] ScanLogEntry {
            get {
                return this.scanLogEntryField;
            }
            set {
                this.scanLogEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class copyLogType : abstractLogType {
        
        private copyLogEntryType[] copyLogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CopyLogEntry", Order=0)]
        public copyLogEntryType[] CopyLogEntry {
            get {
                return this.copyLogEntryField;
            }
            set {
                this.copyLogEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class printLogType : abstractLogType {
        
        private printLogEntryType[] printLogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrintLogEntry", Order=0)]
        public printLogEntryType[] PrintLogEntry {
            get {
                return this.printLogEntryField;
            }
            set {
                this.printLogEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class faxLogType : abstractLogType {
        
        private faxReceptionLogType faxReceptionLogField;
        
        private faxSentLogType faxSentLogField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public faxReceptionLogType FaxReceptionLog {
            get {
                return this.faxReceptionLogField;
            }
            set {
                this.faxReceptionLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public faxSentLogType FaxSentLog {
            get {
                return this.faxSentLogField;
            }
            set {
                this.faxSentLogField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class faxReceptionLogType : abstractLogType {
        
        private faxReceptionLogEntryType[] faxReceptionLogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FaxReceptionLogEntry", Order=0)]
        public faxReceptionLogEntryType[] FaxReceptionLogEntry {
            get {
                return this.faxReceptionLogEntryField;
            }
            set {
                this.faxReceptionLogEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class faxSentLogType : abstractLogType {
        
        private faxSentLogEntryType[] faxSentLogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FaxSentLogEntry", Order=0)]
        public faxSentLogEntryType[] FaxSentLogEntry {
            get {
                return this.faxSentLogEntryField;
            }
            set {
                this.faxSentLogEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class eraseLogType : abstractLogType {
        
        private eraseLogEntryType[] eraseLogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EraseLogEntry", Order=0)]
        public eraseLogEntryType[] EraseLogEntry {
            get {
                return this.eraseLogEntryField;
            }
            set {
                this.eraseLogEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class connectorLogType : abstractLogType {
        
        private saveAsFileConnectorLogType saveAsFileField;
        
        private eFilingConnectorLogType efilingField;
        
        private mailConnectorLogType mailField;
        
        private otherConnectorsLogType otherConnectorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public saveAsFileConnectorLogType SaveAsFile {
            get {
                return this.saveAsFileField;
            }
            set {
                this.saveAsFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public eFilingConnectorLogType Efiling {
            get {
                return this.efilingField;
            }
            set {
                this.efilingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public mailConnectorLogType Mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public otherConnectorsLogType OtherConnectors {
            get {
                return this.otherConnectorsField;
            }
            set {
                this.otherConnectorsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class saveAsFileConnectorLogType : abstractLogType {
        
        private saveAsFileConnectorLogEntryType[] saveAsFileConnectorLogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SaveAsFileConnectorLogEntry", Order=0)]
        public saveAsFileConnectorLogEntryType[] SaveAsFileConnectorLogEntry {
            get {
                return this.saveAsFileConnectorLogEntryField;
            }
            set {
                this.saveAsFileConnectorLogEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class eFilingConnectorLogType : abstractLogType {
        
        private eFilingConnectorLogEntryType[] eFilingConnectorLogEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eFilingConnectorLogEntry", Order=0)]
        public eFilingConnectorLogEntryType[] eFilingConnectorLogEntry {
            get {
                return this.eFilingConnectorLogEntryField;
            }
            set {
                this.eFilingConnectorLogEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(printLogEntryType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class copyLogEntryType : jobLogEntryType {
        
        private string[] paperTypeField;
        
        private string[] paperSizeField;
        
        private int setsField;
        
        private string[] outputLayoutField;
        
        private string[] duplexModeField;
        
        private annotationType annotatonField;
        
        private string catchTrayField;
        
        private finishingOptionType finishingOptionField;
        
        private int printedPagesField;
        
        private int totalPapersField;
        
        private printCountType[] printCountListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public string[] PaperType {
            get {
                return this.paperTypeField;
            }
            set {
                this.paperTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public string[] PaperSize {
            get {
                return this.paperSizeField;
            }
            set {
                this.paperSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Sets {
            get {
                return this.setsField;
            }
            set {
                this.setsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public string[] OutputLayout {
            get {
                return this.outputLayoutField;
            }
            set {
                this.outputLayoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public string[] DuplexMode {
            get {
                return this.duplexModeField;
            }
            set {
                this.duplexModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public annotationType Annotaton {
            get {
                return this.annotatonField;
            }
            set {
                this.annotatonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CatchTray {
            get {
                return this.catchTrayField;
            }
            set {
                this.catchTrayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public finishingOptionType FinishingOption {
            get {
                return this.finishingOptionField;
            }
            set {
                this.finishingOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PrintedPages {
            get {
                return this.printedPagesField;
            }
            set {
                this.printedPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int TotalPapers {
            get {
                return this.totalPapersField;
            }
            set {
                this.totalPapersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PrintCount", IsNullable=false)]
        public printCountType[] PrintCountList {
            get {
                return this.printCountListField;
            }
            set {
                this.printCountListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(faxReceptionLogEntryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(faxSentLogEntryType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class faxLogEntryType : jobLogEntryType {
        
        private int numberField;
        
        private int receptionNumberField;
        
        private string durationField;
        
        private int outputPagesField;
        
        private bool outputPagesFieldSpecified;
        
        private string communicationModeField;
        
        private int speedField;
        
        private string resolutionField;
        
        private string compressionModeField;
        
        private string faxTypeField;
        
        private string lineField;

        private string fCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReceptionNumber {
            get {
                return this.receptionNumberField;
            }
            set {
                this.receptionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OutputPages {
            get {
                return this.outputPagesField;
            }
            set {
                this.outputPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputPagesSpecified {
            get {
                return this.outputPagesFieldSpecified;
            }
            set {
                this.outputPagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CommunicationMode {
            get {
                return this.communicationModeField;
            }
            set {
                this.communicationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CompressionMode {
            get {
                return this.compressionModeField;
            }
            set {
                this.compressionModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FaxType {
            get {
                return this.faxTypeField;
            }
            set {
                this.faxTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FCode {
            get {
                return this.fCodeField;
            }
            set {
                this.fCodeField = value;
            }
        }

    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class scanLogEntryType : jobLogEntryType {
        
        private string scanTypeField;
        
        private string resolutionField;
        
        private string[] duplexModeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ScanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public string[] DuplexMode {
            get {
                return this.duplexModeField;
            }
            set {
                this.duplexModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class faxReceptionLogEntryType : faxLogEntryType {
        
        private string fromField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class faxSentLogEntryType : faxLogEntryType {
        
        private string toField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string To {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/L" +
        "og")]
    public partial class eraseLogEntryType : jobLogEntryType {
        
        private string[] paperTypeField;
        
        private string[] paperSizeField;
        
        private int setsField;
        
        private string[] duplexModeField;
        
        private string catchTrayField;
        
        private int erasedPagesField;
        
        private int totalPapersField;
        
        private eraseCountType[] eraseCountListField;
        
        private string jobTypeField;
        
        private string reuseCountField;
        
        private string rejectCountField;
        
        private string paperSizeCountField;
        
        private string tooMuchTonerCountField;
        
        private string tooMuchReuseCountField;
        
        private string damagedPaperCountField;
        
        private string notEcoPrintCountField;

        private string forceRejectCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public string[] PaperType {
            get {
                return this.paperTypeField;
            }
            set {
                this.paperTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public string[] PaperSize {
            get {
                return this.paperSizeField;
            }
            set {
                this.paperSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Sets {
            get {
                return this.setsField;
            }
            set {
                this.setsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public string[] DuplexMode {
            get {
                return this.duplexModeField;
            }
            set {
                this.duplexModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CatchTray {
            get {
                return this.catchTrayField;
            }
            set {
                this.catchTrayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ErasedPages {
            get {
                return this.erasedPagesField;
            }
            set {
                this.erasedPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int TotalPapers {
            get {
                return this.totalPapersField;
            }
            set {
                this.totalPapersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EraseCount", IsNullable=false)]
        public eraseCountType[] EraseCountList {
            get {
                return this.eraseCountListField;
            }
            set {
                this.eraseCountListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 9)]
        public string ReuseCount {
            get {
                return this.reuseCountField;
            }
            set {
                this.reuseCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 10)]
        public string RejectCount {
            get {
                return this.rejectCountField;
            }
            set {
                this.rejectCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 11)]
        public string PaperSizeCount {
            get {
                return this.paperSizeCountField;
            }
            set {
                this.paperSizeCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 12)]
        public string TooMuchTonerCount {
            get {
                return this.tooMuchTonerCountField;
            }
            set {
                this.tooMuchTonerCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 13)]
        public string TooMuchReuseCount {
            get {
                return this.tooMuchReuseCountField;
            }
            set {
                this.tooMuchReuseCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 14)]
        public string DamagedPaperCount {
            get {
                return this.damagedPaperCountField;
            }
            set {
                this.damagedPaperCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 15)]
        public string NotEcoPrintCount {
            get {
                return this.notEcoPrintCountField;
            }
            set {
                this.notEcoPrintCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 16)]
        public string ForceRejectCount {
            get {
                return this.forceRejectCountField;
            }
            set {
                this.forceRejectCountField = value;
            }
        }
    }
}
