// Stand-in for the colour nodes of VL.CoreLib (_CoreLibBasics_.Color.RGBA): real values on Stride's Color4.
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        /// <summary>Opaque white.</summary>
        public static Color4 CreateDefault() => new Color4(1f, 1f, 1f, 1f);

        public static void RGBA_Split(Color4 input, out float red, out float green, out float blue, out float alpha)
        {
            red = input.R;
            green = input.G;
            blue = input.B;
            alpha = input.A;
        }

        /// <summary>The colour of a hue (in cycles, wrapped), saturation and value (0..1), with alpha.</summary>
        public static void FromHSV(float hue, float saturation, float value, float alpha, out Color4 output)
        {
            var h = (hue - (float)global::System.Math.Floor(hue)) * 6f;
            var s = MathUtil.Clamp(saturation, 0f, 1f);
            var v = value;
            var sector = (int)global::System.Math.Floor(h) % 6;
            var f = h - (float)global::System.Math.Floor(h);
            var p = v * (1f - s);
            var q = v * (1f - s * f);
            var t = v * (1f - s * (1f - f));
            output = sector switch
            {
                0 => new Color4(v, t, p, alpha),
                1 => new Color4(q, v, p, alpha),
                2 => new Color4(p, v, t, alpha),
                3 => new Color4(p, q, v, alpha),
                4 => new Color4(t, p, v, alpha),
                _ => new Color4(v, p, q, alpha),
            };
        }
    }
}
