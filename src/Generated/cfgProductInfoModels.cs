namespace IXVEVO.XMLSchemaObjects.CSI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class cfgProductInfoModels {
        
        private cfgProductInfoModelsModel[] modelField;
        
        private string seriesNameField;
        
        private string xPUSBDeviceIDRegexField;
        
        [System.Xml.Serialization.XmlElementAttribute("Model")]
        public cfgProductInfoModelsModel[] Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XPUSBDeviceIDRegex {
            get {
                return this.xPUSBDeviceIDRegexField;
            }
            set {
                this.xPUSBDeviceIDRegexField = value;
            }
        }
    }
}
