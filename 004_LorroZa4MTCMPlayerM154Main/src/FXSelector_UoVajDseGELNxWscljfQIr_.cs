/*
 * Holds the per-instance state of the FXSelector patch as nested holder classes. Five small
 * serializable holders each keep one Stride TextureFX node: the Circle (Reveal) and Morph mixers,
 * the AngularFlow distortion, the Echo filter, and Colorize with its three Color4 shader
 * variables. A larger holder keeps nine node fields, five __if fields, ten monadic values and two
 * slots. Each holder has a copy constructor that assigns its fields from another instance, and an
 * explicit IDisposable.Dispose that hands fields one at a time to the VL CompilationHelper. The
 * five small holders also have an empty constructor that leaves their fields at default.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::VL.Core;

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class FXSelector_UoVajDseGELNxWscljfQIr : VL.Core.PatchedObject<FXSelector_UoVajDseGELNxWscljfQIr>, System.IDisposable
    {
        sealed partial class __SrkWdevyGBLOAedwEDpJvx : global::System.IDisposable
        {
            /// <summary>
            /// Builds this holder by assigning every field from other: the nine __p fields first,
            /// then the __monadicValue, __slot and __if fields interleaved. Each line is a plain
            /// assignment, so for class-typed fields the new holder and other refer to the same
            /// objects, and disposing either one releases what the other still uses. A null other
            /// throws NullReferenceException at the first read.
            /// </summary>
            public __SrkWdevyGBLOAedwEDpJvx(FXSelector_UoVajDseGELNxWscljfQIr.__SrkWdevyGBLOAedwEDpJvx other)
            {
                __p_QEQEOuLwBFcMG71VvqpdGh = other.__p_QEQEOuLwBFcMG71VvqpdGh;
                __p_Ky0hUKh4C8sP0wqvgDTw4r = other.__p_Ky0hUKh4C8sP0wqvgDTw4r;
                __p_RbtrshN9ExWPauinEuPmh2 = other.__p_RbtrshN9ExWPauinEuPmh2;
                __p_SobVGoo5Ou0PHReyfg40vO = other.__p_SobVGoo5Ou0PHReyfg40vO;
                __p_Omfs8r0YqSiN118Ux6hGmB = other.__p_Omfs8r0YqSiN118Ux6hGmB;
                __p_I4TvCkfBbOULcC9LJAwagB = other.__p_I4TvCkfBbOULcC9LJAwagB;
                __p_Si3sWTtenLGOCxau2yY4cC = other.__p_Si3sWTtenLGOCxau2yY4cC;
                __p_KVLqiOlAgkGNBU9FjyOkYm = other.__p_KVLqiOlAgkGNBU9FjyOkYm;
                __p_VAblRjjZ9OkNogghMEhFkJ = other.__p_VAblRjjZ9OkNogghMEhFkJ;
                __monadicValue_CjSHpiwTyrpMzgbW3dD0Pt = other.__monadicValue_CjSHpiwTyrpMzgbW3dD0Pt;
                // The two __slot fields are carried over here but are not among the fields passed
                // to the helper in Dispose below.
                __slot_K532Au9ot4xLIlEsumLwMu = other.__slot_K532Au9ot4xLIlEsumLwMu;
                __monadicValue_J2Jm4JWJBmVLAf5VAaKXfX = other.__monadicValue_J2Jm4JWJBmVLAf5VAaKXfX;
                __monadicValue_F4bMP7V8i5kLbCNS0LH1Sl = other.__monadicValue_F4bMP7V8i5kLbCNS0LH1Sl;
                __monadicValue_NeGnmD16JQhPTCG8havHa8 = other.__monadicValue_NeGnmD16JQhPTCG8havHa8;
                __slot_BS6zibGx15tPnbbli6zF8m = other.__slot_BS6zibGx15tPnbbli6zF8m;
                __monadicValue_LVkYordVF3XMkPQthqVA9Q = other.__monadicValue_LVkYordVF3XMkPQthqVA9Q;
                __monadicValue_CMVQrwqFvJkOmdALTE1FDl = other.__monadicValue_CMVQrwqFvJkOmdALTE1FDl;
                __monadicValue_KsBmsAUPvHVQJEw6sfE4Tg = other.__monadicValue_KsBmsAUPvHVQJEw6sfE4Tg;
                __if_TURPCey9TCJLOxnvfRTTO9 = other.__if_TURPCey9TCJLOxnvfRTTO9;
                __monadicValue_PnHQYqCSLT5LHEdE3AnMzA = other.__monadicValue_PnHQYqCSLT5LHEdE3AnMzA;
                __if_SlVOs2ZaZMAO3UvyN7nNag = other.__if_SlVOs2ZaZMAO3UvyN7nNag;
                __monadicValue_E2ucBguBawmM6jfBgW8uOY = other.__monadicValue_E2ucBguBawmM6jfBgW8uOY;
                __monadicValue_UeUVnJG7p98PkGLRBwlVei = other.__monadicValue_UeUVnJG7p98PkGLRBwlVei;
                __if_AarlrHElVzpM2nN3jxWtSE = other.__if_AarlrHElVzpM2nN3jxWtSE;
                __if_IIFOvkGfukzOeG64oLFrhX = other.__if_IIFOvkGfukzOeG64oLFrhX;
                __if_GKtjapQPRKtOrPenyKg4s4 = other.__if_GKtjapQPRKtOrPenyKg4s4;
            }

            /// <summary>
            /// Implemented explicitly, so it is reachable only through an IDisposable reference. It
            /// makes 24 calls in a fixed sequence: __p_VAbl first, then the five __if fields, then
            /// the other eight __p fields, then the ten __monadicValue fields.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VAblRjjZ9OkNogghMEhFkJ);
                // The __if fields are released in reverse of their copy order, from GKtj, the last
                // one copied, back to TURP, the first.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_GKtjapQPRKtOrPenyKg4s4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_IIFOvkGfukzOeG64oLFrhX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AarlrHElVzpM2nN3jxWtSE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_SlVOs2ZaZMAO3UvyN7nNag);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_TURPCey9TCJLOxnvfRTTO9);
                // The remaining eight __p fields follow in a sequence of their own, which does not
                // match the copy constructor's order.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I4TvCkfBbOULcC9LJAwagB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KVLqiOlAgkGNBU9FjyOkYm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Si3sWTtenLGOCxau2yY4cC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Omfs8r0YqSiN118Ux6hGmB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SobVGoo5Ou0PHReyfg40vO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RbtrshN9ExWPauinEuPmh2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QEQEOuLwBFcMG71VvqpdGh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ky0hUKh4C8sP0wqvgDTw4r);
                // Monadic values come last, in the same order the copy constructor assigns them,
                // after every __p and __if field above.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CjSHpiwTyrpMzgbW3dD0Pt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_J2Jm4JWJBmVLAf5VAaKXfX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_F4bMP7V8i5kLbCNS0LH1Sl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NeGnmD16JQhPTCG8havHa8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LVkYordVF3XMkPQthqVA9Q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CMVQrwqFvJkOmdALTE1FDl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KsBmsAUPvHVQJEw6sfE4Tg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PnHQYqCSLT5LHEdE3AnMzA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_E2ucBguBawmM6jfBgW8uOY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UeUVnJG7p98PkGLRBwlVei);
            }
        }
        /// <summary>
        /// Wraps the Circle (Reveal) node from the TextureFX Mixer namespace. SerializableAttribute
        /// lets .NET serializers include the holder, provided the node type can be serialized too.
        /// </summary>
        [global::System.SerializableAttribute()]
        sealed class __PcuNWAJkHHFO1goLbHYkCx : global::System.IDisposable
        {
            /// <summary>
            /// Name is the node's display name. The field name is __p_ plus this PersistentId,
            /// LjI21ajI0nXMw3nYh9ZMEy, so the two stay matched. DocumentId is the same on every
            /// element in this file.
            /// </summary>
            [global::VL.AppServices.CompilerServices.Element(TracingId = 29475U, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "LjI21ajI0nXMw3nYh9ZMEy", Name = "Circle (Reveal)", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C __p_LjI21ajI0nXMw3nYh9ZMEy;


            /// <summary>
            /// Leaves the node field at its default value. A holder built this way has no node
            /// until the field is assigned.
            /// </summary>
            public __PcuNWAJkHHFO1goLbHYkCx()
            {
            }


            /// <summary>
            /// Takes over other's node reference with one assignment, so both holders point at the
            /// same Circle (Reveal) node when it is a class instance.
            /// </summary>
            public __PcuNWAJkHHFO1goLbHYkCx(FXSelector_UoVajDseGELNxWscljfQIr.__PcuNWAJkHHFO1goLbHYkCx other)
            {
                __p_LjI21ajI0nXMw3nYh9ZMEy = other.__p_LjI21ajI0nXMw3nYh9ZMEy;
            }

            /// <summary>
            /// Only this one field is released. A holder copied from this one keeps a reference to
            /// the node released here.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LjI21ajI0nXMw3nYh9ZMEy);
            }
        }
        /// <summary>
        /// Same pattern as the Circle (Reveal) holder, but it wraps the Morph node from the Mixer
        /// namespace.
        /// </summary>
        [global::System.SerializableAttribute()]
        sealed class __Ev5ESwsiGYyOYWsgKdJ1KB : global::System.IDisposable
        {
            /// <summary>
            /// TracingId 29494 falls between Circle (Reveal)'s 29475 and AngularFlow's 29526. The
            /// ids rise through this file in declaration order.
            /// </summary>
            [global::VL.AppServices.CompilerServices.Element(TracingId = 29494U, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Hc1ZZpcHmz1OMnyK3J0AuE", Name = "Morph", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Morph_C __p_Hc1ZZpcHmz1OMnyK3J0AuE;


            public __Ev5ESwsiGYyOYWsgKdJ1KB()
            {
            }


            /// <summary>
            /// The copy shares other's Morph node instead of creating a new one, as in the Circle
            /// (Reveal) holder.
            /// </summary>
            public __Ev5ESwsiGYyOYWsgKdJ1KB(FXSelector_UoVajDseGELNxWscljfQIr.__Ev5ESwsiGYyOYWsgKdJ1KB other)
            {
                __p_Hc1ZZpcHmz1OMnyK3J0AuE = other.__p_Hc1ZZpcHmz1OMnyK3J0AuE;
            }

            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hc1ZZpcHmz1OMnyK3J0AuE);
            }
        }
        /// <summary>
        /// Wraps one AngularFlow node from the Distortion filter namespace, with the same empty
        /// constructor, copy constructor and single-field Dispose as the mixer holders.
        /// </summary>
        [global::System.SerializableAttribute()]
        sealed class __PcSdkeaWIezPrOTgefGCxE : global::System.IDisposable
        {
            /// <summary>
            /// Unlike the two mixers above, this node type sits under TextureFX.Filter.Distortion.
            /// </summary>
            [global::VL.AppServices.CompilerServices.Element(TracingId = 29526U, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Ao4aqQX5OccNA3kgKqX662", Name = "AngularFlow", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.AngularFlow_C __p_Ao4aqQX5OccNA3kgKqX662;


            public __PcSdkeaWIezPrOTgefGCxE()
            {
            }


            public __PcSdkeaWIezPrOTgefGCxE(FXSelector_UoVajDseGELNxWscljfQIr.__PcSdkeaWIezPrOTgefGCxE other)
            {
                __p_Ao4aqQX5OccNA3kgKqX662 = other.__p_Ao4aqQX5OccNA3kgKqX662;
            }

            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ao4aqQX5OccNA3kgKqX662);
            }
        }
        /// <summary>
        /// Wraps one Echo node from the Misc filter namespace, with the same empty constructor,
        /// copy constructor and single-field Dispose as the holders above.
        /// </summary>
        [global::System.SerializableAttribute()]
        sealed class __UvUES2eAgI9Pyqk5y3ZKQP : global::System.IDisposable
        {
            /// <summary>
            /// Field name and PersistentId match here too: __p_ plus Htbh0uKjQ8yPulU82RktwN.
            /// </summary>
            [global::VL.AppServices.CompilerServices.Element(TracingId = 29573U, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Htbh0uKjQ8yPulU82RktwN", Name = "Echo", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.Echo_C __p_Htbh0uKjQ8yPulU82RktwN;


            public __UvUES2eAgI9Pyqk5y3ZKQP()
            {
            }


            public __UvUES2eAgI9Pyqk5y3ZKQP(FXSelector_UoVajDseGELNxWscljfQIr.__UvUES2eAgI9Pyqk5y3ZKQP other)
            {
                __p_Htbh0uKjQ8yPulU82RktwN = other.__p_Htbh0uKjQ8yPulU82RktwN;
            }

            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Htbh0uKjQ8yPulU82RktwN);
            }
        }
        /// <summary>
        /// Wraps the Colorize node together with three Color4 shader variables named Color A, Color
        /// B and Color C. This is the only small holder with more than one field, so its copy
        /// constructor and Dispose each handle four fields.
        /// </summary>
        [global::System.SerializableAttribute()]
        sealed class __VoouG5tIIuQL1veg5Ej13n : global::System.IDisposable
        {
            [global::VL.AppServices.CompilerServices.Element(TracingId = 29592U, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "TlSkZWDj2wyNSWs0oywcdx", Name = "Colorize", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Colorize_C __p_TlSkZWDj2wyNSWs0oywcdx;
            /// <summary>
            /// SetVar&lt;Color4&gt; comes from VL.Stride's ShaderFX. This field and the next two
            /// are typed identically and differ only in their element names.
            /// </summary>
            [global::VL.AppServices.CompilerServices.Element(TracingId = 29595U, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GttH71sYGCRNcmXfa1Xl6x", Name = "Color A", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_GttH71sYGCRNcmXfa1Xl6x;
            [global::VL.AppServices.CompilerServices.Element(TracingId = 29596U, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Lh9UNXtVotyPkZwTHYgNsT", Name = "Color B", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_Lh9UNXtVotyPkZwTHYgNsT;
            [global::VL.AppServices.CompilerServices.Element(TracingId = 29597U, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "EF398J18s9BNAVo7nOvOzo", Name = "Color C", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_EF398J18s9BNAVo7nOvOzo;


            /// <summary>
            /// Leaves the Colorize node and all three color variables at default, so none of the
            /// four fields is set until each is assigned.
            /// </summary>
            public __VoouG5tIIuQL1veg5Ej13n()
            {
            }


            /// <summary>
            /// Copies all four fields, the node first and then the three colors in A, B, C order.
            /// The copy shares them with other wherever they are class instances.
            /// </summary>
            public __VoouG5tIIuQL1veg5Ej13n(FXSelector_UoVajDseGELNxWscljfQIr.__VoouG5tIIuQL1veg5Ej13n other)
            {
                __p_TlSkZWDj2wyNSWs0oywcdx = other.__p_TlSkZWDj2wyNSWs0oywcdx;
                __monadicValue_GttH71sYGCRNcmXfa1Xl6x = other.__monadicValue_GttH71sYGCRNcmXfa1Xl6x;
                __monadicValue_Lh9UNXtVotyPkZwTHYgNsT = other.__monadicValue_Lh9UNXtVotyPkZwTHYgNsT;
                __monadicValue_EF398J18s9BNAVo7nOvOzo = other.__monadicValue_EF398J18s9BNAVo7nOvOzo;
            }

            /// <summary>
            /// Releases the node before its three color variables, in the same order as the field
            /// declarations. Each field is handed to the VL helper in a separate call.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TlSkZWDj2wyNSWs0oywcdx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GttH71sYGCRNcmXfa1Xl6x);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Lh9UNXtVotyPkZwTHYgNsT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EF398J18s9BNAVo7nOvOzo);
            }
        }
    }
}
