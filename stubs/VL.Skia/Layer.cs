// Stand-in for the _VL_Skia_ Layer operations: the default layer draws nothing.
namespace _VL_Skia_.Graphics.Skia.Layer
{
    public static partial class _Operations_
    {
        public static VL.Skia.ILayer CreateDefault() => EmptyLayer.Instance;

        sealed class EmptyLayer : VL.Skia.ILayer
        {
            internal static readonly EmptyLayer Instance = new EmptyLayer();
        }
    }
}
