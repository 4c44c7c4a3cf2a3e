namespace Velrotro.ZenroRix.OutputManagement.Proxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class countType : abstractCounterType
    {
        
        private string smallCountField;
        
        private string largeCountField;
        
        private int totalCountField;
        
        private paperTypeCountType[] paperTypeCountListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string SmallCount
        {
            get
            {
                return this.smallCountField;
            }
            set
            {
                this.smallCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string LargeCount
        {
            get
            {
                return this.largeCountField;
            }
            set
            {
                this.largeCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TotalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PaperTypeCount", IsNullable=false)]
        public paperTypeCountType[] PaperTypeCountList
        {
            get
            {
                return this.paperTypeCountListField;
            }
            set
            {
                this.paperTypeCountListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class colorCounterType : abstractCounterType
    {
        
        private countType fullColorField;
        
        private countType twinColorField;
        
        private countType blackField;
        
        private countType totalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public countType FullColor
        {
            get
            {
                return this.fullColorField;
            }
            set
            {
                this.fullColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public countType TwinColor
        {
            get
            {
                return this.twinColorField;
            }
            set
            {
                this.twinColorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public countType Black
        {
            get
            {
                return this.blackField;
            }
            set
            {
                this.blackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public countType Total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deviceTotalType : abstractCounterType {
        
        private jobCounterType jobCounterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public jobCounterType JobCounter {
            get {
                return this.jobCounterField;
            }
            set {
                this.jobCounterField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class jobCounterType : abstractCounterType
    {
        
        private scanEngineCounterType scannerField;
        
        private printEngineCounterType printerField;
        
        private faxCommunicationCounterType faxField;
        
        private customCounterType customCounterField;

        private eraseCounterType eraseCounterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public scanEngineCounterType Scanner
        {
            get
            {
                return this.scannerField;
            }
            set
            {
                this.scannerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public printEngineCounterType Printer
        {
            get
            {
                return this.printerField;
            }
            set
            {
                this.printerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public faxCommunicationCounterType Fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public customCounterType CustomCounter
        {
            get
            {
                return this.customCounterField;
            }
            set
            {
                this.customCounterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eraseCounterType EraseCounter
        {
            get
            {
                return this.eraseCounterField;
            }
            set
            {
                this.eraseCounterField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class scanEngineCounterType : abstractCounterType {
        
        private colorCounterType networkField;
        
        private colorCounterType faxField;
        
        private colorCounterType copyField;
        
        private colorCounterType eFilingField;
        
        private otherScanCountListType otherListField;
        
        private colorCounterType totalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public colorCounterType Network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public colorCounterType Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public colorCounterType Copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("e-Filing", Order=3)]
        public colorCounterType eFiling {
            get {
                return this.eFilingField;
            }
            set {
                this.eFilingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public otherScanCountListType OtherList {
            get {
                return this.otherListField;
            }
            set {
                this.otherListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public colorCounterType Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class otherScanCountListType : abstractCounterType {
        
        private otherScanCountType[] otherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Other", Order=0)]
        public otherScanCountType[] Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class printEngineCounterType : abstractCounterType
    {
        
        private colorCounterType printerField;
        
        private colorCounterType copyField;
        
        private colorCounterType faxField;
        
        private ecoCounterType ecoField;
        
        private colorCounterType listField;
        
        private otherPrintCountListType otherListField;
        
        private colorCounterType totalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public colorCounterType Printer
        {
            get
            {
                return this.printerField;
            }
            set
            {
                this.printerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public colorCounterType Copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public colorCounterType Fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ecoCounterType Eco
        {
            get
            {
                return this.ecoField;
            }
            set
            {
                this.ecoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public colorCounterType List
        {
            get
            {
                return this.listField;
            }
            set
            {
                this.listField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public otherPrintCountListType OtherList
        {
            get
            {
                return this.otherListField;
            }
            set
            {
                this.otherListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public colorCounterType Total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ecoCounterType : abstractCounterType
    {
        
        private ecoColorCounterType printerField;
        
        private ecoColorCounterType copyField;
        
        private ecoColorCounterType faxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ecoColorCounterType Printer
        {
            get
            {
                return this.printerField;
            }
            set
            {
                this.printerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ecoColorCounterType Copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ecoColorCounterType Fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ecoColorCounterType : abstractCounterType
    {
        
        private ecoDuplexCountType fullColorField;
        
        private ecoDuplexCountType twinColorField;
        
        private ecoDuplexCountType blackField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ecoDuplexCountType FullColor
        {
            get
            {
                return this.fullColorField;
            }
            set
            {
                this.fullColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ecoDuplexCountType TwinColor
        {
            get
            {
                return this.twinColorField;
            }
            set
            {
                this.twinColorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ecoDuplexCountType Black
        {
            get
            {
                return this.blackField;
            }
            set
            {
                this.blackField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ecoDuplexCountType
    {
        
        private ecoSizeCountType singleField;
        
        private ecoSizeCountType duplexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ecoSizeCountType Single
        {
            get
            {
                return this.singleField;
            }
            set
            {
                this.singleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ecoSizeCountType Duplex
        {
            get
            {
                return this.duplexField;
            }
            set
            {
                this.duplexField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ecoSizeCountType
    {
        
        private ecoLayoutCountType smallField;
        
        private ecoLayoutCountType largeField;
        
        private ecoLayoutCountType totalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ecoLayoutCountType Small
        {
            get
            {
                return this.smallField;
            }
            set
            {
                this.smallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ecoLayoutCountType Large
        {
            get
            {
                return this.largeField;
            }
            set
            {
                this.largeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ecoLayoutCountType Total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ecoLayoutCountType
    {
        
        private int oneIn1Field;
        
        private int twoIn1Field;
        
        private int fourIn1Field;
        
        private int nIn1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OneIn1
        {
            get
            {
                return this.oneIn1Field;
            }
            set
            {
                this.oneIn1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TwoIn1
        {
            get
            {
                return this.twoIn1Field;
            }
            set
            {
                this.twoIn1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int FourIn1
        {
            get
            {
                return this.fourIn1Field;
            }
            set
            {
                this.fourIn1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int NIn1
        {
            get
            {
                return this.nIn1Field;
            }
            set
            {
                this.nIn1Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class otherPrintCountListType : abstractCounterType {
        
        private otherPrintCountType[] otherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Other", Order=0)]
        public otherPrintCountType[] Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class otherPrintCountType
    {
        
        private string typeField;
        
        private colorCounterType countField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public colorCounterType Count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class faxCommunicationCounterType : abstractCounterType
    {
        
        private countType transmissionField;
        
        private countType receptionField;
        
        private countType totalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public countType Transmission
        {
            get
            {
                return this.transmissionField;
            }
            set
            {
                this.transmissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public countType Reception
        {
            get
            {
                return this.receptionField;
            }
            set
            {
                this.receptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public countType Total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class customCounterType : abstractCounterType
    {
        
        private string fullColorCountField;
        
        private string twinColorCountField;
        
        private string blackCountField;
        
        private string totalCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FullColorCount
        {
            get
            {
                return this.fullColorCountField;
            }
            set
            {
                this.fullColorCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TwinColorCount
        {
            get
            {
                return this.twinColorCountField;
            }
            set
            {
                this.twinColorCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BlackCount
        {
            get
            {
                return this.blackCountField;
            }
            set
            {
                this.blackCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TotalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class eraseCounterType : abstractCounterType
    {
        
        private countType eraseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public countType Erase
        {
            get
            {
                return this.eraseField;
            }
            set
            {
                this.eraseField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class departmentCounterListType : abstractCounterType
    {
        
        private departmentCounterType[] departmentCounterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DepartmentCounter", Order=0)]
        public departmentCounterType[] DepartmentCounter
        {
            get
            {
                return this.departmentCounterField;
            }
            set
            {
                this.departmentCounterField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class departmentCounterType : abstractCounterType
    {
        
        private string departmentCodeField;
        
        private jobCounterType jobCounterField;
        
        private nameCountListType connectorCounterListField;
        
        private nameCountListType applicationCounterListField;
        
        private entityType[] extensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DepartmentCode
        {
            get
            {
                return this.departmentCodeField;
            }
            set
            {
                this.departmentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public jobCounterType JobCounter
        {
            get
            {
                return this.jobCounterField;
            }
            set
            {
                this.jobCounterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public nameCountListType ConnectorCounterList
        {
            get
            {
                return this.connectorCounterListField;
            }
            set
            {
                this.connectorCounterListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public nameCountListType ApplicationCounterList
        {
            get
            {
                return this.applicationCounterListField;
            }
            set
            {
                this.applicationCounterListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Entity", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public entityType[] Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class nameCountListType : abstractCounterType
    {
        
        private nameCountType[] countField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Count", Order=0)]
        public nameCountType[] Count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class nameCountType
    {
        
        private string nameField;
        
        private int countField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class userCounterListType : abstractCounterType
    {
        
        private userCounterType[] userCounterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UserCounter", Order=0)]
        public userCounterType[] UserCounter
        {
            get
            {
                return this.userCounterField;
            }
            set
            {
                this.userCounterField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Count" +
        "er")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class userCounterType : abstractCounterType
    {
        
        private string userIDField;
        
        private jobCounterType jobCounterField;
        
        private nameCountListType connectorCounterListField;
        
        private nameCountListType applicationCounterListField;
        
        private entityType[] extensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public jobCounterType JobCounter
        {
            get
            {
                return this.jobCounterField;
            }
            set
            {
                this.jobCounterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public nameCountListType ConnectorCounterList
        {
            get
            {
                return this.connectorCounterListField;
            }
            set
            {
                this.connectorCounterListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public nameCountListType ApplicationCounterList
        {
            get
            {
                return this.applicationCounterListField;
            }
            set
            {
                this.applicationCounterListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Entity", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common", IsNullable=false)]
        public entityType[] Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(usageEntityUserType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(usageEntityDepartmentType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class usageEntityType
    {
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class nameValueType
    {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class eraseInfoType
    {
        
        private string paperSizeField;
        
        private string paperTypeField;

        private string paperSourceField;
        
        private string colorModeField;
        
        private string duplexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PaperSize
        {
            get
            {
                return this.paperSizeField;
            }
            set
            {
                this.paperSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PaperType
        {
            get
            {
                return this.paperTypeField;
            }
            set
            {
                this.paperTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PaperSource
        {
            get
            {
                return this.paperSourceField;
            }
            set
            {
                this.paperSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ColorMode
        {
            get
            {
                return this.colorModeField;
            }
            set
            {
                this.colorModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Duplex
        {
            get
            {
                return this.duplexField;
            }
            set
            {
                this.duplexField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class eraseCountType
    {
        
        private int pagesField;
        
        private eraseInfoType eraseInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Pages
        {
            get
            {
                return this.pagesField;
            }
            set
            {
                this.pagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public eraseInfoType EraseInfo
        {
            get
            {
                return this.eraseInfoField;
            }
            set
            {
                this.eraseInfoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class printInfoType
    {
        
        private string paperSizeField;
        
        private string paperTypeField;

        private string paperSourceField;
        
        private string colorModeField;
        
        private string duplexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PaperSize
        {
            get
            {
                return this.paperSizeField;
            }
            set
            {
                this.paperSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PaperType
        {
            get
            {
                return this.paperTypeField;
            }
            set
            {
                this.paperTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PaperSource
        {
            get
            {
                return this.paperSourceField;
            }
            set
            {
                this.paperSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ColorMode
        {
            get
            {
                return this.colorModeField;
            }
            set
            {
                this.colorModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Duplex
        {
            get
            {
                return this.duplexField;
            }
            set
            {
                this.duplexField = value;
            }
        }
    }
}
