/*
 * Resets and tears down the state of a global user-interface patch. That state includes Elementa
 * widgets (an image, rectangles, texts, bangs, a toggle and a path dialog), style setters and a
 * stylesheet, a Skia gradient background, and a Stride scene window, root scene, flat camera and
 * Skia renderer that show the result. `__CreateDefault__` writes a default into every slot,
 * property, spread and node field of this same instance and returns it. `Dispose` later hands the
 * node fields to the VL helper one by one. The explicit `IDisposable.Dispose` first makes sure an
 * app host frame is current and then runs the public `Dispose`, so the two methods act as a pair.
 */
#pragma warning disable 612 // 'X' is obsolete

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        /// <summary>
        /// The Internal symbol smell is attached here. Patches are not meant to call this directly;
        /// the surrounding runtime uses it to bring an instance into its default state.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd __CreateDefault__()
        {
            // No new object is made: `__result__` is the receiver itself, so every assignment
            // below overwrites this instance's fields in place. Any node instances already held in
            // those fields are replaced here and are not passed to `Dispose` by this method.
            var __result__ = this;
            // The twelve pin-group fields start null, meaning no group of pins is supplied yet.
            // Their suffixes match node fields set further down. For example,
            // `Component_In_RUs99…` matches the image node `__p_RUs99…`, `Child_In_LGxM…` matches
            // the root scene `__p_LGxM…`, and `Rule_In_AtGe…` matches the stylesheet `__p_AtGe…`.
            __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = null;
            __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = null;
            __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = null;
            __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = null;
            __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = null;
            __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = null;
            __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = null;
            __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = null;
            __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = null;
            __pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg = null;
            __pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF = null;
            __pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD = null;
            // The bool slots start false, following the default of `bool`.
            __slot_L30qwKqDqBbMTae3iROSYL = default(bool);
            __slot_N3Ah0IGCwf1ON2fiqk74af = default(bool);
            // The camera entity slot starts null.
            __slot_M4r5FVZrU4MQd9D2SysVhw = default(global::Stride.Engine.Entity);
            __slot_FA9BnRDourUPZSG3oxzakM = default(bool);
            // Each Elementum slot receives whatever `IElementum`'s own `CreateDefault` operation
            // returns, rather than a plain C# `default`. A slot may therefore hold a non-null
            // placeholder element from the start.
            __slot_EATI6BnBuT0NcM06jkzqKG = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The color slot takes the RGBA type's own default operation, and the layer slot below
            // takes the Skia `Layer` default in the same way.
            __slot_O0jUDjor5geMpMJNUsBRyJ = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_SNnaocZK1sNQTnRl5G2p7v = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_F5GCB6klWHqMbquybd037w = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            __slot_C3i9KC018xiQcx9dUvAGiw = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_C8LFmUxqq7PPilfCoDGhrU = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_BQDsNCW4xotP9P9tOz5gMj = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_NmA1KnnQd45QAio6W2iB2J = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_SuakAH3TDmUPwxsRtOk0o9 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Rn5X7Y7oAfWMrLzcUyclrU = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_QAvG68N2ND8PUiWMrU0m9V = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // `Projectpath`, `ProjectName` and `NewProjectnameedit` start as an empty string
            // rather than null.
            Projectpath = "";
            // `Exit` and `Refresh` both start false. Anything acting on them only reacts once they
            // are set to true.
            Exit = default(bool);
            Refresh = default(bool);
            ProjectName = "";
            NewProjectnameedit = "";
            // The background gradient shader is null until one is assigned. Readers of this field
            // must allow for null.
            BakgroundGradient = default(global::SkiaSharp.SKShader);
            // Both color lists start as empty spreads of `Color4` built by the Spread default
            // operation. Code reading an element from them must allow for a count of zero.
            GlobalColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // The pose takes the `Vector2` default operation, and `ClockPosition` starts at 0.0 as
            // the default of `double`.
            GlobalUIPose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ClockPosition = default(double);
            // The texture list starts as an empty spread, so it holds zero textures until
            // something fills it.
            TexturesSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // Every node field from here on is built by its type's static `CreateDefault` and cast
            // back to that exact type. This fills each one with a fresh node instance that
            // `Dispose` later hands to the helper.
            __p_RUs99MasUOWP7tNyWm40eY = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o)(global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault());
            __p_Sn8jSTcTqw5PgSxHlaCknQ = (global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1)(global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault());
            __p_PhzTJNtMfVfMSsezcxy7uT = (global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault());
            __p_GGiG7JIg47AQBnKG4O5xxW = (global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C)(global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault());
            __p_M3HNXRCWdReNvOhQ5pUiaM = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM)(global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault());
            __p_N5B0KNPLzlNPLmNiqKELLX = (global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt)(global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault());
            __p_G28K8iGf4yjPKsQ2D9uS1x = (global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz)(global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault());
            // This node is generic over `VL.Lib.IO.Path`, so the values it handles are paths
            // rather than strings.
            __p_DWBXskumXmHLoFsLdimizP = (global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>)(global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>.CreateDefault());
            __p_NhrP5xgPnrUQKTb0koXvnE = (global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G)(global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault());
            __p_DDm1iD01recMSXEDqqVnWZ = (global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G)(global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault());
            __p_SvPf887LbWsLsSBX7PsBkn = (global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr)(global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault());
            __p_VYvBKgZBxMNOHWc3Xpuxtr = (global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G)(global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault());
            __p_IFwvxB7NM6iL3ARweOKqyl = (global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8)(global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __p_PEJYCxAn362MqesC1g3KkS = (global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8)(global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __p_B5qrJ52kFiQOIrQPYbJpaL = (global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl)(global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault());
            // `__p_Ig4s…` is the only node field this method leaves null. `Dispose` still passes
            // it to the helper along with the rest.
            __p_Ig4s9ifVrFgPP7dYERuu7w = null;
            __p_IBJ83xXL3XeQNP7YvNAPij = (global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy)(global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault());
            __p_CnI7gpVsoy0P3pq8oDPv5W = (global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC)(global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.CreateDefault());
            __p_M7atiyHXKCqPSR0fhkPfDV = (global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r)(global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault());
            // The loop field starts null here and is the last field `Dispose` hands to the helper.
            __loop_S1NUEMHFkchMa7RgWvGJyK = null;
            // Fields prefixed `__cp_` hold spreads, and this one starts as an empty spread of
            // Stride entities. Neither this spread nor the three color spreads below appear in
            // `Dispose`.
            __cp_MYaYjCci7AtM8zDx7Tej7Y = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __p_F612f145FBZLprI7vzJmQA = (global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX)(global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault());
            __p_LGxMZaXP5zKLZMhI04FVTB = (global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb)(global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault());
            __p_PdPA4r6ZfBTLB4ryeiFwna = (global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k)(global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault());
            // Unlike its neighbours, the processor settings come from the
            // `_Operations_.CreateDefault` of `StyleableProcessorSettings` and are then cast to
            // the `_C` type. A change to that operation's return type would break this cast at run
            // time.
            __p_VyGN7F6O38aP3zD7XlB32g = (global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C)(global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault());
            __p_MeW9N4GDxeyMsVZZlDTO0J = (global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t)(global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault());
            __p_TRbE2f7g9QmP19AKDiQJnO = (global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr)(global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault());
            __p_A1drOlIUGo8Qa1i8J8wUZI = (global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz)(global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault());
            // The change-detection node over `Vector2` needs a type argument for its default: the
            // adaptive-implementations type from the `_LorroZa4MTCMPlayerM1_5_2_` namespace.
            // Moving or renaming that type affects this line.
            __p_MhtNIet7PNnOtczGkgEq4K = (global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>)(global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>());
            __p_Q72c4AMUUcRMjyFGV9WjpY = (global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp)(global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault());
            __p_HiySyUoZpDrOOyyC0ksNWp = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM)(global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault());
            __p_A83m5OtzTNdOHHDe9LF4kV = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4)(global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault());
            __p_KijaUMIVXfQPDJODUmOloc = (global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8)(global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
            __p_JHyIanm0iu9P6iklekEk0K = (global::_VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4)(global::_VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4.CreateDefault());
            __p_H2igMkGTuiQP8uUhcFrPNa = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM)(global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault());
            __p_IX7JGZ1lI2EP3uL73DxQ88 = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4)(global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault());
            // The linear spread node is created here; the three `Color4` spreads right below start
            // empty.
            __p_GTK5c7fAeDKLS6epIXAngI = (global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V)(global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault());
            __cp_Ow31tigwAynNjbs174XyTd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_I4iDva61OldMKw9GbAWulu = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_FoVE5cY7GTxMKCgYq3bawI = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // The stylesheet is followed by two background, two foreground and two text
            // property-setter nodes plus a drop shadow. That makes seven style nodes in all, and
            // each has its own field disposed in `Dispose`.
            __p_AtGeJt3mCBhNVhGxyy37uD = (global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji)(global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault());
            __p_Arw0edyJw1APk0FLNmQeig = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb)(global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault());
            __p_DFWpYUGtqXWQZMevnyVO4o = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT)(global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault());
            __p_I9TQRiEf5hlOScYCGuh5rj = (global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2)(global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault());
            __p_RWzKktcD1J2PVlQu3hpfXD = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF)(global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault());
            __p_HkvifMYpemeNrX49qbqZGt = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb)(global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault());
            __p_OuIQQDiM5MVPizQsbLyO73 = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT)(global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault());
            __p_KR1VpriEruQPser4ISlR4r = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF)(global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault());
            // These three Skia nodes (linear gradient, rectangle layer and fill) are created
            // independently of `BakgroundGradient`, which stays null until assigned elsewhere.
            __p_UVTL3BXfGS9L8VKjOkJ2kg = (global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz)(global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault());
            __p_P8tFIxPOhxAOVi20HgJNVd = (global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh)(global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault());
            __p_BjXXdkdn0r4OqRhGNSDCdi = (global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC)(global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault());
            // The returned reference is the same instance the method was called on, so callers can
            // chain on it.
            return __result__;
        }
        
        /// <summary>
        /// The public `Dispose` does not switch the app host frame itself. Calls that need a
        /// current frame should go through the explicit `IDisposable` implementation below, or
        /// already run inside one.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block is the real body. It runs in full every
            // time `Dispose` is called.
            try
            {
                {
                }
            }
            finally
            {
                // Each node field set in `__CreateDefault__` (46 of them, the null `__p_Ig4s…`
                // included) is passed to the helper one call at a time, followed by the loop
                // field. This order is not the creation order: it begins with the `Vector2` change
                // node, the edge and toggle nodes and the window-state node, then moves on to the
                // scene nodes. Slots, properties and `__cp_` spreads are not passed here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MhtNIet7PNnOtczGkgEq4K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TRbE2f7g9QmP19AKDiQJnO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A1drOlIUGo8Qa1i8J8wUZI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q72c4AMUUcRMjyFGV9WjpY);
                // The Stride group, root scene, scene window, render entity and Skia renderer are
                // handed over next to each other. The order in which they are released is set by
                // these five calls.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F612f145FBZLprI7vzJmQA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LGxMZaXP5zKLZMhI04FVTB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PdPA4r6ZfBTLB4ryeiFwna);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M7atiyHXKCqPSR0fhkPfDV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CnI7gpVsoy0P3pq8oDPv5W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MeW9N4GDxeyMsVZZlDTO0J);
                // This field holds null unless something outside `__CreateDefault__` has assigned
                // it; it is handed over like the others.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ig4s9ifVrFgPP7dYERuu7w);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PEJYCxAn362MqesC1g3KkS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B5qrJ52kFiQOIrQPYbJpaL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IBJ83xXL3XeQNP7YvNAPij);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P8tFIxPOhxAOVi20HgJNVd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BjXXdkdn0r4OqRhGNSDCdi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IFwvxB7NM6iL3ARweOKqyl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VYvBKgZBxMNOHWc3Xpuxtr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SvPf887LbWsLsSBX7PsBkn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DDm1iD01recMSXEDqqVnWZ);
                // The image node passed here is the one whose pin group is
                // `__pin_group_Component_In_RUs99…`. Clearing that pin-group field is not part of
                // `Dispose`.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RUs99MasUOWP7tNyWm40eY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GGiG7JIg47AQBnKG4O5xxW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PhzTJNtMfVfMSsezcxy7uT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sn8jSTcTqw5PgSxHlaCknQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UVTL3BXfGS9L8VKjOkJ2kg);
                // Style-related nodes follow: processor settings, stylesheet, the text, foreground
                // and background setters, and the drop shadow.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VyGN7F6O38aP3zD7XlB32g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AtGeJt3mCBhNVhGxyy37uD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KR1VpriEruQPser4ISlR4r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OuIQQDiM5MVPizQsbLyO73);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HkvifMYpemeNrX49qbqZGt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RWzKktcD1J2PVlQu3hpfXD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DFWpYUGtqXWQZMevnyVO4o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I9TQRiEf5hlOScYCGuh5rj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Arw0edyJw1APk0FLNmQeig);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GTK5c7fAeDKLS6epIXAngI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M3HNXRCWdReNvOhQ5pUiaM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IX7JGZ1lI2EP3uL73DxQ88);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H2igMkGTuiQP8uUhcFrPNa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N5B0KNPLzlNPLmNiqKELLX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G28K8iGf4yjPKsQ2D9uS1x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWBXskumXmHLoFsLdimizP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JHyIanm0iu9P6iklekEk0K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NhrP5xgPnrUQKTb0koXvnE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KijaUMIVXfQPDJODUmOloc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A83m5OtzTNdOHHDe9LF4kV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HiySyUoZpDrOOyyC0ksNWp);
                // The loop field comes last. It still holds null if nothing assigned it after
                // `__CreateDefault__`.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_S1NUEMHFkchMa7RgWvGJyK);
            }
        }
        /// <summary>
        /// The explicit interface method is what a `using` block or a plain `IDisposable` reference
        /// calls, so disposal through the interface always gets a current app host frame.
        /// </summary>
        void System.IDisposable.Dispose() 
        {
            // `MakeCurrentIfNone` makes this instance's app host current only when no frame is
            // current. The returned frame is disposed when the using block ends, right after
            // `Dispose` returns, even if `Dispose` throws.
            using (VL.Core.AppHost.Frame __context__ = base.__GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor does nothing: every field keeps its CLR default (null,
        /// false, 0) until `__CreateDefault__` or other code assigns it.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd()
        {
        }
        
        /// <summary>
        /// This constructor only forwards the node context and identity number to `PatchedObject`.
        /// It assigns no fields, so `__CreateDefault__` is still what fills them.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
