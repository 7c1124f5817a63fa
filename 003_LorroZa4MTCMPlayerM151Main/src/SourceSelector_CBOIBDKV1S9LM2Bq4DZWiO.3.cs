/*
 * Keeps the source-selection node's state and gives it three entry points. setsource stores a
 * float spread as sourceData: in place when the node context is mutable, or on a copy when it is
 * immutable. Operation hands back the instance unchanged. __Create__ builds the node's helpers, a
 * SamplerState node, a process-priority child and one monadic shader variable per visual
 * parameter, then resets every field to a default. sourceData is shared by setsource and
 * __Create__, and __Create__ overwrites it with the value from its data slot.
 */
using _CoreLibBasics_;
using _CoreLibBasics_._2D;
using VL.Core.Operations;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Collections.ConcurrentDictionaryWrapper;
using VL.Lib.Collections.ConcurrentQueueWrapper;
using VL.Lib.Collections.ConcurrentStackWrapper;
using VL.Lib.Collections.ConditionalWeakTableWrapper;
using VL.Lib.Collections.DictionaryWrapper;
using VL.Lib.Collections.Generic.RedBlackTree;
using VL.Lib.Collections.HashSetWrapper;
using VL.Lib.Collections.ImmutableHashSetWrapper;
using VL.Lib.Collections.IProducerConsumerCollectionWrapper;
using VL.Lib.Collections.List;
using VL.Lib.Collections.OrderedDictionaryWrapper;
using VL.Lib.Collections.OrderedSetWrapper;
using VL.Lib.Collections.QueueWrapper;
using VL.Lib.Collections.SortedDictionaryWrapper;
using VL.Lib.Collections.SortedListWrapper;
using VL.Lib.Collections.SortedSetWrapper;
using static VL.Lib.Collections.Spread;
using VL.Lib.Collections.StackWrapper;





namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO : VL.Core.PatchedObject<SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO>, System.IDisposable
    {
        
        
        /// <summary>
        /// Sets the source data and returns the node to use from then on. This may be this instance
        /// or a fresh copy, depending on whether the context treats the node as immutable.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "SPtYlDXkeO5MAN9fdi0Cll", Name = "setsource")]
        public SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO setsource(VL.Lib.Collections.Spread<float> sourceData_In)
        {
            // Begins as this, so the mutable path and the unchanged-immutable path both return the
            // same instance the caller already holds.
            SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO result = this;
            // In an immutable context this instance must keep its current sourceData. The new
            // value therefore either goes onto a copy or, if nothing would change, is not stored
            // at all.
            if ((base.__GetContext__().IsImmutable == true))
            {
                SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO copy;
                // Uses the default equality comparer for Spread<float>. Example: calling
                // c.setsource(s) in an immutable context where c.sourceData already equals s
                // returns c itself, so repeating a call with an equal spread allocates nothing.
                if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(sourceData_In, sourceData))
                {
                    copy = result;
                }
                else
                {
                    // The copy is built from this instance and only its sourceData is then
                    // replaced, so the original keeps its old value and stays usable by anyone
                    // still holding it.
                    copy = new SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO(this);
                    copy.sourceData = sourceData_In;
                }
                
                // From here on the caller gets either the same instance or the changed copy, never
                // a half-updated original.
                result = copy;
            }
            else
            {
                // Mutable context: the field is overwritten directly and result stays this, so the
                // caller sees the change on the instance it already holds.
                sourceData = sourceData_In;
            }
            
            // Callers must continue with the returned value, because in an immutable context it
            // can differ from the instance the method was called on.
            return result;
        }
        
        /// <summary>
        /// Has no inputs and changes nothing, so calling it is a plain pass-through of the node.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Dm3ByYEKC7KQSQx4U8qlTg", Name = "Operation")]
        public SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO Operation()
        {
            return this;
        }
        
        /// <summary>
        /// Sets up a node instance for the given context. Several fields are read into locals
        /// before they are reassigned, so the order of the steps below matters.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every child context below is derived from this one, so the helper nodes and
            // variables all share the same parent context.
            VL.Core.NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException if too little stack is left, instead of
            // overflowing while nested nodes are created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The Activated value comes from this slot and is written back at the end, so it keeps
            // whatever the slot held before creation.
            VL.Lib.Collections.Spread<bool> activated = this.__slot_Kq3qC5ql4bDL4Il0OaAqrK;
            // sourceData is later taken from this slot, not from its previous field value, so a
            // value set earlier through setsource is replaced by the slot's contents.
            VL.Lib.Collections.Spread<float> data = this.__slot_C2XEPWQl10JMdJ7zticC1K;
            // The field's value is read and at once replaced on the next line, so any node it held
            // before is not reused.
            VL.Core.IVLNode samplerState = this.__p_CkWoy2a9SzmMUG2B1Hn24S;
            // Creates the sampler-state node by its name and category. It receives the parent
            // context directly, unlike the other helpers, which each get their own sub-context.
            samplerState = VL.AppServices.CompilationHelper.CreateNodeById(context, "SamplerState", "Stride.Graphics.Advanced");
            _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority = this.__p_A442C3goaGNP9m5Jsf6QCa;
            // The sub-context key pairs the document id with the same id that ends the field name,
            // so this child gets a context distinct from every other helper.
            processPriority = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "A442C3goaGNP9m5Jsf6QCa"));
            SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO result = this;
            // Each shader variable gets its own sub-context keyed by the id in its field name.
            // Across this run 21 hold Color4 values and 11 hold float values, and all are created
            // fresh on every __Create__.
            __monadicValue_PUWSxR64SQiQHEgGR7rIoV = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PUWSxR64SQiQHEgGR7rIoV"));
            __monadicValue_MJKDUTci9reP64bbjCTuKZ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MJKDUTci9reP64bbjCTuKZ"));
            __monadicValue_MqocVxi5JfoObC7WZDuaMv = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MqocVxi5JfoObC7WZDuaMv"));
            __monadicValue_GXeUllzMSjaOUTA2HKIJdZ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GXeUllzMSjaOUTA2HKIJdZ"));
            __monadicValue_TfQkVxrMtVQLQxPTAMVQgi = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TfQkVxrMtVQLQxPTAMVQgi"));
            // Float-valued variables are mixed in between the colour ones and follow the same
            // creation pattern.
            __monadicValue_LJDXpvm5gFbPG7ifwLPl2F = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LJDXpvm5gFbPG7ifwLPl2F"));
            __monadicValue_OCbMxIeZleQMENNRLh5pMB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "OCbMxIeZleQMENNRLh5pMB"));
            __monadicValue_Ov3WCtamVwGN2TFbZL1sqv = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Ov3WCtamVwGN2TFbZL1sqv"));
            __monadicValue_MELdj80CnPYLhzA9VoJSlu = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MELdj80CnPYLhzA9VoJSlu"));
            __monadicValue_VgDfcqwY2tFPzR4bbwk8OI = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VgDfcqwY2tFPzR4bbwk8OI"));
            __monadicValue_Q3z1APPUp4oOyNIg313SMy = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Q3z1APPUp4oOyNIg313SMy"));
            __monadicValue_PREtGMsRWl9LpvtKmRRakY = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PREtGMsRWl9LpvtKmRRakY"));
            __monadicValue_IotsTOpNkS2NFLsqqwQqY2 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IotsTOpNkS2NFLsqqwQqY2"));
            __monadicValue_NLrTfNg3w4XQNzLcpGXKM5 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NLrTfNg3w4XQNzLcpGXKM5"));
            __monadicValue_BkVz4L78NIxPcH8C236NAJ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BkVz4L78NIxPcH8C236NAJ"));
            __monadicValue_K1hSlCzk923QBHiYdA2hp8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "K1hSlCzk923QBHiYdA2hp8"));
            __monadicValue_GktS14KpSN8L2GsBQ6vGst = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GktS14KpSN8L2GsBQ6vGst"));
            __monadicValue_DYWj9YveVuNMFJg6RewAFw = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "DYWj9YveVuNMFJg6RewAFw"));
            __monadicValue_BHEjo1SxaehNgXCjRRR4GB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BHEjo1SxaehNgXCjRRR4GB"));
            __monadicValue_TnBcNeLzPi6MyHV9GcrASZ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TnBcNeLzPi6MyHV9GcrASZ"));
            __monadicValue_FUJ6aL9INF1QL2dpkxwu85 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "FUJ6aL9INF1QL2dpkxwu85"));
            __monadicValue_NlZaGhpkP2tQTGbkBWA7o9 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NlZaGhpkP2tQTGbkBWA7o9"));
            __monadicValue_QKNvRjARBzLNXfIXr8WK0k = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "QKNvRjARBzLNXfIXr8WK0k"));
            __monadicValue_MKV2g25BMJmLmvhQPlQ95X = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MKV2g25BMJmLmvhQPlQ95X"));
            // Pin groups are cleared here, between the variable creations, so a new instance
            // starts with none attached.
            this.__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp = null;
            __monadicValue_JFnF2M686yKMfDGwVi3YHM = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "JFnF2M686yKMfDGwVi3YHM"));
            __monadicValue_DYFg69UKsb4MdEA1UvVKFT = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "DYFg69UKsb4MdEA1UvVKFT"));
            // These six consecutive variables are all float-typed, unlike the colour-heavy run
            // above.
            __monadicValue_KrhtCr3aL9UL1LBTfs7YQf = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KrhtCr3aL9UL1LBTfs7YQf"));
            __monadicValue_NB3AkxFeoacNNO1a7FFZ9p = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NB3AkxFeoacNNO1a7FFZ9p"));
            __monadicValue_InmBdLDpIYVONqmS32Nuke = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "InmBdLDpIYVONqmS32Nuke"));
            __monadicValue_InLSxw0w0zZL7An9sW0Rrq = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "InLSxw0w0zZL7An9sW0Rrq"));
            __monadicValue_MMYb7mP1pUELdLJBuCdtdv = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MMYb7mP1pUELdLJBuCdtdv"));
            __monadicValue_G4TmCXsdUOYMmDjVLnRBNu = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "G4TmCXsdUOYMmDjVLnRBNu"));
            // The two remaining pin groups are also cleared, in the same way as the one above.
            this.__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX = null;
            this.__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S = null;
            // The locals captured at the start are now stored. Reading them first matters because
            // the slot and helper fields were read before any other field was reset.
            this.Activated = activated;
            this.sourceData = data;
            // Stores the sampler-state and process-priority helpers just created, replacing
            // whatever these fields held before.
            this.__p_CkWoy2a9SzmMUG2B1Hn24S = samplerState;
            this.__p_A442C3goaGNP9m5Jsf6QCa = processPriority;
            // This slot is cleared, unlike the two slots read at the start, so its earlier
            // contents are dropped.
            this.__slot_UACfx1ur4kLPz8zFX84lI7 = null;
            // Selection starts at index 0.
            this.Selector = ((int)(0));
            // Texture size starts as the default float spread, and the texture output starts with
            // nothing assigned.
            this.textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.TextureOutput = null;
            // default(Int2) is the zero vector, so the text size starts at (0, 0).
            this.SizeTextIbnt = default(Stride.Core.Mathematics.Int2);
            // Scale and position start from the default 2D vector, and rotation starts at 0.
            this.TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TextureRot = ((float)(0));
            // The source colours take the default RGBA value from the library's CreateDefault.
            this.SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // All parameters start at 0, from param1 through param10, including the one spelled
            // Param3.
            this.param1 = ((float)(0));
            this.param2 = ((float)(0));
            this.Param3 = ((float)(0));
            this.param4 = ((float)(0));
            this.param5 = ((float)(0));
            this.param6 = ((float)(0));
            this.param7 = ((float)(0));
            this.param8 = ((float)(0));
            this.param9 = ((float)(0));
            this.param10 = ((float)(0));
            // Name and sampler state start empty, so nothing is selected or bound on a new
            // instance.
            this.SelectedSourceName = "";
            this.Samplerstate = null;
            this.SourceColor3 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Parameter names start as the default string spread.
            this.ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Bang starts false and the ADSR value at 0, so a new instance begins without a
            // pending trigger.
            this.Bang = ((bool)(false));
            this.Adsr = ((float)(0));
            // The selection, font-index and live-text spreads each start as their default spread
            // of the matching element type.
            this.SelectedSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.SelectedFontIndexSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The processed video and image path lists start as default spreads of Path.
            this.VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            this.ImagePathListProcessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // Every cache field is nulled, so a newly created instance keeps no cached values from
            // earlier state.
            this.__cache_NANh3NB7YtiO9471Vacw1K = null;
            this.__cache_SvVnKyL75cLQcGqRBRHnDj = null;
            this.__cache_VIwzJEWzxvcMSlTJKytuRj = null;
            this.__cache_AxNJHU22Tz3LKWEPFREYNp = null;
            this.__cache_BRpFVSfGPcJOoHggU5kkzl = null;
            this.__cache_OrnXiBe5RAPM9zfFwrAwOS = null;
            this.__cache_SU8nVGfnipUPcc5tMp9QLQ = null;
            this.__cache_Deva1MXR4TrQIH31P0vqzl = null;
            this.__cache_EP11rW5fR1WO9nHWMagDoA = null;
            this.__cache_KbIbeGXVNhQNVYAv30Z4XL = null;
            this.__cache_BLfzrpsy1yJQWg48PKZlWY = null;
            this.__cache_MWj77VI7EtEP60C7C2FXk7 = null;
            this.__cache_Nn09wLPhDyfPML3a0yQAqa = null;
            this.__cache_L0hHVA0zv6ZPHV2eKpIegX = null;
            this.__cache_VOkdaB3Jc9MMiER5joMSsk = null;
            this.__cache_NxQzTkycFFANS9DXMzwQt4 = null;
            this.__cache_F4yq7rFS1iSQMCF5IB47KM = null;
            this.__cache_Pa1fRuV8IoKQOyrVQQWp8c = null;
            this.__cache_FYuSVWMPImqQYwYou0NERi = null;
            this.__cache_P3AQUvhWSziPSDFinryuDT = null;
            // This is the last cache to be cleared. After it, every field touched here holds
            // either a fresh helper or a default.
            this.__cache_IHUG4ftN5gVNwiRJWvl2MT = null;
            // result is this, so __Create__ always returns the instance it ran on.
            return result;
        }
    }
}
