// Stand-in for the observable nodes of VL.Reactive (_VL_Reactive_.Reactive.Observable): built on System.Reactive.
using System;
using System.Reactive.Linq;

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        /// <summary>An observable that never hands anything on.</summary>
        public static IObservable<T> CreateDefault<T>() => System.Reactive.Linq.Observable.Empty<T>();
    }
}
