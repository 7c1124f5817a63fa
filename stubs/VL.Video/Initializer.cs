// Stand-in for the assembly initializer of the Video library: it builds on nothing and registers nothing.
namespace _VL_Video_
{
    public sealed class GCeR2VbZxmMN6ZcU8vYNGeInitializer : VL.Core.CompilerServices.AssemblyInitializer<GCeR2VbZxmMN6ZcU8vYNGeInitializer>
    {
    }
}
