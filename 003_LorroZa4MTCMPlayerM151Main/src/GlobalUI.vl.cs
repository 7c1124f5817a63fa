/*
 * Updates a GlobalUI instance with a full set of new field values in one call, choosing between
 * in-place mutation and copy-on-write. The method first reads the instance context. When the
 * context is mutable, each managed field is overwritten on this object and the same reference is
 * returned. When it is immutable, the incoming values are compared one by one with the stored
 * ones, and only if some value differs is a new instance built from this one and given every new
 * value. Each managed field appears in four lists (the parameter list, the comparison, the copy
 * block and the in-place block), and those lists must stay in step.
 */
#nullable enable
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    #region usings
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Reactive.Linq;
    using VL.Lib.Basics.Resources;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Collections;
    using _Core = global::VL.Core;
    using Stride.Core.Mathematics;
    using System.IO;
    #endregion usings

    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : global::VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, global::System.IDisposable
    {
        /// <summary>
        /// Takes one argument per managed field, named exactly like the field. Inside the body an
        /// unqualified name is therefore the parameter, and this.Name is the stored field. Argument
        /// order must match the declaration. Many neighbouring parameters share a type (several
        /// IElementum_I slots, three Bang nodes, several Rectangle, Text and Group nodes, several
        /// Color4 spreads), so swapping two of them at a call site still compiles but silently
        /// stores values in the wrong fields.
        /// </summary>
        internal GlobalUI_UyEw7Q5AU0VLwptsg69ghd __WITH__(bool __slot_L30qwKqDqBbMTae3iROSYL, bool __slot_N3Ah0IGCwf1ON2fiqk74af, global::Stride.Engine.Entity __slot_M4r5FVZrU4MQd9D2SysVhw, bool __slot_FA9BnRDourUPZSG3oxzakM, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_EATI6BnBuT0NcM06jkzqKG, global::Stride.Core.Mathematics.Color4 __slot_O0jUDjor5geMpMJNUsBRyJ, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_SNnaocZK1sNQTnRl5G2p7v, global::VL.Skia.ILayer __slot_F5GCB6klWHqMbquybd037w, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_C3i9KC018xiQcx9dUvAGiw, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_C8LFmUxqq7PPilfCoDGhrU, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BQDsNCW4xotP9P9tOz5gMj, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_NmA1KnnQd45QAio6W2iB2J, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_SuakAH3TDmUPwxsRtOk0o9, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Rn5X7Y7oAfWMrLzcUyclrU, _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QAvG68N2ND8PUiWMrU0m9V, string Projectpath, bool Exit, bool Refresh, string ProjectName, string NewProjectnameedit, global::SkiaSharp.SKShader BakgroundGradient, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GlobalColors, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors, global::Stride.Core.Mathematics.Vector2 GlobalUIPose, double ClockPosition, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TexturesSpread, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_RUs99MasUOWP7tNyWm40eY, _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_Sn8jSTcTqw5PgSxHlaCknQ, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_PhzTJNtMfVfMSsezcxy7uT, _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C __p_GGiG7JIg47AQBnKG4O5xxW, global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY, global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_M3HNXRCWdReNvOhQ5pUiaM, global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_N5B0KNPLzlNPLmNiqKELLX, global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_G28K8iGf4yjPKsQ2D9uS1x, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path> __p_DWBXskumXmHLoFsLdimizP, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_NhrP5xgPnrUQKTb0koXvnE, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_DDm1iD01recMSXEDqqVnWZ, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_SvPf887LbWsLsSBX7PsBkn, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_VYvBKgZBxMNOHWc3Xpuxtr, global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_IFwvxB7NM6iL3ARweOKqyl, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq, global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PEJYCxAn362MqesC1g3KkS, global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_B5qrJ52kFiQOIrQPYbJpaL, global::VL.Skia.Console __p_Ig4s9ifVrFgPP7dYERuu7w, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_IBJ83xXL3XeQNP7YvNAPij, global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij, global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC __p_CnI7gpVsoy0P3pq8oDPv5W, global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_M7atiyHXKCqPSR0fhkPfDV, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_S1NUEMHFkchMa7RgWvGJyK, global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __cp_MYaYjCci7AtM8zDx7Tej7Y, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_F612f145FBZLprI7vzJmQA, _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_LGxMZaXP5zKLZMhI04FVTB, global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB, _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k __p_PdPA4r6ZfBTLB4ryeiFwna, _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_VyGN7F6O38aP3zD7XlB32g, global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL, _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __p_MeW9N4GDxeyMsVZZlDTO0J, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_TRbE2f7g9QmP19AKDiQJnO, _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_A1drOlIUGo8Qa1i8J8wUZI, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2> __p_MhtNIet7PNnOtczGkgEq4K, _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp __p_Q72c4AMUUcRMjyFGV9WjpY, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_HiySyUoZpDrOOyyC0ksNWp, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_A83m5OtzTNdOHHDe9LF4kV, global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KijaUMIVXfQPDJODUmOloc, _VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 __p_JHyIanm0iu9P6iklekEk0K, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_H2igMkGTuiQP8uUhcFrPNa, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_IX7JGZ1lI2EP3uL73DxQ88, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_GTK5c7fAeDKLS6epIXAngI, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __cp_Ow31tigwAynNjbs174XyTd, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __cp_I4iDva61OldMKw9GbAWulu, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __cp_FoVE5cY7GTxMKCgYq3bawI, global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>> __pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF, _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_AtGeJt3mCBhNVhGxyy37uD, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_Arw0edyJw1APk0FLNmQeig, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_DFWpYUGtqXWQZMevnyVO4o, global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2 __p_I9TQRiEf5hlOScYCGuh5rj, _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_RWzKktcD1J2PVlQu3hpfXD, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_HkvifMYpemeNrX49qbqZGt, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_OuIQQDiM5MVPizQsbLyO73, _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_KR1VpriEruQPser4ISlR4r, global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD, global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_UVTL3BXfGS9L8VKjOkJ2kg, global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_P8tFIxPOhxAOVi20HgJNVd, global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_BjXXdkdn0r4OqRhGNSDCdi)
        {
            // Defaults to the receiver. The mutable branch and the all-equal immutable case both
            // return this object; only the copy branch replaces it.
            var result = this;
            // The context from the PatchedObject base selects the update mode. Under an immutable
            // context the existing instance is never written, so any holder of the old reference
            // keeps seeing the old values and the changes live only in the returned object.
            // Otherwise the fields are written directly on this instance.
            if (this.__GetContext__().IsImmutable)
            {
                // Ends up as either the receiver (nothing changed) or a new instance (something
                // changed). Both arms of the following if assign it, so it is always set before
                // result takes it.
                GlobalUI_UyEw7Q5AU0VLwptsg69ghd copy;
                // A short-circuit AND of every incoming value against its stored field: the first
                // mismatch stops evaluation and selects the copy branch. bool, string, double and
                // Vector2 use ==. The rest go through EqualityComparer<T>.Default, which treats
                // two nulls as equal and a null against a non-null as different. Otherwise it
                // calls the type's Equals, which for a class without an override means reference
                // identity. Example: only Exit differs, stored false and passed true; the checks
                // before Exit pass, Exit fails, the later checks are skipped, and a copy is made.
                if (
                    __slot_L30qwKqDqBbMTae3iROSYL == this.__slot_L30qwKqDqBbMTae3iROSYL
                    && __slot_N3Ah0IGCwf1ON2fiqk74af == this.__slot_N3Ah0IGCwf1ON2fiqk74af
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Engine.Entity>.Default.Equals(__slot_M4r5FVZrU4MQd9D2SysVhw, this.__slot_M4r5FVZrU4MQd9D2SysVhw)
                    && __slot_FA9BnRDourUPZSG3oxzakM == this.__slot_FA9BnRDourUPZSG3oxzakM
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_EATI6BnBuT0NcM06jkzqKG, this.__slot_EATI6BnBuT0NcM06jkzqKG)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(__slot_O0jUDjor5geMpMJNUsBRyJ, this.__slot_O0jUDjor5geMpMJNUsBRyJ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_SNnaocZK1sNQTnRl5G2p7v, this.__slot_SNnaocZK1sNQTnRl5G2p7v)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Skia.ILayer>.Default.Equals(__slot_F5GCB6klWHqMbquybd037w, this.__slot_F5GCB6klWHqMbquybd037w)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_C3i9KC018xiQcx9dUvAGiw, this.__slot_C3i9KC018xiQcx9dUvAGiw)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_C8LFmUxqq7PPilfCoDGhrU, this.__slot_C8LFmUxqq7PPilfCoDGhrU)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BQDsNCW4xotP9P9tOz5gMj, this.__slot_BQDsNCW4xotP9P9tOz5gMj)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_NmA1KnnQd45QAio6W2iB2J, this.__slot_NmA1KnnQd45QAio6W2iB2J)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_SuakAH3TDmUPwxsRtOk0o9, this.__slot_SuakAH3TDmUPwxsRtOk0o9)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Rn5X7Y7oAfWMrLzcUyclrU, this.__slot_Rn5X7Y7oAfWMrLzcUyclrU)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QAvG68N2ND8PUiWMrU0m9V, this.__slot_QAvG68N2ND8PUiWMrU0m9V)
                    && Projectpath == this.Projectpath
                    && Exit == this.Exit
                    && Refresh == this.Refresh
                    && ProjectName == this.ProjectName
                    && NewProjectnameedit == this.NewProjectnameedit
                    && global::System.Collections.Generic.EqualityComparer<global::SkiaSharp.SKShader>.Default.Equals(BakgroundGradient, this.BakgroundGradient)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GlobalColors, this.GlobalColors)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                    && GlobalUIPose == this.GlobalUIPose
                    && ClockPosition == this.ClockPosition
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TexturesSpread, this.TexturesSpread)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_RUs99MasUOWP7tNyWm40eY, this.__p_RUs99MasUOWP7tNyWm40eY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__p_Sn8jSTcTqw5PgSxHlaCknQ, this.__p_Sn8jSTcTqw5PgSxHlaCknQ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_PhzTJNtMfVfMSsezcxy7uT, this.__p_PhzTJNtMfVfMSsezcxy7uT)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>.Default.Equals(__p_GGiG7JIg47AQBnKG4O5xxW, this.__p_GGiG7JIg47AQBnKG4O5xxW)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY, this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_M3HNXRCWdReNvOhQ5pUiaM, this.__p_M3HNXRCWdReNvOhQ5pUiaM)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_N5B0KNPLzlNPLmNiqKELLX, this.__p_N5B0KNPLzlNPLmNiqKELLX)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>.Default.Equals(__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y, this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_G28K8iGf4yjPKsQ2D9uS1x, this.__p_G28K8iGf4yjPKsQ2D9uS1x)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>>.Default.Equals(__p_DWBXskumXmHLoFsLdimizP, this.__p_DWBXskumXmHLoFsLdimizP)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_NhrP5xgPnrUQKTb0koXvnE, this.__p_NhrP5xgPnrUQKTb0koXvnE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_DDm1iD01recMSXEDqqVnWZ, this.__p_DDm1iD01recMSXEDqqVnWZ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_SvPf887LbWsLsSBX7PsBkn, this.__p_SvPf887LbWsLsSBX7PsBkn)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_VYvBKgZBxMNOHWc3Xpuxtr, this.__p_VYvBKgZBxMNOHWc3Xpuxtr)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8, this.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_IFwvxB7NM6iL3ARweOKqyl, this.__p_IFwvxB7NM6iL3ARweOKqyl)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq, this.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw, this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PEJYCxAn362MqesC1g3KkS, this.__p_PEJYCxAn362MqesC1g3KkS)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_B5qrJ52kFiQOIrQPYbJpaL, this.__p_B5qrJ52kFiQOIrQPYbJpaL)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Skia.Console>.Default.Equals(__p_Ig4s9ifVrFgPP7dYERuu7w, this.__p_Ig4s9ifVrFgPP7dYERuu7w)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_IBJ83xXL3XeQNP7YvNAPij, this.__p_IBJ83xXL3XeQNP7YvNAPij)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij, this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC>.Default.Equals(__p_CnI7gpVsoy0P3pq8oDPv5W, this.__p_CnI7gpVsoy0P3pq8oDPv5W)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(__p_M7atiyHXKCqPSR0fhkPfDV, this.__p_M7atiyHXKCqPSR0fhkPfDV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_S1NUEMHFkchMa7RgWvGJyK, this.__loop_S1NUEMHFkchMa7RgWvGJyK)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__cp_MYaYjCci7AtM8zDx7Tej7Y, this.__cp_MYaYjCci7AtM8zDx7Tej7Y)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_F612f145FBZLprI7vzJmQA, this.__p_F612f145FBZLprI7vzJmQA)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>.Default.Equals(__p_LGxMZaXP5zKLZMhI04FVTB, this.__p_LGxMZaXP5zKLZMhI04FVTB)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB, this.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>.Default.Equals(__p_PdPA4r6ZfBTLB4ryeiFwna, this.__p_PdPA4r6ZfBTLB4ryeiFwna)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_VyGN7F6O38aP3zD7XlB32g, this.__p_VyGN7F6O38aP3zD7XlB32g)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL, this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(__p_MeW9N4GDxeyMsVZZlDTO0J, this.__p_MeW9N4GDxeyMsVZZlDTO0J)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_TRbE2f7g9QmP19AKDiQJnO, this.__p_TRbE2f7g9QmP19AKDiQJnO)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_A1drOlIUGo8Qa1i8J8wUZI, this.__p_A1drOlIUGo8Qa1i8J8wUZI)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_MhtNIet7PNnOtczGkgEq4K, this.__p_MhtNIet7PNnOtczGkgEq4K)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>.Default.Equals(__p_Q72c4AMUUcRMjyFGV9WjpY, this.__p_Q72c4AMUUcRMjyFGV9WjpY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_HiySyUoZpDrOOyyC0ksNWp, this.__p_HiySyUoZpDrOOyyC0ksNWp)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_A83m5OtzTNdOHHDe9LF4kV, this.__p_A83m5OtzTNdOHHDe9LF4kV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY, this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_KijaUMIVXfQPDJODUmOloc, this.__p_KijaUMIVXfQPDJODUmOloc)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4>.Default.Equals(__p_JHyIanm0iu9P6iklekEk0K, this.__p_JHyIanm0iu9P6iklekEk0K)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_H2igMkGTuiQP8uUhcFrPNa, this.__p_H2igMkGTuiQP8uUhcFrPNa)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_IX7JGZ1lI2EP3uL73DxQ88, this.__p_IX7JGZ1lI2EP3uL73DxQ88)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_GTK5c7fAeDKLS6epIXAngI, this.__p_GTK5c7fAeDKLS6epIXAngI)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_Ow31tigwAynNjbs174XyTd, this.__cp_Ow31tigwAynNjbs174XyTd)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_I4iDva61OldMKw9GbAWulu, this.__cp_I4iDva61OldMKw9GbAWulu)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_FoVE5cY7GTxMKCgYq3bawI, this.__cp_FoVE5cY7GTxMKCgYq3bawI)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>>.Default.Equals(__pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg, this.__pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF, this.__pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_AtGeJt3mCBhNVhGxyy37uD, this.__p_AtGeJt3mCBhNVhGxyy37uD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_Arw0edyJw1APk0FLNmQeig, this.__p_Arw0edyJw1APk0FLNmQeig)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_DFWpYUGtqXWQZMevnyVO4o, this.__p_DFWpYUGtqXWQZMevnyVO4o)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2>.Default.Equals(__p_I9TQRiEf5hlOScYCGuh5rj, this.__p_I9TQRiEf5hlOScYCGuh5rj)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_RWzKktcD1J2PVlQu3hpfXD, this.__p_RWzKktcD1J2PVlQu3hpfXD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_HkvifMYpemeNrX49qbqZGt, this.__p_HkvifMYpemeNrX49qbqZGt)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_OuIQQDiM5MVPizQsbLyO73, this.__p_OuIQQDiM5MVPizQsbLyO73)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_KR1VpriEruQPser4ISlR4r, this.__p_KR1VpriEruQPser4ISlR4r)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD, this.__pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_UVTL3BXfGS9L8VKjOkJ2kg, this.__p_UVTL3BXfGS9L8VKjOkJ2kg)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_P8tFIxPOhxAOVi20HgJNVd, this.__p_P8tFIxPOhxAOVi20HgJNVd)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_BjXXdkdn0r4OqRhGNSDCdi, this.__p_BjXXdkdn0r4OqRhGNSDCdi)
                ) copy = result;
                else
                {
                    // Reached when at least one comparison failed. ClockPosition is a double
                    // compared with ==, so a NaN there never equals itself and sends every call
                    // down this path even with identical arguments. Strings compare by content, so
                    // a new string object with the same characters does not count as a change. The
                    // copy is built from the current instance through its copying constructor, and
                    // each managed field is then overwritten, so fields that did not change simply
                    // receive the value they already held.
                    copy = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
                    // The assignments follow the parameter order, though their order has no effect
                    // because each one is independent. For reference-typed fields only the
                    // reference is copied, so the old and new instance share the same entity,
                    // element, layer, node and spread objects. Mutating one of those objects is
                    // seen through both instances.
                    copy.__slot_L30qwKqDqBbMTae3iROSYL = __slot_L30qwKqDqBbMTae3iROSYL;
                    copy.__slot_N3Ah0IGCwf1ON2fiqk74af = __slot_N3Ah0IGCwf1ON2fiqk74af;
                    // The single Entity slot sits among bool slots. Passing a different Entity
                    // object makes the copy point at it, while the receiver keeps the Entity it
                    // had.
                    copy.__slot_M4r5FVZrU4MQd9D2SysVhw = __slot_M4r5FVZrU4MQd9D2SysVhw;
                    copy.__slot_FA9BnRDourUPZSG3oxzakM = __slot_FA9BnRDourUPZSG3oxzakM;
                    copy.__slot_EATI6BnBuT0NcM06jkzqKG = __slot_EATI6BnBuT0NcM06jkzqKG;
                    // Color4 is a struct, so this slot gets its own copy of the colour value;
                    // later changes to the caller's variable do not reach it.
                    copy.__slot_O0jUDjor5geMpMJNUsBRyJ = __slot_O0jUDjor5geMpMJNUsBRyJ;
                    copy.__slot_SNnaocZK1sNQTnRl5G2p7v = __slot_SNnaocZK1sNQTnRl5G2p7v;
                    // The ILayer slot is stored by reference. Whether a new layer counts as a
                    // change depends on that layer type's Equals in the comparison above.
                    copy.__slot_F5GCB6klWHqMbquybd037w = __slot_F5GCB6klWHqMbquybd037w;
                    copy.__slot_C3i9KC018xiQcx9dUvAGiw = __slot_C3i9KC018xiQcx9dUvAGiw;
                    copy.__slot_C8LFmUxqq7PPilfCoDGhrU = __slot_C8LFmUxqq7PPilfCoDGhrU;
                    copy.__slot_BQDsNCW4xotP9P9tOz5gMj = __slot_BQDsNCW4xotP9P9tOz5gMj;
                    copy.__slot_NmA1KnnQd45QAio6W2iB2J = __slot_NmA1KnnQd45QAio6W2iB2J;
                    copy.__slot_SuakAH3TDmUPwxsRtOk0o9 = __slot_SuakAH3TDmUPwxsRtOk0o9;
                    copy.__slot_Rn5X7Y7oAfWMrLzcUyclrU = __slot_Rn5X7Y7oAfWMrLzcUyclrU;
                    // Last of the slot fields. Seven IElementum_I slots of identical type run in a
                    // row here, so their order in the parameter list is the only thing tying each
                    // argument to its field.
                    copy.__slot_QAvG68N2ND8PUiWMrU0m9V = __slot_QAvG68N2ND8PUiWMrU0m9V;
                    // The named plain fields start here: Projectpath, then the Exit and Refresh
                    // flags, which are stored exactly as passed.
                    copy.Projectpath = Projectpath;
                    copy.Exit = Exit;
                    copy.Refresh = Refresh;
                    // ProjectName and NewProjectnameedit are annotated non-null by the nullable
                    // context, but nothing here checks them. A null would be stored as-is, and two
                    // nulls compare equal in the condition, so a null-to-null update does not
                    // trigger a copy.
                    copy.ProjectName = ProjectName;
                    copy.NewProjectnameedit = NewProjectnameedit;
                    // BakgroundGradient is an SKShader, a class, so the copy points at the same
                    // shader object the caller passed; no shader is created or duplicated here.
                    copy.BakgroundGradient = BakgroundGradient;
                    // GlobalColors and GradientColors share one type, Spread<Color4>. Swapping
                    // them at the call site compiles and swaps the two colour lists without any
                    // error.
                    copy.GlobalColors = GlobalColors;
                    copy.GradientColors = GradientColors;
                    // GlobalUIPose (Vector2) and ClockPosition (double) are value types, so the
                    // copy holds independent values.
                    copy.GlobalUIPose = GlobalUIPose;
                    copy.ClockPosition = ClockPosition;
                    // TexturesSpread is stored by reference. If the new spread compares equal to
                    // the stored one and nothing else differs, the receiver is returned and keeps
                    // its older spread object.
                    copy.TexturesSpread = TexturesSpread;
                    // From here on the fields hold node instances and pin-group spreads rather
                    // than plain values. Whatever instance the caller passes becomes the one the
                    // copy holds.
                    copy.__p_RUs99MasUOWP7tNyWm40eY = __p_RUs99MasUOWP7tNyWm40eY;
                    // The ImageReader, Hoverable and Selectable node references follow the Image
                    // node and are replaced independently of it.
                    copy.__p_Sn8jSTcTqw5PgSxHlaCknQ = __p_Sn8jSTcTqw5PgSxHlaCknQ;
                    copy.__p_PhzTJNtMfVfMSsezcxy7uT = __p_PhzTJNtMfVfMSsezcxy7uT;
                    copy.__p_GGiG7JIg47AQBnKG4O5xxW = __p_GGiG7JIg47AQBnKG4O5xxW;
                    // The component pin-group spread is assigned like any other field. Its value
                    // is not derived here from the neighbouring nodes; it is taken from the
                    // argument as given.
                    copy.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
                    copy.__p_M3HNXRCWdReNvOhQ5pUiaM = __p_M3HNXRCWdReNvOhQ5pUiaM;
                    // The PathDialog node and the Spread<Path> input group are carried over
                    // together but remain separate fields, and each is compared on its own.
                    copy.__p_N5B0KNPLzlNPLmNiqKELLX = __p_N5B0KNPLzlNPLmNiqKELLX;
                    copy.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
                    // The OnOpen node and the SPH node typed on Path are stored by reference, like
                    // the other node fields.
                    copy.__p_G28K8iGf4yjPKsQ2D9uS1x = __p_G28K8iGf4yjPKsQ2D9uS1x;
                    copy.__p_DWBXskumXmHLoFsLdimizP = __p_DWBXskumXmHLoFsLdimizP;
                    // Three fields of the same Bang type sit around one Toggle field. Only
                    // argument position distinguishes the three Bang nodes from each other.
                    copy.__p_NhrP5xgPnrUQKTb0koXvnE = __p_NhrP5xgPnrUQKTb0koXvnE;
                    copy.__p_DDm1iD01recMSXEDqqVnWZ = __p_DDm1iD01recMSXEDqqVnWZ;
                    copy.__p_SvPf887LbWsLsSBX7PsBkn = __p_SvPf887LbWsLsSBX7PsBkn;
                    copy.__p_VYvBKgZBxMNOHWc3Xpuxtr = __p_VYvBKgZBxMNOHWc3Xpuxtr;
                    copy.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8;
                    // Group_Spectral appears in three separate fields of identical type (this one
                    // and two further below), each paired by position with its own input spread.
                    copy.__p_IFwvxB7NM6iL3ARweOKqyl = __p_IFwvxB7NM6iL3ARweOKqyl;
                    // A Spread<Vector2> input group placed between two element groups. Its
                    // equality decides reuse just like any node field.
                    copy.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq;
                    copy.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
                    copy.__p_PEJYCxAn362MqesC1g3KkS = __p_PEJYCxAn362MqesC1g3KkS;
                    // The Elementa root node, the Skia Console and the Skia Group node follow.
                    // Each is compared and copied on its own, with no ordering dependency between
                    // them.
                    copy.__p_B5qrJ52kFiQOIrQPYbJpaL = __p_B5qrJ52kFiQOIrQPYbJpaL;
                    copy.__p_Ig4s9ifVrFgPP7dYERuu7w = __p_Ig4s9ifVrFgPP7dYERuu7w;
                    copy.__p_IBJ83xXL3XeQNP7YvNAPij = __p_IBJ83xXL3XeQNP7YvNAPij;
                    copy.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
                    // The SkiaRenderer and RenderEntity node references are carried over as given.
                    copy.__p_CnI7gpVsoy0P3pq8oDPv5W = __p_CnI7gpVsoy0P3pq8oDPv5W;
                    copy.__p_M7atiyHXKCqPSR0fhkPfDV = __p_M7atiyHXKCqPSR0fhkPfDV;
                    // The ImmutableLifetimeManager is shared by reference between the old and the
                    // new instance, just as the node fields are.
                    copy.__loop_S1NUEMHFkchMa7RgWvGJyK = __loop_S1NUEMHFkchMa7RgWvGJyK;
                    // The Spread<Entity> field assigned here has exactly the same type as the
                    // child-entity group further down, so swapping them compiles without error.
                    copy.__cp_MYaYjCci7AtM8zDx7Tej7Y = __cp_MYaYjCci7AtM8zDx7Tej7Y;
                    copy.__p_F612f145FBZLprI7vzJmQA = __p_F612f145FBZLprI7vzJmQA;
                    // The RootScene node and its child-entity spread are separate fields. A new
                    // child spread alone is enough to trigger a copy if it compares unequal.
                    copy.__p_LGxMZaXP5zKLZMhI04FVTB = __p_LGxMZaXP5zKLZMhI04FVTB;
                    copy.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB;
                    // The SceneWindow node, the styleable processor settings and their settings
                    // spread follow, each replaced directly from its argument.
                    copy.__p_PdPA4r6ZfBTLB4ryeiFwna = __p_PdPA4r6ZfBTLB4ryeiFwna;
                    copy.__p_VyGN7F6O38aP3zD7XlB32g = __p_VyGN7F6O38aP3zD7XlB32g;
                    copy.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
                    // The MouseState, TogEdge, Toggle and Changed-of-Vector2 nodes come next. Each
                    // keeps whatever internal state its own object carries, because only the
                    // reference moves to the copy.
                    copy.__p_MeW9N4GDxeyMsVZZlDTO0J = __p_MeW9N4GDxeyMsVZZlDTO0J;
                    copy.__p_TRbE2f7g9QmP19AKDiQJnO = __p_TRbE2f7g9QmP19AKDiQJnO;
                    copy.__p_A1drOlIUGo8Qa1i8J8wUZI = __p_A1drOlIUGo8Qa1i8J8wUZI;
                    copy.__p_MhtNIet7PNnOtczGkgEq4K = __p_MhtNIet7PNnOtczGkgEq4K;
                    // The SetWindowState node reference is replaced as given.
                    copy.__p_Q72c4AMUUcRMjyFGV9WjpY = __p_Q72c4AMUUcRMjyFGV9WjpY;
                    // Two Rectangle/Text node pairs of identical types surround a Group and a
                    // FlatCamera. Positional order is the only thing that separates the first pair
                    // from the second.
                    copy.__p_HiySyUoZpDrOOyyC0ksNWp = __p_HiySyUoZpDrOOyyC0ksNWp;
                    copy.__p_A83m5OtzTNdOHHDe9LF4kV = __p_A83m5OtzTNdOHHDe9LF4kV;
                    copy.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
                    copy.__p_KijaUMIVXfQPDJODUmOloc = __p_KijaUMIVXfQPDJODUmOloc;
                    copy.__p_JHyIanm0iu9P6iklekEk0K = __p_JHyIanm0iu9P6iklekEk0K;
                    copy.__p_H2igMkGTuiQP8uUhcFrPNa = __p_H2igMkGTuiQP8uUhcFrPNa;
                    copy.__p_IX7JGZ1lI2EP3uL73DxQ88 = __p_IX7JGZ1lI2EP3uL73DxQ88;
                    // The LinearSpread node is followed by three Spread<Color4> fields of the same
                    // type, so their argument order matters. They are assigned without any
                    // recomputation.
                    copy.__p_GTK5c7fAeDKLS6epIXAngI = __p_GTK5c7fAeDKLS6epIXAngI;
                    copy.__cp_Ow31tigwAynNjbs174XyTd = __cp_Ow31tigwAynNjbs174XyTd;
                    copy.__cp_I4iDva61OldMKw9GbAWulu = __cp_I4iDva61OldMKw9GbAWulu;
                    copy.__cp_FoVE5cY7GTxMKCgYq3bawI = __cp_FoVE5cY7GTxMKCgYq3bawI;
                    // This input group nests sequences, Spread<IEnumerable<Color4>>. Its equality
                    // check compares only the outer spread through its default comparer.
                    copy.__pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg = __pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg;
                    copy.__pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF = __pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF;
                    // The StyleSheet node and the property-setter nodes follow. Background,
                    // foreground and text setters each appear twice with identical types, once per
                    // style set, so their positions must not be swapped.
                    copy.__p_AtGeJt3mCBhNVhGxyy37uD = __p_AtGeJt3mCBhNVhGxyy37uD;
                    copy.__p_Arw0edyJw1APk0FLNmQeig = __p_Arw0edyJw1APk0FLNmQeig;
                    copy.__p_DFWpYUGtqXWQZMevnyVO4o = __p_DFWpYUGtqXWQZMevnyVO4o;
                    // The DropShadow node sits between the first foreground and first text setter,
                    // and is replaced independently of them.
                    copy.__p_I9TQRiEf5hlOScYCGuh5rj = __p_I9TQRiEf5hlOScYCGuh5rj;
                    copy.__p_RWzKktcD1J2PVlQu3hpfXD = __p_RWzKktcD1J2PVlQu3hpfXD;
                    copy.__p_HkvifMYpemeNrX49qbqZGt = __p_HkvifMYpemeNrX49qbqZGt;
                    copy.__p_OuIQQDiM5MVPizQsbLyO73 = __p_OuIQQDiM5MVPizQsbLyO73;
                    copy.__p_KR1VpriEruQPser4ISlR4r = __p_KR1VpriEruQPser4ISlR4r;
                    // The rule spread collects StyleRule values for the stylesheet, and it is
                    // stored as the caller passed it.
                    copy.__pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD = __pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD;
                    // The LinearGradient, Skia Rectangle and Fill nodes close the list of managed
                    // fields.
                    copy.__p_UVTL3BXfGS9L8VKjOkJ2kg = __p_UVTL3BXfGS9L8VKjOkJ2kg;
                    copy.__p_P8tFIxPOhxAOVi20HgJNVd = __p_P8tFIxPOhxAOVi20HgJNVd;
                    // Last assignment of the copy block. Every managed field has now been taken
                    // from its argument, so the copy holds exactly the passed values.
                    copy.__p_BjXXdkdn0r4OqRhGNSDCdi = __p_BjXXdkdn0r4OqRhGNSDCdi;
                }
                // Publishes either the receiver or the new instance as the result. The receiver is
                // not written on this path in either case.
                result = copy;
            }
            else
            {
                // Mutable context: no comparison is made, and each field is overwritten in place
                // even when the value is identical. The cost is therefore the same whether or not
                // anything changed, and the method returns this.
                this.__slot_L30qwKqDqBbMTae3iROSYL = __slot_L30qwKqDqBbMTae3iROSYL;
                this.__slot_N3Ah0IGCwf1ON2fiqk74af = __slot_N3Ah0IGCwf1ON2fiqk74af;
                this.__slot_M4r5FVZrU4MQd9D2SysVhw = __slot_M4r5FVZrU4MQd9D2SysVhw;
                this.__slot_FA9BnRDourUPZSG3oxzakM = __slot_FA9BnRDourUPZSG3oxzakM;
                // Unlike the copy branch, these writes are visible at once to every holder of this
                // reference.
                this.__slot_EATI6BnBuT0NcM06jkzqKG = __slot_EATI6BnBuT0NcM06jkzqKG;
                this.__slot_O0jUDjor5geMpMJNUsBRyJ = __slot_O0jUDjor5geMpMJNUsBRyJ;
                this.__slot_SNnaocZK1sNQTnRl5G2p7v = __slot_SNnaocZK1sNQTnRl5G2p7v;
                this.__slot_F5GCB6klWHqMbquybd037w = __slot_F5GCB6klWHqMbquybd037w;
                this.__slot_C3i9KC018xiQcx9dUvAGiw = __slot_C3i9KC018xiQcx9dUvAGiw;
                this.__slot_C8LFmUxqq7PPilfCoDGhrU = __slot_C8LFmUxqq7PPilfCoDGhrU;
                this.__slot_BQDsNCW4xotP9P9tOz5gMj = __slot_BQDsNCW4xotP9P9tOz5gMj;
                this.__slot_NmA1KnnQd45QAio6W2iB2J = __slot_NmA1KnnQd45QAio6W2iB2J;
                this.__slot_SuakAH3TDmUPwxsRtOk0o9 = __slot_SuakAH3TDmUPwxsRtOk0o9;
                this.__slot_Rn5X7Y7oAfWMrLzcUyclrU = __slot_Rn5X7Y7oAfWMrLzcUyclrU;
                this.__slot_QAvG68N2ND8PUiWMrU0m9V = __slot_QAvG68N2ND8PUiWMrU0m9V;
                // The named fields get the same direct writes as in the copy block. Here a NaN
                // ClockPosition has no special effect, because nothing is compared.
                this.Projectpath = Projectpath;
                this.Exit = Exit;
                this.Refresh = Refresh;
                this.ProjectName = ProjectName;
                this.NewProjectnameedit = NewProjectnameedit;
                this.BakgroundGradient = BakgroundGradient;
                this.GlobalColors = GlobalColors;
                this.GradientColors = GradientColors;
                this.GlobalUIPose = GlobalUIPose;
                this.ClockPosition = ClockPosition;
                this.TexturesSpread = TexturesSpread;
                // Node fields are swapped to the passed instances. Any node object previously held
                // is simply no longer referenced by this instance.
                this.__p_RUs99MasUOWP7tNyWm40eY = __p_RUs99MasUOWP7tNyWm40eY;
                this.__p_Sn8jSTcTqw5PgSxHlaCknQ = __p_Sn8jSTcTqw5PgSxHlaCknQ;
                this.__p_PhzTJNtMfVfMSsezcxy7uT = __p_PhzTJNtMfVfMSsezcxy7uT;
                this.__p_GGiG7JIg47AQBnKG4O5xxW = __p_GGiG7JIg47AQBnKG4O5xxW;
                this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
                this.__p_M3HNXRCWdReNvOhQ5pUiaM = __p_M3HNXRCWdReNvOhQ5pUiaM;
                this.__p_N5B0KNPLzlNPLmNiqKELLX = __p_N5B0KNPLzlNPLmNiqKELLX;
                this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
                this.__p_G28K8iGf4yjPKsQ2D9uS1x = __p_G28K8iGf4yjPKsQ2D9uS1x;
                this.__p_DWBXskumXmHLoFsLdimizP = __p_DWBXskumXmHLoFsLdimizP;
                this.__p_NhrP5xgPnrUQKTb0koXvnE = __p_NhrP5xgPnrUQKTb0koXvnE;
                this.__p_DDm1iD01recMSXEDqqVnWZ = __p_DDm1iD01recMSXEDqqVnWZ;
                this.__p_SvPf887LbWsLsSBX7PsBkn = __p_SvPf887LbWsLsSBX7PsBkn;
                this.__p_VYvBKgZBxMNOHWc3Xpuxtr = __p_VYvBKgZBxMNOHWc3Xpuxtr;
                this.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8;
                this.__p_IFwvxB7NM6iL3ARweOKqyl = __p_IFwvxB7NM6iL3ARweOKqyl;
                this.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq;
                this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
                this.__p_PEJYCxAn362MqesC1g3KkS = __p_PEJYCxAn362MqesC1g3KkS;
                this.__p_B5qrJ52kFiQOIrQPYbJpaL = __p_B5qrJ52kFiQOIrQPYbJpaL;
                this.__p_Ig4s9ifVrFgPP7dYERuu7w = __p_Ig4s9ifVrFgPP7dYERuu7w;
                this.__p_IBJ83xXL3XeQNP7YvNAPij = __p_IBJ83xXL3XeQNP7YvNAPij;
                this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
                this.__p_CnI7gpVsoy0P3pq8oDPv5W = __p_CnI7gpVsoy0P3pq8oDPv5W;
                this.__p_M7atiyHXKCqPSR0fhkPfDV = __p_M7atiyHXKCqPSR0fhkPfDV;
                // The lifetime manager field is replaced by the passed instance, like every other
                // field.
                this.__loop_S1NUEMHFkchMa7RgWvGJyK = __loop_S1NUEMHFkchMa7RgWvGJyK;
                this.__cp_MYaYjCci7AtM8zDx7Tej7Y = __cp_MYaYjCci7AtM8zDx7Tej7Y;
                this.__p_F612f145FBZLprI7vzJmQA = __p_F612f145FBZLprI7vzJmQA;
                this.__p_LGxMZaXP5zKLZMhI04FVTB = __p_LGxMZaXP5zKLZMhI04FVTB;
                this.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB;
                this.__p_PdPA4r6ZfBTLB4ryeiFwna = __p_PdPA4r6ZfBTLB4ryeiFwna;
                this.__p_VyGN7F6O38aP3zD7XlB32g = __p_VyGN7F6O38aP3zD7XlB32g;
                this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
                this.__p_MeW9N4GDxeyMsVZZlDTO0J = __p_MeW9N4GDxeyMsVZZlDTO0J;
                this.__p_TRbE2f7g9QmP19AKDiQJnO = __p_TRbE2f7g9QmP19AKDiQJnO;
                this.__p_A1drOlIUGo8Qa1i8J8wUZI = __p_A1drOlIUGo8Qa1i8J8wUZI;
                this.__p_MhtNIet7PNnOtczGkgEq4K = __p_MhtNIet7PNnOtczGkgEq4K;
                this.__p_Q72c4AMUUcRMjyFGV9WjpY = __p_Q72c4AMUUcRMjyFGV9WjpY;
                this.__p_HiySyUoZpDrOOyyC0ksNWp = __p_HiySyUoZpDrOOyyC0ksNWp;
                this.__p_A83m5OtzTNdOHHDe9LF4kV = __p_A83m5OtzTNdOHHDe9LF4kV;
                this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
                this.__p_KijaUMIVXfQPDJODUmOloc = __p_KijaUMIVXfQPDJODUmOloc;
                this.__p_JHyIanm0iu9P6iklekEk0K = __p_JHyIanm0iu9P6iklekEk0K;
                this.__p_H2igMkGTuiQP8uUhcFrPNa = __p_H2igMkGTuiQP8uUhcFrPNa;
                this.__p_IX7JGZ1lI2EP3uL73DxQ88 = __p_IX7JGZ1lI2EP3uL73DxQ88;
                this.__p_GTK5c7fAeDKLS6epIXAngI = __p_GTK5c7fAeDKLS6epIXAngI;
                // The three Spread<Color4> fields are assigned in the same positional order as in
                // the copy block, so the mutable and immutable modes store identical data for
                // identical arguments.
                this.__cp_Ow31tigwAynNjbs174XyTd = __cp_Ow31tigwAynNjbs174XyTd;
                this.__cp_I4iDva61OldMKw9GbAWulu = __cp_I4iDva61OldMKw9GbAWulu;
                this.__cp_FoVE5cY7GTxMKCgYq3bawI = __cp_FoVE5cY7GTxMKCgYq3bawI;
                this.__pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg = __pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg;
                this.__pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF = __pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF;
                this.__p_AtGeJt3mCBhNVhGxyy37uD = __p_AtGeJt3mCBhNVhGxyy37uD;
                this.__p_Arw0edyJw1APk0FLNmQeig = __p_Arw0edyJw1APk0FLNmQeig;
                this.__p_DFWpYUGtqXWQZMevnyVO4o = __p_DFWpYUGtqXWQZMevnyVO4o;
                this.__p_I9TQRiEf5hlOScYCGuh5rj = __p_I9TQRiEf5hlOScYCGuh5rj;
                this.__p_RWzKktcD1J2PVlQu3hpfXD = __p_RWzKktcD1J2PVlQu3hpfXD;
                this.__p_HkvifMYpemeNrX49qbqZGt = __p_HkvifMYpemeNrX49qbqZGt;
                this.__p_OuIQQDiM5MVPizQsbLyO73 = __p_OuIQQDiM5MVPizQsbLyO73;
                this.__p_KR1VpriEruQPser4ISlR4r = __p_KR1VpriEruQPser4ISlR4r;
                this.__pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD = __pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD;
                this.__p_UVTL3BXfGS9L8VKjOkJ2kg = __p_UVTL3BXfGS9L8VKjOkJ2kg;
                this.__p_P8tFIxPOhxAOVi20HgJNVd = __p_P8tFIxPOhxAOVi20HgJNVd;
                // End of the in-place block. It must list the same fields as the copy block;
                // otherwise a field would update under one context mode but not the other.
                this.__p_BjXXdkdn0r4OqRhGNSDCdi = __p_BjXXdkdn0r4OqRhGNSDCdi;
            }
            // The result is this after in-place writes or after an all-equal comparison, and
            // otherwise the new copy. Callers that ignore it lose the update under an immutable
            // context.
            return result;
        }
    }
}
