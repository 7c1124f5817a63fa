// Stand-in for the dynamic enums of VL.Lib.Collections: a value chosen from a list of entries that the host fills at run time (device lists and the like).
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public interface IDynamicEnum
    {
        /// <summary>The entries there are to choose from now.</summary>
        IDynamicEnumDefinition Definition { get; }
    }

    public interface IDynamicEnumDefinition
    {
        IReadOnlyList<string> Entries { get; }
    }
}
