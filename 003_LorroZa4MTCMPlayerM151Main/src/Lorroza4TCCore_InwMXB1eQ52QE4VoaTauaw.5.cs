/*
 * Holds state for a VL patched object that can be disposed. __ReadProperty__ maps a string key to
 * the current value of the matching instance member, so callers can read state by name without
 * knowing field types. The static fields are set up once, when the type is first used. Most get
 * their value by parsing text through CompilationHelper.Deserialize, tagged with a document id and
 * a persistent id, and they serve as default or constant values shared by every instance. The two
 * nested classes each group fields that are copied together by a copy constructor and released
 * through IDisposable.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{

#pragma warning disable 219, 162

    public sealed partial class Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw : global::VL.Core.PatchedObject<Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw>, global::System.IDisposable
    {
        #region Read
    
        /// <summary>
        /// Finds the key by exact string match, which is case-sensitive, and returns the matching
        /// member as object. Any value-type member is boxed on each call, so the object returned is
        /// a snapshot, and changing it does not change the field.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // C# turns a switch on string constants into a lookup on the key. Adding a readable
            // member means adding one label spelled exactly like the member, and two identical
            // labels would not compile.
            switch (key)
            {
                // The __slot_ entries come first, then the named parameters, then the internal
                // __p_, __cp_, __monadicValue_, __pin_group_ and __loop_ members. The order has no
                // effect because each case returns on its own.
                case "__slot_CqrALoZX8oVNn1r7SCsCqT": return __slot_CqrALoZX8oVNn1r7SCsCqT;
                case "__slot_InwJifhbevbQJI2WzBaMRM": return __slot_InwJifhbevbQJI2WzBaMRM;
                case "__slot_L2ybzwyrqCZM6zGNG4Gz38": return __slot_L2ybzwyrqCZM6zGNG4Gz38;
                case "__slot_JRefucM10UIOKofGXtrTHJ": return __slot_JRefucM10UIOKofGXtrTHJ;
                case "__slot_Bna9qdCatgoLw3gzvjYitc": return __slot_Bna9qdCatgoLw3gzvjYitc;
                case "__slot_I25gJFneeK9P5qYWR7UAr7": return __slot_I25gJFneeK9P5qYWR7UAr7;
                case "__slot_IHB6A4MxQLrPBlRxzB7ds1": return __slot_IHB6A4MxQLrPBlRxzB7ds1;
                case "__slot_VsLM9OZnQuMNRiWZ1ZzYe4": return __slot_VsLM9OZnQuMNRiWZ1ZzYe4;
                case "__slot_ALH9bj6NJhJNeHChmWi6go": return __slot_ALH9bj6NJhJNeHChmWi6go;
                // Named members are returned under the same spelling as the member. If a member is
                // renamed, its case label must change too, or reads that use the old name fall
                // through to null.
                case "SourceParams": return SourceParams;
                case "EffectsParams": return EffectsParams;
                case "GlobalParameters": return GlobalParameters;
                case "SelectedBangs": return SelectedBangs;
                case "SelectedAdsr": return SelectedAdsr;
                case "SelectedReacTime": return SelectedReacTime;
                case "GeneralResolution": return GeneralResolution;
                case "Globalfontlist": return Globalfontlist;
                case "LiveTextSpread": return LiveTextSpread;
                case "LiveFontNameSpread": return LiveFontNameSpread;
                case "SelectedFontIndexSpread": return SelectedFontIndexSpread;
                case "TranspModeSpread": return TranspModeSpread;
                case "globaltextures": return globaltextures;
                case "SendBusActiveSpread": return SendBusActiveSpread;
                // The key keeps the member's capital A. A caller asking for "BackColor" or
                // "backcolor" matches no label and gets null.
                case "BAckColor": return BAckColor;
                case "FaderValues": return FaderValues;
                case "BusParametersOut": return BusParametersOut;
                case "VideoPathsListprocessed": return VideoPathsListprocessed;
                case "ImagePathListProcessed": return ImagePathListProcessed;
                case "__p_GQHOsh0ehS5OqaASLLGSEZ": return __p_GQHOsh0ehS5OqaASLLGSEZ;
                case "__p_ExBT6xcQy7QLkqgc4F6Rwt": return __p_ExBT6xcQy7QLkqgc4F6Rwt;
                case "__p_TH5Q42mr5IqNYL95XO5IlL": return __p_TH5Q42mr5IqNYL95XO5IlL;
                case "__cp_VScMxX0fXNYPUEyXFixLlj": return __cp_VScMxX0fXNYPUEyXFixLlj;
                case "__p_T6xum0hLV2kLIiL8NSfdtg": return __p_T6xum0hLV2kLIiL8NSfdtg;
                case "__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo": return __monadicValue_LTCbZ0zCq2wMZFCUQAsEzo;
                case "__p_N6JdiV8mYICP5VnMuZITSZ": return __p_N6JdiV8mYICP5VnMuZITSZ;
                case "__p_VtoCCDY39FuLN5cbpAcFdE": return __p_VtoCCDY39FuLN5cbpAcFdE;
                case "__monadicValue_EsPz23KbIJTPHIZFVAOaDd": return __monadicValue_EsPz23KbIJTPHIZFVAOaDd;
                case "__p_TrR3ljBZdEzP1tv74d8Y8t": return __p_TrR3ljBZdEzP1tv74d8Y8t;
                case "__p_DviBXtS90CjLuUjnHZvFSq": return __p_DviBXtS90CjLuUjnHZvFSq;
                case "__monadicValue_BKpOupY7bkYP3C2dyNsTXb": return __monadicValue_BKpOupY7bkYP3C2dyNsTXb;
                case "__p_N8QWbR4GRIfMU3ZKjCyUvF": return __p_N8QWbR4GRIfMU3ZKjCyUvF;
                case "__p_RX0UnmCPDGlL7SZPtfYuZc": return __p_RX0UnmCPDGlL7SZPtfYuZc;
                case "__monadicValue_RHuOZVqGj4YO7y7K16uWPD": return __monadicValue_RHuOZVqGj4YO7y7K16uWPD;
                case "__p_UfJRMtNHROgOSlF38iJFly": return __p_UfJRMtNHROgOSlF38iJFly;
                case "__p_Fg43gvCoiVxNOcCqGTRYCp": return __p_Fg43gvCoiVxNOcCqGTRYCp;
                case "__monadicValue_TrxlM28FGcTLg04dMAs8uN": return __monadicValue_TrxlM28FGcTLg04dMAs8uN;
                case "__p_NfNDxzMBzadOdSJkFHOoWD": return __p_NfNDxzMBzadOdSJkFHOoWD;
                case "__p_Q3FntHIKIpkOKHd03u2Qak": return __p_Q3FntHIKIpkOKHd03u2Qak;
                case "__monadicValue_NdVyQuPJ0W2PrduqgATAeR": return __monadicValue_NdVyQuPJ0W2PrduqgATAeR;
                case "__p_BuMClsd9gMyQHVnf4n9jD0": return __p_BuMClsd9gMyQHVnf4n9jD0;
                case "__p_Ebufht35q9ONgk1euwYULH": return __p_Ebufht35q9ONgk1euwYULH;
                case "__monadicValue_A6Z6tzoecSGLEWbCefXyBL": return __monadicValue_A6Z6tzoecSGLEWbCefXyBL;
                case "__p_G4ucy492KKZOe2hETJOWFE": return __p_G4ucy492KKZOe2hETJOWFE;
                case "__p_Q1tq4YBdesCQT6Cfw1a4Dl": return __p_Q1tq4YBdesCQT6Cfw1a4Dl;
                case "__monadicValue_CzuqKuWGvCZPKgyBDei9Oc": return __monadicValue_CzuqKuWGvCZPKgyBDei9Oc;
                case "__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT": return __pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT;
                case "__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF": return __pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF;
                case "__p_DWefArZLvdwPBQelnhHTRq": return __p_DWefArZLvdwPBQelnhHTRq;
                case "__loop_LPYxKxAaWcQN1oaEKi5ja0": return __loop_LPYxKxAaWcQN1oaEKi5ja0;
                case "__cp_GM89ZyoAlj5QWxDFuigfSr": return __cp_GM89ZyoAlj5QWxDFuigfSr;
                case "__p_NtUUp3cftzTM5Fg8WD5dCy": return __p_NtUUp3cftzTM5Fg8WD5dCy;
                // An unlisted key returns null instead of throwing. A caller therefore cannot tell
                // a missing key from a listed member whose value is null.
                default: return null;
            }
        }
    
        #endregion Read
    
        #region Fields
        /// <summary>
        /// Static, so one value is shared by every instance. It is parsed from "0, 0, 0, 0" when
        /// the type is first used, which gives a Color4 whose red, green, blue and alpha are all
        /// zero, that is, fully transparent black.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209382u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "AeLAl7ad0HmPN9SBAepKZu", Name = "__slot_AeLAl7ad0HmPN9SBAepKZu", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __slot_AeLAl7ad0HmPN9SBAepKZu = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0, 0, 0, 0", false, @"ClYyDiNdfmsMrSWWCJlKXf", @"AeLAl7ad0HmPN9SBAepKZu" /* AeLAl7ad0HmPN9SBAepKZu */);
    
        /// <summary>
        /// An 8 by 8 table of bools parsed from the XML text. Row i is True only at index i, so row
        /// 0 starts with True and row 7 ends with True. Picking row 2 gives False, False, True,
        /// False, False, False, False, False, a mask that turns on only the third of eight flags.
        /// This lets a single index choose one flag out of eight. The second Deserialize argument
        /// is true here, while the plain-text values in this class pass false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209538u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "O1ZWYGYcCOBMkPGP6qH61O", Name = "__slot_O1ZWYGYcCOBMkPGP6qH61O", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __slot_O1ZWYGYcCOBMkPGP6qH61O = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">True, False, False, False, False, False, False, False</Item>\r\n  <Item xmlns=\"\">False, True, False, False, False, False, False, False</Item>\r\n  <Item xmlns=\"\">False, False, True, False, False, False, False, False</Item>\r\n  <Item xmlns=\"\">False, False, False, True, False, False, False, False</Item>\r\n  <Item xmlns=\"\">False, False, False, False, True, False, False, False</Item>\r\n  <Item xmlns=\"\">False, False, False, False, False, True, False, False</Item>\r\n  <Item xmlns=\"\">False, False, False, False, False, False, True, False</Item>\r\n  <Item xmlns=\"\">False, False, False, False, False, False, False, True</Item>\r\n</Value>", true, @"ClYyDiNdfmsMrSWWCJlKXf", @"O1ZWYGYcCOBMkPGP6qH61O" /* O1ZWYGYcCOBMkPGP6qH61O */);
    
        /// <summary>
        /// Starts as whatever CreateDefault&lt;float&gt; returns. Because the field is static, any
        /// new value assigned to it is seen by every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209393u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "NNRdKn0bD0bMT3dhPB13xp", Name = "Default Value", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> __v_NNRdKn0bD0bMT3dhPB13xp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
    
        /// <summary>
        /// Each Sampler field is paired with a Sampler 2 field, and there are eight such pairs in
        /// this class. All of them are separate static fields that start as null, so code that
        /// reads them must handle null until a sampler is assigned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209342u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "StoNQiTB1EbMyYHiSOcCQf", Name = "Sampler", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_StoNQiTB1EbMyYHiSOcCQf = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209344u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Ge0m7SXef45OBL4oXjEF53", Name = "Sampler 2", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_Ge0m7SXef45OBL4oXjEF53 = null;
    
        /// <summary>
        /// A second default float spread, kept in its own field and separate from the one above,
        /// even though it is set up the same way.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209388u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "F7XMWtRea5KMi6L1DYpWtC", Name = "Default Value", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> __v_F7XMWtRea5KMi6L1DYpWtC = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209117u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "CxqmI06QYqZMgSz5nu9IVc", Name = "Sampler", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_CxqmI06QYqZMgSz5nu9IVc = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209119u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "KfOUxvhqy7WO1WtT5FZMwO", Name = "Sampler 2", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_KfOUxvhqy7WO1WtT5FZMwO = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209144u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "PU9MzfgTjB7LekVaHOpMhv", Name = "Sampler", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_PU9MzfgTjB7LekVaHOpMhv = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209146u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "I2Xpfnp67Z0MnW6vr81pVm", Name = "Sampler 2", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_I2Xpfnp67Z0MnW6vr81pVm = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209171u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "I0VKYWHAHrLN3XP1jZnnui", Name = "Sampler", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_I0VKYWHAHrLN3XP1jZnnui = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209173u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "VhlVVPfZYs6PGEaQixoN4o", Name = "Sampler 2", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_VhlVVPfZYs6PGEaQixoN4o = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209198u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Ghn4k47kMbBM4uqSucC43X", Name = "Sampler", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_Ghn4k47kMbBM4uqSucC43X = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209200u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "Oh0TZdSBgGhPhEVMIijxhB", Name = "Sampler 2", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_Oh0TZdSBgGhPhEVMIijxhB = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209225u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "OoWBPOvaqABNyDVd1ZeEy6", Name = "Sampler", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_OoWBPOvaqABNyDVd1ZeEy6 = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209227u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "IMRZnM0nN7CPG9LFZ02NAf", Name = "Sampler 2", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_IMRZnM0nN7CPG9LFZ02NAf = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209252u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "A0ZGjZdxalFNSeNN6tdpm3", Name = "Sampler", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_A0ZGjZdxalFNSeNN6tdpm3 = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209254u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "QRu2DOc8SVKMtvwgHITNct", Name = "Sampler 2", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_QRu2DOc8SVKMtvwgHITNct = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209279u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "VnXxEajnRDVPkTh8Gc5NmQ", Name = "Sampler", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_VnXxEajnRDVPkTh8Gc5NmQ = null;
    
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209281u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "EGae0VgItWjP1QsRSPmpCc", Name = "Sampler 2", IsAutoGenerated = true)]
        public static global::Stride.Graphics.SamplerState __v_EGae0VgItWjP1QsRSPmpCc = null;
    
        /// <summary>
        /// Parsed from the text "RealTime" into ProcessPriorityClass.RealTime, the highest value of
        /// that System.Diagnostics enum. This is the only non-null, non-collection default in the
        /// class besides the color.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209589u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "JQ9eWnPLSoYPtYlWSGtImT", Name = "Priority", IsAutoGenerated = true)]
        public static global::System.Diagnostics.ProcessPriorityClass __v_JQ9eWnPLSoYPtYlWSGtImT = global::VL.AppServices.CompilationHelper.Deserialize<global::System.Diagnostics.ProcessPriorityClass>(@"RealTime", false, @"ClYyDiNdfmsMrSWWCJlKXf", @"JQ9eWnPLSoYPtYlWSGtImT" /* JQ9eWnPLSoYPtYlWSGtImT */);
    
        #endregion Fields

        #region Classes
        /// <summary>
        /// A state holder that pairs a lifetime manager with a bool spread. Serializable allows
        /// runtime serialization, and IDisposable releases only the field marked as managed.
        /// </summary>
        [global::System.Serializable]
        sealed class __DpC9pgBmysxL6fxxbQ1Mux : global::System.IDisposable
        {
            /// <summary>
            /// Marked IsManaged = true, which matches it being the one field that Dispose releases.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_TD0aaceOrNHOlQz2ppgT7p;
    
            /// <summary>
            /// Has no IsManaged mark, and Dispose leaves this spread untouched. Its lifetime is not
            /// handled by this holder.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<bool> __cp_FvBTOtG9ctXP6k7F280xnq;
    
            /// <summary>
            /// Leaves both fields at their default values until something assigns them.
            /// </summary>
            public __DpC9pgBmysxL6fxxbQ1Mux()
            {
            }
    
            /// <summary>
            /// Copy constructor: each field is assigned directly from other without cloning.
            /// Passing null for other throws NullReferenceException on the first field read.
            /// </summary>
            public __DpC9pgBmysxL6fxxbQ1Mux(global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__DpC9pgBmysxL6fxxbQ1Mux other)
            {
                // Assigned before the spread. The two assignments are independent, so their order
                // does not matter.
                __loop_TD0aaceOrNHOlQz2ppgT7p = other.__loop_TD0aaceOrNHOlQz2ppgT7p;
                __cp_FvBTOtG9ctXP6k7F280xnq = other.__cp_FvBTOtG9ctXP6k7F280xnq;
            }
    
            /// <summary>
            /// An explicit interface implementation, so it can only be reached through an
            /// IDisposable reference, for example by a using statement or a cast.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                // Only the lifetime manager is passed to the shielded dispose helper. The bool
                // spread stays reachable after disposal.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_TD0aaceOrNHOlQz2ppgT7p);
            }
        }
    
        /// <summary>
        /// Holds a single cache keyed on a one-float tuple that produces a one-bool tuple, so a
        /// float input is linked to a stored bool result.
        /// </summary>
        [global::System.Serializable]
        sealed class __ApHeVxwJMBHP9s8bELRGNr : global::System.IDisposable
        {
            /// <summary>
            /// Marked IsManaged = true. As in the class above, the managed field is the one that
            /// Dispose releases.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 209564u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "OwN5pZBsXKxM11HRDJiMGn", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float>, global::System.ValueTuple<bool>> __cache_OwN5pZBsXKxM11HRDJiMGn;
    
            /// <summary>
            /// Leaves the cache field at its default value until it is assigned or copied in.
            /// </summary>
            public __ApHeVxwJMBHP9s8bELRGNr()
            {
            }
    
            /// <summary>
            /// Copy constructor: the cache field is taken directly from other. Both holders then
            /// refer to the same cache value, and other must not be null.
            /// </summary>
            public __ApHeVxwJMBHP9s8bELRGNr(global::_LorroZa4MTCMPlayerM1_5_1_.Main.Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.__ApHeVxwJMBHP9s8bELRGNr other)
            {
                __cache_OwN5pZBsXKxM11HRDJiMGn = other.__cache_OwN5pZBsXKxM11HRDJiMGn;
            }
    
            /// <summary>
            /// An explicit IDisposable implementation. It is reached through the interface, not
            /// through a public method on the class.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                // Passes the cache to the shielded dispose helper, the same helper the other
                // nested holder uses for its lifetime manager.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OwN5pZBsXKxM11HRDJiMGn);
            }
        }
        #endregion Classes
    }
    #pragma warning restore 219, 162
}
