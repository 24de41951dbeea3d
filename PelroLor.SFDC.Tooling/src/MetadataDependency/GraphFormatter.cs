/*
 * Turns a Graph into text in two formats: a GEXF 1.2 XML document built from the GexfFormat
 * classes and serialized with XmlSerializer, and a Graphviz DOT digraph written by hand. For GEXF,
 * node and edge attribute declarations live in two maps of title to attributecontent. These are
 * seeded with fixed ids and then grow while nodes and edges are walked, so the declarations are
 * only attached after the walk. Edges are written from their source node, and each edge's Count
 * feeds both a count attribute and, when above 1, its weight.
 */
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.SFDC.Tooling.IO;
using System.Collections.Generic;
using PelroLor.SFDC.Tooling.MetadataDependency.GexfFormat;

namespace PelroLor.SFDC.Tooling.MetadataDependency
{
    public class GraphFormatter
    {
        internal string ToGexfFormat(Graph graph)
        {
            gexfcontent gexf = new gexfcontent();
            graphcontent graphcontent = new graphcontent();

            gexf.graph = graphcontent;
            // Directed edges, string node ids and a static graph.
            graphcontent.defaultedgetype = defaultedgetypetype.directed;
            graphcontent.idtype = idtypetype.@string;
            graphcontent.mode = modetype.@static;

            // Node declarations start with ids 0 and 1, and edge declarations with 100. Any new
            // title found on a node or edge gets the next id after the largest in its map, so new
            // node ids run 2, 3, … and new edge ids 101, 102, ….
            Dictionary<string, attributecontent> nodeAttributeIdsMap = new Dictionary<string, attributecontent>();

            attributecontent attrType = new attributecontent();
            attrType.id = "0";
            attrType.title = "type";
            attrType.type = attrtypetype.@string;

            nodeAttributeIdsMap.Add(attrType.title, attrType);

            attributecontent attrNamespace = new attributecontent();
            attrNamespace.id = "1";
            attrNamespace.title = "namespace";
            attrNamespace.type = attrtypetype.@string;

            nodeAttributeIdsMap.Add(attrNamespace.title, attrNamespace);

            Dictionary<string, attributecontent> edgeAttributeIdsMap = new Dictionary<string, attributecontent>();

            attributecontent attrCount = new attributecontent();
            attrCount.id = "100";
            attrCount.title = "count";
            attrCount.type = attrtypetype.integer;

            edgeAttributeIdsMap.Add(attrCount.title, attrCount);

            List<nodecontent> nodes = new List<nodecontent>();
            List<edgecontent> edges = new List<edgecontent>();

            Dictionary<string, Edge> processedEdges = new Dictionary<string, Edge>();

            foreach (var graphNode in graph.Nodes)
            {
                var nodeContent = new nodecontent();
                // Node ids are component Keys, which the edge source and target below refer to;
                // the label is the component name.
                nodeContent.id = graphNode.Key;
                nodeContent.label = graphNode.Name;

                var attributes = GraphAttributesForNode(graphNode, nodeAttributeIdsMap);

                nodeContent.Items = new object[] { attributes };
                nodes.Add(nodeContent);

                // Each edge is written once, under its source node; edges coming into this node
                // are written by the node they start from.
                foreach (Edge edge in graphNode.Edges)
                {
                    if (processedEdges.ContainsKey(edge.Key))
                    {
                        // This should have been handled when building the edges. The Edge.Count value 
                        // has be incremented there and not here.
                        var duplicated = processedEdges[edge.Key];
                    }

                    // Node.AddEdge registers every edge it stores in the graph-wide registry under
                    // a distinct key, so edges reached through the nodes do not repeat here; a
                    // repeated key would make this Add throw.
                    processedEdges.Add(edge.Key, edge);
                    edgecontent edgeContent = new edgecontent();
                    edgeContent.id = edge.Key;
                    edgeContent.source = nodeContent.id;
                    edgeContent.target = edge.Target.Key;
                    
                    // Weight is written only for repeated edges: Count 3 gives 1 + 3 × 0.2 = 1.6.
                    // With Count 1, weightSpecified stays false and XmlSerializer leaves the
                    // weight out.
                    if (edge.Count > 1)
                    {
                        edgeContent.weight = 1 + ((float)edge.Count * .2f);
                        edgeContent.weightSpecified = true;
                    }

                    // Count is also written as the "count" attribute (id 100), appended only if
                    // the edge's own attributes did not already give a value for that id.
                    attvalue countAttr = new attvalue();
                    countAttr.value = edge.Count.ToString();
                    countAttr.@for = edgeAttributeIdsMap["count"].id;

                    var edgeAttributes = GraphAttributesForEdge(edge, edgeAttributeIdsMap);
                    if (!edgeAttributes.attvalue.Any(a => a.@for == countAttr.@for))
                    {
                        edgeAttributes.attvalue = edgeAttributes.attvalue.Concat(new[] { countAttr }).ToArray();
                    }
                    edgeContent.Items = new object[] { edgeAttributes };
                    edges.Add(edgeContent);
                }
            }

            // Built after the loop so the declarations include ids added while walking nodes and
            // edges; graphItems places them before the nodes and edges.
            attributescontent nodeAttributeScontent = new attributescontent();
            nodeAttributeScontent.@class = classtype.node;
            nodeAttributeScontent.mode = modetype.@static;
            nodeAttributeScontent.modeSpecified = true;
            nodeAttributeScontent.attribute = nodeAttributeIdsMap.Values.ToArray();

            attributescontent edgeAttributeScontent = new attributescontent();
            edgeAttributeScontent.@class = classtype.edge;
            edgeAttributeScontent.mode = modetype.@static;
            edgeAttributeScontent.modeSpecified = true;
            edgeAttributeScontent.attribute = edgeAttributeIdsMap.Values.ToArray();

            List<object> graphItems = new List<object>();
            graphItems.Add(nodeAttributeScontent);
            graphItems.Add(edgeAttributeScontent);

            nodescontent nodesContent = new nodescontent();
            nodesContent.node = nodes.ToArray();
            graphItems.Add(nodesContent);

            edgescontent edgesContent = new edgescontent();
            edgesContent.edge = edges.ToArray();
            graphItems.Add(edgesContent);

            graphcontent.Items = graphItems.ToArray();

            Utf8StringWriter sw = new Utf8StringWriter();
            var serializer = new XmlSerializer(gexf.GetType());
            serializer.Serialize(sw, gexf);
            return sw.ToString();
        }

