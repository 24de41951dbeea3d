// Stand-in for the outside library Microsoft.Msagl.Drawing: a small working replacement written for this project;
// only the members the Explorer uses. A colour of a node outline or an edge line.
namespace Microsoft.Msagl.Drawing
{
    public struct Color
    {
        public Color(byte a, byte r, byte g, byte b)
        {
            A = a;
            R = r;
            G = g;
            B = b;
        }

        public byte A { get; }
        public byte R { get; }
        public byte G { get; }
        public byte B { get; }

        public static Color AliceBlue => new Color(255, 240, 248, 255);
        public static Color Black => new Color(255, 0, 0, 0);
        public static Color Blue => new Color(255, 0, 0, 255);
        public static Color Green => new Color(255, 0, 128, 0);
        public static Color Red => new Color(255, 255, 0, 0);

        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }
}
