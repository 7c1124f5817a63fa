/*
 * Sets up and tears down the state of a node that owns eight VisualTrack_DGJNeA32elfO3U7JQr0F4l
 * children, eight Blend_AFu86hoz4AgPNxFpUGXY6q children, a node looked up by the name "Color", a
 * FontFinder_HFaNXxsSkixMFcfeym56bP, a BusMixer_JmaCobVrLjQQJH2DZLjSzQ, a
 * ProcessPriority_Om29IyNNEW3QBPyy2uEaA4, eight float SetVar monadic values, and a group of public
 * fields that are mostly spreads. __Create__ builds each child against its own sub-context of the
 * caller's NodeContext and stores it on this instance. __CreateDefault__ fills the same fields
 * with default values against the root context and leaves the "Color" node null. Both reset the
 * slot fields and public spreads and hand back this same object, so they act as initializers on an
 * instance that already exists. Dispose releases the children in exact reverse of their creation
 * order, then the loop field and the monadic values; the IDisposable entry point first makes an
 * app host current if none is.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using VL.PlatformExtensions;
using VL.Lib;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Model;
using VL.Stride;
using VL.Stride.Shaders.Compiler;
using VL.Stride.Rendering.Compositing;
using VL.Stride.Effects;
using VL.Stride.Input;
using VL.Stride.Core;
using VL.Stride.Games;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Images;
using VL.Stride.Engine;
using VL.Stride.Shaders;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Shaders.SDSL;
using VL.Lib.IO;
using VL.Lib.IO.Imaging;
using VL.Lib.Mathematics;
using VL.Core.Diagnostics;
using System.Drawing.Text;
using VL.Skia;
using SkiaSharp;
using VL.Core.Import;
using System.Diagnostics.CodeAnalysis;
using System.Xml.XPath;
using ExCSS;
using OrderedDictionary;
using Stride.Core.Mathematics;
using Stride.Core;
using Stride.Engine;
using Stride.Games;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering;
using _LorroZa4MTCMPlayerM1_5_1_;
using _LorroZa4MTCMPlayerM1_5_1_.Main;
using _CoreLib_;
using _CoreLibBasics_.System;
using _VL_Collections_.Collections.Spread;

#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0108 // Hides inherited member
#pragma warning disable CS0649 // Field never assigned to
#pragma warning disable CS1998 // Async function without any await operators
#pragma warning disable VL0204 // Empty loop might be suspicious, check and remove argument if it isn't

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw : global::VL.Core.PatchedObject<Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw>, System.IDisposable
    {
        /// <summary>
        /// Fully initializes this instance from the given context and returns it. Each child is
        /// first built into a local and only copied into its field after every child exists, so a
        /// constructor that throws partway leaves the fields unchanged. The only piece of earlier
        /// state kept is SendBusActiveSpread, which is read from its slot before anything else
        /// runs.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.VeryLazy)]
        public Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Every sub-context below is derived from this one context, so all children share the
            // caller's context as their parent.
            var c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, before any
            // child is built. Nested node creation can recurse deeply, and this stops it cleanly
            // rather than with a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // The value is captured here, before any child is created, and written back to the
            // field together with the child fields. __Create__ therefore keeps whatever the slot
            // already holds, while __CreateDefault__ replaces it with a default spread.
            var @SendBusActiveSpread = __slot_O1ZWYGYcCOBMkPGP6qH61O;
            // Each child follows the same two-step pattern: declare the local as default, then
            // overwrite it right away with a newly created instance. Every sub-context uses the
            // same first id and a unique second id that matches the child's field name, so no two
            // children share an identity within this node.
            var @__p_TH5Q42mr5IqNYL95XO5IlL = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l);
            @__p_TH5Q42mr5IqNYL95XO5IlL = global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TH5Q42mr5IqNYL95XO5IlL"));
            var @__p_N6JdiV8mYICP5VnMuZITSZ = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l);
            @__p_N6JdiV8mYICP5VnMuZITSZ = global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "N6JdiV8mYICP5VnMuZITSZ"));
            // The Blend_AFu86hoz4AgPNxFpUGXY6q children alternate with the
            // VisualTrack_DGJNeA32elfO3U7JQr0F4l children in creation order. Dispose walks this
            // order backwards, so keep the two lists in step when adding or removing a child.
            var @__p_VtoCCDY39FuLN5cbpAcFdE = default(global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q);
            @__p_VtoCCDY39FuLN5cbpAcFdE = global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VtoCCDY39FuLN5cbpAcFdE"));
            var @__p_T6xum0hLV2kLIiL8NSfdtg = default(global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q);
            @__p_T6xum0hLV2kLIiL8NSfdtg = global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "T6xum0hLV2kLIiL8NSfdtg"));
            // This child is typed only as IVLNode because it is resolved at run time by name and
            // category instead of through a typed Create call.
            var @__p_ExBT6xcQy7QLkqgc4F6Rwt = default(global::VL.Core.IVLNode);
            // The lookup uses the name "Color" in the category "Stride.Textures.Source" and
            // receives the whole context c rather than a sub-context. In the default path this
            // field stays null.
            @__p_ExBT6xcQy7QLkqgc4F6Rwt = global::VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
            var @__p_TrR3ljBZdEzP1tv74d8Y8t = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l);
            @__p_TrR3ljBZdEzP1tv74d8Y8t = global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TrR3ljBZdEzP1tv74d8Y8t"));
            var @__p_DviBXtS90CjLuUjnHZvFSq = default(global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q);
            @__p_DviBXtS90CjLuUjnHZvFSq = global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "DviBXtS90CjLuUjnHZvFSq"));
            var @__p_N8QWbR4GRIfMU3ZKjCyUvF = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l);
            @__p_N8QWbR4GRIfMU3ZKjCyUvF = global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "N8QWbR4GRIfMU3ZKjCyUvF"));
            var @__p_RX0UnmCPDGlL7SZPtfYuZc = default(global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q);
            @__p_RX0UnmCPDGlL7SZPtfYuZc = global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "RX0UnmCPDGlL7SZPtfYuZc"));
            var @__p_UfJRMtNHROgOSlF38iJFly = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l);
            @__p_UfJRMtNHROgOSlF38iJFly = global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "UfJRMtNHROgOSlF38iJFly"));
            var @__p_Fg43gvCoiVxNOcCqGTRYCp = default(global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q);
            @__p_Fg43gvCoiVxNOcCqGTRYCp = global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Fg43gvCoiVxNOcCqGTRYCp"));
            var @__p_NfNDxzMBzadOdSJkFHOoWD = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l);
            @__p_NfNDxzMBzadOdSJkFHOoWD = global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NfNDxzMBzadOdSJkFHOoWD"));
            var @__p_Q3FntHIKIpkOKHd03u2Qak = default(global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q);
            @__p_Q3FntHIKIpkOKHd03u2Qak = global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Q3FntHIKIpkOKHd03u2Qak"));
            var @__p_BuMClsd9gMyQHVnf4n9jD0 = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l);
            @__p_BuMClsd9gMyQHVnf4n9jD0 = global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BuMClsd9gMyQHVnf4n9jD0"));
            var @__p_Ebufht35q9ONgk1euwYULH = default(global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q);
            @__p_Ebufht35q9ONgk1euwYULH = global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Ebufht35q9ONgk1euwYULH"));
            var @__p_G4ucy492KKZOe2hETJOWFE = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l);
            @__p_G4ucy492KKZOe2hETJOWFE = global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "G4ucy492KKZOe2hETJOWFE"));
            var @__p_Q1tq4YBdesCQT6Cfw1a4Dl = default(global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q);
            @__p_Q1tq4YBdesCQT6Cfw1a4Dl = global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Q1tq4YBdesCQT6Cfw1a4Dl"));
            // The last three children are each a different type and are each created exactly once.
            // They are stored last and disposed first.
            var @__p_DWefArZLvdwPBQelnhHTRq = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.FontFinder_HFaNXxsSkixMFcfeym56bP);
            @__p_DWefArZLvdwPBQelnhHTRq = global::_LorroZa4MTCMPlayerM1_5_1_.Main.FontFinder_HFaNXxsSkixMFcfeym56bP.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "DWefArZLvdwPBQelnhHTRq"));
            var @__p_GQHOsh0ehS5OqaASLLGSEZ = default(global::_LorroZa4MTCMPlayerM1_5_1_.Main.BusMixer_JmaCobVrLjQQJH2DZLjSzQ);
            @__p_GQHOsh0ehS5OqaASLLGSEZ = global::_LorroZa4MTCMPlayerM1_5_1_.Main.BusMixer_JmaCobVrLjQQJH2DZLjSzQ.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GQHOsh0ehS5OqaASLLGSEZ"));
            var @__p_NtUUp3cftzTM5Fg8WD5dCy = default(global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4);
            @__p_NtUUp3cftzTM5Fg8WD5dCy = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NtUUp3cftzTM5Fg8WD5dCy"));
            // s is this same object, not a copy. The method mutates the current instance and
            // returns it, so callers receive the object they called it on.
            var @s = this;
            // Eight float SetVar monadic values are created here and again in __CreateDefault__,
            // both times with their own sub-context. In both paths they are therefore fresh
            // objects rather than defaults, and Dispose releases all of them.
            @__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LTCbZ0zCq2wMZFCUQAsEzo"));
            @__monadicValue_EsPz23KbIJTPHIZFVAOaDd = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EsPz23KbIJTPHIZFVAOaDd"));
            @__monadicValue_BKpOupY7bkYP3C2dyNsTXb = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BKpOupY7bkYP3C2dyNsTXb"));
            @__monadicValue_RHuOZVqGj4YO7y7K16uWPD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "RHuOZVqGj4YO7y7K16uWPD"));
            @__monadicValue_TrxlM28FGcTLg04dMAs8uN = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TrxlM28FGcTLg04dMAs8uN"));
            @__monadicValue_NdVyQuPJ0W2PrduqgATAeR = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NdVyQuPJ0W2PrduqgATAeR"));
            @__monadicValue_A6Z6tzoecSGLEWbCefXyBL = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "A6Z6tzoecSGLEWbCefXyBL"));
            @__monadicValue_CzuqKuWGvCZPKgyBDei9Oc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "CzuqKuWGvCZPKgyBDei9Oc"));
            // Both input pin groups start out null in both creation paths.
            @__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT = null;
            @__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF = null;
            // The fields are written only after every child above has been built.
            // SendBusActiveSpread is written first, using the value captured from its slot.
            this.SendBusActiveSpread = @SendBusActiveSpread;
            this.__p_TH5Q42mr5IqNYL95XO5IlL = @__p_TH5Q42mr5IqNYL95XO5IlL;
            this.__p_N6JdiV8mYICP5VnMuZITSZ = @__p_N6JdiV8mYICP5VnMuZITSZ;
            this.__p_VtoCCDY39FuLN5cbpAcFdE = @__p_VtoCCDY39FuLN5cbpAcFdE;
            this.__p_T6xum0hLV2kLIiL8NSfdtg = @__p_T6xum0hLV2kLIiL8NSfdtg;
            this.__p_ExBT6xcQy7QLkqgc4F6Rwt = @__p_ExBT6xcQy7QLkqgc4F6Rwt;
            this.__p_TrR3ljBZdEzP1tv74d8Y8t = @__p_TrR3ljBZdEzP1tv74d8Y8t;
            this.__p_DviBXtS90CjLuUjnHZvFSq = @__p_DviBXtS90CjLuUjnHZvFSq;
            this.__p_N8QWbR4GRIfMU3ZKjCyUvF = @__p_N8QWbR4GRIfMU3ZKjCyUvF;
            this.__p_RX0UnmCPDGlL7SZPtfYuZc = @__p_RX0UnmCPDGlL7SZPtfYuZc;
            this.__p_UfJRMtNHROgOSlF38iJFly = @__p_UfJRMtNHROgOSlF38iJFly;
            this.__p_Fg43gvCoiVxNOcCqGTRYCp = @__p_Fg43gvCoiVxNOcCqGTRYCp;
            this.__p_NfNDxzMBzadOdSJkFHOoWD = @__p_NfNDxzMBzadOdSJkFHOoWD;
            this.__p_Q3FntHIKIpkOKHd03u2Qak = @__p_Q3FntHIKIpkOKHd03u2Qak;
            this.__p_BuMClsd9gMyQHVnf4n9jD0 = @__p_BuMClsd9gMyQHVnf4n9jD0;
            this.__p_Ebufht35q9ONgk1euwYULH = @__p_Ebufht35q9ONgk1euwYULH;
            this.__p_G4ucy492KKZOe2hETJOWFE = @__p_G4ucy492KKZOe2hETJOWFE;
            this.__p_Q1tq4YBdesCQT6Cfw1a4Dl = @__p_Q1tq4YBdesCQT6Cfw1a4Dl;
            this.__p_DWefArZLvdwPBQelnhHTRq = @__p_DWefArZLvdwPBQelnhHTRq;
            this.__p_GQHOsh0ehS5OqaASLLGSEZ = @__p_GQHOsh0ehS5OqaASLLGSEZ;
            this.__p_NtUUp3cftzTM5Fg8WD5dCy = @__p_NtUUp3cftzTM5Fg8WD5dCy;
            // This slot gets a default float spread. The eight slots that follow are all set to
            // zero, which gives a freshly created node the same starting values whether or not it
            // had been used before.
            @__slot_CqrALoZX8oVNn1r7SCsCqT = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            @__slot_InwJifhbevbQJI2WzBaMRM = (0);
            @__slot_L2ybzwyrqCZM6zGNG4Gz38 = (0);
            @__slot_JRefucM10UIOKofGXtrTHJ = (0);
            @__slot_Bna9qdCatgoLw3gzvjYitc = (0);
            @__slot_I25gJFneeK9P5qYWR7UAr7 = (0);
            @__slot_IHB6A4MxQLrPBlRxzB7ds1 = (0);
            @__slot_VsLM9OZnQuMNRiWZ1ZzYe4 = (0);
            @__slot_ALH9bj6NJhJNeHChmWi6go = (0);
            // The public spreads are reset to their CreateDefault values instead of being left as
            // they were. Nested types follow the declared element type, for example a spread of
            // spreads of spreads of float for EffectsParams.
            this.SourceParams = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>());
            this.EffectsParams = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>());
            this.GlobalParameters = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>());
            this.SelectedBangs = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>());
            this.SelectedAdsr = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            this.SelectedReacTime = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            this.GeneralResolution = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            this.Globalfontlist = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>());
            this.LiveTextSpread = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>());
            this.LiveFontNameSpread = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>());
            this.SelectedFontIndexSpread = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>());
            this.TranspModeSpread = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>());
            // globaltextures holds Stride Texture objects. Resetting the spread only replaces the
            // field's value and does not dispose any textures it held before.
            this.globaltextures = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>());
            // BAckColor is the only public field in this group that is set to null rather than to
            // a default spread.
            this.BAckColor = (null);
            this.FaderValues = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            this.BusParametersOut = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>());
            this.VideoPathsListprocessed = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>());
            this.ImagePathListProcessed = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>());
            // The cp and loop fields are reset last. The int spread and the spread of bool spreads
            // get default values, while the loop field is cleared to null, which is also what
            // Dispose later passes on.
            @__cp_VScMxX0fXNYPUEyXFixLlj = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>());
            @__loop_LPYxKxAaWcQN1oaEKi5ja0 = null;
            @__cp_GM89ZyoAlj5QWxDFuigfSr = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>());
            // Returns the instance that was just initialized, so a call can be chained straight
            // off the creation expression.
            return s;
        }
        /// <summary>
        /// Puts this instance into a default state without a caller-supplied context, using the
        /// current root context for the few objects that still need one. Children come from their
        /// own CreateDefault methods rather than from Create with a sub-context. Unlike __Create__,
        /// it neither checks stack depth nor keeps SendBusActiveSpread from its slot.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.VeryLazy)]
#pragma warning restore CS0108 // Hides inherited member
#pragma warning restore CS0169 // Field is never used
#pragma warning restore CS0649 // Field never assigned to
        public Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw __CreateDefault__()
        {
            // NodeContext.CurrentRoot replaces the caller's context, so every sub-context made in
            // this method hangs off the root.
            var c = global::VL.Core.NodeContext.CurrentRoot;
            var @s = this;
            // The monadic values are still built with real sub-contexts here, using the same id
            // pairs as in __Create__, so their identities line up between the two paths.
            @__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LTCbZ0zCq2wMZFCUQAsEzo"));
            @__monadicValue_EsPz23KbIJTPHIZFVAOaDd = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "EsPz23KbIJTPHIZFVAOaDd"));
            @__monadicValue_BKpOupY7bkYP3C2dyNsTXb = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BKpOupY7bkYP3C2dyNsTXb"));
            @__monadicValue_RHuOZVqGj4YO7y7K16uWPD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "RHuOZVqGj4YO7y7K16uWPD"));
            @__monadicValue_TrxlM28FGcTLg04dMAs8uN = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TrxlM28FGcTLg04dMAs8uN"));
            @__monadicValue_NdVyQuPJ0W2PrduqgATAeR = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NdVyQuPJ0W2PrduqgATAeR"));
            @__monadicValue_A6Z6tzoecSGLEWbCefXyBL = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "A6Z6tzoecSGLEWbCefXyBL"));
            @__monadicValue_CzuqKuWGvCZPKgyBDei9Oc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "CzuqKuWGvCZPKgyBDei9Oc"));
            // Pin groups are cleared exactly as in __Create__.
            @__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT = null;
            @__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF = null;
            // The slot resets are the same as in __Create__: one default float spread followed by
            // eight zeros.
            @__slot_CqrALoZX8oVNn1r7SCsCqT = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            @__slot_InwJifhbevbQJI2WzBaMRM = (0);
            @__slot_L2ybzwyrqCZM6zGNG4Gz38 = (0);
            @__slot_JRefucM10UIOKofGXtrTHJ = (0);
            @__slot_Bna9qdCatgoLw3gzvjYitc = (0);
            @__slot_I25gJFneeK9P5qYWR7UAr7 = (0);
            @__slot_IHB6A4MxQLrPBlRxzB7ds1 = (0);
            @__slot_VsLM9OZnQuMNRiWZ1ZzYe4 = (0);
            @__slot_ALH9bj6NJhJNeHChmWi6go = (0);
            this.SourceParams = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>());
            this.EffectsParams = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>());
            this.GlobalParameters = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>());
            this.SelectedBangs = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>());
            this.SelectedAdsr = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            this.SelectedReacTime = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            this.GeneralResolution = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            this.Globalfontlist = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>());
            this.LiveTextSpread = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>());
            this.LiveFontNameSpread = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>());
            this.SelectedFontIndexSpread = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>());
            this.TranspModeSpread = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>());
            this.globaltextures = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>());
            // This path overwrites SendBusActiveSpread with a default spread of bool spreads,
            // where __Create__ copies it from its slot.
            this.SendBusActiveSpread = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>());
            // As in __Create__, BAckColor is the one public field set to null.
            this.BAckColor = (null);
            this.FaderValues = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
            this.BusParametersOut = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>());
            this.VideoPathsListprocessed = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>());
            this.ImagePathListProcessed = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>());
            // Children are assigned in a different order than in __Create__. Each is produced by
            // its own type's CreateDefault, and none of these calls reads another child.
            @__p_GQHOsh0ehS5OqaASLLGSEZ = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.BusMixer_JmaCobVrLjQQJH2DZLjSzQ.CreateDefault());
            // The "Color" node is not resolved in this path and stays null until a __Create__ call
            // looks it up by name.
            @__p_ExBT6xcQy7QLkqgc4F6Rwt = (null);
            // Each VisualTrack_DGJNeA32elfO3U7JQr0F4l and Blend_AFu86hoz4AgPNxFpUGXY6q field gets
            // its type's default instance. The set of fields matches __Create__: eight of each.
            @__p_TH5Q42mr5IqNYL95XO5IlL = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault());
            @__cp_VScMxX0fXNYPUEyXFixLlj = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>());
            @__p_T6xum0hLV2kLIiL8NSfdtg = (global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault());
            @__p_N6JdiV8mYICP5VnMuZITSZ = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault());
            @__p_VtoCCDY39FuLN5cbpAcFdE = (global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault());
            @__p_TrR3ljBZdEzP1tv74d8Y8t = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault());
            @__p_DviBXtS90CjLuUjnHZvFSq = (global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault());
            @__p_N8QWbR4GRIfMU3ZKjCyUvF = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault());
            @__p_RX0UnmCPDGlL7SZPtfYuZc = (global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault());
            @__p_UfJRMtNHROgOSlF38iJFly = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault());
            @__p_Fg43gvCoiVxNOcCqGTRYCp = (global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault());
            @__p_NfNDxzMBzadOdSJkFHOoWD = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault());
            @__p_Q3FntHIKIpkOKHd03u2Qak = (global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault());
            @__p_BuMClsd9gMyQHVnf4n9jD0 = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault());
            @__p_Ebufht35q9ONgk1euwYULH = (global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault());
            @__p_G4ucy492KKZOe2hETJOWFE = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault());
            @__p_Q1tq4YBdesCQT6Cfw1a4Dl = (global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault());
            @__p_DWefArZLvdwPBQelnhHTRq = (global::_LorroZa4MTCMPlayerM1_5_1_.Main.FontFinder_HFaNXxsSkixMFcfeym56bP.CreateDefault());
            // The loop field is cleared and the cp field reset, the same as at the end of
            // __Create__.
            @__loop_LPYxKxAaWcQN1oaEKi5ja0 = null;
            @__cp_GM89ZyoAlj5QWxDFuigfSr = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>());
            @__p_NtUUp3cftzTM5Fg8WD5dCy = (global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault());
            // Returns this instance, now in its default state.
            return s;
        }
        /// <summary>
        /// Releases every owned child and monadic value. This method does not itself make an app
        /// host current; callers that need one should go through the IDisposable entry point.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block always runs in full whenever this
            // method is called.
            try
            {

            }
            finally
            {
                // Children are released in exact reverse of their creation order in __Create__:
                // ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 first and the first
                // VisualTrack_DGJNeA32elfO3U7JQr0F4l last. This lets later children, which may
                // hold on to earlier ones, go away first.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_NtUUp3cftzTM5Fg8WD5dCy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_GQHOsh0ehS5OqaASLLGSEZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_DWefArZLvdwPBQelnhHTRq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Q1tq4YBdesCQT6Cfw1a4Dl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_G4ucy492KKZOe2hETJOWFE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Ebufht35q9ONgk1euwYULH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_BuMClsd9gMyQHVnf4n9jD0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Q3FntHIKIpkOKHd03u2Qak);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_NfNDxzMBzadOdSJkFHOoWD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Fg43gvCoiVxNOcCqGTRYCp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_UfJRMtNHROgOSlF38iJFly);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_RX0UnmCPDGlL7SZPtfYuZc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_N8QWbR4GRIfMU3ZKjCyUvF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_DviBXtS90CjLuUjnHZvFSq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_TrR3ljBZdEzP1tv74d8Y8t);
                // This is the node resolved by name in __Create__; it is null after
                // __CreateDefault__.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_ExBT6xcQy7QLkqgc4F6Rwt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_T6xum0hLV2kLIiL8NSfdtg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_VtoCCDY39FuLN5cbpAcFdE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_N6JdiV8mYICP5VnMuZITSZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_TH5Q42mr5IqNYL95XO5IlL);
                // The loop field is released after all the children and before the monadic values.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__loop_LPYxKxAaWcQN1oaEKi5ja0);
                // The eight monadic values are released in the same order in which they were
                // created, after every child and the loop field.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__monadicValue_EsPz23KbIJTPHIZFVAOaDd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__monadicValue_BKpOupY7bkYP3C2dyNsTXb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__monadicValue_RHuOZVqGj4YO7y7K16uWPD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__monadicValue_TrxlM28FGcTLg04dMAs8uN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__monadicValue_NdVyQuPJ0W2PrduqgATAeR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__monadicValue_A6Z6tzoecSGLEWbCefXyBL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__monadicValue_CzuqKuWGvCZPKgyBDei9Oc);
            }
        }
        /// <summary>
        /// Interface entry point for disposal, used when this object is released through
        /// IDisposable.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this node's app host current only when no host is current
            // yet. The using block ends that frame after disposal, so the previous current host is
            // restored for the caller.
            using (var appHostFrame = @__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose while the app host frame is active.
                Dispose();
            }
        }
    }
#pragma warning restore CS0169 // Field is never used
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0108 // Hides inherited member
#pragma warning restore CS0649 // Field never assigned to
#pragma warning restore CS1998 // Async function without any await operators
#pragma warning restore VL0204 // Empty loop might be suspicious, check and remove argument if it isn't
}
