[System.Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Install", Namespace="", IsNullable=false)]
public class InstallDataNode {
    
    private string timeStampField;
    
    private string connectionTypeField;
    
    private string printerFriendlyNameField;
    
    private string deviceIDField;
    
    private string uSBPrinterPortField;
    
    private string iPAddressField;
    
    private string mACAddressField;
    
    private string hostNameField;

    public string TimeStamp {
        get {
            return this.timeStampField;
        }
        set {
            this.timeStampField = value;
        }
    }
    
    public string ConnectionType {
        get {
            return this.connectionTypeField;
        }
        set {
            this.connectionTypeField = value;
        }
    }
    
    public string PrinterFriendlyName {
        get {
            return this.printerFriendlyNameField;
        }
        set {
            this.printerFriendlyNameField = value;
        }
    }
    
    public string DeviceID {
        get {
            return this.deviceIDField;
        }
        set {
            this.deviceIDField = value;
        }
    }
    
    public string USBPrinterPort {
        get {
            return this.uSBPrinterPortField;
        }
        set {
            this.uSBPrinterPortField = value;
        }
    }
    
    public string IPAddress {
        get {
            return this.iPAddressField;
        }
        set {
            this.iPAddressField = value;
        }
    }
    
    public string MACAddress {
        get {
            return this.mACAddressField;
        }
        set {
            this.mACAddressField = value;
        }
    }
    
    public string HostName {
        get {
            return this.hostNameField;
        }
        set {
            this.hostNameField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InstallDataXML {
    
    private InstallDataNode[] installField;

    private InstallDataNode lastInstallField;

    [System.Xml.Serialization.XmlElementAttribute("Install")]
    public InstallDataNode[] Install {
        get {
            return this.installField;
        }
        set {
            this.installField = value;
        }
    }

    public InstallDataNode LastInstall {
        get {
            return this.lastInstallField;
        }
        set {
            this.lastInstallField = value;
        }
    }
}



namespace IXVEVO.XMLSchemaObjects.CSI
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class InstallerConfigXML
    {

        private cfgProductInfo cfgProductInfoField;

        private cfgInstallationInfo cfgInstallationInfoField;

        private cfgLocalizationLanguageType[] cfgSupportedLanguagesField;

        private cfgNavPageItem[] cfgNavPageItemsField;

        private cfgSystemConditionItems cfgSystemConditionItemsField;

        private cfgSystemCheckConditions cfgSystemCheckConditionsField;

        private cfgConnectionItem[] cfgConnectionItemsField;

        private cfgPDUEngineItem[] cfgPDUEngineItemsField;

        private cfgPDUItem[] cfgPDUItemsField;

        private cfgWirelessCommunicationModel cfgWirelessCommunicationModelField;

        private cfgDeviceCommunicationObjects cfgDeviceCommunicationObjectsField;

        public cfgProductInfo cfgProductInfo
        {
            get
            {
                return this.cfgProductInfoField;
            }
            set
            {
                this.cfgProductInfoField = value;
            }
        }

        public cfgInstallationInfo cfgInstallationInfo
        {
            get
            {
                return this.cfgInstallationInfoField;
            }
            set
            {
                this.cfgInstallationInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("cfgLocalizationLanguageType", IsNullable = false)]
        public cfgLocalizationLanguageType[] cfgSupportedLanguages
        {
            get
            {
                return this.cfgSupportedLanguagesField;
            }
            set
            {
                this.cfgSupportedLanguagesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("cfgNavPageItem", IsNullable = false)]
        public cfgNavPageItem[] cfgNavPageItems
        {
            get
            {
                return this.cfgNavPageItemsField;
            }
            set
            {
                this.cfgNavPageItemsField = value;
            }
        }

        public cfgSystemConditionItems cfgSystemConditionItems
        {
            get
            {
                return this.cfgSystemConditionItemsField;
            }
            set
            {
                this.cfgSystemConditionItemsField = value;
            }
        }

        public cfgSystemCheckConditions cfgSystemCheckConditions
        {
            get
            {
                return this.cfgSystemCheckConditionsField;
            }
            set
            {
                this.cfgSystemCheckConditionsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("cfgConnectionItem", IsNullable = false)]
        public cfgConnectionItem[] cfgConnectionItems
        {
            get
            {
                return this.cfgConnectionItemsField;
            }
            set
            {
                this.cfgConnectionItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUEngineItem", IsNullable = false)]
        public cfgPDUEngineItem[] cfgPDUEngineItems
        {
            get
            {
                return this.cfgPDUEngineItemsField;
            }
            set
            {
                this.cfgPDUEngineItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("cfgPDUItem", IsNullable = false)]
        public cfgPDUItem[] cfgPDUItems
        {
            get
            {
                return this.cfgPDUItemsField;
            }
            set
            {
                this.cfgPDUItemsField = value;
            }
        }

        public cfgWirelessCommunicationModel cfgWirelessCommunicationModel
        {
            get
            {
                return this.cfgWirelessCommunicationModelField;
            }
            set
            {
                this.cfgWirelessCommunicationModelField = value;
            }
        }

        public cfgDeviceCommunicationObjects cfgDeviceCommunicationObjects
        {
            get
            {
                return this.cfgDeviceCommunicationObjectsField;
            }
            set
            {
                this.cfgDeviceCommunicationObjectsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class cfgProductInfo
    {

        private string titleField;

        private string titleLocField;

        private string instanceBuildNameField;

        private string instanceIDField;

        private string parentInstanceIDField;

        private string instanceVersionField;

        private string instanceDateCodeField;

        private string programGroupTitleField;

        private bool showSkipPnPCheckboxField;

        private bool showSkipPnPCheckboxFieldSpecified;

        private bool showUnReachableActionItemsField;

        private bool showEPrintTextField;

        private bool showEPrintTextFieldSpecified;

        private string finishScreenCommentStringKeyField;

        private bool includeWPSPathField;

        private bool includeWPSPathFieldSpecified;

        private cfgLaunchActionItem[] productLaunchActionItemsField;

        private string additionalSWConfigFileNameField;

        private bool documentationOnlyInstallField;

        private bool documentationOnlyInstallFieldSpecified;

        private string commentsField;

        private cfgProductInfoFinishEventName[] coInstallerFinishEventField;

        private cfgProductInfoModels modelsField;

        private bool supportsSmartInstallField;

        private bool supportsSmartInstallFieldSpecified;

        private bool supportsPostInstallManagerField;

        private bool supportsPostInstallManagerFieldSpecified;

        private cfgProductInfoPostInstallManagerLaunchActionItems postInstallManagerLaunchActionItemsField;

        public cfgProductInfo()
        {
            this.showUnReachableActionItemsField = false;
        }

        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public string TitleLoc
        {
            get
            {
                return this.titleLocField;
            }
            set
            {
                this.titleLocField = value;
            }
        }

        public string InstanceBuildName
        {
            get
            {
                return this.instanceBuildNameField;
            }
            set
            {
                this.instanceBuildNameField = value;
            }
        }

        public string InstanceID
        {
            get
            {
                return this.instanceIDField;
            }
            set
            {
                this.instanceIDField = value;
            }
        }

        public string ParentInstanceID
        {
            get
            {
                return this.parentInstanceIDField;
            }
            set
            {
                this.parentInstanceIDField = value;
            }
        }

        public string InstanceVersion
        {
            get
            {
                return this.instanceVersionField;
            }
            set
            {
                this.instanceVersionField = value;
            }
        }

        public string InstanceDateCode
        {
            get
            {
                return this.instanceDateCodeField;
            }
            set
            {
                this.instanceDateCodeField = value;
            }
        }

        public string ProgramGroupTitle
        {
            get
            {
                return this.programGroupTitleField;
            }
            set
            {
                this.programGroupTitleField = value;
            }
        }

        public bool ShowSkipPnPCheckbox
        {
            get
            {
                return this.showSkipPnPCheckboxField;
            }
            set
            {
                this.showSkipPnPCheckboxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSkipPnPCheckboxSpecified
        {
            get
            {
                return this.showSkipPnPCheckboxFieldSpecified;
            }
            set
            {
                this.showSkipPnPCheckboxFieldSpecified = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ShowUnReachableActionItems
        {
            get
            {
                return this.showUnReachableActionItemsField;
            }
            set
            {
                this.showUnReachableActionItemsField = value;
            }
        }

        public bool ShowEPrintText
        {
            get
            {
                return this.showEPrintTextField;
            }
            set
            {
                this.showEPrintTextField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowEPrintTextSpecified
        {
            get
            {
                return this.showEPrintTextFieldSpecified;
            }
            set
            {
                this.showEPrintTextFieldSpecified = value;
            }
        }

        public string FinishScreenCommentStringKey
        {
            get
            {
                return this.finishScreenCommentStringKeyField;
            }
            set
            {
                this.finishScreenCommentStringKeyField = value;
            }
        }

        public bool IncludeWPSPath
        {
            get
            {
                return this.includeWPSPathField;
            }
            set
            {
                this.includeWPSPathField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeWPSPathSpecified
        {
            get
            {
                return this.includeWPSPathFieldSpecified;
            }
            set
            {
                this.includeWPSPathFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("cfgLaunchActionItem", IsNullable = false)]
        public cfgLaunchActionItem[] ProductLaunchActionItems
        {
            get
            {
                return this.productLaunchActionItemsField;
            }
            set
            {
                this.productLaunchActionItemsField = value;
            }
        }

        public string AdditionalSWConfigFileName
        {
            get
            {
                return this.additionalSWConfigFileNameField;
            }
            set
            {
                this.additionalSWConfigFileNameField = value;
            }
        }

        public bool DocumentationOnlyInstall
        {
            get
            {
                return this.documentationOnlyInstallField;
            }
            set
            {
                this.documentationOnlyInstallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentationOnlyInstallSpecified
        {
            get
            {
                return this.documentationOnlyInstallFieldSpecified;
            }
            set
            {
                this.documentationOnlyInstallFieldSpecified = value;
            }
        }

        public string Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("FinishEventName", IsNullable = false)]
        public cfgProductInfoFinishEventName[] CoInstallerFinishEvent
        {
            get
            {
                return this.coInstallerFinishEventField;
            }
            set
            {
                this.coInstallerFinishEventField = value;
            }
        }

        public cfgProductInfoModels Models
        {
            get
            {
                return this.modelsField;
            }
            set
            {
                this.modelsField = value;
            }
        }

        public bool SupportsSmartInstall
        {
            get
            {
                return this.supportsSmartInstallField;
            }
            set
            {
                this.supportsSmartInstallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportsSmartInstallSpecified
        {
            get
            {
                return this.supportsSmartInstallFieldSpecified;
            }
            set
            {
                this.supportsSmartInstallFieldSpecified = value;
            }
        }

        public bool SupportsPostInstallManager
        {
            get
            {
                return this.supportsPostInstallManagerField;
            }
            set
            {
                this.supportsPostInstallManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportsPostInstallManagerSpecified
        {
            get
            {
                return this.supportsPostInstallManagerFieldSpecified;
            }
            set
            {
                this.supportsPostInstallManagerFieldSpecified = value;
            }
        }

        public cfgProductInfoPostInstallManagerLaunchActionItems PostInstallManagerLaunchActionItems
        {
            get
            {
                return this.postInstallManagerLaunchActionItemsField;
            }
            set
            {
                this.postInstallManagerLaunchActionItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class cfgLaunchActionItem
    {

        private string uRLDefaultField;

        private string uRLBaseField;

        private bool uRLAddLangParamsField;

        private bool uRLAddLangParamsFieldSpecified;

        private bool uRLAddCCParamsField;

        private bool uRLAddCCParamsFieldSpecified;

        private bool uRLAddClientParamField;

        private bool uRLAddClientParamFieldSpecified;

        private string uRLClientParamValueField;

        private string fileNameDefaultField;

        private string fileNameBaseField;

        private string fileExtensionField;

        private string filePathField;

        private bool fileAddLangField;

        private bool fileAddLangFieldSpecified;

        private string commandField;

        private string commandPathField;

        private string commandOptionsField;

        private string nameField;

        private bool enabledField;

        private string nameLocField;

        private string descrField;

        private string descrLocField;

        private string ifField;

        private string notIfField;

        public string URLDefault
        {
            get
            {
                return this.uRLDefaultField;
            }
            set
            {
                this.uRLDefaultField = value;
            }
        }

        public string URLBase
        {
            get
            {
                return this.uRLBaseField;
            }
            set
            {
                this.uRLBaseField = value;
            }
        }

        public bool URLAddLangParams
        {
            get
            {
                return this.uRLAddLangParamsField;
            }
            set
            {
                this.uRLAddLangParamsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool URLAddLangParamsSpecified
        {
            get
            {
                return this.uRLAddLangParamsFieldSpecified;
            }
            set
            {
                this.uRLAddLangParamsFieldSpecified = value;
            }
        }

        public bool URLAddCCParams
        {
            get
            {
                return this.uRLAddCCParamsField;
            }
            set
            {
                this.uRLAddCCParamsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool URLAddCCParamsSpecified
        {
            get
            {
                return this.uRLAddCCParamsFieldSpecified;
            }
            set
            {
                this.uRLAddCCParamsFieldSpecified = value;
            }
        }

        public bool URLAddClientParam
        {
            get
            {
                return this.uRLAddClientParamField;
            }
            set
            {
                this.uRLAddClientParamField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool URLAddClientParamSpecified
        {
            get
            {
                return this.uRLAddClientParamFieldSpecified;
            }
            set
            {
                this.uRLAddClientParamFieldSpecified = value;
            }
        }

        public string URLClientParamValue
        {
            get
            {
                return this.uRLClientParamValueField;
            }
            set
            {
                this.uRLClientParamValueField = value;
            }
        }

        public string FileNameDefault
        {
            get
            {
                return this.fileNameDefaultField;
            }
            set
            {
                this.fileNameDefaultField = value;
            }
        }

        public string FileNameBase
        {
            get
            {
                return this.fileNameBaseField;
            }
            set
            {
                this.fileNameBaseField = value;
            }
        }

        public string FileExtension
        {
            get
            {
                return this.fileExtensionField;
            }
            set
            {
                this.fileExtensionField = value;
            }
        }

        public string FilePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
            }
        }

        public bool FileAddLang
        {
            get
            {
                return this.fileAddLangField;
            }
            set
            {
                this.fileAddLangField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileAddLangSpecified
        {
            get
            {
                return this.fileAddLangFieldSpecified;
            }
            set
            {
                this.fileAddLangFieldSpecified = value;
            }
        }

        public string Command
        {
            get
            {
                return this.commandField;
            }
            set
            {
                this.commandField = value;
            }
        }

        public string CommandPath
        {
            get
            {
                return this.commandPathField;
            }
            set
            {
                this.commandPathField = value;
            }
        }

        public string CommandOptions
        {
            get
            {
                return this.commandOptionsField;
            }
            set
            {
                this.commandOptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameLoc
        {
            get
            {
                return this.nameLocField;
            }
            set
            {
                this.nameLocField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Descr
        {
            get
            {
                return this.descrField;
            }
            set
            {
                this.descrField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DescrLoc
        {
            get
            {
                return this.descrLocField;
            }
            set
            {
                this.descrLocField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string If
        {
            get
            {
                return this.ifField;
            }
            set
            {
                this.ifField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NotIf
        {
            get
            {
                return this.notIfField;
            }
            set
            {
                this.notIfField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class cfgConnectionItem
    {

        private string assemblyNameField;

        private string classNameField;

        private string versionField;

        private string dateCodeField;

        private cfgConnectionItemConnectionType connectionTypeField;

        private bool isDefaultConnectionField;

        private bool isDefaultConnectionFieldSpecified;

        private bool allowSkipField;

        private bool allowSkipFieldSpecified;

        private string nameField;

        private string nameLocField;

        private string ifField;

        private string notIfField;

        public string AssemblyName
        {
            get
            {
                return this.assemblyNameField;
            }
            set
            {
                this.assemblyNameField = value;
            }
        }

        public string ClassName
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
            }
        }

        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        public string DateCode
        {
            get
            {
                return this.dateCodeField;
            }
            set
            {
                this.dateCodeField = value;
            }
        }

        public cfgConnectionItemConnectionType ConnectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
            }
        }

        public bool IsDefaultConnection
        {
            get
            {
                return this.isDefaultConnectionField;
            }
            set
            {
                this.isDefaultConnectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultConnectionSpecified
        {
            get
            {
                return this.isDefaultConnectionFieldSpecified;
            }
            set
            {
                this.isDefaultConnectionFieldSpecified = value;
            }
        }

        public bool AllowSkip
        {
            get
            {
                return this.allowSkipField;
            }
            set
            {
                this.allowSkipField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSkipSpecified
        {
            get
            {
                return this.allowSkipFieldSpecified;
            }
            set
            {
                this.allowSkipFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameLoc
        {
            get
            {
                return this.nameLocField;
            }
            set
            {
                this.nameLocField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string If
        {
            get
            {
                return this.ifField;
            }
            set
            {
                this.ifField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NotIf
        {
            get
            {
                return this.notIfField;
            }
            set
            {
                this.notIfField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cfgConnectionItemConnectionType
    {

        private cfgDeviceConnectionType cfgDeviceConnectionTypeField;

        public cfgDeviceConnectionType cfgDeviceConnectionType
        {
            get
            {
                return this.cfgDeviceConnectionTypeField;
            }
            set
            {
                this.cfgDeviceConnectionTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class cfgPDUEngineItem
    {

        private string assemblyNameField;

        private string classNameField;

        private string versionField;

        private string dateCodeField;

        private string pDUTypeIDField;

        private string nameField;

        public string AssemblyName
        {
            get
            {
                return this.assemblyNameField;
            }
            set
            {
                this.assemblyNameField = value;
            }
        }

        public string ClassName
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
            }
        }

        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        public string DateCode
        {
            get
            {
                return this.dateCodeField;
            }
            set
            {
                this.dateCodeField = value;
            }
        }

        public string PDUTypeID
        {
            get
            {
                return this.pDUTypeIDField;
            }
            set
            {
                this.pDUTypeIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    }
}
