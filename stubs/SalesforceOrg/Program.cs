// Stand-in for the Salesforce org, the host that the programs talk to and that can't be had here.
// A plain HttpListener server on http://127.0.0.1:PORT that keeps one org in memory, loaded from the
// data files beside it, and answers the SOAP and HTTP calls that the project's jobs make.
using System;
using System.IO;
using System.Threading;

namespace SalesforceOrg
{
    public static class Program
    {
        /// <summary>
        /// SalesforceOrg.exe PORT [DATA_FOLDER]; the data folder defaults to "data" beside the program.
        /// </summary>
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: SalesforceOrg.exe PORT [DATA_FOLDER]");
                return 1;
            }
            var dataFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            var server = new OrgServer(port, Org.Load(dataFolder));
            server.Start();
            Console.WriteLine("Salesforce org stand-in listening on " + server.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
