// Stand-in for the assembly initializers of the Stride libraries (Stride, Stride.Windows, Stride.TextureFX, Stride.Runtime): each builds on nothing and registers nothing.
namespace _VL_Stride_
{
    public sealed class DZTiJFhHydJQMleZQmJvQjInitializer : VL.Core.CompilerServices.AssemblyInitializer<DZTiJFhHydJQMleZQmJvQjInitializer>
    {
    }
}

namespace _VL_Stride_Windows_
{
    public sealed class Qi7h0S2HFoXQSgcrQLzJIkInitializer : VL.Core.CompilerServices.AssemblyInitializer<Qi7h0S2HFoXQSgcrQLzJIkInitializer>
    {
    }
}

namespace _VL_Stride_TextureFX_
{
    public sealed class HplBRXFgjfJPVyULDjUKiZInitializer : VL.Core.CompilerServices.AssemblyInitializer<HplBRXFgjfJPVyULDjUKiZInitializer>
    {
    }
}

namespace _VL_Stride_Runtime_
{
    public sealed class MZmd92n0x8tLLBfKYOnxOxInitializer : VL.Core.CompilerServices.AssemblyInitializer<MZmd92n0x8tLLBfKYOnxOxInitializer>
    {
    }
}
