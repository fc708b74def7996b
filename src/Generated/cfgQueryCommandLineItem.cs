namespace IXVEVO.XMLSchemaObjects.CSI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class cfgQueryCommandLineItem {
        
        private string deviceQueryItemNameField;
        
        private string commandLineParameterField;
        
        private bool valueRequiresQuotesField;
        
        private bool valueRequiresQuotesFieldSpecified;
        
        private string prependTextValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceQueryItemName {
            get {
                return this.deviceQueryItemNameField;
            }
            set {
                this.deviceQueryItemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CommandLineParameter {
            get {
                return this.commandLineParameterField;
            }
            set {
                this.commandLineParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ValueRequiresQuotes {
            get {
                return this.valueRequiresQuotesField;
            }
            set {
                this.valueRequiresQuotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueRequiresQuotesSpecified {
            get {
                return this.valueRequiresQuotesFieldSpecified;
            }
            set {
                this.valueRequiresQuotesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PrependTextValue {
            get {
                return this.prependTextValueField;
            }
            set {
                this.prependTextValueField = value;
            }
        }
    }
}
