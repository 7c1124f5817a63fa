// Stand-in for VL.AppServices.CompilerServices.Intrinsics: the per-iteration state of loops and the caches of cache regions.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>Keeps one state object per loop iteration from one call to the next.</summary>
    public sealed class ImmutableLifetimeManager : IDisposable
    {
        readonly IReadOnlyList<object> states;

        public ImmutableLifetimeManager(Spread<object> states)
        {
            this.states = (IReadOnlyList<object>)states ?? Array.Empty<object>();
        }

        ImmutableLifetimeManager(List<object> states)
        {
            this.states = states;
        }

        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        public void Dispose()
        {
            foreach (var state in states)
                CompilationHelper.ShieldedDisposeForManagedFields(state);
        }

        public sealed class Iterator
        {
            readonly ImmutableLifetimeManager manager;
            readonly List<object> visited = new List<object>();
            bool changed;

            internal Iterator(ImmutableLifetimeManager manager)
            {
                this.manager = manager;
            }

            /// <summary>Hands out the state kept for the next position, if there is one of that type.</summary>
            public bool MoveNext<T>(out T state)
            {
                var index = visited.Count;
                if (index < manager.states.Count && manager.states[index] is T existing)
                {
                    visited.Add(existing);
                    state = existing;
                    return true;
                }
                state = default;
                return false;
            }

            /// <summary>Takes a new state for the current position.</summary>
            public void Add(object state)
            {
                visited.Add(state);
                changed = true;
            }

            /// <summary>Replaces the state of the current position with its updated copy.</summary>
            public void Update(object state)
            {
                if (!ReferenceEquals(visited[visited.Count - 1], state))
                {
                    visited[visited.Count - 1] = state;
                    changed = true;
                }
            }

            /// <summary>Ends the loop: states of positions not reached any more are disposed.</summary>
            public ImmutableLifetimeManager Commit()
            {
                if (!changed && visited.Count == manager.states.Count)
                    return manager;
                for (int i = visited.Count; i < manager.states.Count; i++)
                    CompilationHelper.ShieldedDisposeForManagedFields(manager.states[i]);
                return new ImmutableLifetimeManager(visited);
            }
        }
    }

    /// <summary>Keeps the outputs and state of a cache region until its inputs change.</summary>
    public sealed class CacheManager<TInputs, TOutputs> : IDisposable
    {
        TInputs inputs;
        bool hasInputs;

        public CacheManager(TOutputs defaultOutputs)
        {
            Outputs = defaultOutputs;
        }

        CacheManager(CacheManager<TInputs, TOutputs> other)
        {
            inputs = other.inputs;
            hasInputs = other.hasInputs;
            State = other.State;
            Outputs = other.Outputs;
        }

        public TOutputs Outputs { get; private set; }

        public object State { get; private set; }

        public bool InputsChanged(TInputs newInputs) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, newInputs);

        public void DisposeOutputs()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(Outputs);
            foreach (var output in AsObjects(Outputs))
                CompilationHelper.ShieldedDisposeForManagedFields(output);
        }

        /// <summary>Stores the inputs of this call together with the new state and outputs.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs, object state, TOutputs outputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.inputs = newInputs;
            target.hasInputs = true;
            target.State = state;
            target.Outputs = outputs;
            return target;
        }

        /// <summary>A call that did not run the region keeps state and outputs.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs) => this;

        public void Dispose()
        {
            DisposeOutputs();
            CompilationHelper.ShieldedDisposeForManagedFields(State);
        }

        static IEnumerable<object> AsObjects(object tuple)
        {
            if (tuple is System.Runtime.CompilerServices.ITuple t)
                for (int i = 0; i < t.Length; i++)
                    yield return t[i];
        }
    }
}
