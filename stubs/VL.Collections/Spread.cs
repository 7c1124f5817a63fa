// Stand-in for the spread, sequence and list operations of VL.Collections (_VL_Collections_.Collections). GetSlice with an index outside the spread gives the default passed in (no wrap-around), as the running program's callers expect.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void Count<T>(Spread<T> input, out int count) => count = input?.Count ?? 0;

        public static void IsEmpty<T>(Spread<T> input, out bool isEmpty) => isEmpty = input is null || input.Count == 0;

        /// <summary>The item at the index; an index outside the spread gives the default.</summary>
        public static void GetSlice<T>(Spread<T> input, T defaultValue, int index, out T output)
            => output = input != null && index >= 0 && index < input.Count ? input[index] : defaultValue;

        /// <summary>Replaces the item at the index; an index outside the spread leaves it as it is.</summary>
        public static void SetSlice<T>(Spread<T> input, T value, int index, out Spread<T> output)
        {
            input ??= Spread<T>.Empty;
            output = index >= 0 && index < input.Count ? new Spread<T>(input.items.SetItem(index, value)) : input;
        }

        /// <summary>Puts the item before the index; an index at or past the end appends, a negative one prepends.</summary>
        public static void Insert<T>(Spread<T> input, int index, T item, out Spread<T> output)
        {
            input ??= Spread<T>.Empty;
            output = new Spread<T>(input.items.Insert(Math.Clamp(index, 0, input.Count), item));
        }

        public static void Add<T>(Spread<T> input, T item, out Spread<T> output)
            => output = new Spread<T>((input ?? Spread<T>.Empty).items.Add(item));

        public static void AddRange<T>(Spread<T> input, IEnumerable<T> items, out Spread<T> output)
            => output = new Spread<T>((input ?? Spread<T>.Empty).items.AddRange(items ?? Enumerable.Empty<T>()));

        public static void Clear<T>(Spread<T> input, out Spread<T> output) => output = Spread<T>.Empty;

        /// <summary>The input, or the default when the input is empty (or missing).</summary>
        public static void AvoidEmpty<T>(Spread<T> input, Spread<T> defaultValue, out Spread<T> result, out bool isEmpty)
        {
            isEmpty = input is null || input.Count == 0;
            result = isEmpty ? defaultValue : input;
        }

        /// <summary>The spread of the pin group's inputs (the same spread when it is one).</summary>
        public static void Cons<T>(IEnumerable<T> input, out Spread<T> output)
            => output = input as Spread<T> ?? (input is null ? Spread<T>.Empty : ToSpread(input));

        /// <summary>Hands the items of the spread out as one spread.</summary>
        public static void Decons<T>(Spread<T> input, out Spread<T> items) => items = input ?? Spread<T>.Empty;

        /// <summary>Removes one level of nesting.</summary>
        public static void Flatten<TSource, T>(TSource input, out Spread<T> output) where TSource : IEnumerable<IEnumerable<T>>
            => output = input is null ? Spread<T>.Empty : ToSpread(input.SelectMany(s => s ?? Enumerable.Empty<T>()));

        /// <summary>The index of the first item equal to the value, or -1.</summary>
        public static void IndexOf<T>(Spread<T> input, T item, out int index)
            => index = input is null ? -1 : input.items.IndexOf(item, EqualityComparer<T>.Default);

        /// <summary>Keeps the items whose flag at the same position is true.</summary>
        public static void Select<TInput, T, TSelect>(TInput input, TSelect select, out Spread<T> output)
            where TInput : IEnumerable<T>
            where TSelect : IEnumerable<bool>
        {
            if (input is null || select is null)
            {
                output = Spread<T>.Empty;
                return;
            }
            output = ToSpread(input.Zip(select, (item, keep) => (item, keep)).Where(p => p.keep).Select(p => p.item));
        }

        /// <summary>Cuts the spread into consecutive groups of the length; what does not fill a group is the remainder.</summary>
        public static void GroupBy_Length<T>(Spread<T> input, int length, out Spread<Spread<T>> groups, out Spread<T> remainder)
        {
            input ??= Spread<T>.Empty;
            if (length <= 0)
            {
                groups = Spread<Spread<T>>.Empty;
                remainder = input;
                return;
            }
            var full = input.Count / length;
            groups = ToSpread(Enumerable.Range(0, full).Select(g => ToSpread(input.Skip(g * length).Take(length))));
            remainder = ToSpread(input.Skip(full * length));
        }

        /// <summary>The first item and the rest; an empty spread gives the default and an empty rest.</summary>
        public static void SplitFirst<T>(Spread<T> input, T defaultValue, out Spread<T> rest, out T first)
        {
            if (input is null || input.Count == 0)
            {
                rest = Spread<T>.Empty;
                first = defaultValue;
                return;
            }
            first = input[0];
            rest = new Spread<T>(input.items.RemoveAt(0));
        }

        /// <summary>The last item and the rest; an empty spread gives the default and an empty rest.</summary>
        public static void SplitLast<T>(Spread<T> input, T defaultValue, out Spread<T> rest, out T last)
        {
            if (input is null || input.Count == 0)
            {
                rest = Spread<T>.Empty;
                last = defaultValue;
                return;
            }
            last = input[input.Count - 1];
            rest = new Spread<T>(input.items.RemoveAt(input.Count - 1));
        }

        static Spread<T> ToSpread<T>(IEnumerable<T> items)
        {
            var array = items.ToImmutableArray();
            return array.Length == 0 ? Spread<T>.Empty : new Spread<T>(array);
        }
    }

    /// <summary>The integers from Start on, Count of them; the same spread is handed back while they stay the same.</summary>
    public sealed class I_Dedn0GP3agoLvHtKBtr1rt : IDisposable
    {
        Spread<int> output = Spread<int>.Empty;
        int start, count;

        public static I_Dedn0GP3agoLvHtKBtr1rt Create(NodeContext nodeContext) => new I_Dedn0GP3agoLvHtKBtr1rt();

        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int start, int count, out Spread<int> output)
        {
            count = Math.Max(count, 0);
            if (start != this.start || count != this.count || this.output.Count != count)
            {
                this.output = count == 0 ? Spread<int>.Empty : new Spread<int>(Enumerable.Range(start, count).ToImmutableArray());
                this.start = start;
                this.count = count;
            }
            output = this.output;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Enumerable.Empty<T>();

        public static void Any<T>(IEnumerable<T> input, out bool any) => any = input != null && input.Any();

        /// <summary>True when any item is true.</summary>
        public static void OR_Spectral(IEnumerable<bool> input, out bool output) => output = input != null && input.Any(b => b);

        /// <summary>The last item and the items before it; an empty sequence gives the default and an empty rest.</summary>
        public static void SplitLast<T>(IEnumerable<T> input, T defaultValue, out Spread<T> rest, out T last)
            => _VL_Collections_.Collections.Spread._Operations_.SplitLast(input is null ? Spread<T>.Empty : input.ToSpread(), defaultValue, out rest, out last);
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => Spread<T>.Empty;

        /// <summary>The item at the index; an index outside the list gives the default.</summary>
        public static void GetSlice<T>(IReadOnlyList<T> input, T defaultValue, int index, out T output)
            => output = input != null && index >= 0 && index < input.Count ? input[index] : defaultValue;
    }
}

