// Stand-in for the sequence operations of VL.Collections (_VL_Collections_.Collections.Sequence).
using System.Collections.Generic;
using System.Linq;

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        /// <summary>Whether the sequence has an item (false for none).</summary>
        public static void Any<T>(IEnumerable<T> input, out bool output) => output = input != null && input.Any();
    }
}
