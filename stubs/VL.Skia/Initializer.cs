// Stand-in for the assembly initializer of the Skia library: it builds on nothing and registers nothing.
namespace _VL_Skia_
{
    public sealed class M1XXME8bUtmNxzMxVHhNawInitializer : VL.Core.CompilerServices.AssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer>
    {
    }
}
