// Stand-in for VL.Skia: the layer contract and the common spaces a layer is drawn in (nothing is drawn).
namespace VL.Skia
{
    /// <summary>Something drawn on a Skia canvas.</summary>
    public interface ILayer
    {
    }

    public enum CommonSpace
    {
        DIPTopLeft,
    }
}
