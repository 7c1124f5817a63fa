// Stand-in for _VL_Skia_.Graphics.Skia.SkiaPaint_R, the paint record of the Skia nodes (no real paint is made).
using VL.Core;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed partial class SkiaPaint_R
    {
        public static SkiaPaint_R Create(NodeContext nodeContext) => new SkiaPaint_R();

        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();
    }
}
