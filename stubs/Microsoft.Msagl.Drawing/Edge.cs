// Stand-in for the outside library Microsoft.Msagl.Drawing: a small working replacement written for this project;
// only the members the Explorer uses. A directed edge of a drawing graph, with an optional label. An edge is also
// the viewer object that stands for it on the screen (its DrawingObject is itself), so a viewer can be asked to
// remove it through either.
namespace Microsoft.Msagl.Drawing
{
    using GeometryEdge = Microsoft.Msagl.Core.Layout.Edge;

    public class Edge : DrawingObject, IViewerEdge
    {
        private EdgeAttr _attr = new EdgeAttr();

        internal Edge(Node source, Node target)
        {
            SourceNode = source;
            TargetNode = target;
            _attr.Id = source.Id + " -> " + target.Id;
        }

        /// <summary>The id of the source node.</summary>
        public string Source => SourceNode.Id;

        /// <summary>The id of the target node.</summary>
        public string Target => TargetNode.Id;

        public string LabelText { get; set; }

        public EdgeAttr Attr
        {
            get => _attr;
            set => _attr = value ?? new EdgeAttr();
        }

        internal Node SourceNode { get; }
        internal Node TargetNode { get; }

        /// <summary>The laid-out geometry of this edge, set by the viewer's layout.</summary>
        internal GeometryEdge GeometryEdge { get; set; }

        DrawingObject IViewerObject.DrawingObject => this;

        bool IViewerObject.MarkedForDragging { get; set; }

        public override string ToString() => Source + " -> " + Target;
    }
}
