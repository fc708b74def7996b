namespace IXVEVO.XMLSchemaObjects.CSI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class cfgInstallablePDUElements {
        
        private cfgPDUEngineActionItem[] prepareToInstallActionsField;
        
        private cfgPDUEngineActionItem[] installActionsField;
        
        private cfgPDUEngineActionItem[] finishActionsField;
        
        private cfgPDUEngineActionItem[] uninstallActionsField;
        
        private cfgPDUEngineActionItem[] postInstallActionsField;
        
        private string printDriverModelNameField;
        
        private string scanDriverModelNameField;
        
        private cfgInfFileName[] infFileNamesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] PrepareToInstallActions {
            get {
                return this.prepareToInstallActionsField;
            }
            set {
                this.prepareToInstallActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] InstallActions {
            get {
                return this.installActionsField;
            }
            set {
                this.installActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] FinishActions {
            get {
                return this.finishActionsField;
            }
            set {
                this.finishActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] UninstallActions {
            get {
                return this.uninstallActionsField;
            }
            set {
                this.uninstallActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineActionItem", IsNullable=false)]
        public cfgPDUEngineActionItem[] PostInstallActions {
            get {
                return this.postInstallActionsField;
            }
            set {
                this.postInstallActionsField = value;
            }
        }
        
        public string PrintDriverModelName {
            get {
                return this.printDriverModelNameField;
            }
            set {
                this.printDriverModelNameField = value;
            }
        }
        
        public string ScanDriverModelName {
            get {
                return this.scanDriverModelNameField;
            }
            set {
                this.scanDriverModelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cfgInfFileName", IsNullable=false)]
        public cfgInfFileName[] InfFileNames {
            get {
                return this.infFileNamesField;
            }
            set {
                this.infFileNamesField = value;
            }
        }
    }
}
