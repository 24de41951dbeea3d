// Stand-in for the outside library Microsoft.Msagl.Drawing: a small working replacement written for this project;
// only the members the Explorer uses. A node of a drawing graph: an id, a label and an outline colour.
namespace Microsoft.Msagl.Drawing
{
    using GeometryNode = Microsoft.Msagl.Core.Layout.Node;

    public class Node : DrawingObject
    {
        private NodeAttr _attr;

        public Node(string id)
        {
            Id = id;
            LabelText = id;
            _attr = new NodeAttr { Id = id };
        }

        public string Id { get; }

        /// <summary>The text shown in the node's box; the id until set.</summary>
        public string LabelText { get; set; }

        public NodeAttr Attr
        {
            get => _attr;
            set => _attr = value ?? new NodeAttr { Id = Id };
        }

        /// <summary>The laid-out geometry of this node, set by the viewer's layout.</summary>
        internal GeometryNode GeometryNode { get; set; }

        public override string ToString() => LabelText ?? Id;
    }
}
