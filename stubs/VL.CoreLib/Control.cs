// Stand-in for the control nodes of VL.CoreLib (_CoreLibBasics_.Control): OnOpen, Changed, TogEdge, FrameDelay, S+H, Toggle, FlipFlop, Send Global, Do, Switch, Try. Switch wraps its index around the inputs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Control
{
    /// <summary>True on the first update after creation, and whenever Simulate is true.</summary>
    public sealed class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz : IDisposable
    {
        bool opened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext nodeContext) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool simulate, out bool output)
        {
            output = !opened || simulate;
            opened = true;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Tells whether the value differs from the one of the previous update.</summary>
    public sealed class Changed_A8JGbead2bxNdnPybiEqVS<T> : IDisposable
    {
        readonly bool changedOnCreate;
        T previous;
        bool hasPrevious;

        Changed_A8JGbead2bxNdnPybiEqVS(bool changedOnCreate)
        {
            this.changedOnCreate = changedOnCreate;
        }

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<A>(NodeContext nodeContext, bool changedOnCreate) where A : struct
            => new Changed_A8JGbead2bxNdnPybiEqVS<T>(changedOnCreate);

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<A>() where A : struct
            => new Changed_A8JGbead2bxNdnPybiEqVS<T>(false);

        /// <summary>The first update reports a change only when the node was created so.</summary>
        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T value, out bool changed, out bool unchanged)
        {
            changed = hasPrevious ? !EqualityComparer<T>.Default.Equals(previous, value) : changedOnCreate;
            unchanged = !changed;
            previous = value;
            hasPrevious = true;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Detects the rising and falling edges of a boolean.</summary>
    public sealed class TogEdge_GJoUlOOEtqiM4g67HVecyr : IDisposable
    {
        bool previous;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext nodeContext) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool value, out bool up, out bool down)
        {
            up = value && !previous;
            down = !value && previous;
            previous = value;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Hands out the value stored by the previous frame: get it first, set this frame's value after.</summary>
    public sealed class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> : IDisposable
    {
        T value;

        FrameDelay_VYPkCl1PIexL9IROxeL6ju(T initial)
        {
            value = initial;
        }

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext nodeContext, T initialValue) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(initialValue);

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(default);

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T output)
        {
            output = value;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T input)
        {
            value = input;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Sample and hold: takes the value while Sample is true and keeps it otherwise.</summary>
    public sealed class SPH_RESwCzqU3iTMc4Ig82Av03<T> : IDisposable
    {
        T value;

        SPH_RESwCzqU3iTMc4Ig82Av03(T initial)
        {
            value = initial;
        }

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext nodeContext, T initialValue) => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(initialValue);

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault() => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(default);

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T input, bool sample)
        {
            if (sample)
                value = input;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T output)
        {
            output = value;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>A boolean that each Flip turns over; it starts false.</summary>
    public sealed class Toggle_NRtjXBFlZv8LkW1dAEOgnz : IDisposable
    {
        bool value;

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz Create(NodeContext nodeContext) => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz CreateDefault() => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Flip()
        {
            value = !value;
            return this;
        }

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz GetValue(out bool output)
        {
            output = value;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>A boolean that Set turns on; it starts off.</summary>
    public sealed class FlipFlop_CJjTkCTbntqL2s5d9CL0vC : IDisposable
    {
        bool state;

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext nodeContext) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Set()
        {
            state = true;
            return this;
        }

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC GetState(out bool output)
        {
            output = state;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Publishes a value under a key for the whole process; the last value sent under a key is kept.</summary>
    public sealed class Send_Global_VQOk09nEQqkLD0yhXBiRto : IDisposable
    {
        internal static readonly ConcurrentDictionary<string, object> Channels = new ConcurrentDictionary<string, object>();

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(NodeContext nodeContext) => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update<T>(T value, string key, out T output)
        {
            Channels[key ?? ""] = value;
            output = value;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>The Try region's node as LFOManager holds it: created and disposed only (its region runs through CustomRegion).</summary>
    public sealed class Try_NXr6u6gowSzLvQTfp53h2q
    {
        public static Try_NXr6u6gowSzLvQTfp53h2q Create(NodeContext nodeContext) => new Try_NXr6u6gowSzLvQTfp53h2q();

        public static Try_NXr6u6gowSzLvQTfp53h2q CreateDefault() => new Try_NXr6u6gowSzLvQTfp53h2q();
    }

    /// <summary>Runs the patch inside its region once on every update.</summary>
    public sealed class Do_U1j88uAkZsUOzMjOAd4WQA : IDisposable
    {
        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext nodeContext) => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public Do_U1j88uAkZsUOzMjOAd4WQA Update(VL.Core.PublicAPI.ICustomRegion region)
        {
            region?.Run();
            return this;
        }

        public void Dispose() { }
    }

    public static partial class _Operations_
    {
        /// <summary>Picks the input at the index, wrapping around the inputs; no inputs give the default.</summary>
        public static void Switch<T, A>(int index, Spread<T> inputs, out T output) where A : struct
        {
            var count = inputs?.Count ?? 0;
            output = count == 0 ? default : inputs[((index % count) + count) % count];
        }
    }
}
