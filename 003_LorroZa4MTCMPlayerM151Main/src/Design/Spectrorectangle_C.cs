/*
 * Builds one Skia rectangle layer filled with the gradient from Spectrogradient_C. __Create__
 * creates a gradient node to get its shader, then passes a default paint and that shader through
 * SetShader to obtain a paint. It feeds Position, Size, a Center anchor, that paint and a static
 * anti-alias flag into a Rectangle node, and stores the resulting ILayer in a slot that
 * GetSpectroRectangle returns. SetPOse and SetSize only store vectors in the Position and Size
 * fields. The SetShader and Rectangle nodes are kept as managed fields and released by Dispose,
 * while CreateDefault fills every field with defaults without building the chain.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using SkiaSharp;
using _VL_Skia_.Graphics.Skia;
using SetShader = _VL_Skia_.Graphics.Skia.Paint.SetShader_HaUZB0OOWJZP67JvPLHLQI;
using Rectangle = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main.Design
{
    #region PatchNode

    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 184595u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "EsXbDFOYgxqMYC9RhYRH76", Name = "Spectrorectangle")]
    [Name("Spectrorectangle")]
    public sealed partial class Spectrorectangle_C : PatchedObject<Spectrorectangle_C>, IDisposable
    {
    }

    #endregion PatchNode

    #region PublicAPI
    public sealed partial class Spectrorectangle_C
    {
        /// <summary>
        /// Stamps the definition id and mutability on the context, then __Create__ builds the whole
        /// shader-paint-rectangle chain once. Any layer returned later comes from this single call.
        /// </summary>
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "MdRIKloydUvM9MxZx0QkAJ", Name = "Create")]
        [ShowCategory(true)]
        public static Spectrorectangle_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "EsXbDFOYgxqMYC9RhYRH76").WithIsImmutable(false);
            var instance = new Spectrorectangle_C(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// The same per-thread re-entrancy guard as in Spectrogradient_C: a nested CreateDefault of
        /// this type on the same thread gets ReportRecursive. The finally clears the guard even
        /// when __CreateDefault__ throws.
        /// </summary>
        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.UninitializedField)]
        public static Spectrorectangle_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<Spectrorectangle_C>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new Spectrorectangle_C(NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "EsXbDFOYgxqMYC9RhYRH76").WithIsImmutable(false), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Overwrites Position and returns this for chaining. Nothing here rebuilds the layer that
        /// __Create__ already produced.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HnBq2DMpDTGNSAvmVGkVWQ", Name = "SetPOse")]
        [ShowCategory(true)]
        public Spectrorectangle_C SetPOse(
             Stride.Core.Mathematics.Vector2 Position_In
             )
        {
            this.Position=Position_In;
            return this;
        }
        
        /// <summary>
        /// Follows the same pattern as SetPOse, for Size: it stores the vector and returns this,
        /// and the stored layer is left as it is.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "PmxbRQKwN2kNHgNIb1NZ2O", Name = "SetSize")]
        [ShowCategory(true)]
        public Spectrorectangle_C SetSize(
             Stride.Core.Mathematics.Vector2 Size_In
             )
        {
            this.Size=Size_In;
            return this;
        }
        
        /// <summary>
        /// Returns the layer stored by __Create__, or the default layer after CreateDefault; no
        /// drawing work happens here.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Vve4rUCLmn0PfZrQdNR4PV", Name = "GetSpectroRectangle")]
        [ShowCategory(true)]
        public Spectrorectangle_C GetSpectroRectangle(
             out VL.Skia.ILayer Output_Out
             )
        {
            Output_Out=this.__slot_Sa7wzRtyDFpN5Pk9ceUiRT;
            return this;
        }
    }
    #endregion PublicAPI

    #region Constructors
    partial class Spectrorectangle_C
    {
        
        public Spectrorectangle_C __Create__(NodeContext Node_Context)
        {
            var _context = Node_Context;
            // Throws InsufficientExecutionStackException rather than overflowing when nested
            // creation, here including Spectrogradient_C, runs deep.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            {
                var antiAlias = __slot_PypHgP8umgANxEnXVuLUQ8;
                // Position and Size are read as they stand when __Create__ runs. Create calls
                // __Create__ on the new instance right away, so this happens before any SetPOse or
                // SetSize call on the returned instance is possible.
                var position = this.Position;
                var size = this.Size;
                // A fresh Spectrogradient_C is created under its own sub-context only to read its
                // shader. The shader is kept in a local, and the node itself is not stored in a
                // field.
                Spectrogradient_C.Create(_context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "OLUupd98plaO2spEoa7gHh")).GetSpectroGradient(out SKShader gradient);
                
                SetShader _p_GHVnqcMYCTfMmsGcIEGZfP_;
                
                _p_GHVnqcMYCTfMmsGcIEGZfP_ = SetShader.Create(_context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GHVnqcMYCTfMmsGcIEGZfP"));
                // The node is stored before Update so that the field holds it, and Dispose can
                // reach it, even if Update throws.
                this.__p_GHVnqcMYCTfMmsGcIEGZfP = _p_GHVnqcMYCTfMmsGcIEGZfP_;
                // Update takes the static default paint as input together with the gradient and
                // outputs a paint carrying that shader, which the rectangle below uses as its
                // fill.
                _p_GHVnqcMYCTfMmsGcIEGZfP_ = _p_GHVnqcMYCTfMmsGcIEGZfP_
                    .Update(
                         __v_L8R7nI1tcf0O2Akg0vmsWG, 
                         gradient, 
                         out SkiaPaint_R paint);
                this.__p_GHVnqcMYCTfMmsGcIEGZfP = _p_GHVnqcMYCTfMmsGcIEGZfP_;
                
                
                
                Rectangle _p_HfeFKfJdI3RLCoSaP1T47t_ = Rectangle.Create(_context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "HfeFKfJdI3RLCoSaP1T47t"));
                // As with SetShader, the Rectangle node is stored before Update so that it stays
                // reachable for Dispose if Update throws.
                this.__p_HfeFKfJdI3RLCoSaP1T47t = _p_HfeFKfJdI3RLCoSaP1T47t_;
                // With the Anchor set to Center, position names the rectangle's centre. For
                // example, position (0, 0) and size (2, 1) span x -1 to 1 and y -0.5 to 0.5.
                _p_HfeFKfJdI3RLCoSaP1T47t_ = _p_HfeFKfJdI3RLCoSaP1T47t_
                    .Update(
                         position, 
                         size, 
                         __v_BYDA9I1Xb50MzK6CIm3ExW, 
                         paint, 
                         antiAlias, 
                        out VL.Skia.ILayer layer);
                this.__p_HfeFKfJdI3RLCoSaP1T47t = _p_HfeFKfJdI3RLCoSaP1T47t_;

                
                
                
                // The layer is the only product of the chain kept for callers, and
                // GetSpectroRectangle returns it unchanged.
                this.__slot_Sa7wzRtyDFpN5Pk9ceUiRT = layer;
                // Position and Size are reset to default vectors once they have been passed to
                // Rectangle.Update. Reading them afterwards gives the defaults, not the values
                // handed to Update.
                this.Position = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                this.Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            }
            return this;
        }
        
        [Smell(SymbolSmell.UninitializedField)]
        public Spectrorectangle_C __CreateDefault__()
        {
            
            
            // Builds no chain: the layer slot gets a default layer, the vectors get defaults, and
            // both nodes get their CreateDefault instances, so Dispose has node fields to release.
            this.__slot_Sa7wzRtyDFpN5Pk9ceUiRT = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.Position = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__p_GHVnqcMYCTfMmsGcIEGZfP = SetShader.CreateDefault();
            this.__p_HfeFKfJdI3RLCoSaP1T47t = Rectangle.CreateDefault();
            return this;
        }

        /* Dispose the node */
        public void Dispose()
        {
            // Releases the Rectangle node before the SetShader node, the reverse of the order in
            // which __Create__ made them. The work sits in finally, so it runs whatever the try
            // body does.
            try
            {
                
                
                
                
                
                
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HfeFKfJdI3RLCoSaP1T47t);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GHVnqcMYCTfMmsGcIEGZfP);
                
                
            }
        }

        void System.IDisposable.Dispose()
        {
            // Makes the app host current when none is, so disposal from outside a VL-driven
            // context runs with a host. The using block restores the previous state afterwards.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    }
    #endregion Constructors

    #region Constructors

    partial class Spectrorectangle_C
    {
        public Spectrorectangle_C()
        {
        }

        public Spectrorectangle_C(NodeContext context, uint identity) : base(context, identity)
        {
        }       

        public Spectrorectangle_C(Spectrorectangle_C other) : base(other)
        {
            // Takes every field over from other as it is, including both node fields, so no new
            // SetShader or Rectangle node is created for the copy.
            this.__slot_Sa7wzRtyDFpN5Pk9ceUiRT=other.__slot_Sa7wzRtyDFpN5Pk9ceUiRT;
            this.Position=other.Position;
            this.Size=other.Size;
            this.__p_GHVnqcMYCTfMmsGcIEGZfP=other.__p_GHVnqcMYCTfMmsGcIEGZfP;
            this.__p_HfeFKfJdI3RLCoSaP1T47t=other.__p_HfeFKfJdI3RLCoSaP1T47t;
        }
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each of the five fields takes the dictionary value stored under its own field name
            // when present; otherwise it keeps its current value.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, nameof(__slot_Sa7wzRtyDFpN5Pk9ceUiRT), ref this.__slot_Sa7wzRtyDFpN5Pk9ceUiRT),
                CompilationHelper.GetValueOrExisting(values, nameof(Position), ref this.Position),
                CompilationHelper.GetValueOrExisting(values, nameof(Size), ref this.Size),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_GHVnqcMYCTfMmsGcIEGZfP), ref this.__p_GHVnqcMYCTfMmsGcIEGZfP),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_HfeFKfJdI3RLCoSaP1T47t), ref this.__p_HfeFKfJdI3RLCoSaP1T47t));
        }
        
        internal Spectrorectangle_C __WITH__(VL.Skia.ILayer __slot_Sa7wzRtyDFpN5Pk9ceUiRT, Stride.Core.Mathematics.Vector2 Position, Stride.Core.Mathematics.Vector2 Size, SetShader __p_GHVnqcMYCTfMmsGcIEGZfP, Rectangle __p_HfeFKfJdI3RLCoSaP1T47t)
        {
            // Writes onto this instance and returns it, not a copy, in line with the mutable
            // context set at creation.
            var result = this;
            result.__slot_Sa7wzRtyDFpN5Pk9ceUiRT = __slot_Sa7wzRtyDFpN5Pk9ceUiRT;
            result.Position = Position;
            result.Size = Size;
            result.__p_GHVnqcMYCTfMmsGcIEGZfP = __p_GHVnqcMYCTfMmsGcIEGZfP;
            result.__p_HfeFKfJdI3RLCoSaP1T47t = __p_HfeFKfJdI3RLCoSaP1T47t;
            return result;
        }
        
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case nameof(__slot_Sa7wzRtyDFpN5Pk9ceUiRT):
                    return __slot_Sa7wzRtyDFpN5Pk9ceUiRT;
                case nameof(Position):
                    return Position;
                case nameof(Size):
                    return Size;
                case nameof(__p_GHVnqcMYCTfMmsGcIEGZfP):
                    return __p_GHVnqcMYCTfMmsGcIEGZfP;
                case nameof(__p_HfeFKfJdI3RLCoSaP1T47t):
                    return __p_HfeFKfJdI3RLCoSaP1T47t;
            }
            // An unknown key yields null instead of throwing.
            return null;
        }
    }
    #endregion Constructors

    #region Virtual Layers
    partial class Spectrorectangle_C
    {
        #region fields & properties
        /// <summary>
        /// The rectangle layer built in __Create__, or a default layer after CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184626u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Sa7wzRtyDFpN5Pk9ceUiRT", Name = "__slot_Sa7wzRtyDFpN5Pk9ceUiRT", IsAutoGenerated = true)]
        public VL.Skia.ILayer __slot_Sa7wzRtyDFpN5Pk9ceUiRT;

        /// <summary>
        /// Written by SetPOse and read once by __Create__, which then resets it to a default
        /// vector.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184620u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "KbxFgyw7K8yNcMOrEWRRD6", Name = "Position")]
        public Stride.Core.Mathematics.Vector2 Position;

        [VL.AppServices.CompilerServices.Element(TracingId = 184622u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "H7IxMnKiAMvPG7xpPOewj5", Name = "Size")]
        public Stride.Core.Mathematics.Vector2 Size;

        /// <summary>
        /// SetShader node owned by this instance and marked IsManaged, so Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184610u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GHVnqcMYCTfMmsGcIEGZfP", Name = "SetShader", IsManaged = true, IsAutoGenerated = true)]
        public SetShader __p_GHVnqcMYCTfMmsGcIEGZfP;

        /// <summary>
        /// Rectangle node owned by this instance, also released by Dispose, after which the
        /// SetShader node is released.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184598u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HfeFKfJdI3RLCoSaP1T47t", Name = "Rectangle", IsManaged = true, IsAutoGenerated = true)]
        public Rectangle __p_HfeFKfJdI3RLCoSaP1T47t;

        /// <summary>
        /// Static anti-alias flag, true, shared by every instance and read only in __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184606u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "PypHgP8umgANxEnXVuLUQ8", Name = "__slot_PypHgP8umgANxEnXVuLUQ8", IsAutoGenerated = true)]
        public static bool __slot_PypHgP8umgANxEnXVuLUQ8 = true;
        
        /// <summary>
        /// Static Center anchor shared by all instances; it decides how position and size map to
        /// the rectangle's edges.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184602u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "BYDA9I1Xb50MzK6CIm3ExW", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_BYDA9I1Xb50MzK6CIm3ExW = CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, "ClYyDiNdfmsMrSWWCJlKXf", "BYDA9I1Xb50MzK6CIm3ExW");
        #endregion fields & properties

        
        #region SetShader Initialization
        /// <summary>
        /// Static default paint shared by every instance and used as SetShader's input paint.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 184612u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "L8R7nI1tcf0O2Akg0vmsWG", Name = "Input", IsAutoGenerated = true)]
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_L8R7nI1tcf0O2Akg0vmsWG = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        #endregion SetShader Initialization
    }
    #endregion Virtual Layers

    #region NodeFactory
    public sealed partial class Spectrorectangle_C
    {
        /// <summary>
        /// ThreadStatic, so the recursion guard in CreateDefault applies per thread only.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static Spectrorectangle_C __instanceBeingConstructed__;
    }
    #endregion NodeFactory
}
