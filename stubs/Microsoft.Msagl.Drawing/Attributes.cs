// Stand-in for the outside library Microsoft.Msagl.Drawing: a small working replacement written for this project;
// only the members the Explorer uses. The drawing attributes of a node or an edge: its id and its line colour.
namespace Microsoft.Msagl.Drawing
{
    public abstract class AttributeBase
    {
        /// <summary>The colour of the node's outline or of the edge's line.</summary>
        public Color Color { get; set; } = Color.Black;

        /// <summary>The id of the object these attributes belong to.</summary>
        public string Id { get; set; }
    }

    public class NodeAttr : AttributeBase
    {
        public NodeAttr Clone() => new NodeAttr { Color = Color, Id = Id };
    }

    public class EdgeAttr : AttributeBase
    {
        public EdgeAttr Clone() => new EdgeAttr { Color = Color, Id = Id };
    }
}