        /// <summary>
        /// Writes a DOT digraph named after the organization id. Each node is written as its quoted
        /// Key, with its name as label and a type entry. Each edge then joins its two Keys, with
        /// its Count as weight.
        /// </summary>
        internal string ToGraphVizGotFormat(Graph graph, SalesforceSession session)
        {
            StringBuilder gotFormat = new StringBuilder();

            // The rankdir and node style lines in the header are commented out with //, so
            // Graphviz ignores them.
            gotFormat.AppendLine("digraph \"" + session.SalesforceOrganizationId + "graph\" {\r\n  //rankdir=RL;\r\n  //node[shape=Mrecord, bgcolor=black, fillcolor=lightblue, style=filled];\r\n  // Nodes");

            foreach (Node node in graph.Nodes)
            {
                gotFormat.AppendFormat("  \"{0}\" [label=\"{1}\" type={2}]", node.Key, node.Name, node.Type);
                gotFormat.AppendLine();
            }

            gotFormat.AppendLine("  // Edges");

            foreach (Node node in graph.Nodes)
            {
                if (node.Edges != null)
                {
                    foreach (var edge in node.Edges)
                    {
                        gotFormat.AppendFormat("  \"{0}\"->\"{1}\" [weight={2} color=\"red\" arrowType=\"dot\"]", edge.Source.Key, edge.Target.Key, edge.Count);
                        gotFormat.AppendLine();
                    }
                }
            }

            gotFormat.AppendLine("}");

            return gotFormat.ToString();
        }

