// Stand-in for the assembly initializers of the core library and its Windows part (CoreLib, CoreLib.Windows): each builds on nothing and registers nothing.
namespace _VL_CoreLib_
{
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : VL.Core.CompilerServices.AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
    }
}

namespace _VL_CoreLib_Windows_
{
    public sealed class HylXxkKPeF0O6LWz4fSQKoInitializer : VL.Core.CompilerServices.AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer>
    {
    }
}
