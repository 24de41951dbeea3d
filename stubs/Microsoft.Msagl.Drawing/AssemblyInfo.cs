// Stand-in for the outside library Microsoft.Msagl.Drawing: a small working replacement written for this project;
// only the members the Explorer's dependency graph uses. The viewer reads the geometry kept on the drawing objects.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Microsoft.Msagl.GraphViewerGdi")]
