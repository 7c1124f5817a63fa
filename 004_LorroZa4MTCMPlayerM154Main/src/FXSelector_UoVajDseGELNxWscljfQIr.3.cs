/*
 * Holds the shared, type-level values of the FX selector class: effect display names, per-effect
 * parameter labels, on/off flags, bump types, colours, thresholds and texture settings. Each value
 * is built once, when the type initializes, mostly by passing a text form to
 * CompilationHelper.Deserialize, whose generic argument sets the result type, together with a flag
 * and two identifier strings; the rest are literals or CreateDefault results. Every field is
 * public and static, so all instances and the other parts of this partial class read, and can
 * overwrite, the same values. The effect-name list and the parameter-name lists appear in the same
 * order, and each parameter list holds 23 entries.
 */
using System;
using VL.Lib.Collections;

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class FXSelector_UoVajDseGELNxWscljfQIr : global::VL.Core.PatchedObject<FXSelector_UoVajDseGELNxWscljfQIr>, System.IDisposable
    {
        /// <summary>
        /// Fifteen flags, all false at start, matching in count the fifteen entries of EffectNames.
        /// Unlike the string spreads below, the bool spread is given as comma-separated text rather
        /// than XML, and the second argument to Deserialize is false here and true for the XML
        /// ones.
        /// </summary>
        public static Spread<bool> ActiveFlags = global::VL.AppServices.CompilationHelper.Deserialize<Spread<bool>>("False, False, False, False, False, False, False, False, False, False, False, False, False, False, False", false, "ClYyDiNdfmsMrSWWCJlKXf", "E5WxB5Oaap8PUtxjec3ci7");

        /// <summary>
        /// Labels for the first effect in EffectNames, read from the Item elements of the XML in
        /// order. All 23 slots carry a name, so this list, like AnimatorParameterNames, has no
        /// empty padding at the end.
        /// </summary>
        public static Spread<string> BumpParameterNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Ndepth</Item>\r\n  <Item xmlns=\"\">Nshape</Item>\r\n  <Item xmlns=\"\">NmaxRadius</Item>\r\n  <Item xmlns=\"\">LightType</Item>\r\n  <Item xmlns=\"\">Light X</Item>\r\n  <Item xmlns=\"\">Light Y</Item>\r\n  <Item xmlns=\"\">Light Z</Item>\r\n  <Item xmlns=\"\">Amb Color</Item>\r\n  <Item xmlns=\"\">Amb Sat</Item>\r\n  <Item xmlns=\"\">Amb Power</Item>\r\n  <Item xmlns=\"\">Diff Color</Item>\r\n  <Item xmlns=\"\">Diff Sat</Item>\r\n  <Item xmlns=\"\">Diff Power</Item>\r\n  <Item xmlns=\"\">Spec Color</Item>\r\n  <Item xmlns=\"\">Spec Sat</Item>\r\n  <Item xmlns=\"\">Spec Power</Item>\r\n  <Item xmlns=\"\">Light Power</Item>\r\n  <Item xmlns=\"\">Light Range</Item>\r\n  <Item xmlns=\"\">Light Att 1</Item>\r\n  <Item xmlns=\"\">Light Att 2</Item>\r\n  <Item xmlns=\"\">Light Att 3</Item>\r\n  <Item xmlns=\"\">Smooth spot</Item>\r\n  <Item xmlns=\"\">Light Power</Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "EGzKToCZ7NhMQBOEKDCdgo");

        /// <summary>
        /// Nine named effects followed by six empty strings, fifteen entries in all, the same count
        /// as ActiveFlags. The named entries follow the order of the parameter-name fields in this
        /// class: index 0 is "BUMP IT !" with BumpParameterNames, index 1 is "POLAR" with
        /// PolarParameterNames, and so on down to index 8, "ANIMATOR". Indexes 9 to 14 hold empty
        /// names.
        /// </summary>
        public static Spread<string> EffectNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">BUMP IT !</Item>\r\n  <Item xmlns=\"\">POLAR</Item>\r\n  <Item xmlns=\"\">PIXELATOR</Item>\r\n  <Item xmlns=\"\">RESHAPER</Item>\r\n  <Item xmlns=\"\">MIRRORS</Item>\r\n  <Item xmlns=\"\">TUNNELER</Item>\r\n  <Item xmlns=\"\">D-FORM</Item>\r\n  <Item xmlns=\"\">G-LOW</Item>\r\n  <Item xmlns=\"\">ANIMATOR</Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "El1c0rwQ76qQdky8n7jXaE");

        /// <summary>
        /// Twelve labels, from "Interpolate" to "Y tunnel Time", then eleven empty strings that pad
        /// the list to the 23 entries every parameter list here holds.
        /// </summary>
        public static Spread<string> PolarParameterNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Interpolate</Item>\r\n  <Item xmlns=\"\">Repeat</Item>\r\n  <Item xmlns=\"\">Clamp</Item>\r\n  <Item xmlns=\"\">Scale</Item>\r\n  <Item xmlns=\"\">Twirl</Item>\r\n  <Item xmlns=\"\">Zoom</Item>\r\n  <Item xmlns=\"\">Lens</Item>\r\n  <Item xmlns=\"\">Offset X</Item>\r\n  <Item xmlns=\"\">Offset Y</Item>\r\n  <Item xmlns=\"\">Angle Offset</Item>\r\n  <Item xmlns=\"\">X tunnel time</Item>\r\n  <Item xmlns=\"\">Y tunnel Time</Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "MF6MwoUeivRNx2ShALIFub");

        /// <summary>
        /// Twenty labels in four groups: the Dots settings, the Cross settings, the Delay pair and
        /// the ScreenWarp settings prefixed "SW". Three empty strings then bring the list to 23
        /// entries.
        /// </summary>
        public static Spread<string> PixelatorParameterNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Dots Pixel Size</Item>\r\n  <Item xmlns=\"\">Dots Smooth</Item>\r\n  <Item xmlns=\"\">Dots Point</Item>\r\n  <Item xmlns=\"\">Dots Scale X</Item>\r\n  <Item xmlns=\"\">Dots Scale Y</Item>\r\n  <Item xmlns=\"\">Dots On</Item>\r\n  <Item xmlns=\"\">Cross On</Item>\r\n  <Item xmlns=\"\">CrossSize</Item>\r\n  <Item xmlns=\"\">Cross Invert</Item>\r\n  <Item xmlns=\"\">Delay On</Item>\r\n  <Item xmlns=\"\">D Amount</Item>\r\n  <Item xmlns=\"\">ScreenWarp ON</Item>\r\n  <Item xmlns=\"\">SW Dark</Item>\r\n  <Item xmlns=\"\">SW Light</Item>\r\n  <Item xmlns=\"\">SW Hard</Item>\r\n  <Item xmlns=\"\">SW Warp X</Item>\r\n  <Item xmlns=\"\">SW Warp Y</Item>\r\n  <Item xmlns=\"\">SW Resolution X</Item>\r\n  <Item xmlns=\"\">SW Resolution Y</Item>\r\n  <Item xmlns=\"\">SW Threshold</Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "GiiEHKJgWHvLWfyhMusHSp");

        /// <summary>
        /// Twenty-two labels covering edge, erode, blur, posterize levels, dither steps, smoothing
        /// and four phase times, plus one empty string as the 23rd entry.
        /// </summary>
        public static Spread<string> ReshaperParameterNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Edge Brightness</Item>\r\n  <Item xmlns=\"\">Edge Radius</Item>\r\n  <Item xmlns=\"\">Erode Size</Item>\r\n  <Item xmlns=\"\">Erode Sep</Item>\r\n  <Item xmlns=\"\">Erode Shape</Item>\r\n  <Item xmlns=\"\">Blur</Item>\r\n  <Item xmlns=\"\">Blur Brightness</Item>\r\n  <Item xmlns=\"\">Blur Radius</Item>\r\n  <Item xmlns=\"\">Posterize</Item>\r\n  <Item xmlns=\"\">Level 1</Item>\r\n  <Item xmlns=\"\">Level 2</Item>\r\n  <Item xmlns=\"\">Level 3</Item>\r\n  <Item xmlns=\"\">Level 4</Item>\r\n  <Item xmlns=\"\">Dither 1</Item>\r\n  <Item xmlns=\"\">Dither 2</Item>\r\n  <Item xmlns=\"\">Dither 3</Item>\r\n  <Item xmlns=\"\">Dither 4</Item>\r\n  <Item xmlns=\"\">Smooth</Item>\r\n  <Item xmlns=\"\">Phase 1 time</Item>\r\n  <Item xmlns=\"\">Phase 2 time</Item>\r\n  <Item xmlns=\"\">Phase 3 time</Item>\r\n  <Item xmlns=\"\">Phase 4 time</Item>\r\n  <Item xmlns=\"\"></Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "Cj7GCoCLJ9VN2siexCr80i");

        /// <summary>
        /// Twenty labels, the kaleidoscope and cell settings first and the mirror settings from
        /// "Mirror ON" on, then three empty strings to reach 23. "Rotation" appears both at index 4
        /// and index 17, so a name alone does not identify one slot; the index does.
        /// </summary>
        public static Spread<string> MirrorsParameterNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">KaleiON</Item>\r\n  <Item xmlns=\"\">Divisions</Item>\r\n  <Item xmlns=\"\">Iterations</Item>\r\n  <Item xmlns=\"\">Iteration Zoom</Item>\r\n  <Item xmlns=\"\">Rotation</Item>\r\n  <Item xmlns=\"\">Zoom</Item>\r\n  <Item xmlns=\"\">Center X</Item>\r\n  <Item xmlns=\"\">Center Y</Item>\r\n  <Item xmlns=\"\">Cell X</Item>\r\n  <Item xmlns=\"\">Cell Y</Item>\r\n  <Item xmlns=\"\">Cell Rotation</Item>\r\n  <Item xmlns=\"\">Cell Scale X</Item>\r\n  <Item xmlns=\"\">Cell Scale Y</Item>\r\n  <Item xmlns=\"\">Mirror ON</Item>\r\n  <Item xmlns=\"\">Cells X</Item>\r\n  <Item xmlns=\"\">Cells Y</Item>\r\n  <Item xmlns=\"\">MirroRActive</Item>\r\n  <Item xmlns=\"\">Rotation</Item>\r\n  <Item xmlns=\"\">Scale X</Item>\r\n  <Item xmlns=\"\">Scale Y</Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "BmBCQuk0f1TMhJSiJVQIid");

        /// <summary>
        /// Twenty-two labels in four prefixed groups, M- for magnify, T- for tunnel, Fog and R- for
        /// ripples, each group led by its on switch, plus one empty string as the 23rd entry.
        /// </summary>
        public static Spread<string> TunnelerParameterNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Magnify On</Item>\r\n  <Item xmlns=\"\">M-Center X</Item>\r\n  <Item xmlns=\"\">M-Center Y</Item>\r\n  <Item xmlns=\"\">M-InnerRadius</Item>\r\n  <Item xmlns=\"\">M-Amount</Item>\r\n  <Item xmlns=\"\">M-OuterRadius</Item>\r\n  <Item xmlns=\"\">Tunnel ON</Item>\r\n  <Item xmlns=\"\">T-Type</Item>\r\n  <Item xmlns=\"\">T-Time</Item>\r\n  <Item xmlns=\"\">T-Rotation</Item>\r\n  <Item xmlns=\"\">T-Distance</Item>\r\n  <Item xmlns=\"\">Offset</Item>\r\n  <Item xmlns=\"\">Fog Distance</Item>\r\n  <Item xmlns=\"\">Fog Hue</Item>\r\n  <Item xmlns=\"\">Fog Sat</Item>\r\n  <Item xmlns=\"\">Fog Power</Item>\r\n  <Item xmlns=\"\">Ripples On</Item>\r\n  <Item xmlns=\"\">R-Frequency</Item>\r\n  <Item xmlns=\"\">R-Speed</Item>\r\n  <Item xmlns=\"\">R-Amplitude</Item>\r\n  <Item xmlns=\"\">R-Center X</Item>\r\n  <Item xmlns=\"\">R-Center Y</Item>\r\n  <Item xmlns=\"\"></Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "BqpAKvV1CpKLbo0zyfwRYr");

        /// <summary>
        /// Twenty-two labels, each group led by its on switch: distort with its noise inputs, then
        /// DL- for dilate, DP- for displace and DR- for Droste, and one empty string as the 23rd
        /// entry.
        /// </summary>
        public static Spread<string> DeformParameterNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Distort On</Item>\r\n  <Item xmlns=\"\">D-Iterations</Item>\r\n  <Item xmlns=\"\">D-Amount</Item>\r\n  <Item xmlns=\"\">D-Smooth</Item>\r\n  <Item xmlns=\"\">Noise Freq</Item>\r\n  <Item xmlns=\"\">Noise Contrast</Item>\r\n  <Item xmlns=\"\">Noise Time</Item>\r\n  <Item xmlns=\"\">Dilate On</Item>\r\n  <Item xmlns=\"\">DL-Type</Item>\r\n  <Item xmlns=\"\">DL-Size</Item>\r\n  <Item xmlns=\"\">DL-Separation</Item>\r\n  <Item xmlns=\"\">Displace On</Item>\r\n  <Item xmlns=\"\">DP-Radius</Item>\r\n  <Item xmlns=\"\">DP-Depth</Item>\r\n  <Item xmlns=\"\">DP-Speed</Item>\r\n  <Item xmlns=\"\">DP-Fade</Item>\r\n  <Item xmlns=\"\">Droste On</Item>\r\n  <Item xmlns=\"\">DR-Iteration X</Item>\r\n  <Item xmlns=\"\">DR-Iteration Y</Item>\r\n  <Item xmlns=\"\">DR-Twirl</Item>\r\n  <Item xmlns=\"\">DR-Center X</Item>\r\n  <Item xmlns=\"\">DR-Center Y</Item>\r\n  <Item xmlns=\"\"></Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "CP8Io3VXGCANqiLkjxYZk6");

        /// <summary>
        /// Seventeen labels, three noise inputs followed by the GL- glow group and the GR- radial
        /// glow group, each led by its on switch, then six empty strings to make up the 23 entries.
        /// </summary>
        public static Spread<string> GlowParameterNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Noise Freq</Item>\r\n  <Item xmlns=\"\">Noise Contrast</Item>\r\n  <Item xmlns=\"\">Noise Time</Item>\r\n  <Item xmlns=\"\">Glow On</Item>\r\n  <Item xmlns=\"\">GL-Shape</Item>\r\n  <Item xmlns=\"\">GL-Boost</Item>\r\n  <Item xmlns=\"\">GL-Exposure</Item>\r\n  <Item xmlns=\"\">GL-Sat</Item>\r\n  <Item xmlns=\"\">GL-Autoexpo</Item>\r\n  <Item xmlns=\"\">GL-Max Radius</Item>\r\n  <Item xmlns=\"\">GL-PreBlur</Item>\r\n  <Item xmlns=\"\">Glow Radial On</Item>\r\n  <Item xmlns=\"\">GR-Direction X</Item>\r\n  <Item xmlns=\"\">GR-Direction Y</Item>\r\n  <Item xmlns=\"\">GR-Weight</Item>\r\n  <Item xmlns=\"\">GR-Exposure</Item>\r\n  <Item xmlns=\"\">GR-Decay</Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n  <Item xmlns=\"\"></Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "Tu0CRNv64joNqw4M7bNO4g");

        /// <summary>
        /// Twenty-three labels, so the list fills every slot with no empty padding. It opens with
        /// the same three noise labels as DeformParameterNames and GlowParameterNames.
        /// </summary>
        public static Spread<string> AnimatorParameterNames = global::VL.AppServices.CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Noise Freq</Item>\r\n  <Item xmlns=\"\">Noise Contrast</Item>\r\n  <Item xmlns=\"\">Noise Time</Item>\r\n  <Item xmlns=\"\">Width X</Item>\r\n  <Item xmlns=\"\">Width Y</Item>\r\n  <Item xmlns=\"\">Mode</Item>\r\n  <Item xmlns=\"\">Count</Item>\r\n  <Item xmlns=\"\">Sampler On</Item>\r\n  <Item xmlns=\"\">Circle On</Item>\r\n  <Item xmlns=\"\">Morph On</Item>\r\n  <Item xmlns=\"\">Morph Strength</Item>\r\n  <Item xmlns=\"\">Flow On</Item>\r\n  <Item xmlns=\"\">Flow Strength</Item>\r\n  <Item xmlns=\"\">Flow Direction X</Item>\r\n  <Item xmlns=\"\">Flow Direction Y</Item>\r\n  <Item xmlns=\"\">Echo on</Item>\r\n  <Item xmlns=\"\">Echo Fade</Item>\r\n  <Item xmlns=\"\">Colorize On</Item>\r\n  <Item xmlns=\"\">Back Color</Item>\r\n  <Item xmlns=\"\">Back Alpha</Item>\r\n  <Item xmlns=\"\">Front 1 Color</Item>\r\n  <Item xmlns=\"\">Front 2 Color</Item>\r\n  <Item xmlns=\"\">Front Value</Item>\r\n</Value>", true, "ClYyDiNdfmsMrSWWCJlKXf", "LGxNX3vsZ1gMe67veqkkTM");

        /// <summary>
        /// A BumpType enum value parsed from its member name "Directional"; PointBumpType below is
        /// parsed the same way from "Point", giving the two bump modes as separate fields.
        /// </summary>
        public static global::VL.Stride.TextureFX.BumpType DirectionalBumpType = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.TextureFX.BumpType>("Directional", false, "ClYyDiNdfmsMrSWWCJlKXf", "ItGbJmlcE01MPbmOIDzxm4");

        public static global::VL.Stride.TextureFX.BumpType PointBumpType = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.TextureFX.BumpType>("Point", false, "ClYyDiNdfmsMrSWWCJlKXf", "TPZPtwAdP2jM2OJfAS8TGA");

        /// <summary>
        /// A plain Vector2 at the origin, parsed from "0, 0"; Center holds the same value but
        /// wrapped in a ShaderFX SetVar.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 ZeroOffset = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0", false, "ClYyDiNdfmsMrSWWCJlKXf", "LsFruTL0DfNQGrmdtTtHak");

        /// <summary>
        /// Opaque black wrapped in a ShaderFX SetVar, parsed from "0, 0, 0, 1", which gives the
        /// red, green, blue and alpha components in that order.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> BlackColor = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>("0, 0, 0, 1", false, "ClYyDiNdfmsMrSWWCJlKXf", "NQNjO9dMr9EMMT6cFrmBRu");

        /// <summary>
        /// A float threshold of 0.01 wrapped in a SetVar; FineMinThreshold is ten times smaller, at
        /// 0.001.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<float> MinThreshold = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<float>>("0.01", false, "ClYyDiNdfmsMrSWWCJlKXf", "VU07atNXphxMrvc5QK2uO9");

        /// <summary>
        /// Holds PixelFormat.None, the enum member that names no specific pixel format.
        /// </summary>
        public static global::Stride.Graphics.PixelFormat TextureFormat = global::Stride.Graphics.PixelFormat.None;

        /// <summary>
        /// Holds TextureFlags.None, meaning no texture flag bits are set.
        /// </summary>
        public static global::Stride.Graphics.TextureFlags TextureFlags = global::Stride.Graphics.TextureFlags.None;

        /// <summary>
        /// Zero as a float. ZeroSlotB and ZeroSlotC hold the same value but are separate mutable
        /// statics, so assigning one leaves the others unchanged.
        /// </summary>
        public static float ZeroSlotA = 0f;

        /// <summary>
        /// Minus one as a float.
        /// </summary>
        public static float MinusOneSlot = -1f;

        /// <summary>
        /// The text gives red as "-0"; negative zero compares equal to 0f, so this is opaque black,
        /// the same colour as BlackColor, BackgroundColorB and BackgroundColorC.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> BackgroundColorA = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>("-0, 0, 0, 1", false, "ClYyDiNdfmsMrSWWCJlKXf", "MMmBqPbwL0tPZJVKHCwX9i");

        /// <summary>
        /// Opaque white as a SetVar; BubbleColorB, BubbleColorC and WhiteColor are parsed from the
        /// same "1, 1, 1, 1" text.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> BubbleColorA = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>("1, 1, 1, 1", false, "ClYyDiNdfmsMrSWWCJlKXf", "KPr6lv3OnVwMO82hVR9B9d");

        /// <summary>
        /// A ColorChannel taken from its CreateDefault operation rather than from text;
        /// ColorChannelB to ColorChannelE are set the same way.
        /// </summary>
        public static global::VL.Stride.Effects.TextureFX.ColorChannel ColorChannelA = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel._Operations_.CreateDefault();

        /// <summary>
        /// A float threshold of 0.001, one tenth of MinThreshold.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<float> FineMinThreshold = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<float>>("0.001", false, "ClYyDiNdfmsMrSWWCJlKXf", "LkLRRD9UXWHQRpjZJPMaVa");

        /// <summary>
        /// Zero, the same value as ZeroSlotA and ZeroSlotC.
        /// </summary>
        public static float ZeroSlotB = 0f;

        /// <summary>
        /// Opaque black, with the same negative-zero red component as BackgroundColorA.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> BackgroundColorB = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>("-0, 0, 0, 1", false, "ClYyDiNdfmsMrSWWCJlKXf", "VmCPVmOFAnYMsuv7Knnwor");

        /// <summary>
        /// Opaque white, parsed from the same text as BubbleColorA.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> BubbleColorB = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>("1, 1, 1, 1", false, "ClYyDiNdfmsMrSWWCJlKXf", "TwhY7CX80BvLmbSBJK7qSn");

        /// <summary>
        /// Default ColorChannel from CreateDefault.
        /// </summary>
        public static global::VL.Stride.Effects.TextureFX.ColorChannel ColorChannelB = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel._Operations_.CreateDefault();

        /// <summary>
        /// Starts as null, so any code that reads this sampler must handle null unless a value is
        /// assigned first.
        /// </summary>
        public static global::Stride.Graphics.SamplerState Sampler = null;

        /// <summary>
        /// Default ColorChannel from CreateDefault.
        /// </summary>
        public static global::VL.Stride.Effects.TextureFX.ColorChannel ColorChannelC = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel._Operations_.CreateDefault();

        /// <summary>
        /// Opaque white in a SetVar, the same value as the three bubble colours.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> WhiteColor = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>("1, 1, 1, 1", false, "ClYyDiNdfmsMrSWWCJlKXf", "JlwbCbtQAy4MVQoAI73BGF");

        /// <summary>
        /// Zero, the same value as ZeroSlotA and ZeroSlotB.
        /// </summary>
        public static float ZeroSlotC = 0f;

        /// <summary>
        /// A float of minus 1.09; the f suffix is required, because a double literal does not
        /// convert implicitly to float.
        /// </summary>
        public static float OffsetSlot = -1.09f;

        /// <summary>
        /// Opaque black, with the same negative-zero red component as BackgroundColorA.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> BackgroundColorC = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>("-0, 0, 0, 1", false, "ClYyDiNdfmsMrSWWCJlKXf", "JkN11l6D1LhLp5jisLL6n9");

        /// <summary>
        /// Opaque white, parsed from the same text as the other bubble colours.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> BubbleColorC = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>("1, 1, 1, 1", false, "ClYyDiNdfmsMrSWWCJlKXf", "GS53K2UEDolLIuRZIiMfu1");

        /// <summary>
        /// Default ColorChannel from CreateDefault.
        /// </summary>
        public static global::VL.Stride.Effects.TextureFX.ColorChannel ColorChannelD = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel._Operations_.CreateDefault();

        /// <summary>
        /// A zero Vector2 wrapped in a SetVar, the same coordinates as ZeroOffset in a different
        /// type.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> Center = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>>("0, 0", false, "ClYyDiNdfmsMrSWWCJlKXf", "T6VpiH9pRmuQIkjRgpenYq");

        /// <summary>
        /// A ColorSpace from its CreateDefault operation; ColorSpaceB is created the same way.
        /// </summary>
        public static global::VL.Stride.Effects.Common.ColorSpace ColorSpaceA = global::_VL_Addons_Stride_.Stride.Effects.Common.ColorSpace._Operations_.CreateDefault();

        /// <summary>
        /// Default ColorChannel from CreateDefault, the last of the five channel fields.
        /// </summary>
        public static global::VL.Stride.Effects.TextureFX.ColorChannel ColorChannelE = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel._Operations_.CreateDefault();

        /// <summary>
        /// Black with zero alpha, so fully transparent. It is a plain Color4, not wrapped in a
        /// SetVar like the other colours here.
        /// </summary>
        public static global::Stride.Core.Mathematics.Color4 TransparentColor = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0, 0, 0, 0", false, "ClYyDiNdfmsMrSWWCJlKXf", "Po23PNa08oHNXz6zcqc4r4");

        /// <summary>
        /// A float of 0.5 wrapped in a SetVar.
        /// </summary>
        public static global::VL.Stride.Shaders.ShaderFX.SetVar<float> SquareSize = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SetVar<float>>("0.5", false, "ClYyDiNdfmsMrSWWCJlKXf", "EvLadINJrcIQbxPHfP86a5");

        /// <summary>
        /// Default ColorSpace from CreateDefault, the same way as ColorSpaceA.
        /// </summary>
        public static global::VL.Stride.Effects.Common.ColorSpace ColorSpaceB = global::_VL_Addons_Stride_.Stride.Effects.Common.ColorSpace._Operations_.CreateDefault();

        /// <summary>
        /// A string spread from the Spread CreateDefault operation rather than from deserialized
        /// text; Input11 starts from the same operation.
        /// </summary>
        public static Spread<string> Input10 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();

        /// <summary>
        /// A default string spread, created the same way as Input10.
        /// </summary>
        public static Spread<string> Input11 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    }
}
