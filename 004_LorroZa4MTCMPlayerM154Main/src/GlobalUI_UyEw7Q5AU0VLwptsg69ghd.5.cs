/*
 * Part of a partial VL patch class that resets an instance to its default state and releases the
 * nodes it owns. __CreateDefault__ writes a starting value into the pin groups, slots, public
 * properties and node fields, builds a fresh default instance of each node type it uses (Elementa
 * widgets and style setters, Skia layers and paints, Stride scene, camera and window nodes,
 * control helpers), and returns the same object. Dispose hands the __p_ node fields and the loop
 * field one by one to ShieldedDisposeForManagedFields from inside a finally block. The explicit
 * IDisposable.Dispose first makes this object's app host current if none is, then delegates to the
 * public Dispose. Two constructors exist: an empty one, and one that passes a node context and
 * identity to the PatchedObject base.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : global::VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, global::System.IDisposable
    {
        /// <summary>
        /// The compiler-services attribute tags this member with SymbolSmell.Partial; the method
        /// body itself holds only field assignments and the return.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Partial)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd __CreateDefault__()
        {
            // The local c is only an alias for this; all writes below land on the current
            // instance.
            var c = this;
            // Pin-group fields start as null, so they hold no collection until something assigns
            // one.
            c.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = null;
            c.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = null;
            c.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = null;
            c.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = null;
            c.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = null;
            c.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = null;
            c.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = null;
            c.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = null;
            c.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = null;
            c.__pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg = null;
            c.__pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF = null;
            c.__pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD = null;
            // The three boolean slots start false, and the slot typed like the pin groups is set
            // to null.
            c.__slot_L30qwKqDqBbMTae3iROSYL = false;
            c.__slot_N3Ah0IGCwf1ON2fiqk74af = false;
            c.__slot_M4r5FVZrU4MQd9D2SysVhw = null;
            c.__slot_FA9BnRDourUPZSG3oxzakM = false;
            // Element slots receive the default produced by IElementum operations rather than
            // null, and the color and Skia layer slots likewise get their library defaults.
            c.__slot_EATI6BnBuT0NcM06jkzqKG = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            c.__slot_O0jUDjor5geMpMJNUsBRyJ = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            c.__slot_SNnaocZK1sNQTnRl5G2p7v = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            c.__slot_F5GCB6klWHqMbquybd037w = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            c.__slot_C3i9KC018xiQcx9dUvAGiw = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            c.__slot_C8LFmUxqq7PPilfCoDGhrU = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            c.__slot_BQDsNCW4xotP9P9tOz5gMj = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            c.__slot_NmA1KnnQd45QAio6W2iB2J = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            c.__slot_SuakAH3TDmUPwxsRtOk0o9 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            c.__slot_Rn5X7Y7oAfWMrLzcUyclrU = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            c.__slot_QAvG68N2ND8PUiWMrU0m9V = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The three text properties Projectpath, ProjectName and NewProjectnameedit start as
            // empty strings rather than null, while Exit and Refresh start false.
            c.Projectpath = "";
            c.Exit = false;
            c.Refresh = false;
            c.ProjectName = "";
            c.NewProjectnameedit = "";
            // BakgroundGradient is the one exposed property left null here; the color and texture
            // collections below get empty default spreads instead.
            c.BakgroundGradient = null;
            c.GlobalColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            c.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // GlobalUIPose takes the default Vector2 from the core 2D operations, and
            // ClockPosition starts at 0.
            c.GlobalUIPose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            c.ClockPosition = 0;
            c.TexturesSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // From here the __p_ fields each get a default node instance of their type; these are
            // the objects Dispose releases later.
            c.__p_RUs99MasUOWP7tNyWm40eY = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            c.__p_Sn8jSTcTqw5PgSxHlaCknQ = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            c.__p_PhzTJNtMfVfMSsezcxy7uT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            c.__p_GGiG7JIg47AQBnKG4O5xxW = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
            c.__p_M3HNXRCWdReNvOhQ5pUiaM = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            c.__p_N5B0KNPLzlNPLmNiqKELLX = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            c.__p_G28K8iGf4yjPKsQ2D9uS1x = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // This control node is generic and is built here with VL.Lib.IO.Path as its type
            // argument.
            c.__p_DWBXskumXmHLoFsLdimizP = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>.CreateDefault();
            // Three fields hold the same Bang widget type but are separate instances, so each one
            // keeps its own state.
            c.__p_NhrP5xgPnrUQKTb0koXvnE = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            c.__p_DDm1iD01recMSXEDqqVnWZ = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            c.__p_SvPf887LbWsLsSBX7PsBkn = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            c.__p_VYvBKgZBxMNOHWc3Xpuxtr = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            // The three Elementa layout groups are likewise distinct instances of one type.
            c.__p_IFwvxB7NM6iL3ARweOKqyl = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            c.__p_PEJYCxAn362MqesC1g3KkS = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            c.__p_B5qrJ52kFiQOIrQPYbJpaL = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            // This node field is set to null instead of a default instance; Dispose still passes
            // it to the shielded dispose helper like the others.
            c.__p_Ig4s9ifVrFgPP7dYERuu7w = null;
            c.__p_IBJ83xXL3XeQNP7YvNAPij = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            c.__p_CnI7gpVsoy0P3pq8oDPv5W = _VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.CreateDefault();
            c.__p_M7atiyHXKCqPSR0fhkPfDV = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            // The loop field starts as null and is the last item Dispose handles.
            c.__loop_S1NUEMHFkchMa7RgWvGJyK = null;
            // The __cp_ fields hold spreads (of Entity here, of Color4 further down) and are not
            // passed to the shielded dispose helper in Dispose.
            c.__cp_MYaYjCci7AtM8zDx7Tej7Y = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            c.__p_F612f145FBZLprI7vzJmQA = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            c.__p_LGxMZaXP5zKLZMhI04FVTB = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            c.__p_PdPA4r6ZfBTLB4ryeiFwna = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            c.__p_VyGN7F6O38aP3zD7XlB32g = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            c.__p_MeW9N4GDxeyMsVZZlDTO0J = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            c.__p_TRbE2f7g9QmP19AKDiQJnO = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            c.__p_A1drOlIUGo8Qa1i8J8wUZI = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // The Changed node over Vector2 is built through a generic CreateDefault that takes an
            // adaptive-implementations type as its argument.
            c.__p_MhtNIet7PNnOtczGkgEq4K = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            c.__p_Q72c4AMUUcRMjyFGV9WjpY = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            c.__p_HiySyUoZpDrOOyyC0ksNWp = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            c.__p_A83m5OtzTNdOHHDe9LF4kV = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            c.__p_KijaUMIVXfQPDJODUmOloc = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            c.__p_JHyIanm0iu9P6iklekEk0K = _VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4.CreateDefault();
            c.__p_H2igMkGTuiQP8uUhcFrPNa = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            c.__p_IX7JGZ1lI2EP3uL73DxQ88 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            c.__p_GTK5c7fAeDKLS6epIXAngI = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // Three separate default Color4 spreads, each owned by its own field.
            c.__cp_Ow31tigwAynNjbs174XyTd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            c.__cp_I4iDva61OldMKw9GbAWulu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            c.__cp_FoVE5cY7GTxMKCgYq3bawI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // The style sheet and the background, foreground and text property setters are created
            // in two sets, with the drop shadow between them.
            c.__p_AtGeJt3mCBhNVhGxyy37uD = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            c.__p_Arw0edyJw1APk0FLNmQeig = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            c.__p_DFWpYUGtqXWQZMevnyVO4o = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            c.__p_I9TQRiEf5hlOScYCGuh5rj = _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            c.__p_RWzKktcD1J2PVlQu3hpfXD = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            c.__p_HkvifMYpemeNrX49qbqZGt = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            c.__p_OuIQQDiM5MVPizQsbLyO73 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            c.__p_KR1VpriEruQPser4ISlR4r = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // The linear gradient shader, the Skia rectangle layer and the fill paint are the last
            // node fields set before the instance is returned.
            c.__p_UVTL3BXfGS9L8VKjOkJ2kg = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            c.__p_P8tFIxPOhxAOVi20HgJNVd = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            c.__p_BjXXdkdn0r4OqRhGNSDCdi = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            // Returning c hands back the same object that was reset, allowing the call to be
            // chained.
            return c;
        }
        /// <summary>
        /// Releases the node fields this instance owns; the interface implementation below calls
        /// this after making an app host current.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block is the whole body and runs as soon as
            // the method is entered.
            try
            {
            }
            finally
            {
                // Each field goes through ShieldedDisposeForManagedFields on its own line, in this
                // fixed sequence; reordering these lines changes which node is released first.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MhtNIet7PNnOtczGkgEq4K);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TRbE2f7g9QmP19AKDiQJnO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A1drOlIUGo8Qa1i8J8wUZI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q72c4AMUUcRMjyFGV9WjpY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_F612f145FBZLprI7vzJmQA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LGxMZaXP5zKLZMhI04FVTB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PdPA4r6ZfBTLB4ryeiFwna);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M7atiyHXKCqPSR0fhkPfDV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CnI7gpVsoy0P3pq8oDPv5W);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MeW9N4GDxeyMsVZZlDTO0J);
                // This field is passed to the helper even though __CreateDefault__ set it to null.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ig4s9ifVrFgPP7dYERuu7w);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PEJYCxAn362MqesC1g3KkS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_B5qrJ52kFiQOIrQPYbJpaL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IBJ83xXL3XeQNP7YvNAPij);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P8tFIxPOhxAOVi20HgJNVd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BjXXdkdn0r4OqRhGNSDCdi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IFwvxB7NM6iL3ARweOKqyl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VYvBKgZBxMNOHWc3Xpuxtr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SvPf887LbWsLsSBX7PsBkn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DDm1iD01recMSXEDqqVnWZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RUs99MasUOWP7tNyWm40eY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GGiG7JIg47AQBnKG4O5xxW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PhzTJNtMfVfMSsezcxy7uT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Sn8jSTcTqw5PgSxHlaCknQ);
                // The gradient shader is released among the Skia and style nodes, well before the
                // widget rectangles and texts released near the end.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UVTL3BXfGS9L8VKjOkJ2kg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VyGN7F6O38aP3zD7XlB32g);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AtGeJt3mCBhNVhGxyy37uD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KR1VpriEruQPser4ISlR4r);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OuIQQDiM5MVPizQsbLyO73);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HkvifMYpemeNrX49qbqZGt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RWzKktcD1J2PVlQu3hpfXD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DFWpYUGtqXWQZMevnyVO4o);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I9TQRiEf5hlOScYCGuh5rj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Arw0edyJw1APk0FLNmQeig);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GTK5c7fAeDKLS6epIXAngI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M3HNXRCWdReNvOhQ5pUiaM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IX7JGZ1lI2EP3uL73DxQ88);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_H2igMkGTuiQP8uUhcFrPNa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_N5B0KNPLzlNPLmNiqKELLX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G28K8iGf4yjPKsQ2D9uS1x);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DWBXskumXmHLoFsLdimizP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JHyIanm0iu9P6iklekEk0K);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NhrP5xgPnrUQKTb0koXvnE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KijaUMIVXfQPDJODUmOloc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A83m5OtzTNdOHHDe9LF4kV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HiySyUoZpDrOOyyC0ksNWp);
                // The loop field, null after __CreateDefault__, is released last, after all the
                // __p_ node fields.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_S1NUEMHFkchMa7RgWvGJyK);
            }
        }

        /// <summary>
        /// Explicit interface implementation used when the object is disposed through IDisposable,
        /// for example by a using block or a container that holds it as IDisposable.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's app host current only when no host is current,
            // and the using block disposes the returned handle once the inner call returns.
            using (var c = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so the release sequence is the same whichever
                // entry point is used.
                this.Dispose();
            }
        }

        /// <summary>
        /// The parameterless constructor runs no setup; fields keep their language defaults until
        /// __CreateDefault__ or other code assigns them.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd()
        {
        }

        /// <summary>
        /// Forwards the node context and identity to the PatchedObject base constructor and adds no
        /// setup of its own.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
    }
}
