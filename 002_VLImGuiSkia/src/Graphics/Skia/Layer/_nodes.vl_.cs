/*
 * Wraps a ToSkiaLayerVersion1 object as a stateful VL node. Create tags a node context and calls
 * __Create__, which allocates the wrapped object. Each Update copies the fullscreen-window flag
 * onto it and forwards the input widget, docking flag, fonts and style to its Update, returning
 * the resulting Skia layer. __With__ and __WITH__ set the Instance field, copying the node when
 * its context is immutable and changing it in place otherwise. Disposal passes Instance to the
 * core library's Dispose operation with the app host made current.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Model;

#pragma warning disable CA1050

namespace _VL_ImGui_Skia_.Graphics.Skia.Layer
{
    // ImGuiCore (Version 1)
    [Serializable]
    [Element(DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "Es9GG1wkl8RUCt0A389UuA", Name = "ImGuiCore (Version 1)")]
    [Name("ImGuiCore (Version 1)")]
	public sealed class ImGuiCore_Version_1_P : PatchedObject<ImGuiCore_Version_1_P>, IDisposable
	{
        [Element(DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "OVHkDqCwEItMf1fUi1lWky", Name = "Instance")]
		public VL.ImGui.ToSkiaLayerVersion1 Instance;

        /// <summary>
        /// Creates a new instance of the associated type
        /// </summary>
        /// <param name="Node_Context" Visibility="Hidden"></param>
        [CreateNew]
        [Element(DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "DEH8J4ll011OnJzSgWae6b", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static ImGuiCore_Version_1_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
		{
            // The context is replaced by one that carries this definition's document id and
            // persistent id, the same pair CreateDefault uses.
            Node_Context = Node_Context.WithDefinitionId("TlT19thZkWBLG3AeB1o51b", "Es9GG1wkl8RUCt0A389UuA");
			var _result = new ImGuiCore_Version_1_P(Node_Context, NewIdentity());
			return _result.__Create__(Node_Context);
		}

		/// <summary>
        /// Creates a 'default' instance of the associated type. This is being called when the node is part of a recursive cycle.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static ImGuiCore_Version_1_P CreateDefault()
        {
            // A non-null field means a CreateDefault call is already running on this thread, so
            // the node is part of a recursive cycle. The half-built instance is handed to
            // ReportRecursive instead of starting another construction.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive<ImGuiCore_Version_1_P>(__instanceBeingConstructed__);

            try
            {
                // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // call made during it sees the in-progress instance.
                return (__instanceBeingConstructed__ = new ImGuiCore_Version_1_P(NodeContext.CurrentRoot.WithDefinitionId("TlT19thZkWBLG3AeB1o51b", "Es9GG1wkl8RUCt0A389UuA"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally keeps it from staying set after an exception,
                // which would send every later call on this thread down the recursive branch.
                __instanceBeingConstructed__ = null;
            }
        }
		
		/// <summary>
		/// The field is thread-static, so constructions running on different threads never see each
		/// other's in-progress instance.
		/// </summary>
		[ThreadStatic]
        private static ImGuiCore_Version_1_P __instanceBeingConstructed__;

    	public ImGuiCore_Version_1_P()
		{
		}

    	public ImGuiCore_Version_1_P(NodeContext context, uint identity) : base(context, identity)
    	{
    	}

    	public ImGuiCore_Version_1_P(ImGuiCore_Version_1_P other) : base(other)
    	{
			Instance = other.Instance;
        }

    	protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // GetValueOrExisting takes the "Instance" entry from values when it is present and
            // otherwise keeps the current field.
            return __WITH__
            (
                CompilationHelper.GetValueOrExisting(values, "Instance", ref Instance)
            );
        }

    	internal ImGuiCore_Version_1_P __WITH__(VL.ImGui.ToSkiaLayerVersion1 Instance)
        {
        	var result = this;
            // In an immutable context this node is never changed. A copy is made only when Equals
            // reports a different Instance. Passing the same object returns this unchanged.
            if (__GetContext__().IsImmutable)
            {
				var _modified = false;
                if (!Equals(Instance, this.Instance)) _modified = true;

                result = _modified 
				    ? new ImGuiCore_Version_1_P(this)
                    {
                        Instance = Instance,
                    } 
				    : this;
            }
			else
			{
				// In a mutable context the field is overwritten in place and the same node is
				// returned.
				this.Instance = Instance;
			}

            return result;
        }

    	protected override object __ReadProperty__(string key)
        {
            if (key == "Instance")
                return Instance;


            // Any key other than "Instance" reads as null.
            return null;
        }

        [Element(DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "Nl74JwU61LVMyXFPj8sEAl", Name = "Update")]
        [ShowCategory(true)]
        [return: Pin(Name = "State Output", IsState = true)]
        public ImGuiCore_Version_1_P Update(
            [Pin(Name = "Input")]
            VL.ImGui.Widget Input_In, 
            [Pin(Name = "Docking Enabled")]
            bool Docking_Enabled_In, 
            [Pin(Name = "Fonts")]
            VL.Lib.Collections.Spread<VL.ImGui.FontConfig> Fonts_In, 
            [SerializedDefaultValue("True", false)]
            [Pin(Name = "Add Fullscreen Window")]
            bool Add_Fullscreen_Window_In, 
            [Pin(Name = "Style")]
            VL.ImGui.IStyle Style_In,
            
            [Pin(Name = "Output")]
            out VL.Skia.ILayer Output_Out)
        {
            var _instance = Instance;
            var input = Input_In;
            var addFullscreenWindow = Add_Fullscreen_Window_In;
            // The flag is written before the wrapped Update runs, so a change on the Add
            // Fullscreen Window pin applies to the same call.
            _instance.DefaultWindow = addFullscreenWindow;

            var docking_Enabled = Docking_Enabled_In;
            var fonts = Fonts_In;
            var style = Style_In;
            // The layer output is whatever the wrapped Update returns. The node itself is returned
            // unchanged as the state output.
            var output = _instance.Update(input, docking_Enabled, fonts, style);
            
            Output_Out = output;
 
            return this;
        }

        [return: Pin(IsState = true)]
        public ImGuiCore_Version_1_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // This throws InsufficientExecutionStackException when little stack is left, stopping
            // deeply recursive creation before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var _instance = new VL.ImGui.ToSkiaLayerVersion1();
            var _result = this;
            Instance = _instance;
            return _result;
        }

        void IDisposable.Dispose()
        {
            // Dispose_ runs inside the scope returned by MakeCurrentIfNone, and that scope is
            // disposed as soon as Dispose_ returns.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose_();
            }
        }

        /// <summary>
        /// Removes the layer from the ImGui context
        /// </summary>
        [Element(DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "LpLcbmBZY0ANfsTpm6ZAvj", Name = "Dispose")]
        [ShowCategory(true)]
        [Name("Dispose")]
        [return: Pin(IsState = true)]
        public ImGuiCore_Version_1_P Dispose_()
        {
            _CoreLibBasics_.Primitive.IDisposable._Operations_.Dispose(Instance, out IDisposable __retVal);

            return this;
        }

        [return: Pin(IsState = true)]
        public ImGuiCore_Version_1_P __CreateDefault__()
		{
		var _result = this;
        // Unlike __Create__, the default instance allocates no wrapped object and leaves Instance
        // at its default value.
        Instance = default;
		return _result;
		}
	}
}
