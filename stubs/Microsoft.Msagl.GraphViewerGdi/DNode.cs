// Stand-in for the outside library Microsoft.Msagl.GraphViewerGdi: a small working replacement written for this
// project; only the members the Explorer uses. A node as shown by the GViewer.
namespace Microsoft.Msagl.GraphViewerGdi
{
    using Microsoft.Msagl.Drawing;

    public class DNode : IViewerNode
    {
        internal DNode(Node node)
        {
            Node = node;
        }

        /// <summary>The drawing graph's node shown here.</summary>
        public Node Node { get; }

        public DrawingObject DrawingObject => Node;

        public bool MarkedForDragging { get; set; }

        public override string ToString() => Node.ToString();
    }
}
