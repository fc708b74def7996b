namespace IXVEVO.XMLSchemaObjects.CSI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class cfgPDUEngineActionItemActionType {
        
        private cfgPDUEngineActionType cfgPDUEngineActionTypeField;
        
        public cfgPDUEngineActionType cfgPDUEngineActionType {
            get {
                return this.cfgPDUEngineActionTypeField;
            }
            set {
                this.cfgPDUEngineActionTypeField = value;
            }
        }
    }
}
