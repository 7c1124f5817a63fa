// Stand-in for the _VL_Skia_ nodes only the ImGui library (part 002) uses: Panel, Group, Stroke, Rectangle (Bounds), WithinCommonSpace, and the Split/Join of a paint. Nothing is drawn: a node hands back the layer or paint it was given, or the default layer.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class Panel_P
    {
        public static Panel_P Create(NodeContext nodeContext) => new Panel_P();

        public Panel_P Update(RectangleF bounds, ILayer layer, bool clip, CommonSpace space, bool enabled, Color4 backgroundColor, ILayer input, out ILayer output)
        {
            output = layer;
            return this;
        }
    }

    public sealed class Group_P
    {
        public static Group_P Create(NodeContext nodeContext) => new Group_P();

        public Group_P Update(Spread<ILayer> input, bool debug, bool enabled, out ILayer output)
        {
            // Input layers are ignored and the empty default layer comes back, unlike the Skia
            // library's Group, which draws them one over the other.
            output = Layer._Operations_.CreateDefault();
            return this;
        }
    }

    public sealed partial class SkiaPaint_R
    {
        object favorites, lessUsed, fine, color, shader;

        /// <summary>The paint's settings in five parts.</summary>
        public void Split(out object favorites, out object lessUsed, out object fine, out object color, out object shader)
        {
            favorites = this.favorites;
            lessUsed = this.lessUsed;
            fine = this.fine;
            color = this.color;
            shader = this.shader;
        }

        /// <summary>A paint with the five parts given.</summary>
        public SkiaPaint_R Join(object favorites, object lessUsed, object fine, object color, object shader)
            => new SkiaPaint_R { favorites = favorites, lessUsed = lessUsed, fine = fine, color = color, shader = shader };
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed class Stroke_P
    {
        public static Stroke_P Create(NodeContext nodeContext) => new Stroke_P();

        public Stroke_P Update(SkiaPaint_R input, Color4 color, float strokeWidth, SKStrokeJoin join, SKStrokeCap cap, float miter, out SkiaPaint_R output)
        {
            // The paint comes back without the stroke settings applied, unlike the Skia library's
            // Stroke node, which sets them.
            output = input;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed class Rectangle_Bounds_C
    {
        public static Rectangle_Bounds_C Create(NodeContext nodeContext) => new Rectangle_Bounds_C();

        public Rectangle_Bounds_C Update(RectangleF bounds, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            output = Layer._Operations_.CreateDefault();
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Transform
{
    public sealed class WithinCommonSpace_P
    {
        public static WithinCommonSpace_P Create(NodeContext nodeContext) => new WithinCommonSpace_P();

        public WithinCommonSpace_P Update(ILayer input, CommonSpace space, out ILayer output)
        {
            output = input;
            return this;
        }
    }
}
