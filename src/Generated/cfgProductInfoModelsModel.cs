namespace IXVEVO.XMLSchemaObjects.CSI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class cfgProductInfoModelsModel {
        
        private string deviceModelNameField;
        
        private string usbIDField;
        
        private string parbIDField;
        
        private int numDevNodesField;
        
        public string DeviceModelName {
            get {
                return this.deviceModelNameField;
            }
            set {
                this.deviceModelNameField = value;
            }
        }
        
        public string UsbID {
            get {
                return this.usbIDField;
            }
            set {
                this.usbIDField = value;
            }
        }
        
        public string ParbID {
            get {
                return this.parbIDField;
            }
            set {
                this.parbIDField = value;
            }
        }
        
        public int NumDevNodes {
            get {
                return this.numDevNodesField;
            }
            set {
                this.numDevNodesField = value;
            }
        }
    }
}
