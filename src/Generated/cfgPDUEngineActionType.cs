namespace IXVEVO.XMLSchemaObjects.CSI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum cfgPDUEngineActionType {
        
        CopyFiles,
        
        DeleteFiles,
        
        ARP,
        
        DIFx,
        
        PrintUI,
        
        NetPrint,
        
        NetScan,
        
        MSIExec,
        
        InstallToolbarCheck,
        
        Service,
        
        ProcessStart,
        
        DevQuery,
        
        ShellExecute,
        
        Shortcut,
        
        Custom,
        
        Test
    }
}
