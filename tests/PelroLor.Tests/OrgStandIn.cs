using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using SalesforceOrg;

namespace PelroLor.Tests
{
  /// <summary>
  /// The Salesforce org stand-in, started on a free port of this machine with the data files it ships.
  /// </summary>
  public sealed class OrgStandIn : IDisposable
  {
    public OrgServer Server { get; private set; }
    public int Port { get; private set; }
    public string Url { get { return Server.BaseUrl; } }

    public OrgStandIn()
    {
      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      Port = ((IPEndPoint)listener.LocalEndpoint).Port;
      listener.Stop();
      Server = new OrgServer(Port, Org.Load(Path.Combine(RepositoryRoot(), "stubs", "SalesforceOrg", "data")));
      Server.Start();
    }

    /// <summary>The checkout's root folder, found from this file's place in it.</summary>
    public static string RepositoryRoot()
    {
      return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(ThisFile()), "..", ".."));
    }

    private static string ThisFile([CallerFilePath] string path = "")
    {
      return path;
    }

    public void Dispose()
    {
      Server.Stop();
    }
  }
}
