/*
 * Holds the per-instance state of a texture effect chain in a private serializable object nested
 * in the patched FXSelector class. The state is six effect and helper node instances (BubbleNoise,
 * a float Integrator, two ValueMaps, Glow and Glow (Radial)), fourteen SetVar shader-variable
 * holders and five plain float slots. An instance is created either empty or as a field-by-field
 * copy of another instance. It is torn down through its explicit IDisposable implementation, which
 * passes the twenty node and SetVar fields to VL's shielded dispose helper and leaves the float
 * slots alone. Each field's ElementAttribute records the document id, the persistent id and the
 * display name of the element it stands for.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class FXSelector_ArYovM9iZURMTJZ0LGz4fb : VL.Core.PatchedObject<FXSelector_ArYovM9iZURMTJZ0LGz4fb>, System.IDisposable
    {
        /// <summary>
        /// The class is private to the outer class, so only that class's code can create, copy or
        /// dispose instances of it. System.Serializable marks the type for .NET runtime
        /// serialization, and all of its fields are public.
        /// </summary>
        [System.Serializable]
        private sealed class __G5vvpDCywTCOZW1nmMFsvk : System.IDisposable
        {
            /// <summary>
            /// This constructor leaves every reference-typed field null and every float slot at 0.
            /// Calling Dispose on a fresh instance therefore passes only nulls to the dispose
            /// helper.
            /// </summary>
            public __G5vvpDCywTCOZW1nmMFsvk()
            {
            }
            /// <summary>
            /// Copies all twenty-five fields one by one from other. A reference-typed field copies
            /// only the reference, so both objects point at the same node and SetVar instances, and
            /// disposing either object disposes what both refer to. The five float slots are copied
            /// by value and stay independent. Passing null for other throws a
            /// NullReferenceException on the first read.
            /// </summary>
            public __G5vvpDCywTCOZW1nmMFsvk(__G5vvpDCywTCOZW1nmMFsvk other)
            {
                // The order of these assignments does not matter, because each line reads one
                // field of other and writes the matching field here. No field is read after it has
                // been written.
                __p_H8U6aAKx0caP41VOsKsY2I = other.__p_H8U6aAKx0caP41VOsKsY2I;
                __p_AGHYRLS1hanLkF1AUP7dgZ = other.__p_AGHYRLS1hanLkF1AUP7dgZ;
                __p_HSA0ulu50rSO2ZR58fchLw = other.__p_HSA0ulu50rSO2ZR58fchLw;
                __p_Rpe9JyL29smPngLk4avSdZ = other.__p_Rpe9JyL29smPngLk4avSdZ;
                __p_Bjc5R0OWi7DLpxWBWtBNxn = other.__p_Bjc5R0OWi7DLpxWBWtBNxn;
                __p_KRpTqABPrUkMH5XetCFzw7 = other.__p_KRpTqABPrUkMH5XetCFzw7;
                // SetVar holders and float slots are copied in their declaration order,
                // interleaved as they are declared. A field added to the class needs its own line
                // here, or the copy keeps that field's default value (null or 0).
                __monadicValue_IOhCR4TZlMpQZHh71bd9Vo = other.__monadicValue_IOhCR4TZlMpQZHh71bd9Vo;
                __slot_NjwvUoB3cg9MTwMdETYkMs = other.__slot_NjwvUoB3cg9MTwMdETYkMs;
                __monadicValue_OBltR5c0vwoMp8tOmgroqI = other.__monadicValue_OBltR5c0vwoMp8tOmgroqI;
                __monadicValue_Q32tDwrzC1LOD2pbdguOYM = other.__monadicValue_Q32tDwrzC1LOD2pbdguOYM;
                __slot_H5yZt8nbw4dOoNpMPsBOkh = other.__slot_H5yZt8nbw4dOoNpMPsBOkh;
                __monadicValue_NX0SthYRkKvMcAmfHO78M4 = other.__monadicValue_NX0SthYRkKvMcAmfHO78M4;
                __slot_ThIDEcF8WGHN7rUtmZ6Fvb = other.__slot_ThIDEcF8WGHN7rUtmZ6Fvb;
                __monadicValue_N4nOjOgdV9UPQjywDWhDPu = other.__monadicValue_N4nOjOgdV9UPQjywDWhDPu;
                __slot_NatEQIruFpDNqAFZbPsQFk = other.__slot_NatEQIruFpDNqAFZbPsQFk;
                __monadicValue_JrNjcAsxWl6QT64MKy2JkP = other.__monadicValue_JrNjcAsxWl6QT64MKy2JkP;
                __slot_OtHYsXBufxqL7o0fdUh2SO = other.__slot_OtHYsXBufxqL7o0fdUh2SO;
                __monadicValue_LZqQC8gR3lAOG1mtECZDHL = other.__monadicValue_LZqQC8gR3lAOG1mtECZDHL;
                __monadicValue_CdjBAgeEs3JOanGJYEaEMz = other.__monadicValue_CdjBAgeEs3JOanGJYEaEMz;
                __monadicValue_MTYnlEmmkRuMqCb9WGCtVS = other.__monadicValue_MTYnlEmmkRuMqCb9WGCtVS;
                __monadicValue_PWqashmvEBzQG2NgtI0Qty = other.__monadicValue_PWqashmvEBzQG2NgtI0Qty;
                __monadicValue_EK9wVXBCOwIMPZBXl6aD1R = other.__monadicValue_EK9wVXBCOwIMPZBXl6aD1R;
                __monadicValue_CL4ii5ezQipNffDVA1pemp = other.__monadicValue_CL4ii5ezQipNffDVA1pemp;
                __monadicValue_OsOef0oIZSENRTK0MpbliG = other.__monadicValue_OsOef0oIZSENRTK0MpbliG;
                __monadicValue_EDoAzUCCxRRLZPRcs3v5mw = other.__monadicValue_EDoAzUCCxRRLZPRcs3v5mw;
            }
            /// <summary>
            /// Dispose is an explicit interface implementation, so it can only be called through an
            /// IDisposable reference, not as a public method of the class. It hands each of the
            /// twenty resource fields in turn to ShieldedDisposeForManagedFields and skips the five
            /// float slots.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // The six node fields are disposed first, in an order that differs from their
                // declaration order. The sequence is Glow (Radial), the first-declared ValueMap,
                // Glow, the second ValueMap, BubbleNoise, and then the Integrator. Reordering
                // these lines changes the order in which the nodes release their resources.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KRpTqABPrUkMH5XetCFzw7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HSA0ulu50rSO2ZR58fchLw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rpe9JyL29smPngLk4avSdZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bjc5R0OWi7DLpxWBWtBNxn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H8U6aAKx0caP41VOsKsY2I);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AGHYRLS1hanLkF1AUP7dgZ);
                // The fourteen SetVar holders follow in their declaration order. Any field that is
                // not listed in this method is never disposed by this object.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IOhCR4TZlMpQZHh71bd9Vo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OBltR5c0vwoMp8tOmgroqI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Q32tDwrzC1LOD2pbdguOYM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NX0SthYRkKvMcAmfHO78M4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_N4nOjOgdV9UPQjywDWhDPu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JrNjcAsxWl6QT64MKy2JkP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LZqQC8gR3lAOG1mtECZDHL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CdjBAgeEs3JOanGJYEaEMz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MTYnlEmmkRuMqCb9WGCtVS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PWqashmvEBzQG2NgtI0Qty);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EK9wVXBCOwIMPZBXl6aD1R);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CL4ii5ezQipNffDVA1pemp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OsOef0oIZSENRTK0MpbliG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EDoAzUCCxRRLZPRcs3v5mw);
            }
            /// <summary>
            /// This is the first of the six node fields. Like every node and SetVar field, it has
            /// IsManaged = true in its ElementAttribute, which none of the five float slots have.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202218u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "H8U6aAKx0caP41VOsKsY2I", Name = "BubbleNoise", IsAutoGenerated = true, IsManaged = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C __p_H8U6aAKx0caP41VOsKsY2I;
            /// <summary>
            /// This is the Integrator node with float as its generic argument.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202231u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "AGHYRLS1hanLkF1AUP7dgZ", Name = "Integrator", IsAutoGenerated = true, IsManaged = true)]
            public _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> __p_AGHYRLS1hanLkF1AUP7dgZ;
            /// <summary>
            /// This is the first of two fields of the same ValueMap type. Only the field name and
            /// the PersistentId tell them apart, and the copy constructor and Dispose handle each
            /// one separately.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202258u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HSA0ulu50rSO2ZR58fchLw", Name = "ValueMap", IsAutoGenerated = true, IsManaged = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq __p_HSA0ulu50rSO2ZR58fchLw;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202289u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Rpe9JyL29smPngLk4avSdZ", Name = "Glow", IsAutoGenerated = true, IsManaged = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C __p_Rpe9JyL29smPngLk4avSdZ;
            /// <summary>
            /// This is the second ValueMap field, disposed after Glow, whereas the first ValueMap
            /// is disposed before Glow.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202305u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Bjc5R0OWi7DLpxWBWtBNxn", Name = "ValueMap", IsAutoGenerated = true, IsManaged = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq __p_Bjc5R0OWi7DLpxWBWtBNxn;
            /// <summary>
            /// Glow (Radial) is declared last among the node fields but is the first one Dispose
            /// hands to the helper.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202311u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "KRpTqABPrUkMH5XetCFzw7", Name = "Glow (Radial)", IsAutoGenerated = true, IsManaged = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C __p_KRpTqABPrUkMH5XetCFzw7;
            /// <summary>
            /// Each SetVar&lt;float&gt; field wraps one float shader variable, and the attribute
            /// Name labels which one, here Frequency.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202223u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "IOhCR4TZlMpQZHh71bd9Vo", Name = "Frequency", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_IOhCR4TZlMpQZHh71bd9Vo;
            /// <summary>
            /// This is a plain float field with no IsManaged flag, and its attribute Name repeats
            /// the field name. Being a value field, it is copied independently and never disposed.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202238u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "NjwvUoB3cg9MTwMdETYkMs", Name = "__slot_NjwvUoB3cg9MTwMdETYkMs", IsAutoGenerated = true)]
            public float __slot_NjwvUoB3cg9MTwMdETYkMs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202222u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "OBltR5c0vwoMp8tOmgroqI", Name = "Time", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_OBltR5c0vwoMp8tOmgroqI;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202224u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Q32tDwrzC1LOD2pbdguOYM", Name = "Contrast", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_Q32tDwrzC1LOD2pbdguOYM;
            /// <summary>
            /// The float slots sit among the SetVar fields in the declaration. All five are
            /// value-typed, so changing one in a copy leaves the original unchanged.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202328u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "H5yZt8nbw4dOoNpMPsBOkh", Name = "__slot_H5yZt8nbw4dOoNpMPsBOkh", IsAutoGenerated = true)]
            public float __slot_H5yZt8nbw4dOoNpMPsBOkh;
            /// <summary>
            /// Shape begins a run of SetVar holders, each preceded or followed by its own float
            /// slot in the declaration.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202295u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "NX0SthYRkKvMcAmfHO78M4", Name = "Shape", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_NX0SthYRkKvMcAmfHO78M4;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202329u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "ThIDEcF8WGHN7rUtmZ6Fvb", Name = "__slot_ThIDEcF8WGHN7rUtmZ6Fvb", IsAutoGenerated = true)]
            public float __slot_ThIDEcF8WGHN7rUtmZ6Fvb;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202296u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "N4nOjOgdV9UPQjywDWhDPu", Name = "Highlight Boost", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_N4nOjOgdV9UPQjywDWhDPu;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202330u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "NatEQIruFpDNqAFZbPsQFk", Name = "__slot_NatEQIruFpDNqAFZbPsQFk", IsAutoGenerated = true)]
            public float __slot_NatEQIruFpDNqAFZbPsQFk;
            /// <summary>
            /// This is one of two SetVar fields whose attribute Name is Exposure. The other is
            /// further down, and only the field name and PersistentId distinguish the two.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202297u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "JrNjcAsxWl6QT64MKy2JkP", Name = "Exposure", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_JrNjcAsxWl6QT64MKy2JkP;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202331u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "OtHYsXBufxqL7o0fdUh2SO", Name = "__slot_OtHYsXBufxqL7o0fdUh2SO", IsAutoGenerated = true)]
            public float __slot_OtHYsXBufxqL7o0fdUh2SO;
            /// <summary>
            /// Saturation starts a run of four SetVar&lt;float&gt; holders with no float slot
            /// between them.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202298u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "LZqQC8gR3lAOG1mtECZDHL", Name = "Saturation", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_LZqQC8gR3lAOG1mtECZDHL;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202299u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "CdjBAgeEs3JOanGJYEaEMz", Name = "Auto Exposure Factor", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_CdjBAgeEs3JOanGJYEaEMz;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202300u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "MTYnlEmmkRuMqCb9WGCtVS", Name = "Max Radius", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_MTYnlEmmkRuMqCb9WGCtVS;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202301u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "PWqashmvEBzQG2NgtI0Qty", Name = "Pre Blur Width", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_PWqashmvEBzQG2NgtI0Qty;
            /// <summary>
            /// This is the only SetVar over Stride's Vector2 rather than float, so the Direction
            /// variable carries two components.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202315u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "EK9wVXBCOwIMPZBXl6aD1R", Name = "Direction", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> __monadicValue_EK9wVXBCOwIMPZBXl6aD1R;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202317u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "CL4ii5ezQipNffDVA1pemp", Name = "Weight", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_CL4ii5ezQipNffDVA1pemp;
            /// <summary>
            /// This is the second field whose attribute Name is Exposure; it is copied and disposed
            /// separately from the first.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202318u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "OsOef0oIZSENRTK0MpbliG", Name = "Exposure", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_OsOef0oIZSENRTK0MpbliG;
            /// <summary>
            /// Decay is the last field declared. A field added after it must also be copied in the
            /// copy constructor and, if it holds a disposable resource, passed to the helper in
            /// Dispose.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202319u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "EDoAzUCCxRRLZPRcs3v5mw", Name = "Decay", IsAutoGenerated = true, IsManaged = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_EDoAzUCCxRRLZPRcs3v5mw;
        }
    }
}
