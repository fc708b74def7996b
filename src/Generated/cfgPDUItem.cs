namespace IXVEVO.XMLSchemaObjects.CSI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class cfgPDUItem {
        
        private string assemblyNameField;
        
        private string classNameField;
        
        private string versionField;
        
        private string dateCodeField;
        
        private string pDUIDField;
        
        private string pDUTypeIDField;
        
        private bool isCustomerVisibleAtInstallField;
        
        private bool isCustomerVisiblePostInstallField;
        
        private bool isCriticalField;
        
        private bool isSelectedByDefaultField;
        
        private bool isIndividuallySelectableField;
        
        private bool isToolbarField;
        
        private bool isToolbarFieldSpecified;
        
        private bool isInternetComponentField;
        
        private bool isInternetComponentFieldSpecified;
        
        private string pDUDataPathField;
        
        private string pDUDataPath64Field;
        
        private cfgPDUItemPDUElements pDUElementsField;
        
        private string[] cfgPDUDependenciesField;
        
        private string nameField;
        
        private string nameLocField;
        
        private string ifField;
        
        private string notIfField;
        
        public string AssemblyName {
            get {
                return this.assemblyNameField;
            }
            set {
                this.assemblyNameField = value;
            }
        }
        
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string DateCode {
            get {
                return this.dateCodeField;
            }
            set {
                this.dateCodeField = value;
            }
        }
        
        public string PDUID {
            get {
                return this.pDUIDField;
            }
            set {
                this.pDUIDField = value;
            }
        }
        
        public string PDUTypeID {
            get {
                return this.pDUTypeIDField;
            }
            set {
                this.pDUTypeIDField = value;
            }
        }
        
        public bool IsCustomerVisibleAtInstall {
            get {
                return this.isCustomerVisibleAtInstallField;
            }
            set {
                this.isCustomerVisibleAtInstallField = value;
            }
        }
        
        public bool IsCustomerVisiblePostInstall {
            get {
                return this.isCustomerVisiblePostInstallField;
            }
            set {
                this.isCustomerVisiblePostInstallField = value;
            }
        }
        
        public bool IsCritical {
            get {
                return this.isCriticalField;
            }
            set {
                this.isCriticalField = value;
            }
        }
        
        public bool IsSelectedByDefault {
            get {
                return this.isSelectedByDefaultField;
            }
            set {
                this.isSelectedByDefaultField = value;
            }
        }
        
        public bool IsIndividuallySelectable {
            get {
                return this.isIndividuallySelectableField;
            }
            set {
                this.isIndividuallySelectableField = value;
            }
        }
        
        public bool IsToolbar {
            get {
                return this.isToolbarField;
            }
            set {
                this.isToolbarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsToolbarSpecified {
            get {
                return this.isToolbarFieldSpecified;
            }
            set {
                this.isToolbarFieldSpecified = value;
            }
        }
        
        public bool IsInternetComponent {
            get {
                return this.isInternetComponentField;
            }
            set {
                this.isInternetComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInternetComponentSpecified {
            get {
                return this.isInternetComponentFieldSpecified;
            }
            set {
                this.isInternetComponentFieldSpecified = value;
            }
        }
        
        public string PDUDataPath {
            get {
                return this.pDUDataPathField;
            }
            set {
                this.pDUDataPathField = value;
            }
        }
        
        public string PDUDataPath64 {
            get {
                return this.pDUDataPath64Field;
            }
            set {
                this.pDUDataPath64Field = value;
            }
        }
        
        public cfgPDUItemPDUElements PDUElements {
            get {
                return this.pDUElementsField;
            }
            set {
                this.pDUElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DependentUpon", IsNullable=false)]
        public string[] cfgPDUDependencies {
            get {
                return this.cfgPDUDependenciesField;
            }
            set {
                this.cfgPDUDependenciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameLoc {
            get {
                return this.nameLocField;
            }
            set {
                this.nameLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string If {
            get {
                return this.ifField;
            }
            set {
                this.ifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NotIf {
            get {
                return this.notIfField;
            }
            set {
                this.notIfField = value;
            }
        }
    }
}
