// Stand-in for the assembly initializer of the Addons library: it builds on nothing and registers nothing.
namespace _VL_Addons_
{
    public sealed class U7R62QtxGm7QPoFBk42ZnHInitializer : VL.Core.CompilerServices.AssemblyInitializer<U7R62QtxGm7QPoFBk42ZnHInitializer>
    {
    }
}
