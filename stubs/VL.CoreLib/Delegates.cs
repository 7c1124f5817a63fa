// Stand-in for the delegate operations of VL.CoreLib (_CoreLibBasics_.Primitive.Delegates): the default function hands back the default of its result type, as the adaptive implementation creates it.
using System;
using VL.Core;

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function of one argument that ignores it and hands back the default result.</summary>
        public static Func<T, TResult> CreateDefault<T, TResult, TAdaptive>() where TAdaptive : struct, IAdaptiveCreateDefault<TResult>
            => _ =>
            {
                default(TAdaptive).CreateDefault(out TResult result);
                return result;
            };
    }
}