        /// <summary>
        /// Turns an edge's attribute map into attvalues, declaring any title not yet in the shared
        /// map; values become strings through ToString, and null stays null. Every edge gets "type"
        /// from Node.AddEdge, so the first edge declares "type" with id 101.
        /// </summary>
        attvaluescontent GraphAttributesForEdge(Edge edge, Dictionary<string, attributecontent> attributeIdsMap)
        {
            List<attvalue> attributeSet = new List<attvalue>();

            if (edge.Attributes.Count > 0)
            {
                foreach (string key in edge.Attributes.Keys)
                {
                    object attValue = edge.Attributes[key];

                    if (!attributeIdsMap.ContainsKey(key))
                    {
                        var lid = 0;
                        // Takes the declaration with the largest numeric id. The map is never
                        // empty here because it is seeded before the walk, and int.Parse needs
                        // every id to be a decimal string.
                        var lastAttribute = attributeIdsMap.Values.ToList().OrderByDescending(x => int.Parse(x.id)).First();

                        if (lastAttribute != null)
                        {
                            lid = int.Parse(lastAttribute.id) + 1;
                        }

                        var attr = new attributecontent();
                        attr.id = lid.ToString();
                        attr.title = key;
                        // The declared type comes from the first value seen for this title; later
                        // values of another type keep that declaration.
                        attr.type = AttributeTypeFromObject(attValue);

                        attributeIdsMap.Add(key, attr);
                    }

                    attvalue attr2 = new attvalue();
                    
                    if (attValue != null)
                    {
                        attr2.value = attValue.ToString();
                    }
                    else
                    {
                        attr2.value = null;
                    }

                    attr2.@for = attributeIdsMap[key].id;

                    attributeSet.Add(attr2);
                }
            }

            return new attvaluescontent { attvalue = attributeSet.ToArray() };
        }

        /// <summary>
        /// Same steps as GraphAttributesForEdge for node attributes: "type" and "namespace", which
        /// every Node sets, reuse the seeded ids 0 and 1, and titles added through SetAttribute get
        /// 2 and upward.
        /// </summary>
        static attvaluescontent GraphAttributesForNode(Node node, Dictionary<string, attributecontent> attributeIdsMap)
        {
            List<attvalue> attributeSet = new List<attvalue>();

            if (node.Attributes.Count > 0)
            {
                foreach (string key in node.Attributes.Keys)
                {
                    object attValue = node.Attributes[key];

                    if (!attributeIdsMap.ContainsKey(key))
                    {
                        var lid = 0;
                        var lastAttribute = attributeIdsMap.Values.ToList().OrderByDescending(x => int.Parse(x.id)).First();

                        if (lastAttribute != null)
                        {
                            lid = int.Parse(lastAttribute.id) + 1;
                        }

                        var attr = new attributecontent();
                        attr.id = lid.ToString();
                        attr.title = key;
                        attr.type = AttributeTypeFromObject(attValue);

                        attributeIdsMap.Add(key, attr);
                    }

                    attvalue attr2 = new attvalue();

                    if (attValue != null)
                    {
                        attr2.value = attValue.ToString();
                    }
                    else
                    {
                        attr2.value = null;
                    }

                    attr2.@for = attributeIdsMap[key].id;

                    attributeSet.Add(attr2);
                }
            }

            return new attvaluescontent { attvalue = attributeSet.ToArray() };
        }

        /// <summary>
        /// Maps a value to a GEXF type: double to double, int to integer, bool to boolean and
        /// decimal to float; null, strings and anything else become string.
        /// </summary>
        static attrtypetype AttributeTypeFromObject(object attValue)
        {
            if (attValue == null)
            {
                return attrtypetype.@string;
            }

            if (attValue is double)
            {
                return attrtypetype.@double;
            }

            if (attValue is int)
            {
                return attrtypetype.integer;
            }

            if (attValue is bool)
            {
                return attrtypetype.boolean;
            }

            if (attValue is decimal)
            {
                return attrtypetype.@float;
            }

            if (attValue is string)
            {
                return attrtypetype.@string;
            }

            return attrtypetype.@string;
        }
    }
}
