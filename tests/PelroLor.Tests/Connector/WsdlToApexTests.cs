using System.IO;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;
using PelroLor.G4S.SalesforceConnector.Admin.wsdl;
using Xunit;

namespace PelroLor.Tests.Connector
{
  public class WsdlToApexTests
  {
    [Fact]
    public void AWsdlFileOpenedByItsPathWithSchemasSharingOneImportIsMappedToClassNames()
    {
      var folder = Path.Combine(Path.GetTempPath(), "WsdlToApexTests-" + System.Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(folder);
      File.WriteAllText(Path.Combine(folder, "common.xsd"), @"<xsd:schema xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" targetNamespace=""http://example.org/common""><xsd:simpleType name=""Code""><xsd:restriction base=""xsd:string""/></xsd:simpleType></xsd:schema>");
      var path = Path.Combine(folder, "orders.wsdl");
      File.WriteAllText(path, OrdersWsdl);

      var classNames = new WsdlImport().ProcessWsdlUrlToClassNames(path);

      Assert.Contains("http://example.org/common", classNames.Keys);
      Directory.Delete(folder, true);
    }

    [Fact]
    public void OperationsOfARestrictedTypeAndOfADocumentPortTypeAfterAnRpcOneAreRead()
    {
      var info = WebServiceInfo.LoadString(RpcFirstWsdl);

      var method = info.WebMethods.Single();
      Assert.Equal("Ship", method.Name);
      Assert.Equal(new[] { "number" }, method.InputParameters.WsdlParameter.Select(p => p.Name));
    }

    private const string Types = @"
  <types>
    <xsd:schema targetNamespace=""http://example.org/orders"" elementFormDefault=""qualified"">
      <xsd:import namespace=""http://example.org/common"" schemaLocation=""common.xsd""/>
      <xsd:element name=""Ship""><xsd:complexType><xsd:complexContent><xsd:restriction base=""xsd:anyType""><xsd:sequence><xsd:element name=""number"" type=""xsd:string""/></xsd:sequence></xsd:restriction></xsd:complexContent></xsd:complexType></xsd:element>
      <xsd:element name=""ShipResponse""><xsd:complexType><xsd:sequence><xsd:element name=""shipped"" type=""xsd:boolean""/></xsd:sequence></xsd:complexType></xsd:element>
    </xsd:schema>
    <xsd:schema targetNamespace=""http://example.org/notes"" elementFormDefault=""qualified"">
      <xsd:import namespace=""http://example.org/common"" schemaLocation=""common.xsd""/>
      <xsd:element name=""Note"" type=""xsd:string""/>
    </xsd:schema>
  </types>
  <message name=""ShipRequest""><part name=""parameters"" element=""tns:Ship""/></message>
  <message name=""ShipResponse""><part name=""parameters"" element=""tns:ShipResponse""/></message>";

    private const string OrdersWsdl = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<definitions xmlns=""http://schemas.xmlsoap.org/wsdl/"" xmlns:soap=""http://schemas.xmlsoap.org/wsdl/soap/"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:tns=""http://example.org/orders"" targetNamespace=""http://example.org/orders"">" + Types + @"
  <portType name=""OrderPort""><operation name=""Ship""><input message=""tns:ShipRequest""/><output message=""tns:ShipResponse""/></operation></portType>
  <binding name=""OrderBinding"" type=""tns:OrderPort"">
    <soap:binding style=""document"" transport=""http://schemas.xmlsoap.org/soap/http""/>
    <operation name=""Ship""><soap:operation soapAction=""Ship""/><input><soap:body use=""literal""/></input><output><soap:body use=""literal""/></output></operation>
  </binding>
  <service name=""OrderService""><port name=""OrderPort"" binding=""tns:OrderBinding""><soap:address location=""http://127.0.0.1/orders""/></port></service>
</definitions>";

    private const string RpcFirstWsdl = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<definitions xmlns=""http://schemas.xmlsoap.org/wsdl/"" xmlns:soap=""http://schemas.xmlsoap.org/wsdl/soap/"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:tns=""http://example.org/orders"" targetNamespace=""http://example.org/orders"">
  <types>
    <xsd:schema targetNamespace=""http://example.org/orders"" elementFormDefault=""qualified"">
      <xsd:element name=""Ship""><xsd:complexType><xsd:complexContent><xsd:restriction base=""xsd:anyType""><xsd:sequence><xsd:element name=""number"" type=""xsd:string""/></xsd:sequence></xsd:restriction></xsd:complexContent></xsd:complexType></xsd:element>
      <xsd:element name=""ShipResponse""><xsd:complexType><xsd:sequence><xsd:element name=""shipped"" type=""xsd:boolean""/></xsd:sequence></xsd:complexType></xsd:element>
    </xsd:schema>
  </types>
  <message name=""ShipRequest""><part name=""parameters"" element=""tns:Ship""/></message>
  <message name=""ShipResponse""><part name=""parameters"" element=""tns:ShipResponse""/></message>
  <message name=""PingRequest""><part name=""parameters"" element=""tns:Ship""/></message>
  <message name=""PingResponse""><part name=""parameters"" element=""tns:ShipResponse""/></message>
  <portType name=""LegacyPort""><operation name=""Ping""><input message=""tns:PingRequest""/><output message=""tns:PingResponse""/></operation></portType>
  <portType name=""OrderPort""><operation name=""Ship""><input message=""tns:ShipRequest""/><output message=""tns:ShipResponse""/></operation></portType>
  <binding name=""LegacyBinding"" type=""tns:LegacyPort"">
    <soap:binding style=""rpc"" transport=""http://schemas.xmlsoap.org/soap/http""/>
    <operation name=""Ping""><soap:operation soapAction=""Ping"" style=""rpc""/><input><soap:body use=""literal"" namespace=""http://example.org/orders""/></input><output><soap:body use=""literal"" namespace=""http://example.org/orders""/></output></operation>
  </binding>
  <binding name=""OrderBinding"" type=""tns:OrderPort"">
    <soap:binding style=""document"" transport=""http://schemas.xmlsoap.org/soap/http""/>
    <operation name=""Ship""><soap:operation soapAction=""Ship""/><input><soap:body use=""literal""/></input><output><soap:body use=""literal""/></output></operation>
  </binding>
  <service name=""OrderService"">
    <port name=""LegacyPort"" binding=""tns:LegacyBinding""><soap:address location=""http://127.0.0.1/legacy""/></port>
    <port name=""OrderPort"" binding=""tns:OrderBinding""><soap:address location=""http://127.0.0.1/orders""/></port>
  </service>
</definitions>";
  }
}
