using VL.Core;

namespace _LorroZa4MTCMPlayerM1_5_2_
{
    /// <summary>
    /// Supplies the type-specific operations that the generic nodes of this document need, one
    /// method per interface listed below. The patches pass this struct as a type argument, and the
    /// generic node reaches back into it for the steps it needs on that type.
    /// </summary>
    public struct __AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf
    {
    }
}
