// Stand-in for the 2D nodes of VL.CoreLib (_CoreLibBasics_._2D) and the rectangle anchor of VL.Lib.Mathematics.
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;

namespace VL.Lib.Mathematics
{
    /// <summary>Which point of a rectangle its position names (y grows downwards: Top is the smaller y).</summary>
    public enum RectangleAnchor
    {
        TopLeft,
        MiddleLeft,
        Center,
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {
        /// <summary>The default rectangle: empty, at the origin.</summary>
        public static RectangleF CreateDefault() => default;

        /// <summary>The rectangle of the given size whose anchor point is at the position.</summary>
        public static void Rectangle_Join(global::Stride.Core.Mathematics.Vector2 position, global::Stride.Core.Mathematics.Vector2 size, global::VL.Lib.Mathematics.RectangleAnchor anchor, out RectangleF output)
        {
            var left = anchor == global::VL.Lib.Mathematics.RectangleAnchor.Center ? position.X - size.X / 2 : position.X;
            var top = anchor == global::VL.Lib.Mathematics.RectangleAnchor.TopLeft ? position.Y : position.Y - size.Y / 2;
            output = new RectangleF(left, top, size.X, size.Y);
        }
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    public static partial class _Operations_
    {
        /// <summary>The default anchor: the first one.</summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor CreateDefault() => default;
    }
}
