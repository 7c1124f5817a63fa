// Stand-in for the assembly initializer of the Elementa library: it builds on nothing and registers nothing.
namespace _VL_Elementa_
{
    public sealed class RFpVcPNN2izOKCgwQWWU6QInitializer : VL.Core.CompilerServices.AssemblyInitializer<RFpVcPNN2izOKCgwQWWU6QInitializer>
    {
    }
}
