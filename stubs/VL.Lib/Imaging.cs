// Stand-in for VL.Lib.Basics.Imaging: the toolkit's image contract (no image is made here).
namespace VL.Lib.Basics.Imaging
{
    public interface IImage
    {
    }
}
