/*
 * Declares private holder classes that each keep one texture chain together: one or two texture
 * source nodes, the Transform, Mosaic, Blend or other filter nodes that follow them, and sometimes
 * the ShaderFX SetVar values that feed those filters. Every holder has a parameterless constructor
 * that leaves all fields at their defaults, a copy constructor that assigns each field from
 * another holder, and fields marked by ElementAttribute. Where Dispose is shown, it passes each
 * IsManaged field to CompilationHelper.ShieldedDisposeForManagedFields, with node fields released
 * before SetVar values. A copy and its source reference the same node objects, so disposing either
 * one releases nodes the other still holds.
 */
#nullable enable
#pragma warning disable CS0169

// Imports
using System;
using VL.AppServices;
using VL.Core;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO : PatchedObject<SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO>, IDisposable
    {
        /// <summary>
        /// Holds the Liquish source chain: the Liquish node, an LFO, Transform, Displace (Normal),
        /// Edge, VectorMap and NormalGlow nodes, eight SetVar values and one float slot. It has
        /// more fields than any other holder here, and it is the only holder with a plain value
        /// field.
        /// </summary>
        [Serializable]
        private sealed class __FxA40OJLd7VPiA4h0OjdwG : IDisposable
        {
            /// <summary>
            /// Leaves the IVLNode fields null and the float slot at 0, so the owner must assign
            /// them before the holder is used or copied.
            /// </summary>
            public __FxA40OJLd7VPiA4h0OjdwG()
            {
            }
            
            /// <summary>
            /// Assigns every field from other, one by one. The IVLNode fields copy references, so
            /// both holders point at the same node objects. The float slot copies by value, so a
            /// later change to it in one holder does not show in the other.
            /// </summary>
            public __FxA40OJLd7VPiA4h0OjdwG(__FxA40OJLd7VPiA4h0OjdwG other)
            {
                __p_Uet1eitloJQN7JeJRLZvcC = other.__p_Uet1eitloJQN7JeJRLZvcC;
                __p_ToSVHAsQMCfPz2e7F9OjJO = other.__p_ToSVHAsQMCfPz2e7F9OjJO;
                __p_CzOuBfZjXMmLj55fs3yb4k = other.__p_CzOuBfZjXMmLj55fs3yb4k;
                __p_LQ2SSTaPbfQOsYq1wqgFsZ = other.__p_LQ2SSTaPbfQOsYq1wqgFsZ;
                __p_A62meybR1lZOHoA84rGw1j = other.__p_A62meybR1lZOHoA84rGw1j;
                __p_JBitg6oaybNP4j5omZU99Z = other.__p_JBitg6oaybNP4j5omZU99Z;
                __p_Np4rmEiYk9WOgzBqeBGIBy = other.__p_Np4rmEiYk9WOgzBqeBGIBy;
                __monadicValue_H9UkwCSRsd1QUfHYRU7h7m = other.__monadicValue_H9UkwCSRsd1QUfHYRU7h7m;
                __monadicValue_UfSBZcGsH9eL2ewtGisxFx = other.__monadicValue_UfSBZcGsH9eL2ewtGisxFx;
                __monadicValue_UzxhUlXpkTQMPpu5bkd8X4 = other.__monadicValue_UzxhUlXpkTQMPpu5bkd8X4;
                __monadicValue_CN5hOWCQ3fFMjWWfllyxRU = other.__monadicValue_CN5hOWCQ3fFMjWWfllyxRU;
                // The slot is the only field in this holder whose ElementAttribute lacks
                // IsManaged, and it is also the only field that Dispose does not pass on.
                __slot_JopTOfoGbm2QTU0zEwXOIB = other.__slot_JopTOfoGbm2QTU0zEwXOIB;
                __monadicValue_FAt2X6DzqbAQXJQKPMxRyt = other.__monadicValue_FAt2X6DzqbAQXJQKPMxRyt;
                __monadicValue_JU52amdfBPDOklEKQR21YT = other.__monadicValue_JU52amdfBPDOklEKQR21YT;
                __monadicValue_M5h6kazSpVyN6VSDGFALaT = other.__monadicValue_M5h6kazSpVyN6VSDGFALaT;
                __monadicValue_GmNIoqWMdlbOIICipBSg7O = other.__monadicValue_GmNIoqWMdlbOIICipBSg7O;
            }
            
            /// <summary>
            /// Dispose is an explicit interface implementation, so it is reachable only through an
            /// IDisposable reference. It hands all fifteen IsManaged fields, one at a time, to the
            /// shielded dispose helper. The seven node fields go first and the eight SetVar values
            /// after them. Among the nodes, Transform, Displace, VectorMap, NormalGlow and Edge are
            /// released before the Liquish source and the LFO.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CzOuBfZjXMmLj55fs3yb4k);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LQ2SSTaPbfQOsYq1wqgFsZ);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JBitg6oaybNP4j5omZU99Z);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Np4rmEiYk9WOgzBqeBGIBy);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_A62meybR1lZOHoA84rGw1j);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Uet1eitloJQN7JeJRLZvcC);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_ToSVHAsQMCfPz2e7F9OjJO);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_H9UkwCSRsd1QUfHYRU7h7m);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UfSBZcGsH9eL2ewtGisxFx);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UzxhUlXpkTQMPpu5bkd8X4);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CN5hOWCQ3fFMjWWfllyxRU);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FAt2X6DzqbAQXJQKPMxRyt);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JU52amdfBPDOklEKQR21YT);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_M5h6kazSpVyN6VSDGFALaT);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GmNIoqWMdlbOIICipBSg7O);
            }
            /// <summary>
            /// PersistentId repeats the part of the field name after the prefix, and Name gives the
            /// label. Fields typed as IVLNode also carry NodeName and NodeCategory, here a texture
            /// source.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Liquish", NodeCategory = "Stride.Textures.Source", TracingId = 213632u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Uet1eitloJQN7JeJRLZvcC", IsManaged = true, Name = "Liquish")]
            public VL.Core.IVLNode __p_Uet1eitloJQN7JeJRLZvcC;
            /// <summary>
            /// The LFO is held as its concrete type rather than as IVLNode, and its attribute has
            /// no NodeName or NodeCategory; the other concretely typed fields below follow the same
            /// rule.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213663u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "ToSVHAsQMCfPz2e7F9OjJO", IsManaged = true, Name = "LFO")]
            public global::_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_ToSVHAsQMCfPz2e7F9OjJO;
            /// <summary>
            /// The Transform is filed under the Stride.Textures.Filter category, like every
            /// Transform in the other holders.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Transform", NodeCategory = "Stride.Textures.Filter", TracingId = 213644u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "CzOuBfZjXMmLj55fs3yb4k", IsManaged = true, Name = "Transform")]
            public VL.Core.IVLNode __p_CzOuBfZjXMmLj55fs3yb4k;
            /// <summary>
            /// Displace (Normal) comes from the TextureFX distortion filters and is held as its
            /// concrete type.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213762u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "LQ2SSTaPbfQOsYq1wqgFsZ", IsManaged = true, Name = "Displace (Normal)")]
            public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Normal_C __p_LQ2SSTaPbfQOsYq1wqgFsZ;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Edge", NodeCategory = "Stride.Textures.Filter", TracingId = 213745u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "A62meybR1lZOHoA84rGw1j", IsManaged = true, Name = "Edge")]
            public VL.Core.IVLNode __p_A62meybR1lZOHoA84rGw1j;
            /// <summary>
            /// VectorMap is generic over Vector4, the only generic node field in this file besides
            /// the SetVar values.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213815u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "JBitg6oaybNP4j5omZU99Z", IsManaged = true, Name = "VectorMap")]
            public global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.VectorMap_GQDiowGUcEaM7TqAN63Zks<global::Stride.Core.Mathematics.Vector4> __p_JBitg6oaybNP4j5omZU99Z;
            /// <summary>
            /// NormalGlow comes from the TextureFX rendering filters; Dispose releases it just
            /// before Edge.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213776u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Np4rmEiYk9WOgzBqeBGIBy", IsManaged = true, Name = "NormalGlow")]
            public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalGlow_C __p_Np4rmEiYk9WOgzBqeBGIBy;
            /// <summary>
            /// Time is a float SetVar, and it is the first of the eight SetVar values that Dispose
            /// releases after the nodes.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213633u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "H9UkwCSRsd1QUfHYRU7h7m", IsManaged = true, Name = "Time")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_H9UkwCSRsd1QUfHYRU7h7m;
            /// <summary>
            /// Scale is one of three Vector2 SetVar values in this holder; Offset and Offset Scale
            /// are the other two.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213634u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "UfSBZcGsH9eL2ewtGisxFx", IsManaged = true, Name = "Scale")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> __monadicValue_UfSBZcGsH9eL2ewtGisxFx;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213749u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "UzxhUlXpkTQMPpu5bkd8X4", IsManaged = true, Name = "Brightness")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_UzxhUlXpkTQMPpu5bkd8X4;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213750u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "CN5hOWCQ3fFMjWWfllyxRU", IsManaged = true, Name = "Radius")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_CN5hOWCQ3fFMjWWfllyxRU;
            /// <summary>
            /// The slot is a plain float with no IsManaged flag. Its Name repeats the field name
            /// instead of giving a label.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213791u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "JopTOfoGbm2QTU0zEwXOIB", Name = "__slot_JopTOfoGbm2QTU0zEwXOIB")]
            public float __slot_JopTOfoGbm2QTU0zEwXOIB;
            /// <summary>
            /// Depth and Shape, the next two fields, are float SetVar values like Brightness and
            /// Radius.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213779u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "FAt2X6DzqbAQXJQKPMxRyt", IsManaged = true, Name = "Depth")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_FAt2X6DzqbAQXJQKPMxRyt;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213780u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "JU52amdfBPDOklEKQR21YT", IsManaged = true, Name = "Shape")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_JU52amdfBPDOklEKQR21YT;
            /// <summary>
            /// Offset and Offset Scale are the last two fields, and their dispose calls close the
            /// Dispose method.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213767u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "M5h6kazSpVyN6VSDGFALaT", IsManaged = true, Name = "Offset")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> __monadicValue_M5h6kazSpVyN6VSDGFALaT;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213768u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GmNIoqWMdlbOIICipBSg7O", IsManaged = true, Name = "Offset Scale")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> __monadicValue_GmNIoqWMdlbOIICipBSg7O;
            
        }
        
        /// <summary>
        /// Holds the Checkerboard source and the Transform filter that follows it. It has two node
        /// fields and no SetVar values.
        /// </summary>
        [Serializable]
        private sealed class __BYH0CI6Stc9LLYgW7aJyUG : IDisposable
        {
            public __BYH0CI6Stc9LLYgW7aJyUG()
            {
            }
            
            /// <summary>
            /// Copies both node references, so the copy shares the same Checkerboard and Transform
            /// objects with other.
            /// </summary>
            public __BYH0CI6Stc9LLYgW7aJyUG(__BYH0CI6Stc9LLYgW7aJyUG other)
            {
                __p_JN89VsM1UCcMRwgmLARmYr = other.__p_JN89VsM1UCcMRwgmLARmYr;
                __p_JoXtSDMoXHYNsZPROwxL3m = other.__p_JoXtSDMoXHYNsZPROwxL3m;
            }
            
            /// <summary>
            /// Releases Transform before Checkerboard, the reverse of the order in which the fields
            /// are declared.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JoXtSDMoXHYNsZPROwxL3m);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JN89VsM1UCcMRwgmLARmYr);
            }
            /// <summary>
            /// NodeName and NodeCategory mark this field as a texture source, and its PersistentId
            /// repeats the field-name suffix.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Checkerboard", NodeCategory = "Stride.Textures.Source", TracingId = 212714u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "JN89VsM1UCcMRwgmLARmYr", IsManaged = true, Name = "Checkerboard")]
            public VL.Core.IVLNode __p_JN89VsM1UCcMRwgmLARmYr;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Transform", NodeCategory = "Stride.Textures.Filter", TracingId = 212724u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "JoXtSDMoXHYNsZPROwxL3m", IsManaged = true, Name = "Transform")]
            public VL.Core.IVLNode __p_JoXtSDMoXHYNsZPROwxL3m;
            
        }
        
        /// <summary>
        /// Holds the ColorPalette source and its Transform filter, with the same two-node shape as
        /// the Checkerboard holder.
        /// </summary>
        [Serializable]
        private sealed class __FZz1jbo6Vu8NK24ujh9wtH : IDisposable
        {
            public __FZz1jbo6Vu8NK24ujh9wtH()
            {
            }
            
            /// <summary>
            /// Copies both node references, so the copy and other share the same node objects.
            /// </summary>
            public __FZz1jbo6Vu8NK24ujh9wtH(__FZz1jbo6Vu8NK24ujh9wtH other)
            {
                __p_NehX2QfATc8PzekyTJBH4K = other.__p_NehX2QfATc8PzekyTJBH4K;
                __p_Nk4TB2xLNaIOR7rk3mpECc = other.__p_Nk4TB2xLNaIOR7rk3mpECc;
            }
            
            /// <summary>
            /// Releases the Transform before the ColorPalette source, matching the
            /// filter-before-source order of the other holders.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Nk4TB2xLNaIOR7rk3mpECc);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NehX2QfATc8PzekyTJBH4K);
            }
            /// <summary>
            /// ColorPalette is a texture source node held through IVLNode.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "ColorPalette", NodeCategory = "Stride.Textures.Source", TracingId = 212751u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "NehX2QfATc8PzekyTJBH4K", IsManaged = true, Name = "ColorPalette")]
            public VL.Core.IVLNode __p_NehX2QfATc8PzekyTJBH4K;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Transform", NodeCategory = "Stride.Textures.Filter", TracingId = 212760u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Nk4TB2xLNaIOR7rk3mpECc", IsManaged = true, Name = "Transform")]
            public VL.Core.IVLNode __p_Nk4TB2xLNaIOR7rk3mpECc;
            
        }
        
        /// <summary>
        /// Holds two Color sources, a Transform and a Blend mixer. It has four node fields and no
        /// SetVar values.
        /// </summary>
        [Serializable]
        private sealed class __MMwzsfEx2AcLGcyl85gKfQ : IDisposable
        {
            public __MMwzsfEx2AcLGcyl85gKfQ()
            {
            }
            
            /// <summary>
            /// Copies all four node references, so the copy shares the same Color, Transform and
            /// Blend objects with other.
            /// </summary>
            public __MMwzsfEx2AcLGcyl85gKfQ(__MMwzsfEx2AcLGcyl85gKfQ other)
            {
                __p_AHnS3JvZJWHQNK1vbGuEWI = other.__p_AHnS3JvZJWHQNK1vbGuEWI;
                __p_HPQiAfGRvXEPdc1HrRnrod = other.__p_HPQiAfGRvXEPdc1HrRnrod;
                __p_I0YxJxBDguKOMx6pjSQ1DQ = other.__p_I0YxJxBDguKOMx6pjSQ1DQ;
                __p_IkzWT5DpWiwOkSpTz8gf8A = other.__p_IkzWT5DpWiwOkSpTz8gf8A;
            }
            
            /// <summary>
            /// Releases Transform, then Blend, then the second Color node. The first-declared Color
            /// node is released last.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_HPQiAfGRvXEPdc1HrRnrod);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_I0YxJxBDguKOMx6pjSQ1DQ);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IkzWT5DpWiwOkSpTz8gf8A);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_AHnS3JvZJWHQNK1vbGuEWI);
            }
            /// <summary>
            /// This first Color source is the one Dispose releases last.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Color", NodeCategory = "Stride.Textures.Source", TracingId = 212844u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "AHnS3JvZJWHQNK1vbGuEWI", IsManaged = true, Name = "Color")]
            public VL.Core.IVLNode __p_AHnS3JvZJWHQNK1vbGuEWI;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Transform", NodeCategory = "Stride.Textures.Filter", TracingId = 212852u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HPQiAfGRvXEPdc1HrRnrod", IsManaged = true, Name = "Transform")]
            public VL.Core.IVLNode __p_HPQiAfGRvXEPdc1HrRnrod;
            /// <summary>
            /// Blend comes from the TextureFX mixers and is the only mixer in this file. It is
            /// typed concretely, so its attribute has no NodeName or NodeCategory.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 212879u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "I0YxJxBDguKOMx6pjSQ1DQ", IsManaged = true, Name = "Blend")]
            public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blend_C __p_I0YxJxBDguKOMx6pjSQ1DQ;
            /// <summary>
            /// The second Color source has the same NodeName and category as the first but a
            /// different PersistentId and field.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Color", NodeCategory = "Stride.Textures.Source", TracingId = 212871u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "IkzWT5DpWiwOkSpTz8gf8A", IsManaged = true, Name = "Color")]
            public VL.Core.IVLNode __p_IkzWT5DpWiwOkSpTz8gf8A;
            
        }
        
        /// <summary>
        /// Holds the Gradient source, a Transform and a Mosaic filter, plus three SetVar values:
        /// Gamma as a float, and Cells and Scaling as Vector2.
        /// </summary>
        [Serializable]
        private sealed class __N3UaALTI11NOwlH2mO4jA3 : IDisposable
        {
            public __N3UaALTI11NOwlH2mO4jA3()
            {
            }
            
            /// <summary>
            /// Copies the three node references and the three SetVar fields from other, field by
            /// field.
            /// </summary>
            public __N3UaALTI11NOwlH2mO4jA3(__N3UaALTI11NOwlH2mO4jA3 other)
            {
                __p_DNvuRoOcSPgQGOOkloHUkV = other.__p_DNvuRoOcSPgQGOOkloHUkV;
                __p_GgwR01qOpz9OFhlJnR7ayE = other.__p_GgwR01qOpz9OFhlJnR7ayE;
                __p_P8aEGCOC2NyLamSjGJKxlS = other.__p_P8aEGCOC2NyLamSjGJKxlS;
                __monadicValue_TqnZ1tWP8umMjISBmsA6Fp = other.__monadicValue_TqnZ1tWP8umMjISBmsA6Fp;
                __monadicValue_EGq6GHLa65MLWvjqxe5893 = other.__monadicValue_EGq6GHLa65MLWvjqxe5893;
                __monadicValue_Dajd9GF5EfoOOGHtjwAxzR = other.__monadicValue_Dajd9GF5EfoOOGHtjwAxzR;
            }
            
            /// <summary>
            /// Releases Transform and Mosaic, then the Gradient source, then the three SetVar
            /// values in declaration order.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GgwR01qOpz9OFhlJnR7ayE);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_P8aEGCOC2NyLamSjGJKxlS);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DNvuRoOcSPgQGOOkloHUkV);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TqnZ1tWP8umMjISBmsA6Fp);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EGq6GHLa65MLWvjqxe5893);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Dajd9GF5EfoOOGHtjwAxzR);
            }
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Gradient", NodeCategory = "Stride.Textures.Source", TracingId = 212900u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "DNvuRoOcSPgQGOOkloHUkV", IsManaged = true, Name = "Gradient")]
            public VL.Core.IVLNode __p_DNvuRoOcSPgQGOOkloHUkV;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Transform", NodeCategory = "Stride.Textures.Filter", TracingId = 212911u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GgwR01qOpz9OFhlJnR7ayE", IsManaged = true, Name = "Transform")]
            public VL.Core.IVLNode __p_GgwR01qOpz9OFhlJnR7ayE;
            /// <summary>
            /// Mosaic appears here and in the Halo holder, and each Mosaic there is paired with a
            /// Cells and a Scaling value.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Mosaic", NodeCategory = "Stride.Textures.Filter", TracingId = 212941u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "P8aEGCOC2NyLamSjGJKxlS", IsManaged = true, Name = "Mosaic")]
            public VL.Core.IVLNode __p_P8aEGCOC2NyLamSjGJKxlS;
            /// <summary>
            /// Gamma is the only float SetVar in this holder; the two after it hold Vector2 values.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 212904u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "TqnZ1tWP8umMjISBmsA6Fp", IsManaged = true, Name = "Gamma")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_TqnZ1tWP8umMjISBmsA6Fp;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 212946u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "EGq6GHLa65MLWvjqxe5893", IsManaged = true, Name = "Cells")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> __monadicValue_EGq6GHLa65MLWvjqxe5893;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 212948u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Dajd9GF5EfoOOGHtjwAxzR", IsManaged = true, Name = "Scaling")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> __monadicValue_Dajd9GF5EfoOOGHtjwAxzR;
            
        }
        
        /// <summary>
        /// Holds the Halo source, a Transform and a Mosaic filter, plus Cells and Scaling Vector2
        /// SetVar values. Its shape is the Gradient holder's without Gamma.
        /// </summary>
        [Serializable]
        private sealed class __Oo0TuqASkrkPQUAiJSC0KE : IDisposable
        {
            public __Oo0TuqASkrkPQUAiJSC0KE()
            {
            }
            
            /// <summary>
            /// Copies the three node references and both SetVar fields, so the copy shares the Halo
            /// chain's objects with other.
            /// </summary>
            public __Oo0TuqASkrkPQUAiJSC0KE(__Oo0TuqASkrkPQUAiJSC0KE other)
            {
                __p_V3PcX2yJncJMTXOoI80GVv = other.__p_V3PcX2yJncJMTXOoI80GVv;
                __p_NdgbD2zLwdnO1YExO3rU5J = other.__p_NdgbD2zLwdnO1YExO3rU5J;
                __p_VYHkEybqjbPOCEvKl802sD = other.__p_VYHkEybqjbPOCEvKl802sD;
                __monadicValue_VMmGjYGD6uvMGiAHXeaWOa = other.__monadicValue_VMmGjYGD6uvMGiAHXeaWOa;
                __monadicValue_Ev6UXmyVL4QQbjjPjnJozZ = other.__monadicValue_Ev6UXmyVL4QQbjjPjnJozZ;
            }
            
            /// <summary>
            /// Uses the same order as the Gradient holder: Transform, Mosaic, the Halo source, then
            /// the two SetVar values.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NdgbD2zLwdnO1YExO3rU5J);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VYHkEybqjbPOCEvKl802sD);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_V3PcX2yJncJMTXOoI80GVv);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VMmGjYGD6uvMGiAHXeaWOa);
                CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ev6UXmyVL4QQbjjPjnJozZ);
            }
            /// <summary>
            /// Halo is a texture source node held through IVLNode.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Halo", NodeCategory = "Stride.Textures.Source", TracingId = 213003u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "V3PcX2yJncJMTXOoI80GVv", IsManaged = true, Name = "Halo")]
            public VL.Core.IVLNode __p_V3PcX2yJncJMTXOoI80GVv;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Transform", NodeCategory = "Stride.Textures.Filter", TracingId = 213016u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "NdgbD2zLwdnO1YExO3rU5J", IsManaged = true, Name = "Transform")]
            public VL.Core.IVLNode __p_NdgbD2zLwdnO1YExO3rU5J;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Mosaic", NodeCategory = "Stride.Textures.Filter", TracingId = 213075u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "VYHkEybqjbPOCEvKl802sD", IsManaged = true, Name = "Mosaic")]
            public VL.Core.IVLNode __p_VYHkEybqjbPOCEvKl802sD;
            /// <summary>
            /// Cells and Scaling share their names with the Gradient holder's SetVar values but are
            /// separate fields with their own PersistentIds.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213080u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "VMmGjYGD6uvMGiAHXeaWOa", IsManaged = true, Name = "Cells")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> __monadicValue_VMmGjYGD6uvMGiAHXeaWOa;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 213082u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Ev6UXmyVL4QQbjjPjnJozZ", IsManaged = true, Name = "Scaling")]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> __monadicValue_Ev6UXmyVL4QQbjjPjnJozZ;
            
        }
        
        [Serializable]
        private sealed partial class __AbGrdT4oFfVOKSNnUZXJlu : IDisposable
        {
            /// <summary>
            /// Leaves all three node fields null until the owner assigns them.
            /// </summary>
            public __AbGrdT4oFfVOKSNnUZXJlu()
            {
            }
            
            /// <summary>
            /// Copies all three node references, so this holder's copies share the Halo (Gradient),
            /// Gradient and Transform objects with other.
            /// </summary>
            public __AbGrdT4oFfVOKSNnUZXJlu(__AbGrdT4oFfVOKSNnUZXJlu other)
            {
                __p_AFqDpo7eBPjLFqz9KCmCyd = other.__p_AFqDpo7eBPjLFqz9KCmCyd;
                __p_G71jKHCNzrzMFsB8QD169v = other.__p_G71jKHCNzrzMFsB8QD169v;
                __p_FGkT7H367BiNfo9tfJMNp7 = other.__p_FGkT7H367BiNfo9tfJMNp7;
            }
            /// <summary>
            /// Halo (Gradient) is one of two source nodes in this holder. The Color holder is the
            /// only other one with two sources.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Halo (Gradient)", NodeCategory = "Stride.Textures.Source", TracingId = 213138u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "AFqDpo7eBPjLFqz9KCmCyd", IsManaged = true, Name = "Halo (Gradient)")]
            public VL.Core.IVLNode __p_AFqDpo7eBPjLFqz9KCmCyd;
            /// <summary>
            /// This second source is a Gradient node, with the same NodeName and category as the
            /// one in the Gradient holder.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Gradient", NodeCategory = "Stride.Textures.Source", TracingId = 213172u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "G71jKHCNzrzMFsB8QD169v", IsManaged = true, Name = "Gradient")]
            public VL.Core.IVLNode __p_G71jKHCNzrzMFsB8QD169v;
            /// <summary>
            /// The Transform is the only filter in this holder.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, NodeName = "Transform", NodeCategory = "Stride.Textures.Filter", TracingId = 213153u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "FGkT7H367BiNfo9tfJMNp7", IsManaged = true, Name = "Transform")]
            public VL.Core.IVLNode __p_FGkT7H367BiNfo9tfJMNp7;
            
        }
        
    }
}
