// Stand-in for the experimental nodes of VL.CoreLib (_VL_CoreLib_Experimental_): one instance per call site, kept between calls.
using System;
using System.Collections.Generic;
using System.Reflection;
using VL.Lang.PublicAPI;

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static partial class _Operations_
    {
        static readonly Dictionary<MethodInfo, object> s_instances = new Dictionary<MethodInfo, object>();

        /// <summary>The instance the factory made for this call site; a new one is made on the first call or when asked.</summary>
        public static void SingleInstance<T>(bool forceNew, Func<T> factory, SingleInstanceBehaviorOnStop onStop, out T instance)
        {
            lock (s_instances)
            {
                if (forceNew || !s_instances.TryGetValue(factory.Method, out var kept) || kept is not T)
                {
                    if (s_instances.TryGetValue(factory.Method, out var old) && onStop == SingleInstanceBehaviorOnStop.Dispose)
                        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(old);
                    s_instances[factory.Method] = kept = factory();
                }
                instance = (T)kept;
            }
        }
    }
}
