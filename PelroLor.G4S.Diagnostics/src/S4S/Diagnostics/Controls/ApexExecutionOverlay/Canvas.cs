using System;
using System.Drawing;
using System.IO;

namespace PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay
{
    /// <summary>
    /// A heap string that holds a canvas picture as a data address (a PNG in base 64).
    /// </summary>
    public static class Canvas
    {
        public const string Prefix = "data:image/png;base64,";

        /// <summary>
        /// The picture of a value that starts with <see cref="Prefix"/>.
        /// </summary>
        public static Image ToImage(string value)
        {
            var bytes = Convert.FromBase64String(value.Substring(Prefix.Length));
            using (var stream = new MemoryStream(bytes))
            {
                return new Bitmap(Image.FromStream(stream));
            }
        }
    }
}
