// Stand-in for the spread generator nodes of VL.Collections (_VL_Collections_.Collections.Spread: LinearSpread, GridSpread (2D), CircleSpread): real values.
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    /// <summary>Count values spread over the width around the center; phase shifts them by that many steps.</summary>
    public class LinearSpread_UXyN8H5ad7xPndIfMqu94V
    {
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(NodeContext nodeContext) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float center, float width, Alignment alignment, float phase, int count, out Spread<float> output)
        {
            output = Values(center, width, alignment, phase, count);
            return this;
        }

        internal static Spread<float> Values(float center, float width, Alignment alignment, float phase, int count)
        {
            if (count <= 0)
                return Spread<float>.Empty;
            var values = new float[count];
            var start = center - width / 2;
            var step = alignment == Alignment.Block ? (count > 1 ? width / (count - 1) : 0) : width / count;
            var first = alignment switch
            {
                Alignment.Centered => start + step / 2,
                Alignment.RightJustified => start + step,
                _ => start,
            };
            if (alignment == Alignment.Block && count == 1)
                first = center;
            for (int i = 0; i < count; i++)
                values[i] = first + (i + phase) * step;
            return global::VL.Lib.Collections.Spread.Create(values);
        }
    }

    /// <summary>A grid of points: rows along x, one row per y step.</summary>
    public class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1
    {
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext nodeContext) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 center, Vector2 size, Alignment alignment, Vector2 phase, Int2 count, out Spread<Vector2> output)
        {
            var xs = LinearSpread_UXyN8H5ad7xPndIfMqu94V.Values(center.X, size.X, alignment, phase.X, count.X);
            var ys = LinearSpread_UXyN8H5ad7xPndIfMqu94V.Values(center.Y, size.Y, alignment, phase.Y, count.Y);
            var points = new Vector2[xs.Count * ys.Count];
            for (int j = 0; j < ys.Count; j++)
                for (int i = 0; i < xs.Count; i++)
                    points[j * xs.Count + i] = new Vector2(xs[i], ys[j]);
            output = global::VL.Lib.Collections.Spread.Create(points);
            return this;
        }
    }

    /// <summary>Count points on an ellipse around the center, over the given number of cycles, starting at the phase (in cycles).</summary>
    public class CircleSpread_VtJNkGC54V8Ncx7LSXj8yA
    {
        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Create(NodeContext nodeContext) => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();

        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA CreateDefault() => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();

        public CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Update(Vector2 center, Vector2 radius, float cycles, float phase, int count, out Spread<Vector2> output)
        {
            var points = new Vector2[global::System.Math.Max(count, 0)];
            for (int i = 0; i < points.Length; i++)
            {
                var angle = ((float)i / points.Length * cycles + phase) * MathUtil.TwoPi;
                points[i] = center + new Vector2((float)global::System.Math.Cos(angle) * radius.X, (float)global::System.Math.Sin(angle) * radius.Y);
            }
            output = global::VL.Lib.Collections.Spread.Create(points);
            return this;
        }
    }
}
