namespace IXVEVO.XMLSchemaObjects.CSI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class cfgProductInfoPostInstallManagerLaunchActionItems {
        
        private cfgLaunchActionItem[] cfgLaunchActionItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("cfgLaunchActionItem")]
        public cfgLaunchActionItem[] cfgLaunchActionItem {
            get {
                return this.cfgLaunchActionItemField;
            }
            set {
                this.cfgLaunchActionItemField = value;
            }
        }
    }
}
