using System;
using System.Drawing;

namespace PelroLor.S4S.Diagnostics.Extensions
{
    /// <summary>
    /// Colours between two colours, for shading grid cells and levels.
    /// </summary>
    public static class ColorExtensions
    {
        /// <summary>The colour halfway between the two.</summary>
        public static Color Extrapolate(Color from, Color to)
        {
            return Extrapolate(from, to, 1f, 2f);
        }

        /// <summary>
        /// The colour at value of maximum along the way from one colour to the other: 0 gives from,
        /// maximum (or more) gives to. For example 3 of 7 from red to orange is 3/7 of the way.
        /// </summary>
        public static Color Extrapolate(Color from, Color to, float value, float maximum)
        {
            float fraction = maximum <= 0 ? 1f : Math.Max(0f, Math.Min(1f, value / maximum));
            return Color.FromArgb(
                Blend(from.A, to.A, fraction),
                Blend(from.R, to.R, fraction),
                Blend(from.G, to.G, fraction),
                Blend(from.B, to.B, fraction));
        }

        private static int Blend(int from, int to, float fraction)
        {
            return (int)Math.Round(from + (to - from) * fraction);
        }
    }
}
