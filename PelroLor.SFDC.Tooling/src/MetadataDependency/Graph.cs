/*
 * Holds the dependency graph as nodes keyed by their component's Key, plus a graph-wide registry
 * of edges keyed by Edge.Key. Nodes are created on demand through FindOrCreateNode. Each node
 * keeps its own outgoing edges and, in Node.AddEdge, uses GetEdge and RegisterEdge to keep edge
 * keys unique across the graph. The other lookups scan the nodes linearly.
 */
using System;
using System.Collections.Generic;
using MetadataComponentInfo = PelroLor.G4S.SalesforceConnector.SalesforceTooling.MetadataComponentDependency.MetadataComponentInfo;

namespace PelroLor.SFDC.Tooling.MetadataDependency
{
    public class Graph
    {
        Dictionary<string, Node> nodes = new Dictionary<string, Node>();
        Dictionary<string, Edge> edgesByKey = new Dictionary<string, Edge>();

        public IEnumerable<Node> Nodes
        {
            get
            {
                foreach (var value in nodes.Values)
                {
                    yield return value;
                }
            }
        }

        /// <summary>
        /// Dictionary.Add throws if a node with the same Key is present; FindOrCreateNode checks
        /// with FindNode before calling this.
        /// </summary>
        internal void AddNode(Node node)
        {
            nodes.Add(node.Key, node);
        }

        public Node FindNode(MetadataComponentInfo source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            if (nodes.ContainsKey(source.Key))
            {
                return nodes[source.Key];
            }

            return null;
        }

        /// <summary>
        /// Returns the first node in dictionary order whose id equals the source's non-null id or
        /// whose name equals its non-null name, so a name match on an earlier node wins over an id
        /// match on a later one; null when nothing matches.
        /// </summary>
        internal Node FindNodeByName(MetadataComponentInfo source)
        {
            foreach (Node value in this.Nodes)
            {
                if (source.MetadataComponentId != null && source.MetadataComponentId == value.MetadataComponentId)
                {
                    return value;
                }

                if (source.MetadataComponentName != null && value.Name == source.MetadataComponentName)
                {
                    return value;
                }
            }

            return null;
        }

        internal List<Node> FindNodesByType(string nodeType)
        {
            List<Node> nodes = new List<Node>();
            foreach (Node node in this.Nodes)
            {
                if(node.Type == nodeType)
                {
                    nodes.Add(node);
                }
            }

            return nodes;
        }

        internal Node FindOrCreateNode(MetadataComponentInfo source)
        {
            Node node = FindNode(source);
            if (node == null)
            {
                node = new Node(this, source);
                this.AddNode(node);
            }

            return node;
        }

        /// <summary>
        /// The extra attribute is added only when the node is newly created; its key must not be
        /// "type" or "namespace", which the Node constructor already adds, because Dictionary.Add
        /// throws on a duplicate.
        /// </summary>
        internal Node FindOrCreateNode(MetadataComponentInfo source, KeyValuePair<string, object> createdAttributes)
        {
            Node node = FindNode(source);
            if (node == null)
            {
                node = new Node(this, source);
                this.AddNode(node);
                node.Attributes.Add(createdAttributes.Key, createdAttributes.Value);
            }

            return node;
        }

        internal Edge GetEdge(string key)
        {
            if (edgesByKey.ContainsKey(key))
            {
                return edgesByKey[key];
            }

            return null;
        }

        internal void RegisterEdge(Edge edge)
        {
            // Throws if the key is already registered; Node.AddEdge looks for a free key before
            // calling this.
            edgesByKey.Add(edge.Key, edge);
        }
    }
}
