// Stand-in for the adaptive contracts of VL.Core: a patch hands a struct implementing these to generic nodes, which reach back into it for type-specific operations.
namespace VL.Core
{
    public interface IAdaptiveOperatorPlus<T> { void OperatorPlus(T Input_In, T Input_2_In, out T Output_Out); }

    public interface IAdaptiveOperatorMinus<T> { void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out); }

    public interface IAdaptiveOperatorMultiply<T> { void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out); }

    public interface IAdaptiveOperatorDivide<T> { void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out); }

    public interface IAdaptiveCreateDefault<T> { void CreateDefault(out T Output_Out); }

    /// <summary>Scales a value by a factor (used by time-based nodes that blend between two values).</summary>
    public interface IAdaptiveScale<T> { void Scale(T Input_In, float Factor_In, out T Output_Out); }
}
