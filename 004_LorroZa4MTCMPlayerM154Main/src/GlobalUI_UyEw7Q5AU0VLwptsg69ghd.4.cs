/*
 * Creates and wires the node graph behind a global user interface object. The graph includes
 * Elementa widgets and layout groups, a flat camera, a path dialog, a colour palette, a style
 * sheet, a Skia gradient background, and rendering and window nodes. __Create__ builds each node
 * from a sub-context of the given NodeContext and stores it in a __p_ field. Outputs such as
 * widgets, elements and layers go into __slot_ fields on the instance. The palette is computed
 * first, because the gradient stops, the background colour and the foreground colour all index
 * into the same flattened colour spread. The method ends by resetting public state and returning
 * the same instance.
 */
#pragma warning disable 109

using Fuse.Nodes;
using Sanford.Multimedia.Midi;
using SkiaSharp;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Input;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Animation;
using VL.Stride.Input;

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    #pragma warning disable 612, 618, 628, 1998, 1570
    ///  <summary>
    ///  Represents a VL class with PatchedObject support
    ///  </summary>
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
     /// <summary>
     /// Fills in this instance's node graph and returns it. Every child node gets its context from
     /// Node_Context.CreateSubContext, using the same first key and its own second key.
     /// </summary>
     [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.CodeGeneration)]
     public GlobalUI_UyEw7Q5AU0VLwptsg69ghd __Create__(NodeContext Node_Context)
     {
      var Contained_Node_Context = Node_Context;
      // Throws InsufficientExecutionStackException when little stack remains, so a deep chain of
      // nested patch constructors fails with that exception instead of overflowing the stack.
      RuntimeHelpers.EnsureSufficientExecutionStack();
      // The eight pin-group fields cleared here are not assigned again in this method. The
      // pin-group fields filled further down (title elements, colour groups, gradient list, style
      // rules) are different ones.
      __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = null;
      __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = null;
      __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = null;
      __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = null;
      __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = null;
      __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = null;
      __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = null;
      __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = null;
      // Title bar: a rectangle and a text widget are positioned from slot and value fields, and
      // their widgets are gathered into a list for a layout group.
      __p_HiySyUoZpDrOOyyC0ksNWp = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "HiySyUoZpDrOOyyC0ksNWp"));
      // Each node call returns the node, and the result is stored back in the same field; this
      // pattern is used for every node below.
      __p_HiySyUoZpDrOOyyC0ksNWp = __p_HiySyUoZpDrOOyyC0ksNWp.SetPositionSize(__slot_JBFR7neQpxKPS0NpkB1BRu, __slot_OtZckp6q0VwQFgZxh42bLt, __v_A7h07Hy2q3BOZh4dEPTQ0z);
      _VL_Elementa_Core_.Elementa.Core.IElementum_I rectangleWidget;
      __p_HiySyUoZpDrOOyyC0ksNWp = __p_HiySyUoZpDrOOyyC0ksNWp.GetWidget(out rectangleWidget);
      __p_A83m5OtzTNdOHHDe9LF4kV = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "A83m5OtzTNdOHHDe9LF4kV"));
      __p_A83m5OtzTNdOHHDe9LF4kV = __p_A83m5OtzTNdOHHDe9LF4kV.SetPositionSize(__slot_EDTe1rUAkr0NZ1qgyIKr5p, __v_QW5Y4NkvurEQB4l6QImh2i, __v_DAprrXhwn8tNEKKJGwcxW6);
      __p_A83m5OtzTNdOHHDe9LF4kV = __p_A83m5OtzTNdOHHDe9LF4kV.SetTextAttributes(__slot_IkEhSVi2U2RM6Qb8lARfrI, false);
      _VL_Elementa_Core_.Elementa.Core.IElementum_I textWidget;
      __p_A83m5OtzTNdOHHDe9LF4kV = __p_A83m5OtzTNdOHHDe9LF4kV.GetWidget(out textWidget);
      // The builder starts from an empty default spread. Commit yields the rectangle and text
      // widgets in the order they were added.
      var titleElementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 2);
      titleElementsBuilder.Add(rectangleWidget);
      titleElementsBuilder.Add(textWidget);
      var titleElements = titleElementsBuilder.Commit();
      VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> titleGroupInput;
      // Cons receives only the title spread, so the group input holds the same two widgets. That
      // spread is also kept in a pin-group field.
      _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(titleElements, out titleGroupInput);
      __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = titleElements;
      __p_KijaUMIVXfQPDJODUmOloc = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KijaUMIVXfQPDJODUmOloc"));
      __p_KijaUMIVXfQPDJODUmOloc = __p_KijaUMIVXfQPDJODUmOloc.SetInput(titleGroupInput);
      // The group's resulting element is written straight into a slot field, not a local.
      __p_KijaUMIVXfQPDJODUmOloc = __p_KijaUMIVXfQPDJODUmOloc.GetElementum(out __slot_C3i9KC018xiQcx9dUvAGiw);
      // A bang widget is positioned, and its output is stored in a slot field.
      __p_NhrP5xgPnrUQKTb0koXvnE = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "NhrP5xgPnrUQKTb0koXvnE"));
      __p_NhrP5xgPnrUQKTb0koXvnE = __p_NhrP5xgPnrUQKTb0koXvnE.SetPositionSize(__slot_UkA4OCCombNNtPWNCHwcgk, __slot_Tdu5lUMyUSnMJaIYSpno45, __v_HvXdQx8Q2P1K9yaMcunkGI);
      __p_NhrP5xgPnrUQKTb0koXvnE = __p_NhrP5xgPnrUQKTb0koXvnE.GetOutput(out __slot_SuakAH3TDmUPwxsRtOk0o9);
      // ProjectName is set from a slot field before any of the palette or style work.
      ProjectName = __slot_HsQ4hZvGXtqMi6x9jiy8OM;
      // Flat camera node. Its Update call takes many literal settings, and their meaning is
      // defined by the camera node itself.
      __p_JHyIanm0iu9P6iklekEk0K = _VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "JHyIanm0iu9P6iklekEk0K"));
      {
       // The frustum and camera component outputs exist only inside this block and are then
       // discarded. Only the first out value is kept, in a slot field.
       Stride.Core.Mathematics.BoundingFrustum cameraFrustum;
       Stride.Engine.CameraComponent cameraComponent;
       __p_JHyIanm0iu9P6iklekEk0K = __p_JHyIanm0iu9P6iklekEk0K.Update(__v_I0t1UaVX5jYMXuAQuDl578, __v_AAfAOSDQa1hPDXBgXGOw1j, 2f, 5f, 15f, -10000f, 1000f, 1f, true, null, 1.777778f, false, true, __v_PAy2aeBrTjNNdzywF8shoh, false, true, out __slot_M4r5FVZrU4MQd9D2SysVhw, out cameraFrustum, out cameraComponent);
      }
      // Path dialog widget. The SPH node typed on Path and the OnOpen node created next receive no
      // further input in this method; only the dialog's widget is read.
      __p_N5B0KNPLzlNPLmNiqKELLX = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "N5B0KNPLzlNPLmNiqKELLX"));
      __p_N5B0KNPLzlNPLmNiqKELLX = __p_N5B0KNPLzlNPLmNiqKELLX.SetPositionSize(__slot_LRvBZ3stuiVQXQpSdmaL5v, __v_BWOiOpxF4lnLn1PnxLR1EQ, __v_LtbyWstAd96PuotuyjkQgw);
      __p_DWBXskumXmHLoFsLdimizP = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "DWBXskumXmHLoFsLdimizP"), __v_CAOWJZH1EeRNEMwgvsHJnq);
      __p_G28K8iGf4yjPKsQ2D9uS1x = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "G28K8iGf4yjPKsQ2D9uS1x"));
      __p_N5B0KNPLzlNPLmNiqKELLX = __p_N5B0KNPLzlNPLmNiqKELLX.GetWidget(out __slot_NmA1KnnQd45QAio6W2iB2J);
      // A second rectangle and text pair, set up like the title pair. Their widgets go to slot
      // fields instead of into a group.
      __p_H2igMkGTuiQP8uUhcFrPNa = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "H2igMkGTuiQP8uUhcFrPNa"));
      __p_H2igMkGTuiQP8uUhcFrPNa = __p_H2igMkGTuiQP8uUhcFrPNa.SetPositionSize(__slot_V7XklTJaldIOZJTbsmwIFh, __slot_HaHuL44USmwO7p5NFhFxO8, __v_E3ZDAz5A5wZNdjJrJ2pF32);
      __p_H2igMkGTuiQP8uUhcFrPNa = __p_H2igMkGTuiQP8uUhcFrPNa.GetWidget(out __slot_EATI6BnBuT0NcM06jkzqKG);
      __p_IX7JGZ1lI2EP3uL73DxQ88 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IX7JGZ1lI2EP3uL73DxQ88"));
      __p_IX7JGZ1lI2EP3uL73DxQ88 = __p_IX7JGZ1lI2EP3uL73DxQ88.SetPositionSize(__slot_Pv1dc1mt2jfMGmqOm6Rdut, __slot_NIAcPehAHM4PT7TwgnNx5a, __v_H652B3NicsQPmxTZ190MHN);
      __p_IX7JGZ1lI2EP3uL73DxQ88 = __p_IX7JGZ1lI2EP3uL73DxQ88.SetTextAttributes(__slot_NpSNNTGgCKbMuxnp3yBdbY, false);
      __p_IX7JGZ1lI2EP3uL73DxQ88 = __p_IX7JGZ1lI2EP3uL73DxQ88.GetWidget(out __slot_BQDsNCW4xotP9P9tOz5gMj);
      // This rectangle gets no position or size here; only its widget is taken.
      __p_M3HNXRCWdReNvOhQ5pUiaM = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "M3HNXRCWdReNvOhQ5pUiaM"));
      __p_M3HNXRCWdReNvOhQ5pUiaM = __p_M3HNXRCWdReNvOhQ5pUiaM.GetWidget(out __slot_C8LFmUxqq7PPilfCoDGhrU);
      // Palette: the LinearSpread node produces the hue values. Each hue then yields one dark, one
      // medium and one light colour.
      __p_GTK5c7fAeDKLS6epIXAngI = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GTK5c7fAeDKLS6epIXAngI"));
      VL.Lib.Collections.Spread<float> hues;
      // The hues come from literal arguments plus one value field. The loop below handles whatever
      // count this returns.
      __p_GTK5c7fAeDKLS6epIXAngI = __p_GTK5c7fAeDKLS6epIXAngI.Update(0f, 1f, __v_OuZycAThHhGPWFQpFZ8cFF, 0f, 6, out hues);
      // Each builder is seeded with the spread currently held in its cache field. The same field
      // receives the committed result after the loop.
      var darkColorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__cp_Ow31tigwAynNjbs174XyTd, 16);
      var mediumColorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__cp_I4iDva61OldMKw9GbAWulu, 16);
      var lightColorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__cp_FoVE5cY7GTxMKCgYq3bawI, 16);
      // The commits are in finally, so the three cache fields are reassigned from the builders
      // even if a colour conversion throws part way.
      try
      {
       // The hues are read through a read-only span and accessed by index.
       System.ReadOnlySpan<float> hueSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(hues);
       for (int i = 0; i < hueSpan.Length; i++)
       {
        var hue = hueSpan[i];
        Stride.Core.Mathematics.Color4 darkColor;
        // All three colours share the hue, the second argument of 0.6 and an alpha of 1. Only the
        // third argument differs (0.11, 0.28, 0.73), which gives three brightness levels per hue.
        _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.11f, 1f, out darkColor);
        Stride.Core.Mathematics.Color4 mediumColor;
        _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.28f, 1f, out mediumColor);
        Stride.Core.Mathematics.Color4 lightColor;
        _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.72999996f, 1f, out lightColor);
        // All three lists are appended in the same iteration, so entry i of each list comes from
        // the same hue.
        darkColorsBuilder.Add(darkColor);
        mediumColorsBuilder.Add(mediumColor);
        lightColorsBuilder.Add(lightColor);
       }
      }
      finally
      {
       __cp_Ow31tigwAynNjbs174XyTd = darkColorsBuilder.Commit();
       __cp_I4iDva61OldMKw9GbAWulu = mediumColorsBuilder.Commit();
       __cp_FoVE5cY7GTxMKCgYq3bawI = lightColorsBuilder.Commit();
      }
      // The lists are grouped in dark, medium, light order, and Concat flattens them in that
      // order. With n hues, indexes 0 to n-1 are dark, n to 2n-1 are medium, and 2n to 3n-1 are
      // light.
      var colorGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>(default(VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>), 3);
      colorGroupsBuilder.Add(__cp_Ow31tigwAynNjbs174XyTd);
      colorGroupsBuilder.Add(__cp_I4iDva61OldMKw9GbAWulu);
      colorGroupsBuilder.Add(__cp_FoVE5cY7GTxMKCgYq3bawI);
      var colorGroups = colorGroupsBuilder.Commit();
      __pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg = colorGroups;
      VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> globalColors;
      _VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Core.Mathematics.Color4>(colorGroups, out globalColors);
      // GlobalColors exposes the flattened palette. Every colour chosen below is a GetSlice into
      // it.
      GlobalColors = globalColors;
      Stride.Core.Mathematics.Color4 firstGradientColor;
      // Gradient stops use a base index plus two offsets: second = first + offset A, and third =
      // second + offset B. For example, with 4 hues, base 1 and both offsets 4, the stops are
      // indexes 1, 5 and 9: the dark, medium and light versions of the same hue.
      _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, __v_JtquymiDFipMOGxY44SzF8, __slot_JqglSZMYftKMH4mU8N6S7F, out firstGradientColor);
      int secondGradientIndex;
      _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(__slot_JqglSZMYftKMH4mU8N6S7F, __slot_S1rZVeBUColL2pmhlz9DaN, out secondGradientIndex);
      Stride.Core.Mathematics.Color4 secondGradientColor;
      _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, __v_FjxflY1amarPOb0268ZHIY, secondGradientIndex, out secondGradientColor);
      int thirdGradientIndex;
      _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(secondGradientIndex, __slot_M8t9nebGpLANsanEgpvtLn, out thirdGradientIndex);
      Stride.Core.Mathematics.Color4 thirdGradientColor;
      _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, __v_VrgaGPsz3CqMRU7Db8Kf0Y, thirdGradientIndex, out thirdGradientColor);
      // The five stops are mirrored around the third colour (first, second, third, second, first),
      // so the gradient runs out to the third colour and back to the first.
      var gradientColorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>), 5);
      gradientColorsBuilder.Add(firstGradientColor);
      gradientColorsBuilder.Add(secondGradientColor);
      gradientColorsBuilder.Add(thirdGradientColor);
      gradientColorsBuilder.Add(secondGradientColor);
      gradientColorsBuilder.Add(firstGradientColor);
      var gradientColorList = gradientColorsBuilder.Commit();
      __pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF = gradientColorList;
      VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> gradientColors;
      // Cons again receives a single list, so GradientColors holds the five mirrored stops. The
      // list is also kept in a pin-group field.
      _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Color4>(gradientColorList, out gradientColors);
      GradientColors = gradientColors;
      // The style sheet holds background, foreground and text rules for the normal state, followed
      // by the same three kinds for elements in the Hovered state.
      __p_AtGeJt3mCBhNVhGxyy37uD = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "AtGeJt3mCBhNVhGxyy37uD"));
      __p_Arw0edyJw1APk0FLNmQeig = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Arw0edyJw1APk0FLNmQeig"));
      Stride.Core.Mathematics.Color4 backgroundColor;
      // The background colour has its own base index. Its value is also cached in a slot field.
      _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, __v_HJARKqzHeIqLerdyg57kbB, __slot_D5Azv8hD1oMPvy4blxF8PF, out backgroundColor);
      __slot_O0jUDjor5geMpMJNUsBRyJ = backgroundColor;
      _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R backgroundRule;
      // The hovered background rule below uses the same backgroundColor and the same slot value as
      // this rule. It differs in its first argument and in its value-field arguments.
      __p_Arw0edyJw1APk0FLNmQeig = __p_Arw0edyJw1APk0FLNmQeig.Update(__v_GZkoRMylc2MMfdON1Qr4Jb, true, __v_IVjVM8jRgVFOeCEiZrIilz, __slot_BfW8MXpO6t1NYLNoLrKwxy, __v_ByX98WTHOiUOZQwd7QNZhM, false, __v_BKg04pGOdEHLJF7jxm5iOH, backgroundColor, out backgroundRule);
      __p_DFWpYUGtqXWQZMevnyVO4o = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "DFWpYUGtqXWQZMevnyVO4o"));
      int accentIndex;
      // The foreground index follows the same offset pattern, starting from the background base:
      // accent = background + offset A, and foreground = accent + offset B. For example, with 4
      // hues, base 0 and both offsets 4, this picks index 8, the light colour of the first hue.
      _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(__slot_D5Azv8hD1oMPvy4blxF8PF, __slot_S1rZVeBUColL2pmhlz9DaN, out accentIndex);
      int foregroundIndex;
      _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(accentIndex, __slot_M8t9nebGpLANsanEgpvtLn, out foregroundIndex);
      Stride.Core.Mathematics.Color4 foregroundColor;
      _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, __v_Kispv3F8X6WOQPfgt9Mixh, foregroundIndex, out foregroundColor);
      // The drop-shadow paint is built once and shared by the normal and hovered foreground rules.
      __p_I9TQRiEf5hlOScYCGuh5rj = _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "I9TQRiEf5hlOScYCGuh5rj"));
      _VL_Skia_.Graphics.Skia.SkiaPaint_R dropShadowPaint;
      __p_I9TQRiEf5hlOScYCGuh5rj = __p_I9TQRiEf5hlOScYCGuh5rj.Update(__v_OvDcZowAF5fNwWXJFxJITh, __v_CdFBiLUpkIyPImqgXKLoZw, __v_TOP4187uwGYO1zgl3wQFed, __v_OclQUtKxMryNtlFqODV6ry, __v_TmpvYCHiGOmO3GeVYaIC9a, out dropShadowPaint);
      _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R foregroundRule;
      // foregroundColor is passed in three argument positions, together with the shared
      // drop-shadow paint.
      __p_DFWpYUGtqXWQZMevnyVO4o = __p_DFWpYUGtqXWQZMevnyVO4o.Update(__v_QM69xxvNvJ1Lfj08tEzn6h, true, __v_HN0Qa0jdAEBOp4AKWcOPiv, __slot_H5eYxGVaCqSQcEYCcYBcl3, foregroundColor, __v_Ssy0pOoE8nLLwGhy1v5dYc, true, dropShadowPaint, foregroundColor, out foregroundRule);
      __p_RWzKktcD1J2PVlQu3hpfXD = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "RWzKktcD1J2PVlQu3hpfXD"));
      _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textRule;
      // The text rule takes the literal numbers 0.09 and 1.5; the hovered text rule passes the
      // same two literals.
      __p_RWzKktcD1J2PVlQu3hpfXD = __p_RWzKktcD1J2PVlQu3hpfXD.Update(__v_FIO1I8OAIqiMkpQcxA90Uc, true, __v_LBzoEHsZAA1M9v7VxOFw71, __v_UtHGyXAZpcKO5nlGDS6aqZ, 0.089999996f, __v_HzhYB1YIDN4N3LXCMTTgLR, 1.5f, __v_Bs1pLlS9d5qPIUK6G6fUml, __v_JMtGiXslf8IPIxGDIqeoxh, __v_NfhmEaGNZNNLKCdXgpBJuk, out textRule);
      __p_HkvifMYpemeNrX49qbqZGt = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "HkvifMYpemeNrX49qbqZGt"));
      // The current AppHost is captured outside the lambda. The predicate can then make it current
      // when it is invoked later, if no host is current at that time.
      var appHost = global::VL.Core.AppHost.Current;
      // A single predicate is shared by all three hovered rules. It asks Elementa whether the
      // element is in the state named Hovered and returns that validation result.
      var isHovered = new System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((element) => {
      
      // The scope returned by MakeCurrentIfNone is disposed when the using block ends, after the
      // validation has been computed.
      using(var LibrariesContext = appHost.MakeCurrentIfNone())
      {
       
       var state = "Hovered";
       _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R validation;
       _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, state, out validation);
       return validation;
      }
      });
      _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hoveredBackgroundRule;
      // The hovered background rule takes isHovered as its first argument, where the normal rule
      // takes a value field.
      __p_HkvifMYpemeNrX49qbqZGt = __p_HkvifMYpemeNrX49qbqZGt.Update(isHovered, true, __v_KfBl22cs3T1QFKNeQAQMk9, __slot_BfW8MXpO6t1NYLNoLrKwxy, __v_Jc8QspRu3UNOLQdMggcu1F, false, __v_GUNCa5KN3wsLcz8B3xYdXF, backgroundColor, out hoveredBackgroundRule);
      __p_OuIQQDiM5MVPizQsbLyO73 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "OuIQQDiM5MVPizQsbLyO73"));
      _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hoveredForegroundRule;
      // The hovered foreground rule reuses foregroundColor and the shared drop-shadow paint, like
      // the normal foreground rule.
      __p_OuIQQDiM5MVPizQsbLyO73 = __p_OuIQQDiM5MVPizQsbLyO73.Update(isHovered, true, __v_KUk54zCTXRrPqXIFvvcCbQ, foregroundColor, foregroundColor, __v_BN6eHAgMmysNfttjK5CjiL, true, dropShadowPaint, foregroundColor, out hoveredForegroundRule);
      __p_KR1VpriEruQPser4ISlR4r = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KR1VpriEruQPser4ISlR4r"));
      _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hoveredTextRule;
      __p_KR1VpriEruQPser4ISlR4r = __p_KR1VpriEruQPser4ISlR4r.Update(isHovered, true, __v_AGTJ1tn8lUsM0tJQdoc3As, __v_JsHblgvbJaGN5cUA4juyVM, 0.089999996f, __v_SA9k22WM9v2Mbxs0DAjrUp, 1.5f, __v_MnCkY1sJ58BL0b0xCxOyNu, __v_FdVp4hmXVYVOUfPeCH7kT1, __v_CJVLDBtyuVbPCpTzF5gCTN, out hoveredTextRule);
      // The spread lists the rules in this order: normal background, foreground and text, then
      // hovered background, foreground and text. The style sheet receives them in that order.
      var styleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 6);
      styleRulesBuilder.Add(backgroundRule);
      styleRulesBuilder.Add(foregroundRule);
      styleRulesBuilder.Add(textRule);
      styleRulesBuilder.Add(hoveredBackgroundRule);
      styleRulesBuilder.Add(hoveredForegroundRule);
      styleRulesBuilder.Add(hoveredTextRule);
      var styleRules = styleRulesBuilder.Commit();
      // The committed rules are kept in a pin-group field before the sheet is built from them.
      __pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD = styleRules;
      _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R styleSheet;
      __p_AtGeJt3mCBhNVhGxyy37uD = __p_AtGeJt3mCBhNVhGxyy37uD.Update(styleRules, out styleSheet);
      Stride.Core.Mathematics.Color4 accentColor;
      // accentColor is read from the palette at accentIndex, the intermediate index between the
      // background and foreground picks.
      _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, __v_PAZiqOVDDJWMcudjhLV46C, accentIndex, out accentColor);
      __p_VyGN7F6O38aP3zD7XlB32g = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VyGN7F6O38aP3zD7XlB32g"));
      // The same style sheet is passed to the processor settings' Update call and then set as
      // their base style sheet.
      __p_VyGN7F6O38aP3zD7XlB32g = __p_VyGN7F6O38aP3zD7XlB32g.Update(false, __slot_VIE2Qr12P88QMqihGSPNRa, styleSheet);
      __p_VyGN7F6O38aP3zD7XlB32g = __p_VyGN7F6O38aP3zD7XlB32g.SetBaseStyleSheet(styleSheet);
      // GlobalUIPose is taken from a slot field.
      GlobalUIPose = __slot_Sc4ZcRToczuPfQQgWAjekM;
      // The gradient shader is built from the five mirrored stops and exposed as
      // BakgroundGradient. It is then reused as the shader of the fill paint below.
      __p_UVTL3BXfGS9L8VKjOkJ2kg = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "UVTL3BXfGS9L8VKjOkJ2kg"));
      SkiaSharp.SKShader gradientShader;
      __p_UVTL3BXfGS9L8VKjOkJ2kg = __p_UVTL3BXfGS9L8VKjOkJ2kg.Update(__v_ESnmctc2VbALSzJJ1tUF8H, __slot_FLuUQyVbm70NbSLh2RSOYm, gradientColors, __v_BuJurASZvrIQdFv1NA8bWg, __v_KZKZYhzbp9fNDk0RHcaexA, __v_MKtISaEt3R5OBlve2GzTCJ, out gradientShader);
      BakgroundGradient = gradientShader;
      // The image widget, image reader, Hoverable and Selectable nodes are created here. Of these,
      // only the image widget's widget output is read in this method.
      __p_RUs99MasUOWP7tNyWm40eY = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "RUs99MasUOWP7tNyWm40eY"));
      __p_Sn8jSTcTqw5PgSxHlaCknQ = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Sn8jSTcTqw5PgSxHlaCknQ"));
      __p_PhzTJNtMfVfMSsezcxy7uT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PhzTJNtMfVfMSsezcxy7uT"));
      __p_GGiG7JIg47AQBnKG4O5xxW = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GGiG7JIg47AQBnKG4O5xxW"));
      __p_RUs99MasUOWP7tNyWm40eY = __p_RUs99MasUOWP7tNyWm40eY.GetWidget(out __slot_SNnaocZK1sNQTnRl5G2p7v);
      // The toggle and bang widgets get their position, size and display text from slot and value
      // fields. The toggle's output goes to a slot field.
      __p_SvPf887LbWsLsSBX7PsBkn = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "SvPf887LbWsLsSBX7PsBkn"));
      __p_SvPf887LbWsLsSBX7PsBkn = __p_SvPf887LbWsLsSBX7PsBkn.SetPositionSize(__slot_VA0DKRC2pmjNAPiLhMo09m, __slot_SHFXAwxTXpCOyCrGhtxtQZ, __v_EZM0EtGL11xNXDbM7kZDE1);
      __p_SvPf887LbWsLsSBX7PsBkn = __p_SvPf887LbWsLsSBX7PsBkn.SetDisplayText(__slot_NdxNSK3LqkXNON6CaIpkBX);
      __p_DDm1iD01recMSXEDqqVnWZ = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "DDm1iD01recMSXEDqqVnWZ"));
      __p_DDm1iD01recMSXEDqqVnWZ = __p_DDm1iD01recMSXEDqqVnWZ.SetPositionSize(__slot_Gt6zobOrk16PvzYn5kGRr3, __v_KQFjQazKBIxOPwUhJC8rp5, __v_EGK8eGQRCAHMTDU65rEsPf);
      __p_DDm1iD01recMSXEDqqVnWZ = __p_DDm1iD01recMSXEDqqVnWZ.SetDisplayText(__slot_PagDr03fzNWO4ouQqwpxn6);
      __p_SvPf887LbWsLsSBX7PsBkn = __p_SvPf887LbWsLsSBX7PsBkn.GetOutput(out __slot_QAvG68N2ND8PUiWMrU0m9V);
      // The elementum of this group is read without any input being set on it in this method.
      __p_IFwvxB7NM6iL3ARweOKqyl = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IFwvxB7NM6iL3ARweOKqyl"));
      __p_VYvBKgZBxMNOHWc3Xpuxtr = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VYvBKgZBxMNOHWc3Xpuxtr"));
      __p_VYvBKgZBxMNOHWc3Xpuxtr = __p_VYvBKgZBxMNOHWc3Xpuxtr.SetPositionSize(__slot_EZWpPQHxsi2NRu00KUblPZ, __v_AYrmghhgjPvOU2lvJfFIbO, __v_F1O8Sh5wkZ3QYDYGB4ztch);
      __p_VYvBKgZBxMNOHWc3Xpuxtr = __p_VYvBKgZBxMNOHWc3Xpuxtr.SetDisplayText(__slot_BTJRQ8xMd6XLD1sSqBckm8);
      __p_IFwvxB7NM6iL3ARweOKqyl = __p_IFwvxB7NM6iL3ARweOKqyl.GetElementum(out __slot_Rn5X7Y7oAfWMrLzcUyclrU);
      // Background layer: a Skia rectangle filled with a paint whose shader is the gradient. The
      // layer output is stored in a slot field.
      __p_P8tFIxPOhxAOVi20HgJNVd = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "P8tFIxPOhxAOVi20HgJNVd"));
      __p_BjXXdkdn0r4OqRhGNSDCdi = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "BjXXdkdn0r4OqRhGNSDCdi"));
      _VL_Skia_.Graphics.Skia.SkiaPaint_R fillPaint;
      __p_BjXXdkdn0r4OqRhGNSDCdi = __p_BjXXdkdn0r4OqRhGNSDCdi.Update(__v_Pg3QQNnhcY9Pwm5fYDPUtn, __v_MVmt6bc7EPMQEWr4nmaQJC, gradientShader, out fillPaint);
      __p_P8tFIxPOhxAOVi20HgJNVd = __p_P8tFIxPOhxAOVi20HgJNVd.Update(__slot_NbwCEkAoSoKPsnfbXBouhk, __slot_KuOvtKTvhKgQSUoCDLNWq1, __v_A9iRtIFwMjHQGlKqIRNBTV, fillPaint, true, out __slot_F5GCB6klWHqMbquybd037w);
      // From here on, the Skia group, Elementa root, another layout group, console, mouse state,
      // Skia renderer, render entity, scene window, root scene, scene group, window-state setter,
      // Toggle, TogEdge and Changed nodes are only created, with no further calls in this method.
      __p_IBJ83xXL3XeQNP7YvNAPij = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IBJ83xXL3XeQNP7YvNAPij"));
      __p_B5qrJ52kFiQOIrQPYbJpaL = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "B5qrJ52kFiQOIrQPYbJpaL"));
      __p_PEJYCxAn362MqesC1g3KkS = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PEJYCxAn362MqesC1g3KkS"));
      VL.Skia.Console console;
      // The console is produced through an out parameter of an operation, not by a Create call on
      // a node type, and is then stored in its field.
      _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Ig4s9ifVrFgPP7dYERuu7w"), out console);
      __p_Ig4s9ifVrFgPP7dYERuu7w = console;
      __p_MeW9N4GDxeyMsVZZlDTO0J = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MeW9N4GDxeyMsVZZlDTO0J"));
      __p_CnI7gpVsoy0P3pq8oDPv5W = _VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "CnI7gpVsoy0P3pq8oDPv5W"));
      __p_M7atiyHXKCqPSR0fhkPfDV = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "M7atiyHXKCqPSR0fhkPfDV"));
      // The scene window receives its setup arguments, including three literal booleans, when it
      // is constructed.
      __p_PdPA4r6ZfBTLB4ryeiFwna = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PdPA4r6ZfBTLB4ryeiFwna"), __v_ABZIlghmgTVNAx2AFf1JY8, true, false, true, __v_KNIU8p3tDBbP1GhjibTIKv, __v_VDF9QvR0dTmQCTjk1MFhlI);
      __p_LGxMZaXP5zKLZMhI04FVTB = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LGxMZaXP5zKLZMhI04FVTB"));
      __p_F612f145FBZLprI7vzJmQA = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "F612f145FBZLprI7vzJmQA"));
      __p_Q72c4AMUUcRMjyFGV9WjpY = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Q72c4AMUUcRMjyFGV9WjpY"));
      __p_A1drOlIUGo8Qa1i8J8wUZI = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "A1drOlIUGo8Qa1i8J8wUZI"));
      __p_TRbE2f7g9QmP19AKDiQJnO = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "TRbE2f7g9QmP19AKDiQJnO"));
      // Changed is created over Vector2, using this patch's adaptive-implementations type and a
      // literal true.
      __p_MhtNIet7PNnOtczGkgEq4K = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MhtNIet7PNnOtczGkgEq4K"), true);
      // The instance initialises itself in place and returns this; no new object is created.
      GlobalUI_UyEw7Q5AU0VLwptsg69ghd __result__ = this;
      // Public and internal state is reset after every node exists. Flags are set to false, the
      // path and edited name to empty strings, the clock to 0, the texture and entity spreads to
      // empty defaults, and the loop field to null.
      __result__.__slot_L30qwKqDqBbMTae3iROSYL = false;
      __result__.__slot_N3Ah0IGCwf1ON2fiqk74af = false;
      __result__.__slot_FA9BnRDourUPZSG3oxzakM = false;
      __result__.Projectpath = "";
      __result__.Exit = false;
      __result__.Refresh = false;
      __result__.NewProjectnameedit = "";
      __result__.ClockPosition = 0d;
      __result__.TexturesSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
      __result__.__loop_S1NUEMHFkchMa7RgWvGJyK = null;
      __result__.__cp_MYaYjCci7AtM8zDx7Tej7Y = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
      return __result__;
     }
    }
    #pragma warning restore 612, 618, 628, 1998, 1570
}
