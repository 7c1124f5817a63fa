/*
 * Holds, inside the patched FXSelector_ArYovM9iZURMTJZ0LGz4fb class, a nested state container for
 * one group of texture and shader nodes: twelve node-instance fields, fourteen SetVar shader
 * variables and ten plain value slots typed float, int or Vector2. The parameterless constructor
 * leaves every field at its default value. The second constructor copies all thirty-six fields
 * from another instance, one assignment per field. Dispose takes the twenty-six fields flagged
 * IsManaged in their ElementAttribute and passes each one, as object, to
 * CompilationHelper.ShieldedDisposeForManagedFields, leaving the ten slots out. A new field
 * therefore needs a line in the copy constructor and, if flagged IsManaged, another in Dispose.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class FXSelector_ArYovM9iZURMTJZ0LGz4fb : VL.Core.PatchedObject
        <_LorroZa4MTCMPlayerM1_5_1_.Main.FXSelector_ArYovM9iZURMTJZ0LGz4fb>, System.IDisposable
    {
        /// <summary>
        /// Marked Serializable, and all of its state sits in public instance fields with none
        /// marked NonSerialized. Serializers that honour System.SerializableAttribute therefore see
        /// every node, variable and slot declared below. IDisposable is implemented explicitly
        /// further down, so Dispose is reachable only through an IDisposable reference.
        /// </summary>
        [System.Serializable]
        private sealed class __Qz9EgX1ubHiMgNm4S9XVA5 : System.IDisposable
        {
            /// <summary>
            /// The class declares no field initializers, so a container made here starts with every
            /// field at its default. Node and SetVar fields are null if their types are classes,
            /// numeric slots are 0 and the Vector2 slot is (0, 0).
            /// </summary>
            public __Qz9EgX1ubHiMgNm4S9XVA5()
            {
            }
            /// <summary>
            /// Copy constructor that assigns each field of other to the same field here. A null
            /// other throws NullReferenceException at the first read. For any field whose type is a
            /// class, both containers then hold the same instance, so disposing either container
            /// reaches objects the other still refers to.
            /// </summary>
            public __Qz9EgX1ubHiMgNm4S9XVA5(_LorroZa4MTCMPlayerM1_5_1_.Main.FXSelector_ArYovM9iZURMTJZ0LGz4fb.__Qz9EgX1ubHiMgNm4S9XVA5 
                other)
            {
                // The twelve node fields are copied first, in the same order as their declarations
                // below.
                __p_Lz67MDqk2snLqRul7b9a1B = other.__p_Lz67MDqk2snLqRul7b9a1B;
                __p_F6dr6s0jATNMMp83McFsgf = other.__p_F6dr6s0jATNMMp83McFsgf;
                __p_G5CUdR8y1yGNpMepQWGBKM = other.__p_G5CUdR8y1yGNpMepQWGBKM;
                __p_ESqkQtmKmNUOWQqspFcuyy = other.__p_ESqkQtmKmNUOWQqspFcuyy;
                __p_KmlnqThC3TwQF4t8yLcXYz = other.__p_KmlnqThC3TwQF4t8yLcXYz;
                __p_CoqCn2axcC9OvOyTcTSk7p = other.__p_CoqCn2axcC9OvOyTcTSk7p;
                __p_KRj9YaN5OcBLZZ3r1XJu4W = other.__p_KRj9YaN5OcBLZZ3r1XJu4W;
                __p_NpzYHUqPzMvNwSygYL2ev4 = other.__p_NpzYHUqPzMvNwSygYL2ev4;
                __p_DCtoSPeK72XMKLeuxjkChr = other.__p_DCtoSPeK72XMKLeuxjkChr;
                __p_C80zCLI1WnEPXyg2labrzI = other.__p_C80zCLI1WnEPXyg2labrzI;
                __p_V2FqIzJYDwvLE5NRtJOs7x = other.__p_V2FqIzJYDwvLE5NRtJOs7x;
                __p_Kh50e80Vz1LLYkZFCYek3O = other.__p_Kh50e80Vz1LLYkZFCYek3O;
                // Slots and SetVar values follow, interleaved exactly as they are declared. The
                // slots are float, int and Vector2 structs, so these assignments duplicate the
                // numbers and share nothing between the two containers.
                __slot_GtM6CMeRSjmOvzWXH3nmOw = other.__slot_GtM6CMeRSjmOvzWXH3nmOw;
                __monadicValue_TesBiqwn11cLZV0ZGirexT = other.__monadicValue_TesBiqwn11cLZV0ZGirexT;
                __monadicValue_FoXAKzjPXtoLJciAQqYvzl = other.__monadicValue_FoXAKzjPXtoLJciAQqYvzl;
                __monadicValue_LDX9gMVaulgMEfUe7Zpnzu = other.__monadicValue_LDX9gMVaulgMEfUe7Zpnzu;
                __slot_HgTcGwI0IwiNfnJi72YaOA = other.__slot_HgTcGwI0IwiNfnJi72YaOA;
                __slot_UrTL09grv53P62wwsLp5Ve = other.__slot_UrTL09grv53P62wwsLp5Ve;
                __monadicValue_DIaukCYAw2wNKtI31ysDzK = other.__monadicValue_DIaukCYAw2wNKtI31ysDzK;
                __slot_LBC0lKHbHGgN9mRhYCi1Mj = other.__slot_LBC0lKHbHGgN9mRhYCi1Mj;
                __monadicValue_FSGURQd7ExjMQfpyJ85g2K = other.__monadicValue_FSGURQd7ExjMQfpyJ85g2K;
                __monadicValue_LKcK5gF6g5zPj5uraeGokh = other.__monadicValue_LKcK5gF6g5zPj5uraeGokh;
                __slot_GMwBMgFCH7fQYuGgHCezn5 = other.__slot_GMwBMgFCH7fQYuGgHCezn5;
                __monadicValue_UvjtrT0BJZDOm1GFmtbxgL = other.__monadicValue_UvjtrT0BJZDOm1GFmtbxgL;
                __slot_V6N0v3Jfw1zOCbyk26naEl = other.__slot_V6N0v3Jfw1zOCbyk26naEl;
                __monadicValue_GyJQA4YQaUPOwJJiDBUDOB = other.__monadicValue_GyJQA4YQaUPOwJJiDBUDOB;
                __monadicValue_Ekm9o64S62jMAyoRZcxI1R = other.__monadicValue_Ekm9o64S62jMAyoRZcxI1R;
                __slot_Kba4vQnlJMtPNm68WD7rmo = other.__slot_Kba4vQnlJMtPNm68WD7rmo;
                __monadicValue_ThnTXK2QvsEMBEIhWKEGHm = other.__monadicValue_ThnTXK2QvsEMBEIhWKEGHm;
                __slot_OIp2wUaIvC0NvYp5PxFnYJ = other.__slot_OIp2wUaIvC0NvYp5PxFnYJ;
                __monadicValue_AWt5URCEeSTL57j1yPmmIw = other.__monadicValue_AWt5URCEeSTL57j1yPmmIw;
                __slot_VVY884LUrvnMkztDBUanle = other.__slot_VVY884LUrvnMkztDBUanle;
                __monadicValue_UrlGgKlvaqfO0MCjp59yoj = other.__monadicValue_UrlGgKlvaqfO0MCjp59yoj;
                __slot_Ud7PuSwbEuoM2KHXMLL4LE = other.__slot_Ud7PuSwbEuoM2KHXMLL4LE;
                __monadicValue_Oax4OmjnAz3N3PEko5BlPN = other.__monadicValue_Oax4OmjnAz3N3PEko5BlPN;
                // Twirl is the last field copied. A field declared after it needs its own
                // assignment here, or a copied container keeps that field's default.
                __monadicValue_LuHyR3hIivwNvQzGd4R5ga = other.__monadicValue_LuHyR3hIivwNvQzGd4R5ga;
            }
            /// <summary>
            /// Each field carries an ElementAttribute that links it to one patch element through
            /// TracingId, DocumentId and PersistentId. In this class every PersistentId equals the
            /// field name's suffix, and all fields share one DocumentId. Name holds the element's
            /// label, here the Distort (Flow) node from the TextureFX distortion filters.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201935u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Lz67MDqk2snLqRul7b9a1B", Name = 
                "Distort (Flow)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C
                __p_Lz67MDqk2snLqRul7b9a1B;
            /// <summary>
            /// TracingId values do not follow declaration order: 201952 here comes after 201935
            /// above but before the Integrator's 201994 and the Dilate's 201965. Field order cannot
            /// be inferred from them.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201952u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "F6dr6s0jATNMMp83McFsgf", Name = 
                "BubbleNoise", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C __p_F6dr6s0jATNMMp83McFsgf;
            /// <summary>
            /// The only node typed by a CoreLib animation class rather than a TextureFX or ShaderFX
            /// one. Its type argument is float.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201994u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "G5CUdR8y1yGNpMepQWGBKM", Name = 
                "Integrator", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>
                __p_G5CUdR8y1yGNpMepQWGBKM;
            /// <summary>
            /// Like the other node fields, this one is flagged IsManaged, so Dispose passes it to
            /// the helper along with the rest.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201965u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "ESqkQtmKmNUOWQqspFcuyy", Name = 
                "Dilate", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C __p_ESqkQtmKmNUOWQqspFcuyy;
            /// <summary>
            /// First of two fields labelled ValueMap. This one comes from the ShaderFX
            /// Materials.Inputs namespace, while the later one comes from TextureFX.Inputs, so the
            /// Name alone does not identify a field.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201980u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "KmlnqThC3TwQF4t8yLcXYz", Name = 
                "ValueMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu
                __p_KmlnqThC3TwQF4t8yLcXYz;
            /// <summary>
            /// Displace (Echo) node. Its neighbours Speed and Fade further down have TracingIds
            /// 202040 and 202041, just after this node's 202036.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202036u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "CoqCn2axcC9OvOyTcTSk7p", Name = 
                "Displace (Echo)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C
                __p_CoqCn2axcC9OvOyTcTSk7p;
            /// <summary>
            /// NormalMap node from the TextureFX rendering filters. Radius and Depth below carry
            /// TracingIds 202055 and 202056, close to this node's 202052.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202052u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "KRj9YaN5OcBLZZ3r1XJu4W", Name = 
                "NormalMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C __p_KRj9YaN5OcBLZZ3r1XJu4W;
            /// <summary>
            /// Droste node. It is declared in the middle of the node list but is the first field
            /// released in Dispose.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202084u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "NpzYHUqPzMvNwSygYL2ev4", Name = 
                "Droste", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C __p_NpzYHUqPzMvNwSygYL2ev4;
            /// <summary>
            /// Vector2 node from the ShaderFX namespace. It is a patch node, distinct from the
            /// Stride.Core.Mathematics.Vector2 struct used by the slot and by the Center variable
            /// further down.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202105u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "DCtoSPeK72XMKLeuxjkChr", Name = 
                "Vector2", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.Rendering.ShaderFX.Vector2_T9XlF64pZROP9NUleu1ERc __p_DCtoSPeK72XMKLeuxjkChr;
            /// <summary>
            /// Addition operator node over float, labelled "+". It and the multiply node below are
            /// the two generic ShaderFX operator nodes in the container.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202110u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "C80zCLI1WnEPXyg2labrzI", Name = 
                "+", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<float>
                __p_C80zCLI1WnEPXyg2labrzI;
            /// <summary>
            /// Second ValueMap, from TextureFX.Inputs. Compare PersistentIds, not Names, when
            /// matching it to the earlier one.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202099u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "V2FqIzJYDwvLE5NRtJOs7x", Name = 
                "ValueMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq __p_V2FqIzJYDwvLE5NRtJOs7x;
            /// <summary>
            /// Multiply operator node over float, labelled "*". It is the last of the twelve node
            /// fields.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202115u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Kh50e80Vz1LLYkZFCYek3O", Name = 
                "*", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<float>
                __p_Kh50e80Vz1LLYkZFCYek3O;
            /// <summary>
            /// Slot fields lack IsManaged, which is why Dispose skips them. Their Name repeats the
            /// field name instead of giving a label, and this one holds a plain float.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202001u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GtM6CMeRSjmOvzWXH3nmOw", Name = 
                "__slot_GtM6CMeRSjmOvzWXH3nmOw", IsAutoGenerated = true)]
            public float __slot_GtM6CMeRSjmOvzWXH3nmOw;
            /// <summary>
            /// Labelled Time. Like every SetVar field, it is flagged IsManaged and is passed to the
            /// dispose helper.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201956u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "TesBiqwn11cLZV0ZGirexT", Name = 
                "Time", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_TesBiqwn11cLZV0ZGirexT;
            /// <summary>
            /// Labelled Frequency. It is a float shader variable, disposed in Dispose in the same
            /// position it holds here.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201957u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "FoXAKzjPXtoLJciAQqYvzl", Name = 
                "Frequency", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_FoXAKzjPXtoLJciAQqYvzl;
            /// <summary>
            /// Labelled Contrast. Its TracingId 201958 continues the run started by Time (201956)
            /// and Frequency (201957).
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201958u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "LDX9gMVaulgMEfUe7Zpnzu", Name = 
                "Contrast", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_LDX9gMVaulgMEfUe7Zpnzu;
            /// <summary>
            /// One of two int slots; the other sits just before Separation. Apart from the single
            /// Vector2 slot, all other slots are float.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201949u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HgTcGwI0IwiNfnJi72YaOA", Name = 
                "__slot_HgTcGwI0IwiNfnJi72YaOA", IsAutoGenerated = true)]
            public int __slot_HgTcGwI0IwiNfnJi72YaOA;
            /// <summary>
            /// Float slot. Because it is a value type, the copy constructor gives each container
            /// its own copy.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201950u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "UrTL09grv53P62wwsLp5Ve", Name = 
                "__slot_UrTL09grv53P62wwsLp5Ve", IsAutoGenerated = true)]
            public float __slot_UrTL09grv53P62wwsLp5Ve;
            /// <summary>
            /// Labelled Amount. It is a float SetVar disposed in declaration order with the other
            /// variables.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201940u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "DIaukCYAw2wNKtI31ysDzK", Name = 
                "Amount", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_DIaukCYAw2wNKtI31ysDzK;
            /// <summary>
            /// Float slot. It has no IsManaged flag, so nothing in Dispose touches it.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201951u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "LBC0lKHbHGgN9mRhYCi1Mj", Name = 
                "__slot_LBC0lKHbHGgN9mRhYCi1Mj", IsAutoGenerated = true)]
            public float __slot_LBC0lKHbHGgN9mRhYCi1Mj;
            /// <summary>
            /// Labelled Map Smooth. It is a float shader variable.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201941u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "FSGURQd7ExjMQfpyJ85g2K", Name = 
                "Map Smooth", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_FSGURQd7ExjMQfpyJ85g2K;
            /// <summary>
            /// First of two SetVar fields both labelled Input 2; the other appears below with
            /// TracingId 202118. Tell them apart by PersistentId.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202113u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "LKcK5gF6g5zPj5uraeGokh", Name = 
                "Input 2", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_LKcK5gF6g5zPj5uraeGokh;
            /// <summary>
            /// Float slot, declared between Input 2 and Radius.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202064u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GMwBMgFCH7fQYuGgHCezn5", Name = 
                "__slot_GMwBMgFCH7fQYuGgHCezn5", IsAutoGenerated = true)]
            public float __slot_GMwBMgFCH7fQYuGgHCezn5;
            /// <summary>
            /// Labelled Radius.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202055u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "UvjtrT0BJZDOm1GFmtbxgL", Name = 
                "Radius", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_UvjtrT0BJZDOm1GFmtbxgL;
            /// <summary>
            /// Float slot whose TracingId 202065 directly follows the slot above at 202064.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202065u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "V6N0v3Jfw1zOCbyk26naEl", Name = 
                "__slot_V6N0v3Jfw1zOCbyk26naEl", IsAutoGenerated = true)]
            public float __slot_V6N0v3Jfw1zOCbyk26naEl;
            /// <summary>
            /// Labelled Depth.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202056u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GyJQA4YQaUPOwJJiDBUDOB", Name = 
                "Depth", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_GyJQA4YQaUPOwJJiDBUDOB;
            /// <summary>
            /// Second field labelled Input 2. It is a float SetVar with TracingId 202118.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202118u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Ekm9o64S62jMAyoRZcxI1R", Name = 
                "Input 2", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_Ekm9o64S62jMAyoRZcxI1R;
            /// <summary>
            /// The other int slot. Its TracingId 201884 is the lowest in the class.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201884u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Kba4vQnlJMtPNm68WD7rmo", Name = 
                "__slot_Kba4vQnlJMtPNm68WD7rmo", IsAutoGenerated = true)]
            public int __slot_Kba4vQnlJMtPNm68WD7rmo;
            /// <summary>
            /// Labelled Separation.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 201970u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "ThnTXK2QvsEMBEIhWKEGHm", Name = 
                "Separation", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_ThnTXK2QvsEMBEIhWKEGHm;
            /// <summary>
            /// Float slot placed between Separation and Speed.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202050u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "OIp2wUaIvC0NvYp5PxFnYJ", Name = 
                "__slot_OIp2wUaIvC0NvYp5PxFnYJ", IsAutoGenerated = true)]
            public float __slot_OIp2wUaIvC0NvYp5PxFnYJ;
            /// <summary>
            /// Labelled Speed.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202040u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "AWt5URCEeSTL57j1yPmmIw", Name = 
                "Speed", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_AWt5URCEeSTL57j1yPmmIw;
            /// <summary>
            /// Float slot, declared just before Fade.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202051u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "VVY884LUrvnMkztDBUanle", Name = 
                "__slot_VVY884LUrvnMkztDBUanle", IsAutoGenerated = true)]
            public float __slot_VVY884LUrvnMkztDBUanle;
            /// <summary>
            /// Labelled Fade.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202041u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "UrlGgKlvaqfO0MCjp59yoj", Name = 
                "Fade", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_UrlGgKlvaqfO0MCjp59yoj;
            /// <summary>
            /// The only Vector2 slot in the container, using the Stride.Core.Mathematics struct. It
            /// is copied by value and never disposed.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202098u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Ud7PuSwbEuoM2KHXMLL4LE", Name = 
                "__slot_Ud7PuSwbEuoM2KHXMLL4LE", IsAutoGenerated = true)]
            public Stride.Core.Mathematics.Vector2 __slot_Ud7PuSwbEuoM2KHXMLL4LE;
            /// <summary>
            /// Labelled Center. It is the only SetVar whose type argument is Vector2; the other
            /// thirteen use float.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202089u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Oax4OmjnAz3N3PEko5BlPN", Name = 
                "Center", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> __monadicValue_Oax4OmjnAz3N3PEko5BlPN;
            /// <summary>
            /// Labelled Twirl. It is the last declared field and the last one released in Dispose.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202090u, DocumentId = 
                "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "LuHyR3hIivwNvQzGd4R5ga", Name = 
                "Twirl", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_LuHyR3hIivwNvQzGd4R5ga;
            /// <summary>
            /// Releases the managed fields, the twelve nodes first and then the fourteen SetVar
            /// fields. Slots hold plain values and are not passed to the helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // Node fields are released in an order unlike their declaration, starting with
                // Droste. Each field is passed as object, so one helper call shape covers every
                // field type.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NpzYHUqPzMvNwSygYL2ev4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CoqCn2axcC9OvOyTcTSk7p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ESqkQtmKmNUOWQqspFcuyy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DCtoSPeK72XMKLeuxjkChr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Kh50e80Vz1LLYkZFCYek3O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KRj9YaN5OcBLZZ3r1XJu4W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KmlnqThC3TwQF4t8yLcXYz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_C80zCLI1WnEPXyg2labrzI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_V2FqIzJYDwvLE5NRtJOs7x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_F6dr6s0jATNMMp83McFsgf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Lz67MDqk2snLqRul7b9a1B);
                // The Integrator is the last node released, after which the SetVar fields follow.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_G5CUdR8y1yGNpMepQWGBKM);
                // SetVar fields are released in their declaration order, from Time through Twirl.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_TesBiqwn11cLZV0ZGirexT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_FoXAKzjPXtoLJciAQqYvzl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_LDX9gMVaulgMEfUe7Zpnzu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_DIaukCYAw2wNKtI31ysDzK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_FSGURQd7ExjMQfpyJ85g2K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_LKcK5gF6g5zPj5uraeGokh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_UvjtrT0BJZDOm1GFmtbxgL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_GyJQA4YQaUPOwJJiDBUDOB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Ekm9o64S62jMAyoRZcxI1R);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_ThnTXK2QvsEMBEIhWKEGHm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_AWt5URCEeSTL57j1yPmmIw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_UrlGgKlvaqfO0MCjp59yoj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Oax4OmjnAz3N3PEko5BlPN);
                // The fields keep their references after this call. Nothing here sets them to null
                // or records that the container was disposed, so calling Dispose again passes the
                // same objects to the helper a second time.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_LuHyR3hIivwNvQzGd4R5ga);
            }
        }
    }
}
