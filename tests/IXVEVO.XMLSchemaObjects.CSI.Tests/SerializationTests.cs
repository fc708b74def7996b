/*
 * Exercises the schema classes through XmlSerializer. A shared installer configuration fixture is
 * loaded and checked field by field. It is then saved again to confirm that optional attributes
 * are written only when their Specified flag is set, and that a save, load, save cycle gives
 * identical text. An install log is loaded and saved, and an undefined enum name is shown to fail
 * loading. Load and Save are the only paths into and out of XML.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using IXVEVO.XMLSchemaObjects.CSI;
using Xunit;

public class SerializationTests
{
    /// <summary>
    /// Shared by three tests; the inf entry sets LeaveInDriverStore but not IsDriverInstallFile,
    /// and the text DIFx appears as a whole element value exactly once, which the rejection test
    /// relies on.
    /// </summary>
    const string Config = @"<InstallerConfigXML>
  <cfgProductInfo>
    <Title>LaserJet Pro</Title>
    <CoInstallerFinishEvent><FinishEventName If='Vista'>CoInstallDone</FinishEventName></CoInstallerFinishEvent>
    <Models SeriesName='M400'>
      <Model><DeviceModelName>M401</DeviceModelName><NumDevNodes>2</NumDevNodes></Model>
      <Model><DeviceModelName>M402</DeviceModelName><NumDevNodes>1</NumDevNodes></Model>
    </Models>
    <PostInstallManagerLaunchActionItems>
      <cfgLaunchActionItem Name='Register' Enabled='true'><URLDefault>http://localhost/register</URLDefault></cfgLaunchActionItem>
    </PostInstallManagerLaunchActionItems>
  </cfgProductInfo>
  <cfgInstallationInfo><InstallType>Full</InstallType></cfgInstallationInfo>
  <cfgSupportedLanguages>
    <cfgLocalizationLanguageType>en</cfgLocalizationLanguageType>
    <cfgLocalizationLanguageType>fr</cfgLocalizationLanguageType>
  </cfgSupportedLanguages>
  <cfgConnectionItems>
    <cfgConnectionItem Name='Network'><ConnectionType><cfgDeviceConnectionType>Network</cfgDeviceConnectionType></ConnectionType></cfgConnectionItem>
  </cfgConnectionItems>
  <cfgPDUEngineItems>
    <cfgPDUEngineItem Name='MSIEngine'><PDUTypeID>MSI</PDUTypeID></cfgPDUEngineItem>
  </cfgPDUEngineItems>
  <cfgPDUItems>
    <cfgPDUItem Name='Driver'>
      <PDUElements><cfgInstallablePDUElements>
        <InstallActions>
          <cfgPDUEngineActionItem><ActionType><cfgPDUEngineActionType>DIFx</cfgPDUEngineActionType></ActionType><DIFxCommand>install</DIFxCommand></cfgPDUEngineActionItem>
          <cfgPDUEngineActionItem Connection='Network'>
            <ActionType><cfgPDUEngineActionType>ProcessStart</cfgPDUEngineActionType></ActionType>
            <ProcessStartCommand>setup.exe</ProcessStartCommand>
            <ProcessStartDevQueryItems><cfgQueryCommandLineItem DeviceQueryItemName='IPAddress' CommandLineParameter='/ip:' ValueRequiresQuotes='true' /></ProcessStartDevQueryItems>
          </cfgPDUEngineActionItem>
        </InstallActions>
        <InfFileNames><cfgInfFileName LeaveInDriverStore='true' If='x64'>hpdrv.inf</cfgInfFileName></InfFileNames>
      </cfgInstallablePDUElements></PDUElements>
      <cfgPDUDependencies><DependentUpon>Base</DependentUpon></cfgPDUDependencies>
    </cfgPDUItem>
  </cfgPDUItems>
  <cfgWirelessCommunicationModel />
</InstallerConfigXML>";

    /// <summary>
    /// Builds a new serializer for T on each call and reads the whole string; XmlSerializer reports
    /// input it cannot map, such as an unknown enum name, as InvalidOperationException.
    /// </summary>
    static T Load<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    /// <summary>
    /// Serializes to an in-memory string so tests can parse the output with XDocument or compare
    /// two saves as plain text.
    /// </summary>
    static string Save<T>(T value)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return writer.ToString();
    }

    [Fact]
    public void InstallerConfigurationLoads()
    {
        var config = Load<InstallerConfigXML>(Config);

        var product = config.cfgProductInfo;
        Assert.Equal("LaserJet Pro", product.Title);
        Assert.Equal(new[] { "M401", "M402" }, product.Models.Model.Select(m => m.DeviceModelName));
        // Index 0 is the first Model element in document order, M401, whose NumDevNodes element
        // holds 2.
        Assert.Equal(2, product.Models.Model[0].NumDevNodes);
        // The finish event element has both text content and an If attribute, exposed as Value and
        // If on its single array entry.
        Assert.Equal("CoInstallDone", product.CoInstallerFinishEvent.Single().Value);
        Assert.Equal("Vista", product.CoInstallerFinishEvent.Single().If);
        var launch = product.PostInstallManagerLaunchActionItems.cfgLaunchActionItem.Single();
        Assert.Equal("Register", launch.Name);
        Assert.True(launch.Enabled);
        // Both elements are present in the fixture, so each property holds an object rather than
        // null, even the self-closing cfgWirelessCommunicationModel.
        Assert.NotNull(config.cfgInstallationInfo);
        Assert.NotNull(config.cfgWirelessCommunicationModel);
        // Each language element's text is read into Value, keeping document order: en, then fr.
        Assert.Equal(new[] { "en", "fr" }, config.cfgSupportedLanguages.Select(l => l.Value));

        var connection = config.cfgConnectionItems.Single();
        Assert.Equal("Network", connection.Name);
        Assert.Equal(cfgDeviceConnectionType.Network, connection.ConnectionType.cfgDeviceConnectionType);
        Assert.Equal("MSI", config.cfgPDUEngineItems.Single().PDUTypeID);

        var pdu = config.cfgPDUItems.Single();
        // Dependencies come back as a string array with one entry per DependentUpon element.
        Assert.Equal(new[] { "Base" }, pdu.cfgPDUDependencies);
        var elements = pdu.PDUElements.cfgInstallablePDUElements;
        Assert.Equal(new[] { cfgPDUEngineActionType.DIFx, cfgPDUEngineActionType.ProcessStart },
            elements.InstallActions.Select(a => a.ActionType.cfgPDUEngineActionType));
        Assert.Equal("install", elements.InstallActions[0].DIFxCommand);
        var start = elements.InstallActions[1];
        Assert.Equal("Network", start.Connection);
        Assert.Equal("setup.exe", start.ProcessStartCommand);
        var query = start.ProcessStartDevQueryItems.cfgQueryCommandLineItem.Single();
        Assert.Equal("/ip:", query.CommandLineParameter);
        // The Specified companion flag is set when the attribute is present in the input; checking
        // both shows the value was read, not left at its default.
        Assert.True(query.ValueRequiresQuotes && query.ValueRequiresQuotesSpecified);
        var inf = elements.InfFileNames.Single();
        Assert.Equal("hpdrv.inf", inf.Value);
        Assert.Equal("x64", inf.If);
        Assert.True(inf.LeaveInDriverStore && inf.LeaveInDriverStoreSpecified);
        // The inf element has no IsDriverInstallFile attribute, so its Specified flag stays false.
        Assert.False(inf.IsDriverInstallFileSpecified);
    }

    /// <summary>
    /// Setting IsDriverInstallFile alone leaves its Specified flag false, so the attribute is
    /// omitted on save, while LeaveInDriverStore, loaded with its flag set, is written back as
    /// true.
    /// </summary>
    [Fact]
    public void SavingWritesOptionalValuesOnlyWhenSpecifiedAndLoadsBack()
    {
        var config = Load<InstallerConfigXML>(Config);
        var inf = config.cfgPDUItems[0].PDUElements.cfgInstallablePDUElements.InfFileNames[0];
        inf.IsDriverInstallFile = true;

        var saved = Save(config);
        var infElement = XDocument.Parse(saved).Descendants("cfgInfFileName").Single();
        Assert.Equal("true", (string)infElement.Attribute("LeaveInDriverStore"));
        Assert.Null(infElement.Attribute("IsDriverInstallFile"));

        var reloaded = Load<InstallerConfigXML>(saved);
        // The reloaded object must save to exactly the same text as the first save, showing that a
        // second cycle loses or reorders nothing.
        Assert.Equal(saved, Save(reloaded));
        Assert.Equal(cfgPDUEngineActionType.ProcessStart,
            reloaded.cfgPDUItems[0].PDUElements.cfgInstallablePDUElements.InstallActions[1].ActionType.cfgPDUEngineActionType);
        Assert.Equal(cfgDeviceConnectionType.Network, reloaded.cfgConnectionItems[0].ConnectionType.cfgDeviceConnectionType);
    }

    [Fact]
    public void InstallLogLoadsAndSaves()
    {
        var log = Load<InstallDataXML>(@"<InstallDataXML>
  <Install><TimeStamp>2026-01-02</TimeStamp><ConnectionType>USB</ConnectionType><USBPrinterPort>USB001</USBPrinterPort></Install>
  <Install><TimeStamp>2026-03-04</TimeStamp><ConnectionType>Network</ConnectionType><IPAddress>127.0.0.1</IPAddress></Install>
  <LastInstall><TimeStamp>2026-03-04</TimeStamp><HostName>printer</HostName></LastInstall>
</InstallDataXML>");
        // Only the first Install has a USBPrinterPort, so the projection yields USB001, then null
        // for the network install.
        Assert.Equal(new[] { "USB001", null }, log.Install.Select(i => i.USBPrinterPort));
        Assert.Equal("127.0.0.1", log.Install[1].IPAddress);
        Assert.Equal("printer", log.LastInstall.HostName);

        var root = XDocument.Parse(Save(log)).Root;
        Assert.Equal("InstallDataXML", root.Name.LocalName);
        // Saved children keep their input order: two Install entries, then LastInstall.
        Assert.Equal(new[] { "Install", "Install", "LastInstall" }, root.Elements().Select(e => e.Name.LocalName));
        Assert.Equal("printer", root.Element("LastInstall").Element("HostName").Value);
    }

    [Fact]
    public void UnknownActionTypeIsRejected()
    {
        // Swaps the one DIFx action type value for Reboot, which is not a cfgPDUEngineActionType
        // member; the DIFxCommand tag does not match because its name is not wrapped in > and <.
        var xml = Config.Replace(">DIFx<", ">Reboot<");
        Assert.Throws<InvalidOperationException>(() => Load<InstallerConfigXML>(xml));
    }
}
