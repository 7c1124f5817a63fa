// Stand-in for the assembly initializers of VL.Core.CompilerServices: each library and the program name the libraries they build on.
using System.Collections.Generic;

namespace VL.Core.CompilerServices
{
    public abstract class AssemblyInitializer
    {
        /// <summary>Adds the libraries this one builds on.</summary>
        public virtual void CollectDependencies(DependencyCollector collector) { }

        /// <summary>Registers what this library brings with the host.</summary>
        public virtual void Configure(AppHost appHost) { }

        /// <summary>Configures this initializer and every one it depends on, dependencies first, each once.</summary>
        public void Init(AppHost appHost)
        {
            var collector = new DependencyCollector();
            collector.AddDependency(this);
            foreach (var initializer in collector.Ordered)
                initializer.Configure(appHost);
        }
    }

    public abstract class AssemblyInitializer<T> : AssemblyInitializer where T : AssemblyInitializer<T>, new()
    {
        public static readonly T Default = new T();
    }

    public abstract class PatchedAssemblyInitializer<T> : AssemblyInitializer<T> where T : PatchedAssemblyInitializer<T>, new()
    {
    }

    public sealed class DependencyCollector
    {
        readonly List<AssemblyInitializer> ordered = new List<AssemblyInitializer>();
        readonly HashSet<AssemblyInitializer> seen = new HashSet<AssemblyInitializer>();

        internal IReadOnlyList<AssemblyInitializer> Ordered => ordered;

        public void AddDependency(AssemblyInitializer initializer)
        {
            if (!seen.Add(initializer))
                return;
            initializer.CollectDependencies(this);
            ordered.Add(initializer);
        }
    }
}
