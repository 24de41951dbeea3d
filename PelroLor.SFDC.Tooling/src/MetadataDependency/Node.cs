/*
 * Wraps one MetadataComponentInfo as a graph node: name, type, id, namespace and Key are read
 * straight from it. An attribute map seeded with "type" and "namespace" feeds the GEXF export.
 * Outgoing edges are stored per node by Edge.Key. Adding an edge goes through the owning Graph to
 * create a missing target node and to keep edge keys unique across the graph, and a repeat to the
 * same key raises that edge's Count instead of adding another edge.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using MetadataComponentInfo = PelroLor.G4S.SalesforceConnector.SalesforceTooling.MetadataComponentDependency.MetadataComponentInfo;

namespace PelroLor.SFDC.Tooling.MetadataDependency
{
    public class Node
    {
        Graph graph;

        public Dictionary<string, object> Attributes = new Dictionary<string, object>();
        /// <summary>
        /// Outgoing edges of this node only, keyed by Edge.Key, which may carry a numeric suffix.
        /// </summary>
        [Browsable(false)]
        Dictionary<string, Edge> edges = new Dictionary<string, Edge>();
        public MetadataComponentInfo info { get; private set; }

        public string Name
        {
            get
            {
                return this.info.MetadataComponentName;
            }
        }

        public string Type
        {
            get
            {
                return this.info.MetadataComponentType;
            }
        }

        public string MetadataComponentId
        {
            get
            {
                return this.info.MetadataComponentId;
            }
        }

        public string Namespace
        {
            get
            {
                return this.info.MetadataComponentNamespace;
            }
        }

        [Browsable(false)]
        public string Key
        {
            get
            {
                return this.info.Key;
            }
        }

        public IEnumerable<Edge> Edges
        {
            get
            {
                foreach (var edge in edges.Values)
                {
                    yield return edge;
                }
            }
        }

        public Node(Graph graph, string name, string type, string metadataComponentId)
        {
            this.graph = graph;
            this.info = new MetadataComponentInfo();

            this.info.MetadataComponentName = name;
            this.info.MetadataComponentType = type;
            this.info.MetadataComponentId = metadataComponentId;
            SetAttributes();
        }

        public Node(Graph graph, MetadataComponentInfo source)
        {
            this.graph = graph;
            this.info = source;
            SetAttributes();
        }

        void SetAttributes()
        {
            this.Attributes.Add("type", Type);
            this.Attributes.Add("namespace", Namespace);
        }

        /// <summary>
        /// Creates the dependency's target in the graph if it is missing, then links to it with
        /// edge type "MetadataComponentDependency".
        /// </summary>
        internal void AddEdge(MetadataComponentDependency mcd)
        {
            var target = graph.FindOrCreateNode(mcd.Target);
            AddEdge(target, "MetadataComponentDependency");
        }

        internal void AddEdge(Node target, string type)
        {
            Edge edge = new Edge(this, target);
            edge.Attributes.Add("type", type);

            // When this node already holds an edge with the same name-based key, only that edge's
            // Count goes up, and the new Edge and its type attribute are dropped.
            if (edges.ContainsKey(edge.Key))
            {
                edges[edge.Key].Count++;
            }
            else
            {
                // This block looks for issues where graph nodes can lead to multiple edges causing DUPLICATE KEY errors.
                // Some edges do not have a unique key.
                Edge existingEdge = graph.GetEdge(edge.Key);
                int n = 1;

                // Another node's edge already holds this key. For example, two source nodes both
                // named "Foo" linking to "Bar" give "Foo-Bar" and then "Foo-Bar-1", trying 1, 2, …
                // until a key is free. If the edge found joins the same two nodes, the method
                // returns and that edge's Count stays unchanged.
                while (existingEdge != null)
                {
                    if (existingEdge.Source == edge.Source && existingEdge.Target == edge.Target)
                        return;

                    edge.KeyUniquenessModified = n++;
                    existingEdge = graph.GetEdge(edge.Key);
                }

                edges.Add(edge.Key, edge);
                this.graph.RegisterEdge(edge);
            }
        }

        /// <summary>
        /// Adds or overwrites one attribute; the GEXF export writes it as a node attribute.
        /// </summary>
        internal void SetAttribute(string key, string value)
        {
            if (this.Attributes.ContainsKey(key))
            {
                this.Attributes[key] = value;
            }
            else
            {
                this.Attributes.Add(key, value);
            }
        }
    }
}
