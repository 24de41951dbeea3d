// Stand-in for the outside library Microsoft.Msagl.Drawing: a small working replacement written for this project;
// only the members the Explorer uses. A drawing graph: nodes by id and the edges between them.
namespace Microsoft.Msagl.Drawing
{
    using System.Collections.Generic;
    using GeometryGraph = Microsoft.Msagl.Core.Layout.GeometryGraph;

    public class Graph
    {
        private readonly Dictionary<string, Node> _nodesById = new Dictionary<string, Node>();
        private readonly List<Node> _nodes = new List<Node>();
        private readonly List<Edge> _edges = new List<Edge>();

        public Graph(string id)
        {
            Id = id;
        }

        internal string Id { get; }

        public int NodeCount => _nodes.Count;

        /// <summary>Returns the node with this id, adding it first when there is none.</summary>
        public Node AddNode(string id)
        {
            var node = FindNode(id);
            if (node == null)
            {
                node = new Node(id);
                _nodesById.Add(id, node);
                _nodes.Add(node);
            }
            return node;
        }

        /// <summary>The node with this id, or null.</summary>
        public Node FindNode(string id)
        {
            if (id == null) return null;
            return _nodesById.TryGetValue(id, out var node) ? node : null;
        }

        /// <summary>Adds an edge from source to target, adding either node that is not there yet.</summary>
        public Edge AddEdge(string source, string target)
        {
            var edge = new Edge(AddNode(source), AddNode(target));
            _edges.Add(edge);
            return edge;
        }

        internal IList<Node> Nodes => _nodes;

        internal IList<Edge> Edges => _edges;

        /// <summary>The layout of this graph, set by the viewer; null until laid out.</summary>
        internal GeometryGraph GeometryGraph { get; set; }

        internal void RemoveEdge(Edge edge)
        {
            if (_edges.Remove(edge) && GeometryGraph != null && edge.GeometryEdge != null)
                GeometryGraph.Edges.Remove(edge.GeometryEdge);
        }

        /// <summary>Removes the node and every edge that touches it.</summary>
        internal void RemoveNode(Node node)
        {
            if (!_nodesById.Remove(node.Id)) return;
            _nodes.Remove(node);
            foreach (var edge in _edges.FindAll(e => e.SourceNode == node || e.TargetNode == node))
                RemoveEdge(edge);
            if (GeometryGraph != null && node.GeometryNode != null)
                GeometryGraph.Nodes.Remove(node.GeometryNode);
        }
    }
}
