/*
 * Reads an XML scan-results file and turns it into a graph, returned as GEXF text. Each Path
 * element under a Query becomes a chain. The chain starts with a query node carrying the query's
 * name and severity. It continues with one node per PathNode, keyed by file name and line and
 * linked in document order by PathNode edges. Each of these nodes also has a ParentClass edge to a
 * node for its file. The first location in a chain is typed pathNodeStart, and the last node is
 * marked as the endpoint.
 */
using System;
using System.Xml;
using MetadataComponentInfo = PelroLor.G4S.SalesforceConnector.SalesforceTooling.MetadataComponentDependency.MetadataComponentInfo;
using PelroLor.SFDC.Tooling.MetadataDependency;

namespace PelroLor.SFDC.Tooling.SecurityScan
{
    public class ScanToGraph
    {
        public string XmlScanResultsPath { get; private set; }

        public ScanToGraph(string path)
        {
            XmlScanResultsPath = path;
        }

        /// <summary>
        /// A new Graph is built on each call, so repeated calls do not pile up nodes. Load or parse
        /// errors from XmlDocument.Load reach the caller unchanged.
        /// </summary>
        public String Convert()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(XmlScanResultsPath);



            Graph graph = new Graph();

            foreach (XmlNode node in doc.DocumentElement.SelectNodes("/CxXMLResults/Query/Result/Path"))
            {
                Node lastAddedNode = null;
                // A Path sits under Result, which sits under Query, so going up two levels reaches
                // the Query element that holds name and Severity. If either attribute is missing,
                // the indexer returns null and reading InnerText throws.
                XmlNode queryElement = node.ParentNode.ParentNode;
                String xlmQueryName = queryElement.Attributes["name"].InnerText;
                String xlmSeverity = queryElement.Attributes["Severity"].InnerText;
                Node queryNode = graph.FindOrCreateNode(new MetadataComponentInfo()
                {
                    MetadataComponentId = xlmQueryName,
                    MetadataComponentName = xlmQueryName
                });
                queryNode.SetAttribute("type", "query");
                queryNode.SetAttribute("severity", xlmSeverity);
                // Starting the chain with the query node means the first PathNode in each Path
                // gets an edge from its query node.
                lastAddedNode = queryNode;
                Boolean firstNode = true;
                foreach (XmlNode graphNode in node.SelectNodes("PathNode"))
                {
                    String xmlFileName = graphNode["FileName"].InnerText.ToString();
                    String xmlFileLine = graphNode["Line"].InnerText.ToString();
                    String xmlFileNodeId = graphNode["NodeId"].InnerText.ToString();
                    String xmlFileNodeName = graphNode["Name"].InnerText.ToString();




                    Node classNode = graph.FindOrCreateNode(new MetadataComponentInfo()
                    {
                        MetadataComponentId = xmlFileName,
                        MetadataComponentName = xmlFileName
                    });
                    classNode.SetAttribute("type", "class");
                    String lineNodeName = xmlFileName + "_" + xmlFileLine;
                    Node pathNode = graph.FindOrCreateNode(new MetadataComponentInfo()
                    {
                        MetadataComponentId = lineNodeName,
                        MetadataComponentName = lineNodeName
                    });
                    pathNode.SetAttribute("FileName", xmlFileName);
                    pathNode.SetAttribute("Line", xmlFileLine);
                    pathNode.SetAttribute("Name", xmlFileNodeName);
                    if (firstNode)
                    {
                        pathNode.SetAttribute("type", "pathNodeStart");
                        firstNode = false;
                    }
                    else
                    {
                        pathNode.SetAttribute("type", "pathNode");

                    }

                    pathNode.AddEdge(classNode, "ParentClass");

                    if( lastAddedNode != null )
                    {
                        lastAddedNode.AddEdge(pathNode, "PathNode");
                    }

                    lastAddedNode = pathNode;
                }

                // If a Path has no PathNode elements, lastAddedNode is still the query node, and
                // the query node receives these endpoint attributes. With a single PathNode, the
                // node just typed pathNodeStart has its type set again here.
                if (lastAddedNode != null)
                {
                    lastAddedNode.SetAttribute("type", "pathNodeEndpoint");
                    lastAddedNode.SetAttribute("Endpoint", "true");
                }
            }

            GraphFormatter formatter = new GraphFormatter();
            return formatter.ToGexfFormat(graph);


        }
    }
}
