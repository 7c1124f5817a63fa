// Stand-in for the assembly initializer of the Fuse library: it builds on nothing and registers nothing.
namespace _VL_Fuse_
{
    public sealed class RjHEgGDSIFRMYTCgbyIopwInitializer : VL.Core.CompilerServices.AssemblyInitializer<RjHEgGDSIFRMYTCgbyIopwInitializer>
    {
    }
}
