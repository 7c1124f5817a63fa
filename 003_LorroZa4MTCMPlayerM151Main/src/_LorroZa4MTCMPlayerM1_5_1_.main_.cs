/*
 * Sets up and tears down one node object of a visual patch runtime. `__CreateDefault__` fills
 * every field in one pass. It first gives each of 32 shader-variable holders (21 for Color4, 11
 * for float) a child context of the ambient root node context. It then resets pin groups, a slot,
 * caches and public values to null, zero or library defaults, and returns the same instance.
 * `Dispose` sends two `__p_` fields, the 21 cache fields and the 32 holders through one library
 * disposal helper. Called through `IDisposable`, `Dispose` first makes the object's app host
 * current when no host is current.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    #region VL.NodeDeclaration
    public sealed partial class SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO : global::VL.Core.PatchedObject<SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO>, global::System.IDisposable /* SourceSelector */
    {
        /// <summary>
        /// Initialises this instance in place and returns it, so callers get back the object they
        /// called it on. The `Smell` attribute tags the method with the `Composition` symbol smell.
        /// Holders are created before the plain fields are reset, and all of them share the
        /// `parentContext__` read at the start. Calling the method again on a live instance
        /// overwrites every field it assigns without disposing the previous values. Callers that
        /// reuse an instance should call `Dispose` first if the old holders still matter.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Composition)]
        public SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO __CreateDefault__()
        {
            // The root context is read once, so all 32 sub-contexts below hang off the same parent
            // even if the ambient root changes while this method runs.
            var parentContext__ = global::VL.Core.NodeContext.CurrentRoot;
            // `node__` is only an alias of `this`, and it is what the method returns at the end.
            var node__ = this;
            
            // Each holder gets its own sub-context keyed by a shared first id and a field-specific
            // second id. For example, this field gets the pair ("ClYyDiNdfmsMrSWWCJlKXf",
            // "PUWSxR64SQiQHEgGR7rIoV"). The second id always matches the suffix of the field
            // name, so renaming a field without keeping its id would give it a different context
            // key.
            this.__monadicValue_PUWSxR64SQiQHEgGR7rIoV = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PUWSxR64SQiQHEgGR7rIoV"));
            
            this.__monadicValue_MJKDUTci9reP64bbjCTuKZ = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MJKDUTci9reP64bbjCTuKZ"));
            
            this.__monadicValue_MqocVxi5JfoObC7WZDuaMv = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MqocVxi5JfoObC7WZDuaMv"));
            
            this.__monadicValue_GXeUllzMSjaOUTA2HKIJdZ = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GXeUllzMSjaOUTA2HKIJdZ"));
            
            this.__monadicValue_TfQkVxrMtVQLQxPTAMVQgi = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TfQkVxrMtVQLQxPTAMVQgi"));
            
            // This holder and ten others use `SetVar<float>` instead of `SetVar<Color4>`. The
            // second type argument of `CreateMonadicValue` always matches the type wrapped by
            // `SetVar`.
            this.__monadicValue_LJDXpvm5gFbPG7ifwLPl2F = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LJDXpvm5gFbPG7ifwLPl2F"));
            
            this.__monadicValue_OCbMxIeZleQMENNRLh5pMB = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "OCbMxIeZleQMENNRLh5pMB"));
            
            this.__monadicValue_Ov3WCtamVwGN2TFbZL1sqv = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Ov3WCtamVwGN2TFbZL1sqv"));
            
            this.__monadicValue_MELdj80CnPYLhzA9VoJSlu = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MELdj80CnPYLhzA9VoJSlu"));
            
            this.__monadicValue_VgDfcqwY2tFPzR4bbwk8OI = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VgDfcqwY2tFPzR4bbwk8OI"));
            
            this.__monadicValue_Q3z1APPUp4oOyNIg313SMy = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Q3z1APPUp4oOyNIg313SMy"));
            
            this.__monadicValue_PREtGMsRWl9LpvtKmRRakY = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PREtGMsRWl9LpvtKmRRakY"));
            
            this.__monadicValue_IotsTOpNkS2NFLsqqwQqY2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IotsTOpNkS2NFLsqqwQqY2"));
            
            this.__monadicValue_NLrTfNg3w4XQNzLcpGXKM5 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NLrTfNg3w4XQNzLcpGXKM5"));
            
            this.__monadicValue_BkVz4L78NIxPcH8C236NAJ = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BkVz4L78NIxPcH8C236NAJ"));
            
            this.__monadicValue_K1hSlCzk923QBHiYdA2hp8 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "K1hSlCzk923QBHiYdA2hp8"));
            
            this.__monadicValue_GktS14KpSN8L2GsBQ6vGst = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GktS14KpSN8L2GsBQ6vGst"));
            
            this.__monadicValue_DYWj9YveVuNMFJg6RewAFw = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "DYWj9YveVuNMFJg6RewAFw"));
            
            this.__monadicValue_BHEjo1SxaehNgXCjRRR4GB = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BHEjo1SxaehNgXCjRRR4GB"));
            
            this.__monadicValue_TnBcNeLzPi6MyHV9GcrASZ = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TnBcNeLzPi6MyHV9GcrASZ"));
            
            this.__monadicValue_FUJ6aL9INF1QL2dpkxwu85 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "FUJ6aL9INF1QL2dpkxwu85"));
            
            this.__monadicValue_NlZaGhpkP2tQTGbkBWA7o9 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NlZaGhpkP2tQTGbkBWA7o9"));
            
            this.__monadicValue_QKNvRjARBzLNXfIXr8WK0k = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "QKNvRjARBzLNXfIXr8WK0k"));
            
            // This is the last of the first block of 24 holders. The next pin group field is reset
            // before the remaining 8 holders are created.
            this.__monadicValue_MKV2g25BMJmLmvhQPlQ95X = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MKV2g25BMJmLmvhQPlQ95X"));
            
            // Pin group fields start as null rather than an empty collection, so any reader of
            // this field must handle null until it is assigned.
            this.__pin_group_Input_In_HK8wZFZVsARPWLUfq5Z1Pp = null;
            
            // The second block of holders starts here. It has two Color4 holders followed by six
            // float holders, all keyed under the same first id as the first block.
            this.__monadicValue_JFnF2M686yKMfDGwVi3YHM = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "JFnF2M686yKMfDGwVi3YHM"));
            
            this.__monadicValue_DYFg69UKsb4MdEA1UvVKFT = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "DYFg69UKsb4MdEA1UvVKFT"));
            
            this.__monadicValue_KrhtCr3aL9UL1LBTfs7YQf = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KrhtCr3aL9UL1LBTfs7YQf"));
            
            this.__monadicValue_NB3AkxFeoacNNO1a7FFZ9p = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NB3AkxFeoacNNO1a7FFZ9p"));
            
            this.__monadicValue_InmBdLDpIYVONqmS32Nuke = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "InmBdLDpIYVONqmS32Nuke"));
            
            this.__monadicValue_InLSxw0w0zZL7An9sW0Rrq = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "InLSxw0w0zZL7An9sW0Rrq"));
            
            this.__monadicValue_MMYb7mP1pUELdLJBuCdtdv = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MMYb7mP1pUELdLJBuCdtdv"));
            
            this.__monadicValue_G4TmCXsdUOYMmDjVLnRBNu = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(parentContext__.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "G4TmCXsdUOYMmDjVLnRBNu"));
            
            // Both remaining pin group fields, like the one above, start as null.
            this.__pin_group_Input_In_DOPsOEPvJjqOYq6AINU7HX = null;
            
            this.__pin_group_Input_In_OSwh1oSUmWbNzHIFRI7U1S = null;
            
            // The slot field also starts as null, and `Dispose` does not pass it to the disposal
            // helper.
            this.__slot_UACfx1ur4kLPz8zFX84lI7 = null;
            
            // `default(Int32)` makes the starting selector 0.
            this.Selector = default(global::System.Int32);
            
            // Spread-typed fields get the collection library's default value from
            // `CreateDefault<T>` instead of `default(...)`, unlike the value-typed fields.
            this.Activated = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            
            this.textureSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            
            // `Texture` is a reference type, so `default` leaves the output texture null until
            // something assigns it. Readers must handle that.
            this.TextureOutput = default(global::Stride.Graphics.Texture);
            
            // `Int2` is a struct, so this starts at (0, 0) rather than null.
            this.SizeTextIbnt = default(global::Stride.Core.Mathematics.Int2);
            
            this.sourceData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            
            // The two 2D vector fields take the CoreLib vector default rather than
            // `default(Vector2)`.
            this.TextureScale = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            
            this.TexturePose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            
            // A plain float, so rotation starts at 0.
            this.TextureRot = default(global::System.Single);
            
            // Colour fields go through the CoreLib RGBA default factory, and the same call is used
            // for all three source colours.
            this.SourceColor1 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            
            this.SourceColor2 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            
            // All ten numbered float parameters start at 0, including `Param3`, which is spelled
            // with a capital letter.
            this.param1 = default(global::System.Single);
            
            this.param2 = default(global::System.Single);
            
            this.Param3 = default(global::System.Single);
            
            this.param4 = default(global::System.Single);
            
            this.param5 = default(global::System.Single);
            
            this.param6 = default(global::System.Single);
            
            this.param7 = default(global::System.Single);
            
            this.param8 = default(global::System.Single);
            
            this.param9 = default(global::System.Single);
            
            this.param10 = default(global::System.Single);
            
            // The name starts as an empty string rather than null, so string operations on it need
            // no null check right after construction.
            this.SelectedSourceName = "";
            
            // `SamplerState` is a reference type, so this starts null.
            this.Samplerstate = default(global::Stride.Graphics.SamplerState);
            
            this.SourceColor3 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            
            this.ParameterNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            
            // Starts false.
            this.Bang = default(global::System.Boolean);
            
            // Starts at 0.
            this.Adsr = default(global::System.Single);
            
            this.SelectedSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            
            this.SelectedFontIndexSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            
            this.LiveTextSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            
            // Both path lists start as the spread default for `Path` elements.
            this.VideoPathsListprocessed = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            
            this.ImagePathListProcessed = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            
            // There are 21 cache fields, all cleared to null here. `Dispose` later hands them to
            // the disposal helper in the reverse of this order.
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
            
            this.__cache_IHUG4ftN5gVNwiRJWvl2MT = null;
            
            // One `__p_` field starts null, while the other below gets a `ProcessPriority` default
            // instance. `Dispose` passes both to the helper first.
            this.__p_CkWoy2a9SzmMUG2B1Hn24S = null;
            
            // This is the only `__p_` field that gets a constructed default instead of null.
            this.__p_A442C3goaGNP9m5Jsf6QCa = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
            
            // Returns the same instance, so `x.__CreateDefault__()` and `x` refer to one object
            // afterwards.
            return node__;
        }
        
        /// <summary>
        /// Disposes the fields this node holds disposal-relevant values in. The order is the two
        /// `__p_` fields, then the 21 caches in reverse creation order, then the 32 holders in
        /// creation order. Pin groups, the slot, the texture, the sampler state and the other
        /// public values are not passed to the helper here. `Dispose` does not null any fields, so
        /// a later call passes the same objects again.
        /// </summary>
        public void Dispose()
        {
            // The `try` block is empty, so the `finally` block simply runs the disposal calls in
            // sequence.
            try
            {
            }
            finally
            {
                // Fields that are still null, as after `__CreateDefault__` for the caches and one
                // `__p_` field, are passed to the helper the same way as non-null ones.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A442C3goaGNP9m5Jsf6QCa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CkWoy2a9SzmMUG2B1Hn24S);
                // The caches are disposed from the last assigned (`IHUG4ftN5gVNwiRJWvl2MT`) back
                // to the first (`NANh3NB7YtiO9471Vacw1K`).
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_IHUG4ftN5gVNwiRJWvl2MT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_P3AQUvhWSziPSDFinryuDT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_FYuSVWMPImqQYwYou0NERi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Pa1fRuV8IoKQOyrVQQWp8c);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_F4yq7rFS1iSQMCF5IB47KM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_NxQzTkycFFANS9DXMzwQt4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_VOkdaB3Jc9MMiER5joMSsk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_L0hHVA0zv6ZPHV2eKpIegX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Nn09wLPhDyfPML3a0yQAqa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_MWj77VI7EtEP60C7C2FXk7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_BLfzrpsy1yJQWg48PKZlWY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_KbIbeGXVNhQNVYAv30Z4XL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_EP11rW5fR1WO9nHWMagDoA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Deva1MXR4TrQIH31P0vqzl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_SU8nVGfnipUPcc5tMp9QLQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_OrnXiBe5RAPM9zfFwrAwOS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_BRpFVSfGPcJOoHggU5kkzl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_AxNJHU22Tz3LKWEPFREYNp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_VIwzJEWzxvcMSlTJKytuRj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_SvVnKyL75cLQcGqRBRHnDj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_NANh3NB7YtiO9471Vacw1K);
                // Unlike the caches, the holders are disposed in the same order
                // `__CreateDefault__` created them, from `PUWSxR64SQiQHEgGR7rIoV` to
                // `G4TmCXsdUOYMmDjVLnRBNu`.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_PUWSxR64SQiQHEgGR7rIoV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_MJKDUTci9reP64bbjCTuKZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_MqocVxi5JfoObC7WZDuaMv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_GXeUllzMSjaOUTA2HKIJdZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_TfQkVxrMtVQLQxPTAMVQgi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_LJDXpvm5gFbPG7ifwLPl2F);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_OCbMxIeZleQMENNRLh5pMB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Ov3WCtamVwGN2TFbZL1sqv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_MELdj80CnPYLhzA9VoJSlu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_VgDfcqwY2tFPzR4bbwk8OI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Q3z1APPUp4oOyNIg313SMy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_PREtGMsRWl9LpvtKmRRakY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_IotsTOpNkS2NFLsqqwQqY2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_NLrTfNg3w4XQNzLcpGXKM5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_BkVz4L78NIxPcH8C236NAJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_K1hSlCzk923QBHiYdA2hp8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_GktS14KpSN8L2GsBQ6vGst);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_DYWj9YveVuNMFJg6RewAFw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_BHEjo1SxaehNgXCjRRR4GB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_TnBcNeLzPi6MyHV9GcrASZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_FUJ6aL9INF1QL2dpkxwu85);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_NlZaGhpkP2tQTGbkBWA7o9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_QKNvRjARBzLNXfIXr8WK0k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_MKV2g25BMJmLmvhQPlQ95X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_JFnF2M686yKMfDGwVi3YHM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_DYFg69UKsb4MdEA1UvVKFT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_KrhtCr3aL9UL1LBTfs7YQf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_NB3AkxFeoacNNO1a7FFZ9p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_InmBdLDpIYVONqmS32Nuke);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_InLSxw0w0zZL7An9sW0Rrq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_MMYb7mP1pUELdLJBuCdtdv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_G4TmCXsdUOYMmDjVLnRBNu);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation. Callers holding the object as `IDisposable` take this
        /// path, while a direct call to the public `Dispose` skips the host step below.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // `MakeCurrentIfNone` on the base class's app host returns a scope. Because of
            // `using`, that scope is disposed as soon as `Dispose` returns or throws.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Resolves to the public `Dispose` above, not back to this interface method, so
                // there is no recursion.
                Dispose();
            }
        }
        
        #region Constructors
        
        /// <summary>
        /// Runs no setup of its own. The values assigned in `__CreateDefault__` exist only after
        /// that method has been called on the instance.
        /// </summary>
        public SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO()
        {
        }
        
        /// <summary>
        /// Passes the node context and numeric identity straight to the `PatchedObject` base. This
        /// constructor likewise leaves field setup to `__CreateDefault__`.
        /// </summary>
        public SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO(global::VL.Core.NodeContext context, uint identity)
        : base(context, identity)
        {
        }
        #endregion
    }
    #endregion
}
