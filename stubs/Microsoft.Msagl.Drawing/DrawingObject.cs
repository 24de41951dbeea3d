// Stand-in for the outside library Microsoft.Msagl.Drawing: a small working replacement written for this project;
// only the members the Explorer uses. The common base of nodes and edges, carrying the caller's own object.
namespace Microsoft.Msagl.Drawing
{
    public abstract class DrawingObject
    {
        /// <summary>Any object the caller keeps with this node or edge.</summary>
        public object UserData { get; set; }
    }
}
