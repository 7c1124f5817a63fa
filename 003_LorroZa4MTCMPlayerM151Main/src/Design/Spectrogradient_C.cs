/*
 * Builds one Skia linear-gradient shader when the node is created and hands it out on request.
 * Create stamps the node context and runs __Create__, which feeds static start and end points,
 * colours, positions, transform and tile mode into a LinearGradient node and stores the resulting
 * SKShader in a slot. GetSpectroGradient then only reads that slot. CreateDefault instead leaves
 * the slot null and holds a default LinearGradient. The LinearGradient node is kept as a managed
 * field so Dispose can release it, and __With__, __WITH__ and __ReadProperty__ expose the two
 * instance fields by name.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using SkiaSharp;
using LinearGradient = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main.Design
{
    #region PatchNode

    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 184568u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Mv0DeBtrdzaLxjkClEu8cZ", Name = "Spectrogradient")]
    [Name("Spectrogradient")]
    public sealed partial class Spectrogradient_C : PatchedObject<Spectrogradient_C>, IDisposable
    {
    }

    #endregion PatchNode

    #region PublicAPI
    public sealed partial class Spectrogradient_C
    {
        /// <summary>
        /// Stamps the context with this patch's definition id and marks it mutable before
        /// constructing, so both __Create__ and the LinearGradient sub-context carry that identity.
        /// The returned object is the same instance, after __Create__ has filled its shader slot.
        /// </summary>
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "FX54tTwt7DwMeZXfMqJqPa", Name = "Create")]
        [ShowCategory(true)]
        public static Spectrogradient_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "Mv0DeBtrdzaLxjkClEu8cZ").WithIsImmutable(false);
            var instance = new Spectrogradient_C(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Uses the thread-static __instanceBeingConstructed__ as a re-entrancy guard. If a default
        /// instance of this type is already being built on the same thread, ReportRecursive is
        /// returned rather than a second construction starting. The finally clears the guard even
        /// when __CreateDefault__ throws, so the next call on this thread is not treated as
        /// recursive.
        /// </summary>
        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.UninitializedField)]
        public static Spectrogradient_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<Spectrogradient_C>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new Spectrogradient_C(NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "Mv0DeBtrdzaLxjkClEu8cZ").WithIsImmutable(false), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Does no work of its own: it hands out the shader stored by __Create__ (null after
        /// CreateDefault) and returns this, so repeated calls yield the same SKShader object.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "TC5viDtf35kLoxgwZnvTHY", Name = "GetSpectroGradient")]
        [ShowCategory(true)]
        public Spectrogradient_C GetSpectroGradient(
             out SKShader Output_Out
             )
        {
            Output_Out=this.__slot_Gmq38QVgQqLMdrVRAYcFd0;
            return this;
        }
    }
    #endregion PublicAPI

    #region Constructors
    partial class Spectrogradient_C
    {
        
        public Spectrogradient_C __Create__(NodeContext Node_Context)
        {
            var _context = Node_Context;
            // Throws InsufficientExecutionStackException rather than overflowing the stack when
            // nested node creation runs deep.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            {
                // Start (0, 0.25) and end (0, 2.92) share x = 0, so the gradient runs vertically
                // over 2.92 - 0.25 = 2.67 units of y. With the Repeat mode, the colour ramp tiles
                // above and below that span.
                var start = __slot_UMRFN4uR0BhOHW4chAUfvw;
                var end = __slot_EOXrhBxM6hTQd8uVw8QToz;
                var _p_GxSypdMrzvUOW2LJuQ32Mg_ = LinearGradient.Create(_context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GxSypdMrzvUOW2LJuQ32Mg"));
                // The node is stored before Update runs, so the field already holds it, and
                // Dispose can reach it, even if Update throws.
                this.__p_GxSypdMrzvUOW2LJuQ32Mg = _p_GxSypdMrzvUOW2LJuQ32Mg_;
                _p_GxSypdMrzvUOW2LJuQ32Mg_ = _p_GxSypdMrzvUOW2LJuQ32Mg_
                    .Update(
                         start, 
                         end, 
                         __v_EqLUci25PXpOOX8rCZEp67, 
                         __v_B1zEW2uKYKrPLMOrdYJcE5, 
                         __v_HuUNg6NkFyqM98tPFetYna, 
                         __v_TIRIytYXHGUNwsKpCn77Fc, 
                         out SKShader output);
                // Update returns the node to keep, and storing it again keeps the field in step
                // with that returned value.
                this.__p_GxSypdMrzvUOW2LJuQ32Mg = _p_GxSypdMrzvUOW2LJuQ32Mg_;
                
                     // The shader is computed only here, once per instance. Later changes to the
                     // static inputs do not reach an instance that already exists, because nothing
                     // else writes this slot.
                     this.__slot_Gmq38QVgQqLMdrVRAYcFd0=output;
            }
            return this;
        }
        
        [Smell(SymbolSmell.UninitializedField)]
        public Spectrogradient_C __CreateDefault__()
        {
            
            
            this.__slot_Gmq38QVgQqLMdrVRAYcFd0 = null;
            // Leaves no shader, but still fills the node field from LinearGradient.CreateDefault
            // so that Dispose has a node field to release.
            this.__p_GxSypdMrzvUOW2LJuQ32Mg = LinearGradient.CreateDefault();
            return this;
        }

        /* Dispose the node */
        public void Dispose()
        {
            // Only the managed LinearGradient node is released. The work sits in the finally
            // block, so it runs whatever the try body does.
            try
            {
                
                
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GxSypdMrzvUOW2LJuQ32Mg);
                
            }
        }

        void System.IDisposable.Dispose()
        {
            // Makes the app host current when no host is, so that disposal called from outside a
            // VL-driven context still runs with a host. The using block undoes this afterwards.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    }
    #endregion Constructors

    #region Constructors

    partial class Spectrogradient_C
    {
        public Spectrogradient_C()
        {
        }

        public Spectrogradient_C(NodeContext context, uint identity) : base(context, identity)
        {
        }       

        public Spectrogradient_C(Spectrogradient_C other) : base(other)
        {
            // Takes both fields over from other as they are: no new LinearGradient or shader is
            // created for the copy.
            this.__slot_Gmq38QVgQqLMdrVRAYcFd0=other.__slot_Gmq38QVgQqLMdrVRAYcFd0;
            this.__p_GxSypdMrzvUOW2LJuQ32Mg=other.__p_GxSypdMrzvUOW2LJuQ32Mg;
        }
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field takes its value from the dictionary when its own field name is present as
            // a key; otherwise it keeps its current value.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, nameof(__slot_Gmq38QVgQqLMdrVRAYcFd0), ref this.__slot_Gmq38QVgQqLMdrVRAYcFd0),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_GxSypdMrzvUOW2LJuQ32Mg), ref this.__p_GxSypdMrzvUOW2LJuQ32Mg));
        }
        
        internal Spectrogradient_C __WITH__(SKShader __slot_Gmq38QVgQqLMdrVRAYcFd0, LinearGradient __p_GxSypdMrzvUOW2LJuQ32Mg)
        {
            // Writes onto this instance and returns it rather than a copy, matching the mutable
            // context set at creation.
            var result = this;
            result.__slot_Gmq38QVgQqLMdrVRAYcFd0 = __slot_Gmq38QVgQqLMdrVRAYcFd0;
            result.__p_GxSypdMrzvUOW2LJuQ32Mg = __p_GxSypdMrzvUOW2LJuQ32Mg;
            return result;
        }
        
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case nameof(__slot_Gmq38QVgQqLMdrVRAYcFd0):
                    return __slot_Gmq38QVgQqLMdrVRAYcFd0;
                case nameof(__p_GxSypdMrzvUOW2LJuQ32Mg):
                    return __p_GxSypdMrzvUOW2LJuQ32Mg;
            }
            // An unknown key yields null instead of throwing.
            return null;
        }
    }
    #endregion Constructors

    #region Virtual Layers
    partial class Spectrogradient_C
    {
        #region fields & properties

        /// <summary>
        /// Shader output of the gradient. It is null until __Create__ runs and stays null after
        /// CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184583u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Gmq38QVgQqLMdrVRAYcFd0", Name = "__slot_Gmq38QVgQqLMdrVRAYcFd0", IsAutoGenerated = true)]
        public SKShader __slot_Gmq38QVgQqLMdrVRAYcFd0;

        /// <summary>
        /// Gradient node owned by this instance and marked IsManaged, so Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184571u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GxSypdMrzvUOW2LJuQ32Mg", Name = "LinearGradient", IsManaged = true, IsAutoGenerated = true)]
        public LinearGradient __p_GxSypdMrzvUOW2LJuQ32Mg;
        
        /// <summary>
        /// Static, so it is shared by all instances and read only when __Create__ runs.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184581u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "UMRFN4uR0BhOHW4chAUfvw", Name = "__slot_UMRFN4uR0BhOHW4chAUfvw", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_UMRFN4uR0BhOHW4chAUfvw = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.25", false, "ClYyDiNdfmsMrSWWCJlKXf", "UMRFN4uR0BhOHW4chAUfvw");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 184582u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "EOXrhBxM6hTQd8uVw8QToz", Name = "__slot_EOXrhBxM6hTQd8uVw8QToz", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_EOXrhBxM6hTQd8uVw8QToz = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 2.92", false, "ClYyDiNdfmsMrSWWCJlKXf", "EOXrhBxM6hTQd8uVw8QToz");

        #endregion fields & properties
        
        #region LinearGradient Initialization
        /// <summary>
        /// Two Color4 stops, one per Item, listed from start to end.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184575u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "EqLUci25PXpOOX8rCZEp67", Name = "Colors", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __v_EqLUci25PXpOOX8rCZEp67 = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(
"<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">1, 0.2400017, 0, 1</Item>\r\n  <Item xmlns=\"\">0, 0.04000235, 1, 1</Item>\r\n</DefaultValue>",
true, "ClYyDiNdfmsMrSWWCJlKXf", "EqLUci25PXpOOX8rCZEp67");

        [VL.AppServices.CompilerServices.Element(TracingId = 184576u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "B1zEW2uKYKrPLMOrdYJcE5", Name = "Color Positions", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<float> __v_B1zEW2uKYKrPLMOrdYJcE5 = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("", false, "ClYyDiNdfmsMrSWWCJlKXf", "B1zEW2uKYKrPLMOrdYJcE5");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 184577u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HuUNg6NkFyqM98tPFetYna", Name = "Transform", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Matrix __v_HuUNg6NkFyqM98tPFetYna = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        /// <summary>
        /// Repeat tiles the ramp outside the start–end span instead of clamping to the end colours.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184578u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "TIRIytYXHGUNwsKpCn77Fc", Name = "Mode", IsAutoGenerated = true)]
        public static SkiaSharp.SKShaderTileMode __v_TIRIytYXHGUNwsKpCn77Fc = CompilationHelper.Deserialize<SkiaSharp.SKShaderTileMode>("Repeat", false, "ClYyDiNdfmsMrSWWCJlKXf", "TIRIytYXHGUNwsKpCn77Fc");
        #endregion LinearGradient Initialization

        
    }
    #endregion Virtual Layers

    #region NodeFactory
    public sealed partial class Spectrogradient_C
    {
        /// <summary>
        /// ThreadStatic, so the recursion guard in CreateDefault is per thread, and a construction
        /// on one thread never trips the guard on another.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static Spectrogradient_C __instanceBeingConstructed__;
    }
    #endregion NodeFactory
}
