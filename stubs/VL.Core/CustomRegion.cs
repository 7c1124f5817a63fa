// Stand-in for VL.AppServices.CompilerServices.CustomRegion and VL.Core.PublicAPI.ICustomRegion: the patch inside a region that a library node runs; Run really calls the creator (first run) and the updater and keeps their state and outputs.
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.Lib.Collections;

namespace VL.Core.PublicAPI
{
    /// <summary>A region handed to a node, which runs the patch inside it when it needs to.</summary>
    public interface ICustomRegion
    {
        /// <summary>
        /// Runs the patch once: the first run creates its state through the creator, then every run
        /// updates it. Values the node gives fill the region's input slots from the first on (a
        /// region without that slot ignores them); the other slots keep the values set by the caller.
        /// </summary>
        Spread<object> Run(params object[] nodeInputs);
    }
}

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);

    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);

    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);

    /// <summary>
    /// The region object a patch declares each frame (between BeginChanges and EndChanges) and
    /// hands to the node that owns the region. It keeps the state of the patch inside from one run
    /// to the next.
    /// </summary>
    public sealed class CustomRegion : VL.Core.PublicAPI.ICustomRegion, IDisposable
    {
        readonly List<Type> inputTypes = new List<Type>();
        readonly List<Type> incomingLinkTypes = new List<Type>();
        readonly List<Type> outputTypes = new List<Type>();
        object[] inputValues = Array.Empty<object>();
        object[] incomingLinkValues = Array.Empty<object>();
        Spread<object> outputValues;
        object state;
        bool created;

        /// <summary>Set by the patch each frame: identifies the patch inside the region.</summary>
        public int newPatchSymbol;

        public RegionPatchUpdator PatchUpdator { get; set; }

        public RegionPatchCreator PatchCreator { get; set; }

        public RegionPatchDisposer PatchDisposer { get; set; }

        /// <summary>The outputs of the last run (before the first run: one null per declared output).</summary>
        public Spread<object> OutputValues => outputValues ?? Spread.Create(new object[outputTypes.Count]);

        /// <summary>Starts declaring the region's pins anew.</summary>
        public void BeginChanges()
        {
            inputTypes.Clear();
            incomingLinkTypes.Clear();
            outputTypes.Clear();
        }

        public void AddInput(string name, Type type, int index, bool flag = false) => Declare(inputTypes, type, index);

        public void AddIncomingLink(Type type, int index) => Declare(incomingLinkTypes, type, index);

        public void AddOutput(string name, Type type, int index, bool flag = false) => Declare(outputTypes, type, index);

        public void SetInputValues(params object[] values) => inputValues = values ?? Array.Empty<object>();

        public void SetIncomingLinkValues(params object[] values) => incomingLinkValues = values ?? Array.Empty<object>();

        public void EndChanges() { }

        static void Declare(List<Type> types, Type type, int index)
        {
            while (types.Count <= index)
                types.Add(null);
            types[index] = type;
        }

        public Spread<object> Run(params object[] nodeInputs)
        {
            var inputs = (object[])inputValues.Clone();
            for (int i = 0; nodeInputs != null && i < nodeInputs.Length && i < inputs.Length; i++)
                inputs[i] = nodeInputs[i];
            if (!created)
            {
                PatchCreator(inputs, out state, out var initialOutputs);
                outputValues = initialOutputs;
                created = true;
            }
            PatchUpdator(state, inputs, incomingLinkValues, out state, out var outputs);
            outputValues = outputs;
            return outputs;
        }

        /// <summary>Lets the patch inside release its state, then disposes that state.</summary>
        public void Dispose()
        {
            if (!created)
                return;
            created = false;
            try
            {
                PatchDisposer?.Invoke(state, inputValues);
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(state);
                state = null;
            }
        }
    }
}
