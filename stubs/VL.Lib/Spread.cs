// Stand-in for VL.Lib.Collections.Spread<T> (an immutable list compared by reference), its builder and the collection helpers of VL.Core.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Lib.Collections;

namespace VL.Lib.Collections
{
    /// <summary>An immutable list. Two spreads are equal only when they are the same object.</summary>
    public sealed class Spread<T> : IReadOnlyList<T>
    {
        public static readonly Spread<T> Empty = new Spread<T>(ImmutableArray<T>.Empty);

        internal readonly ImmutableArray<T> items;

        internal Spread(ImmutableArray<T> items)
        {
            this.items = items;
        }

        public int Count => items.Length;

        public T this[int index] => items[index];

        public ReadOnlySpan<T> AsSpan() => items.AsSpan();

        public ImmutableArray<T>.Enumerator GetEnumerator() => items.GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => ((IEnumerable)items).GetEnumerator();

        public override string ToString() => $"Spread<{typeof(T).Name}>[{items.Length}]";
    }

    public static partial class Spread
    {
        public static Spread<T> Create<T>(T[] items) => items.Length == 0 ? Spread<T>.Empty : new Spread<T>(ImmutableArray.Create(items));

        public static Spread<T> ToSpread<T>(this IEnumerable<T> items) => items as Spread<T> ?? Create(System.Linq.Enumerable.ToArray(items));
    }
}

namespace VL.Core.Utils
{
    public static class CollectionBuilders
    {
        /// <summary>Collects items; on commit it hands back the previous spread when nothing differs from it.</summary>
        public sealed class SpreadBuilder<T>
        {
            readonly Spread<T> previous;
            readonly ImmutableArray<T>.Builder items;

            internal SpreadBuilder(Spread<T> previous, int capacity)
            {
                this.previous = previous;
                items = ImmutableArray.CreateBuilder<T>(Math.Max(capacity, 0));
            }

            public void Add(T item) => items.Add(item);

            public void AddRange(IEnumerable<T> range) => items.AddRange(range);

            public Spread<T> Commit()
            {
                if (previous != null && previous.Count == items.Count)
                {
                    var same = true;
                    var comparer = EqualityComparer<T>.Default;
                    for (int i = 0; i < items.Count && same; i++)
                        same = comparer.Equals(previous[i], items[i]);
                    if (same)
                        return previous;
                }
                return items.Count == 0 ? Spread<T>.Empty : new Spread<T>(items.ToImmutable());
            }
        }

        /// <summary>A builder that commits to the given spread again when the same items are added.</summary>
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);
    }
}

namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(this Spread<T> spread) => spread is null ? ReadOnlySpan<T>.Empty : spread.AsSpan();

        /// <summary>The item at the index, or the default of T when the index is outside.</summary>
        public static T ValueOrDefault<T>(this Spread<T> spread, int index)
            => spread != null && index >= 0 && index < spread.Count ? spread[index] : default;

        /// <summary>The item at the index, or the default of T when the index is outside.</summary>
        public static T ValueOrDefault<T>(this IReadOnlyList<T> list, int index)
            => list != null && index >= 0 && index < list.Count ? list[index] : default;

        public static Spread<object> CreateSpreadOfObjects(params object[] items) => Spread.Create(items);
    }
}
