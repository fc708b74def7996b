/*
 * Deserializes the installer configuration XML whose path is the first command-line argument, then
 * prints the product title, each connection's type, and each PDU's install action types joined by
 * commas.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using IXVEVO.XMLSchemaObjects.CSI;

InstallerConfigXML config;
using (var reader = File.OpenRead(args[0]))
    config = (InstallerConfigXML)new XmlSerializer(typeof(InstallerConfigXML)).Deserialize(reader);

Console.WriteLine(config.cfgProductInfo.Title);
foreach (var connection in config.cfgConnectionItems)
    Console.WriteLine($"Connection {connection.Name}: {connection.ConnectionType.cfgDeviceConnectionType}");
foreach (var pdu in config.cfgPDUItems)
    Console.WriteLine($"PDU {pdu.Name}: " + string.Join(", ",
        pdu.PDUElements.cfgInstallablePDUElements.InstallActions.Select(a => a.ActionType.cfgPDUEngineActionType)));
