namespace IXVEVO.XMLSchemaObjects.CSI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class cfgPDUEngineActionItemProcessStartDevQueryItems {
        
        private cfgQueryCommandLineItem[] cfgQueryCommandLineItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("cfgQueryCommandLineItem")]
        public cfgQueryCommandLineItem[] cfgQueryCommandLineItem {
            get {
                return this.cfgQueryCommandLineItemField;
            }
            set {
                this.cfgQueryCommandLineItemField = value;
            }
        }
    }
}
