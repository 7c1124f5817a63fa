/*
 * Builds the starting state of a global user-interface object in one pass. It copies input values
 * from slot fields into locals, creates every child node under a sub-context of the given node
 * context, runs some of those nodes once, stores all nodes and results back into fields, and
 * returns the instance itself. Data flows from a generated hue spread into a three-shade color
 * palette. Palette indices then yield gradient colors and style rules, and the rules end up in a
 * style sheet and in processor settings. Widgets are placed from slot vectors, and the gradient
 * shader feeds both a Skia fill and the BakgroundGradient property.
 */
using System;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using Stride.Engine;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 183301u, DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "UyEw7Q5AU0VLwptsg69ghd", Name = "GlobalUI")]
    [VL.Core.CompilerServices.Name(@"GlobalUI")]
    [VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Legacy)]
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : global::VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, global::System.IDisposable
    {
        /// <summary>
        /// Fills the current instance rather than building a new object, and hands back `this`. The
        /// body runs straight through, with one loop for the palette. It reads its inputs from
        /// __slot_, __v_ and __cp_ fields and writes its outputs only in the final block. Calling
        /// it again rebuilds every node and overwrites every field it writes. Any node whose output
        /// is read later must be created and updated above the point where that output is used,
        /// because each local is assigned once and consumed afterwards.
        /// </summary>
        [VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Legacy)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd __Create__(NodeContext Node_Context)
        {
            // Copies the parameter into a local. Every CreateSubContext call below derives from
            // it, so this context is the parent of all child nodes created here.
            var nodecontext_Node = Node_Context;
            // .NET throws InsufficientExecutionStackException at this point when too little stack
            // remains. The check runs before any child node is created, so a deep chain of nested
            // create calls fails here, not partway through building children.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The locals from here to the end of this block take one snapshot of the slot fields
            // that serve as this object's inputs: positions and sizes as Vector2, texts, palette
            // indices as Int32, two colors and a flag. Everything below reads these locals, not
            // the fields.
            var vector2_ZPxVT6owLPLLbJjFACt67y = __slot_UkA4OCCombNNtPWNCHwcgk;
            var vector2_BtzDv0n2fsIL2zh5fgEaxU = __slot_Tdu5lUMyUSnMJaIYSpno45;
            var _string_Jo4J8xxxC4QOv8WWjCO9Pc = __slot_HsQ4hZvGXtqMi6x9jiy8OM;
            var vector2_SAXdcFpFNSqaV9U7Q9kUKs = __slot_V7XklTJaldIOZJTbsmwIFh;
            var vector2_D6LjVv0hCUYLFcDkLqZAyr = __slot_HaHuL44USmwO7p5NFhFxO8;
            var vector2_NK359gM3vOQPI62aN45aOH = __slot_JBFR7neQpxKPS0NpkB1BRu;
            var vector2_E7D2sXcX480PgtH60QMfK4 = __slot_OtZckp6q0VwQFgZxh42bLt;
            var vector2_Hvizi8jQBhjKD36Pgnm1qp = __slot_Pv1dc1mt2jfMGmqOm6Rdut;
            var vector2_SmiHqF5j5fANlcLOm5LgnC = __slot_NIAcPehAHM4PT7TwgnNx5a;
            // These three Int32 slots drive the palette lookups further down. The first is a base
            // index, and the second and third are offsets added one after another, giving base,
            // base+second and base+second+third. A fourth Int32 slot, read a few lines below, acts
            // as a second base with the same two offsets.
            var _int32_SbyhbkWHt9GLYC3rvyHhbL = __slot_JqglSZMYftKMH4mU8N6S7F;
            var _int32_Iy51XFtBhG2O4KB8TlIsWN = __slot_S1rZVeBUColL2pmhlz9DaN;
            var _int32_LKAUd7QIZyhORuCF07wvO6 = __slot_M8t9nebGpLANsanEgpvtLn;
            var color4_Cxb39DXbzdXPdwNHq01ruL = __slot_BfW8MXpO6t1NYLNoLrKwxy;
            var _int32_Ew6dls17kLUMXbffApkGPV = __slot_D5Azv8hD1oMPvy4blxF8PF;
            var color4_PAUnEQBzDCON7rlJUYjoJa = __slot_H5eYxGVaCqSQcEYCcYBcl3;
            var _bool_KowepIVKSWPNAapU2wJDHs = __slot_VIE2Qr12P88QMqihGSPNRa;
            var vector2_MLjGQoSvVMtLWBAMhcfw1o = __slot_Sc4ZcRToczuPfQQgWAjekM;
            var vector2_HV7RZTiGbNENvawbFf1CtI = __slot_FLuUQyVbm70NbSLh2RSOYm;
            var _string_P7KR4nW0DtjLExRvEqiIgz = __slot_NpSNNTGgCKbMuxnp3yBdbY;
            var vector2_OCWzlYnJeEyPlQqLMKBKj8 = __slot_LRvBZ3stuiVQXQpSdmaL5v;
            var _string_P68TrA3C1KoMa6L0zXThbi = __slot_IkEhSVi2U2RM6Qb8lARfrI;
            var vector2_M6jddXCfvX8MkMqf1gLa4w = __slot_EDTe1rUAkr0NZ1qgyIKr5p;
            var vector2_K8iRGA2fdviO2BV0IKLtavW = __slot_VA0DKRC2pmjNAPiLhMo09m;
            var vector2_KzqC6cPV2Kf8W1jVU0TjkD = __slot_SHFXAwxTXpCOyCrGhtxtQZ;
            var vector2_G0G9W6xBrXJQkvGGSNAbpSi = __slot_KuOvtKTvhKgQSUoCDLNWq1;
            var vector2_VhbJ4kalXG1PJGe1wsth5NM = __slot_NbwCEkAoSoKPsnfbXBouhk;
            var vector2_EPE1ppSHncsMuLviuAoTwMe = __slot_EZWpPQHxsi2NRu00KUblPZ;
            var vector2_NKWOGAphVAFOqPV1NmXVB1Zm = __slot_Gt6zobOrk16PvzYn5kGRr3;
            var _string_JMofEYLxe1aMccuto0EV2Bm = __slot_BTJRQ8xMd6XLD1sSqBckm8;
            var _string_K35Z5SzK9WBPRnga57Uaaep = __slot_PagDr03fzNWO4ouQqwpxn6;
            var _string_PtfhilPO8RrM9E8v4PQNGGJ_1 = __slot_NdxNSK3LqkXNON6CaIpkBX;
            // The first Elementa rectangle. The variable briefly holds the field's previous value,
            // and Create then replaces it with a new instance in a sub-context keyed by the two id
            // strings. The same read-then-create pattern repeats for every node below.
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM rectangle_EKTrfiTsUzTQdCd0yYyLJx = __p_HiySyUoZpDrOOyyC0ksNWp;
            rectangle_EKTrfiTsUzTQdCd0yYyLJx =  _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"HiySyUoZpDrOOyyC0ksNWp"));
            global::VL.Lib.Mathematics.RectangleAnchor where_QFj7jFSogfIKZjJl7lKtWb = __v_A7h07Hy2q3BOZh4dEPTQ0z;
            // SetPositionSize, like the other setters here, returns the node. Each result is
            // reassigned to the same variable, so the value later stored in the __p_ field is the
            // last one returned, with all settings applied in the order written.
            rectangle_EKTrfiTsUzTQdCd0yYyLJx = rectangle_EKTrfiTsUzTQdCd0yYyLJx.SetPositionSize((vector2_NK359gM3vOQPI62aN45aOH), (vector2_E7D2sXcX480PgtH60QMfK4), (where_QFj7jFSogfIKZjJl7lKtWb));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_KX2zAIiVd5JO0TkMjalkXY;
            // GetWidget hands the widget out as an IElementum_I through an out parameter. This one
            // becomes the first entry of the two-element list that the group below receives.
            rectangle_EKTrfiTsUzTQdCd0yYyLJx =  rectangle_EKTrfiTsUzTQdCd0yYyLJx.GetWidget(out ielementum_KX2zAIiVd5JO0TkMjalkXY);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 text_AQayoYw29XlNUrfWXpgwP3x = __p_A83m5OtzTNdOHHDe9LF4kV;
            text_AQayoYw29XlNUrfWXpgwP3x =  _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"A83m5OtzTNdOHHDe9LF4kV"));
            global::Stride.Core.Mathematics.Vector2 where_RcC8pXaEo7UO5aUgYNot1p = __v_QW5Y4NkvurEQB4l6QImh2i;
            global::VL.Lib.Mathematics.RectangleAnchor where_AYb71B11i3fPO1drngyWgW = __v_DAprrXhwn8tNEKKJGwcxW6;
            // The text widget takes its position from a slot vector, but its size and anchor come
            // from default-value fields. The rectangle above takes its size from a slot too. The
            // string is set next from another slot, with the literal false as the second argument.
            text_AQayoYw29XlNUrfWXpgwP3x = text_AQayoYw29XlNUrfWXpgwP3x.SetPositionSize((vector2_M6jddXCfvX8MkMqf1gLa4w), (where_RcC8pXaEo7UO5aUgYNot1p), (where_AYb71B11i3fPO1drngyWgW));
            global::System.Boolean where_Suao6wi0ylXLY6ofg8t2Uj = false;
            text_AQayoYw29XlNUrfWXpgwP3x = text_AQayoYw29XlNUrfWXpgwP3x.SetTextAttributes((_string_P68TrA3C1KoMa6L0zXThbi), (where_Suao6wi0ylXLY6ofg8t2Uj));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_JeAkTULGwrSP0zDHwbxuyK;
            text_AQayoYw29XlNUrfWXpgwP3x =  text_AQayoYw29XlNUrfWXpgwP3x.GetWidget(out ielementum_JeAkTULGwrSP0zDHwbxuyK);
            // Builds a spread of capacity two with the rectangle widget first and the text widget
            // second; this is the order in which the group receives its children. The committed
            // spread is also stored in a group input pin field at the end, so that pin holds the
            // same list passed to SetInput.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> elementumSpreadBuilder_WUhVcFoLM2nPQXWaUSXqsT = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 2);
            elementumSpreadBuilder_WUhVcFoLM2nPQXWaUSXqsT.Add(ielementum_KX2zAIiVd5JO0TkMjalkXY);
            elementumSpreadBuilder_WUhVcFoLM2nPQXWaUSXqsT.Add(ielementum_JeAkTULGwrSP0zDHwbxuyK);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> _elementumSpread_PhyCt4Dj1jEL7XWD1LaEzA = elementumSpreadBuilder_WUhVcFoLM2nPQXWaUSXqsT.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> spread_Vu77bZs3r2UQwYbtC1dqgs;
            // Cons is given a single spread here, and its out spread is what the group takes as
            // input. The group is given no other input in this method.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(( _elementumSpread_PhyCt4Dj1jEL7XWD1LaEzA ), out spread_Vu77bZs3r2UQwYbtC1dqgs);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group_spectral_OmLL1POdrxkMFiUxB83yuL = __p_KijaUMIVXfQPDJODUmOloc;
            group_spectral_OmLL1POdrxkMFiUxB83yuL =  _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"KijaUMIVXfQPDJODUmOloc"));
            group_spectral_OmLL1POdrxkMFiUxB83yuL = group_spectral_OmLL1POdrxkMFiUxB83yuL.SetInput((spread_Vu77bZs3r2UQwYbtC1dqgs));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_IDqFPreMdMuM6fIarBCWvG;
            // GetElementum exposes the group as one IElementum_I, which is stored in a slot field
            // at the end. The two child widget references obtained above are not kept in fields.
            group_spectral_OmLL1POdrxkMFiUxB83yuL =  group_spectral_OmLL1POdrxkMFiUxB83yuL.GetElementum(out ielementum_IDqFPreMdMuM6fIarBCWvG);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G bang_iQtsT6zLDuWPY8SlYPEhyf = __p_NhrP5xgPnrUQKTb0koXvnE;
            bang_iQtsT6zLDuWPY8SlYPEhyf =  _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"NhrP5xgPnrUQKTb0koXvnE"));
            global::VL.Lib.Mathematics.RectangleAnchor where_eU53D17nl2bLCI9h6ysIJE = __v_HvXdQx8Q2P1K9yaMcunkGI;
            // The first Bang widget takes both its position and its size from slots, and its
            // output element is kept in a slot field. Unlike the two bangs created later, it gets
            // no display text here.
            bang_iQtsT6zLDuWPY8SlYPEhyf = bang_iQtsT6zLDuWPY8SlYPEhyf.SetPositionSize((vector2_ZPxVT6owLPLLbJjFACt67y), (vector2_BtzDv0n2fsIL2zh5fgEaxU), (where_eU53D17nl2bLCI9h6ysIJE));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_CgqvOSLMg1kLz12TyfA84H;
            bang_iQtsT6zLDuWPY8SlYPEhyf =  bang_iQtsT6zLDuWPY8SlYPEhyf.GetOutput(out ielementum_CgqvOSLMg1kLz12TyfA84H);
            _VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 flatCamera_7D7wkZfyCDGLj6fPl3G6oc = __p_JHyIanm0iu9P6iklekEk0K;
            flatCamera_7D7wkZfyCDGLj6fPl3G6oc =  _VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"JHyIanm0iu9P6iklekEk0K"));
            global::Stride.Core.Mathematics.Matrix where_Tbv99boOrlFQmHgSXQt11F = __v_I0t1UaVX5jYMXuAQuDl578;
            global::Stride.Core.Mathematics.Vector2 where_Cd3DekU2PG9Pvc8xBO2vor = __v_AAfAOSDQa1hPDXBgXGOw1j;
            global::System.Single where_VctlTQIORGjMYSorLtTGkx = 2f;
            global::System.Single float_Jby0xHUppCxOj90X2rtQep = 5f;
            global::System.Single float_MKsGYtDYMYgNZBTgRF4JXz = 15f;
            global::System.Single float_S3ExByZ5WDTPhmNdWTdid2 = -10000f;
            global::System.Single float_UoQ54WyGcUWLW4OLIkaGda = 1000f;
            global::System.Single float_A9Y6Ncs2laELYmvQyrOLYU = 1f;
            global::System.Boolean where_ZQpOIGVGUh4LL9uWXs7XH7 = true;
            global::Stride.Input.IInputSource where_RJhc5gDUI2LP4zgqPX9ME8 = null;
            global::System.Single where_QIW4G12VzmmP0tyWehVhmQ = 1.777778f;
            global::System.Boolean where_PerIJY8k6As2VyDiAGwU2E = false;
            global::System.Boolean where_NnLQ4AkxG2fMOSAi1sBI4s = true;
            VL.Core.Optional<global::Stride.Core.Mathematics.Matrix> where_Yl0Ip5haeRENcM9KNoB4Fz = __v_PAy2aeBrTjNNdzywF8shoh;
            global::System.Boolean where_IvEQoCWIoyXOPjsTM6mmBT = false;
            global::System.Boolean where_GlOCgncyZs2MXSOGmyXrYM = true;
            global::Stride.Engine.Entity _entity;
            global::Stride.Core.Mathematics.BoundingFrustum _boundingFrustum_PtBNe8LhVF6MLwnLIvUwgw;
            global::Stride.Engine.CameraComponent cameraComponent_TSQVO9jcduqM7l35fbzQot;
            // The flat camera is created and updated once with fixed arguments. These are a
            // transform and a vector from default-value fields, a run of float literals, several
            // Boolean literals, a null input source, and an optional matrix from a field. Of its
            // three out values only the entity is kept, in a slot field. The bounding frustum and
            // the camera component stay local to this method.
            flatCamera_7D7wkZfyCDGLj6fPl3G6oc =  flatCamera_7D7wkZfyCDGLj6fPl3G6oc.Update(( where_Tbv99boOrlFQmHgSXQt11F ), ( where_Cd3DekU2PG9Pvc8xBO2vor ), ( where_VctlTQIORGjMYSorLtTGkx ), ( float_Jby0xHUppCxOj90X2rtQep ), ( float_MKsGYtDYMYgNZBTgRF4JXz ), ( float_S3ExByZ5WDTPhmNdWTdid2 ), ( float_UoQ54WyGcUWLW4OLIkaGda ), ( float_A9Y6Ncs2laELYmvQyrOLYU ), ( where_ZQpOIGVGUh4LL9uWXs7XH7 ), ( where_RJhc5gDUI2LP4zgqPX9ME8 ), ( where_QIW4G12VzmmP0tyWehVhmQ ), ( where_PerIJY8k6As2VyDiAGwU2E ), ( where_NnLQ4AkxG2fMOSAi1sBI4s ), ( where_Yl0Ip5haeRENcM9KNoB4Fz ), ( where_IvEQoCWIoyXOPjsTM6mmBT ), ( where_GlOCgncyZs2MXSOGmyXrYM ), out _entity, out _boundingFrustum_PtBNe8LhVF6MLwnLIvUwgw, out cameraComponent_TSQVO9jcduqM7l35fbzQot);
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt pathDialog_LrxsIFJWYS0LUEka5FZDDZ = __p_N5B0KNPLzlNPLmNiqKELLX;
            pathDialog_LrxsIFJWYS0LUEka5FZDDZ =  _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"N5B0KNPLzlNPLmNiqKELLX"));
            global::Stride.Core.Mathematics.Vector2 where_JJTWCWXZgM1LdRiRuJAKXJ = __v_BWOiOpxF4lnLn1PnxLR1EQ;
            global::VL.Lib.Mathematics.RectangleAnchor where_ABhFyr1XP3pPgWpw3xK6u1 = __v_LtbyWstAd96PuotuyjkQgw;
            // The path dialog takes its position from a slot vector, and its size and anchor from
            // default-value fields. Its widget is taken after the two nodes below are created and
            // is kept in a slot field.
            pathDialog_LrxsIFJWYS0LUEka5FZDDZ = pathDialog_LrxsIFJWYS0LUEka5FZDDZ.SetPositionSize((vector2_OCWzlYnJeEyPlQqLMKBKj8), (where_JJTWCWXZgM1LdRiRuJAKXJ), (where_ABhFyr1XP3pPgWpw3xK6u1));
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path> sPH_RESwCzqU3iTMc4Ig82Av03_Cda6tysT4ZOPwTSkmChArA = __p_DWBXskumXmHLoFsLdimizP;
            NodeContext nodeContext_TduY0yenL4cOAk9PdpAUAH = nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"DWBXskumXmHLoFsLdimizP");
            VL.Lib.IO.Path where_KFLxZ6Po3fkOn0qiaVcw53 = __v_CAOWJZH1EeRNEMwgvsHJnq;
            // This SPH_RESwCzqU3iTMc4Ig82Av03 node is typed on VL.Lib.IO.Path and created with a
            // path from a default-value field. The OnOpen node next to it is only created. Neither
            // is updated in this method; both are just stored in their __p_ fields.
            sPH_RESwCzqU3iTMc4Ig82Av03_Cda6tysT4ZOPwTSkmChArA =  _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>.Create(nodeContext_TduY0yenL4cOAk9PdpAUAH, where_KFLxZ6Po3fkOn0qiaVcw53);
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen_AMKPfg5nG0yNoJUKY7nWQH = __p_G28K8iGf4yjPKsQ2D9uS1x;
            onOpen_AMKPfg5nG0yNoJUKY7nWQH =  _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"G28K8iGf4yjPKsQ2D9uS1x"));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_Gqn3benaBruKwWuMKeVNbV;
            pathDialog_LrxsIFJWYS0LUEka5FZDDZ =  pathDialog_LrxsIFJWYS0LUEka5FZDDZ.GetWidget(out ielementum_Gqn3benaBruKwWuMKeVNbV);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM rectangle_A6wphnUUrGcLXcg6xTocmI = __p_H2igMkGTuiQP8uUhcFrPNa;
            rectangle_A6wphnUUrGcLXcg6xTocmI =  _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"H2igMkGTuiQP8uUhcFrPNa"));
            global::VL.Lib.Mathematics.RectangleAnchor where_UmFZe0ZBM9mPR0AgY74eo7 = __v_E3ZDAz5A5wZNdjJrJ2pF32;
            // The second rectangle takes both its position and its size from slots. Its widget is
            // kept in a slot field, separately from the group element built earlier.
            rectangle_A6wphnUUrGcLXcg6xTocmI = rectangle_A6wphnUUrGcLXcg6xTocmI.SetPositionSize((vector2_SAXdcFpFNSqaV9U7Q9kUKs), (vector2_D6LjVv0hCUYLFcDkLqZAyr), (where_UmFZe0ZBM9mPR0AgY74eo7));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_ChYCnT8owlALmYPKTJjX6p;
            rectangle_A6wphnUUrGcLXcg6xTocmI =  rectangle_A6wphnUUrGcLXcg6xTocmI.GetWidget(out ielementum_ChYCnT8owlALmYPKTJjX6p);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 text_PeO46s9G1O7MTUAExICnG2 = __p_IX7JGZ1lI2EP3uL73DxQ88;
            text_PeO46s9G1O7MTUAExICnG2 =  _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"IX7JGZ1lI2EP3uL73DxQ88"));
            global::VL.Lib.Mathematics.RectangleAnchor where_IxuN2kW1AQWOqVu5JM7dfP = __v_H652B3NicsQPmxTZ190MHN;
            // The second text widget takes its position, size and string from slots and passes the
            // same literal false as the first text widget. Its widget is kept in a slot field.
            text_PeO46s9G1O7MTUAExICnG2 = text_PeO46s9G1O7MTUAExICnG2.SetPositionSize((vector2_Hvizi8jQBhjKD36Pgnm1qp), (vector2_SmiHqF5j5fANlcLOm5LgnC), (where_IxuN2kW1AQWOqVu5JM7dfP));
            global::System.Boolean where_FV0ujQIhTylANxxnfjIFEz = false;
            text_PeO46s9G1O7MTUAExICnG2 = text_PeO46s9G1O7MTUAExICnG2.SetTextAttributes((_string_P7KR4nW0DtjLExRvEqiIgz), (where_FV0ujQIhTylANxxnfjIFEz));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_K5UFmDeRbXgP9LXXbKkfNw;
            text_PeO46s9G1O7MTUAExICnG2 =  text_PeO46s9G1O7MTUAExICnG2.GetWidget(out ielementum_K5UFmDeRbXgP9LXXbKkfNw);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM rectangle_OOCVjkc0DeIOFg9gqX5Bn6 = __p_M3HNXRCWdReNvOhQ5pUiaM;
            rectangle_OOCVjkc0DeIOFg9gqX5Bn6 =  _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"M3HNXRCWdReNvOhQ5pUiaM"));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_G4aff1d7k9zOxmyYMOtk9J;
            // The third rectangle gets no position, size or text here. Only its widget is taken
            // and stored.
            rectangle_OOCVjkc0DeIOFg9gqX5Bn6 =  rectangle_OOCVjkc0DeIOFg9gqX5Bn6.GetWidget(out ielementum_G4aff1d7k9zOxmyYMOtk9J);
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpread_BoJR7C123oULW0Sj2Cc006 = __p_GTK5c7fAeDKLS6epIXAngI;
            linearSpread_BoJR7C123oULW0Sj2Cc006 =  _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"GTK5c7fAeDKLS6epIXAngI"));
            global::System.Single where_AemFuhxbW0qMU50puvEKND = 0f;
            global::System.Single float_OuZPoYdQw1dO8oRG3Mp6O9 = 1f;
            global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment where_Ok365aXEOEeOxihol0O2RC = __v_OuZycAThHhGPWFQpFZ8cFF;
            global::System.Single where_Wz7KQzk5vssPdhTr4YsQfS = 0f;
            global::System.Int32 where_WvrzDsK8Hl2MJWCcJHMAPg = 6;
            VL.Lib.Collections.Spread<global::System.Single> where_DxgrR9u7DFzQAB7wVFoMTN;
            // Generates the hues for the palette. LinearSpread is updated once with the literals 0
            // and 1, an alignment from a default-value field, then 0 and 6, and its out spread of
            // floats drives the loop below. The palette size follows the length of that spread.
            linearSpread_BoJR7C123oULW0Sj2Cc006 =  linearSpread_BoJR7C123oULW0Sj2Cc006.Update(( where_AemFuhxbW0qMU50puvEKND ), ( float_OuZPoYdQw1dO8oRG3Mp6O9 ), ( where_Ok365aXEOEeOxihol0O2RC ), ( where_Wz7KQzk5vssPdhTr4YsQfS ), ( where_WvrzDsK8Hl2MJWCcJHMAPg ), out where_DxgrR9u7DFzQAB7wVFoMTN);
            // Three builders are created, one per shade, each with capacity 16. Each builder is
            // given the spread held in the matching __cp_ field. At the end of the method that
            // same field is overwritten with the newly committed spread, so every builder is
            // paired with the output of the previous build.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Color4> colorSpreadBuilder_MGv8IeR3w3YKk24wPX5LaM = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(__cp_Ow31tigwAynNjbs174XyTd, 16);
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> _colorSpread_IqXZ0iAdyges58VtQjmevf;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Color4> colorSpreadBuilder_Je1AnD4dcX7Mx3Pg6x4tW9 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(__cp_I4iDva61OldMKw9GbAWulu, 16);
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> _colorSpread_XLNHvoMRca0BOKLVnuvmfA;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Color4> colorSpreadBuilder_SuAZd5d36xVMal0g3c7vJq = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(__cp_FoVE5cY7GTxMKCgYq3bawI, 16);
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> _colorSpread_Qx2TrIa5QPceYpH4vSvX9i;
            try
            {
                // Walks the hue spread as a read-only span. For each hue, FromHSV is called three
                // times with the same hue, a saturation of about 0.6 and alpha 1; only the value
                // component changes, taking 0.11, 0.28 and 0.73. Entry i of each spread is
                // therefore the same hue at a darker or brighter level.
                global::System.ReadOnlySpan<global::System.Single> hueSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::System.Single>(where_DxgrR9u7DFzQAB7wVFoMTN);
                for (int hueIndex = 0; hueIndex < hueSpan.Length; hueIndex++)
                {
                    global::System.Single hue = hueSpan[hueIndex];
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV((hue), (0.59999996f), (0.11f), (1f), out var color4_Dark);
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV((hue), (0.59999996f), (0.28f), (1f), out var color4_Middle);
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV((hue), (0.59999996f), (0.72999996f), (1f), out var color4_Bright);
                    // Each shade goes to its own builder, so the three spreads end with equal
                    // length, one entry per hue, in the order the hues were visited.
                    colorSpreadBuilder_MGv8IeR3w3YKk24wPX5LaM.Add(color4_Dark);
                    colorSpreadBuilder_Je1AnD4dcX7Mx3Pg6x4tW9.Add(color4_Middle);
                    colorSpreadBuilder_SuAZd5d36xVMal0g3c7vJq.Add(color4_Bright);
                }
            }
            finally
            {
                // Commit runs in finally, so all three builders are committed even if FromHSV
                // throws partway through the loop. The exception still leaves the method
                // afterwards, and the output fields at the end are then never written.
                _colorSpread_IqXZ0iAdyges58VtQjmevf = colorSpreadBuilder_MGv8IeR3w3YKk24wPX5LaM.Commit();
                _colorSpread_XLNHvoMRca0BOKLVnuvmfA = colorSpreadBuilder_Je1AnD4dcX7Mx3Pg6x4tW9.Commit();
                _colorSpread_Qx2TrIa5QPceYpH4vSvX9i = colorSpreadBuilder_SuAZd5d36xVMal0g3c7vJq.Commit();
            }
            // The three shade spreads are viewed as IEnumerable<Color4> so they can be gathered
            // into one spread of sequences, in the order dark, middle, bright. That spread of
            // sequences is also kept in a group input pin field at the end.
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4> _iEnumerable_CzUTPiPU0SHudFpumhZ1Iz = _colorSpread_IqXZ0iAdyges58VtQjmevf;
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4> _iEnumerable_BATIcev5UU9QzjNOdK2Ymt = _colorSpread_XLNHvoMRca0BOKLVnuvmfA;
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4> _iEnumerable_Bbq3qErYTXuR1eaM4nf6wk = _colorSpread_Qx2TrIa5QPceYpH4vSvX9i;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>> iEnumerableSpreadBuilder_ELcTHD04YO3Ch4foEwV3at = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>(null, 3);
            iEnumerableSpreadBuilder_ELcTHD04YO3Ch4foEwV3at.Add(_iEnumerable_CzUTPiPU0SHudFpumhZ1Iz);
            iEnumerableSpreadBuilder_ELcTHD04YO3Ch4foEwV3at.Add(_iEnumerable_BATIcev5UU9QzjNOdK2Ymt);
            iEnumerableSpreadBuilder_ELcTHD04YO3Ch4foEwV3at.Add(_iEnumerable_Bbq3qErYTXuR1eaM4nf6wk);
            VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>> _iEnumerableSpread_AEVSaQ6vF65LowBZ60WzB1 = iEnumerableSpreadBuilder_ELcTHD04YO3Ch4foEwV3at.Commit();
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> spread_OzFQUgtLuuvMcdHOW2YyRm;
            // Concat flattens the three sequences into one palette, stored later as GlobalColors.
            // With N hues, indices 0 to N-1 hold the dark shades, N to 2N-1 the middle shades and
            // 2N to 3N-1 the bright ones. For example, with six hues, index 8 is the middle shade
            // of the third hue.
            _VL_Collections_.Collections.Spread._Operations_.Concat<global::Stride.Core.Mathematics.Color4>(( _iEnumerableSpread_AEVSaQ6vF65LowBZ60WzB1 ), out spread_OzFQUgtLuuvMcdHOW2YyRm);
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> _colorSpread_D2cbLN2N9kq8jYXuOvHeFi = spread_OzFQUgtLuuvMcdHOW2YyRm;
            global::Stride.Core.Mathematics.Color4 color4_JtquymiDFipMOGxY44SzF8 = __v_JtquymiDFipMOGxY44SzF8;
            // Reads the palette at the base index, passing a color from a default-value field as
            // GetSlice's default argument. With six hues, a base of 2 and both offsets at 6, the
            // three lookups in this chain read indices 2, 8 and 14: the dark, middle and bright
            // shades of the third hue.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>((_colorSpread_D2cbLN2N9kq8jYXuOvHeFi), (color4_JtquymiDFipMOGxY44SzF8), (_int32_SbyhbkWHt9GLYC3rvyHhbL), out var _color4_A5XiC4QqwpiO2L96eKHuTL);
            // The first partial sum is reused as the base for the next addition. The three indices
            // therefore form a chain (base, base+a, base+a+b) rather than three independent
            // offsets from the base.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus((_int32_SbyhbkWHt9GLYC3rvyHhbL), (_int32_Iy51XFtBhG2O4KB8TlIsWN), out var _int32_Oh0lnN6yBjCLn3ItrYhvxy);
            global::Stride.Core.Mathematics.Color4 color4_FjxflY1amarPOb0268ZHIY = __v_FjxflY1amarPOb0268ZHIY;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>((_colorSpread_D2cbLN2N9kq8jYXuOvHeFi), (color4_FjxflY1amarPOb0268ZHIY), (_int32_Oh0lnN6yBjCLn3ItrYhvxy), out var _color4_ARrnjcQ0xz8Nq6OXBeoBw3);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus((_int32_Oh0lnN6yBjCLn3ItrYhvxy), (_int32_LKAUd7QIZyhORuCF07wvO6), out var _int32_Bh5WRoYFdN34ajEB5nNysf);
            global::Stride.Core.Mathematics.Color4 color4_VrgaGPsz3CqMRU7Db8Kf0Y = __v_VrgaGPsz3CqMRU7Db8Kf0Y;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>((_colorSpread_D2cbLN2N9kq8jYXuOvHeFi), (color4_VrgaGPsz3CqMRU7Db8Kf0Y), (_int32_Bh5WRoYFdN34ajEB5nNysf), out var _color4_BtEYbIg5076Bg6KSk8Q1f6);
            // The five gradient colors are arranged symmetrically: first lookup, second, third,
            // second, first. In the color list the third lookup sits in the middle and the ends
            // match. Cons on this single spread yields GradientColors and the colors of the linear
            // gradient shader.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Color4> colorSpreadBuilder_A1FcfvT5qxwPG0fsemYLyi = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(null, 5);
            colorSpreadBuilder_A1FcfvT5qxwPG0fsemYLyi.Add(_color4_A5XiC4QqwpiO2L96eKHuTL);
            colorSpreadBuilder_A1FcfvT5qxwPG0fsemYLyi.Add(_color4_ARrnjcQ0xz8Nq6OXBeoBw3);
            colorSpreadBuilder_A1FcfvT5qxwPG0fsemYLyi.Add(_color4_BtEYbIg5076Bg6KSk8Q1f6);
            colorSpreadBuilder_A1FcfvT5qxwPG0fsemYLyi.Add(_color4_ARrnjcQ0xz8Nq6OXBeoBw3);
            colorSpreadBuilder_A1FcfvT5qxwPG0fsemYLyi.Add(_color4_A5XiC4QqwpiO2L96eKHuTL);
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> _colorSpread_AIuu466xsyrRDTO8dPrxvZ = colorSpreadBuilder_A1FcfvT5qxwPG0fsemYLyi.Commit();
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> spread_Ro0JpxjIZeFMC0wsezL0gm;
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Core.Mathematics.Color4>(( _colorSpread_AIuu466xsyrRDTO8dPrxvZ ), out spread_Ro0JpxjIZeFMC0wsezL0gm);
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> _colorSpread_EqF8cPIeBMLPqM9g0z4tv6 = spread_Ro0JpxjIZeFMC0wsezL0gm;
            // The style sheet node is created here, and then the first background rule. That rule
            // gets a validation function from a default-value field, the color from a Color4 slot,
            // paints and a float spread from fields, and a palette color at the second base index.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji _stylesheet = __p_AtGeJt3mCBhNVhGxyy37uD;
            _stylesheet =  _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"AtGeJt3mCBhNVhGxyy37uD"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundPropertySetters_aH9q3hVhZ0aPWnnej4Ftny = __p_Arw0edyJw1APk0FLNmQeig;
            backgroundPropertySetters_aH9q3hVhZ0aPWnnej4Ftny =  _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"Arw0edyJw1APk0FLNmQeig"));
            global::Stride.Core.Mathematics.Color4 color4_HJARKqzHeIqLerdyg57kbB = __v_HJARKqzHeIqLerdyg57kbB;
            // This background lookup uses the fourth Int32 slot alone, without offsets. The same
            // color is reused by the hovered background rule further down, so both background
            // rules share it.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>((_colorSpread_D2cbLN2N9kq8jYXuOvHeFi), (color4_HJARKqzHeIqLerdyg57kbB), (_int32_Ew6dls17kLUMXbffApkGPV), out var _color4_HxDfgFzGqMLNtEInUQkQSu);
            global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> func_OITkUQaqzzdPoWP7ro1j5M = __v_GZkoRMylc2MMfdON1Qr4Jb;
            global::System.Boolean where_SCHxLxECPWlPW9ifkQ3jZw = true;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint_ZMRMwwFK29wNRxAHR2IVWQ = __v_IVjVM8jRgVFOeCEiZrIilz;
            global::VL.Lib.Collections.Spread<global::System.Single> where_IBgFfm1B4QVLdzrwVeV02v = __v_ByX98WTHOiUOZQwd7QNZhM;
            global::System.Boolean where_KMkQQlImnkOLzkFwqZmENF = false;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint_MRptmDGbIKUQbIgT9zpzfm = __v_BKg04pGOdEHLJF7jxm5iOH;
             backgroundPropertySetters_aH9q3hVhZ0aPWnnej4Ftny =  backgroundPropertySetters_aH9q3hVhZ0aPWnnej4Ftny.Update(func_OITkUQaqzzdPoWP7ro1j5M, where_SCHxLxECPWlPW9ifkQ3jZw, paint_ZMRMwwFK29wNRxAHR2IVWQ, (color4_Cxb39DXbzdXPdwNHq01ruL), where_IBgFfm1B4QVLdzrwVeV02v, where_KMkQQlImnkOLzkFwqZmENF, paint_MRptmDGbIKUQbIgT9zpzfm, (_color4_HxDfgFzGqMLNtEInUQkQSu), out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R _styleRule_Spectral_Lq2tpwEUYWWPw8TQA7ZcYF);
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT foregroundPropertySetters_V2z6C4UqqKsPx0CRs1etbX = __p_DFWpYUGtqXWQZMevnyVO4o;
            foregroundPropertySetters_V2z6C4UqqKsPx0CRs1etbX =  _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"DFWpYUGtqXWQZMevnyVO4o"));
            // Second chain of sums: it starts from the fourth Int32 slot and adds the same two
            // offsets as the gradient chain. The full sum selects the color used by both
            // foreground rules. For example, with base 3, offsets 6 and 6, and six hues, the
            // lookup reads index 15, the bright shade of the fourth hue.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus((_int32_Ew6dls17kLUMXbffApkGPV), (_int32_Iy51XFtBhG2O4KB8TlIsWN), out var _int32_TeY06YbzLn1BQYF4Gbbrup);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus((_int32_TeY06YbzLn1BQYF4Gbbrup), (_int32_LKAUd7QIZyhORuCF07wvO6), out var _int32_TeY06YbzLn1BQYF4Gbbrup_result_5GkjgyCaJXqLdj33NO6xeu);
            global::Stride.Core.Mathematics.Color4 color4_Kispv3F8X6WOQPfgt9Mixh = __v_Kispv3F8X6WOQPfgt9Mixh;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>((_colorSpread_D2cbLN2N9kq8jYXuOvHeFi), (color4_Kispv3F8X6WOQPfgt9Mixh), (_int32_TeY06YbzLn1BQYF4Gbbrup_result_5GkjgyCaJXqLdj33NO6xeu), out var _color4_Cn9QSYKUeU6AjM2Ee9yFzO);
            // The drop-shadow paint is built once from default-value fields and a shadow mode. Its
            // out paint is passed to both foreground rules, so a change to its settings affects
            // the plain and the hovered foreground alike.
            _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2 dropShadow_R9zH1pm68BicQCCj8uuOlX = __p_I9TQRiEf5hlOScYCGuh5rj;
            dropShadow_R9zH1pm68BicQCCj8uuOlX =  _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"I9TQRiEf5hlOScYCGuh5rj"));
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint_OmgGUAfe3ZJQV5TfKTgNoQ = __v_OvDcZowAF5fNwWXJFxJITh;
            global::Stride.Core.Mathematics.Vector2 where_DYNrTkGt1ViN3xotiZ9ckz = __v_CdFBiLUpkIyPImqgXKLoZw;
            global::Stride.Core.Mathematics.Vector2 where_PUA4coqoGFWNHfJ0ylwyes = __v_TOP4187uwGYO1zgl3wQFed;
            global::Stride.Core.Mathematics.Color4 color4_PL9p0RXXbxTN0tSswGkwMp = __v_OclQUtKxMryNtlFqODV6ry;
            global::SkiaSharp.SKDropShadowImageFilterShadowMode where_Pldel620ONVLRT5hH6VrQK = __v_TmpvYCHiGOmO3GeVYaIC9a;
             dropShadow_R9zH1pm68BicQCCj8uuOlX =  dropShadow_R9zH1pm68BicQCCj8uuOlX.Update(paint_OmgGUAfe3ZJQV5TfKTgNoQ, where_DYNrTkGt1ViN3xotiZ9ckz, where_PUA4coqoGFWNHfJ0ylwyes, color4_PL9p0RXXbxTN0tSswGkwMp, where_Pldel620ONVLRT5hH6VrQK, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R _dropShadow_bY0WfTqi1WzNI8bJ5E8LPw);
            global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> func_Gz8OvJUr8AmlIkJ9yeszhp = __v_QM69xxvNvJ1Lfj08tEzn6h;
            global::System.Boolean where_FLufNryPfzRL9BnYoBkLXB = true;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint_Ij1YfhXMTvtLYo4GpS58wb = __v_HN0Qa0jdAEBOp4AKWcOPiv;
            global::VL.Lib.Collections.Spread<global::System.Single> where_JpaRK8DYg2YMvEzsLkOLV7 = __v_Ssy0pOoE8nLLwGhy1v5dYc;
            global::System.Boolean where_QnWbqr7YFGeOUui20OyDZF = true;
             // The first foreground rule gets its validation function from a field and one color
             // from a Color4 slot. It receives the chained palette color twice in separate
             // argument positions, plus the shadow paint and a literal true.
             foregroundPropertySetters_V2z6C4UqqKsPx0CRs1etbX =  foregroundPropertySetters_V2z6C4UqqKsPx0CRs1etbX.Update(func_Gz8OvJUr8AmlIkJ9yeszhp, where_FLufNryPfzRL9BnYoBkLXB, paint_Ij1YfhXMTvtLYo4GpS58wb, (color4_PAUnEQBzDCON7rlJUYjoJa), ( _color4_Cn9QSYKUeU6AjM2Ee9yFzO ), where_JpaRK8DYg2YMvEzsLkOLV7, where_QnWbqr7YFGeOUui20OyDZF, _dropShadow_bY0WfTqi1WzNI8bJ5E8LPw, ( _color4_Cn9QSYKUeU6AjM2Ee9yFzO ), out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R _styleRule_Spectral_R9RuJNZB3IqOyU5L6iFRT1);
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textPropertySetters_J51LZKxZzPrQSRzyBgNePx = __p_RWzKktcD1J2PVlQu3hpfXD;
            textPropertySetters_J51LZKxZzPrQSRzyBgNePx =  _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"RWzKktcD1J2PVlQu3hpfXD"));
            global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> func_LUytOFuaRPFOdrRcYsE7if = __v_FIO1I8OAIqiMkpQcxA90Uc;
            global::System.Boolean where_CwekKPRLuojLDfXaIMx9Vb = true;
            global::VL.Lib.Text.FontList fontList_A6Giy0msOrOLTm3VHT4XNL = __v_LBzoEHsZAA1M9v7VxOFw71;
            global::SkiaSharp.SKTypefaceStyle where_PrSLYPQuzZCNUvhDLyyONS = __v_UtHGyXAZpcKO5nlGDS6aqZ;
            global::System.Single float_CyE87smcN0zNxPtyJ9NvsP = 0.089999996f;
            global::Stride.Core.Mathematics.Color4 color4_OtF5aXJSdXzMbOiGj4gZsS = __v_HzhYB1YIDN4N3LXCMTTgLR;
            global::System.Single float_TABSzIbl0mTN38vHnQXuP0 = 1.5f;
            global::SkiaSharp.SKTextAlign where_KVqopr6Mu7eNNcJDZXJcvv = __v_Bs1pLlS9d5qPIUK6G6fUml;
            global::VL.Skia.VerticalTextAlignment where_Tq69blSSkfONgP1PbKP6Td = __v_JMtGiXslf8IPIxGDIqeoxh;
            global::VL.Lib.Collections.Spread<global::System.Single> where_Mbl0ocn783yOakoHLDsJ3r = __v_NfhmEaGNZNNLKCdXgpBJuk;
             // The first text rule is built only from constants and default-value fields: a font
             // list, a typeface style, two float literals, the two alignments and a spread. None
             // of this object's slot inputs reach it.
             textPropertySetters_J51LZKxZzPrQSRzyBgNePx =  textPropertySetters_J51LZKxZzPrQSRzyBgNePx.Update(func_LUytOFuaRPFOdrRcYsE7if, where_CwekKPRLuojLDfXaIMx9Vb, fontList_A6Giy0msOrOLTm3VHT4XNL, where_PrSLYPQuzZCNUvhDLyyONS, float_CyE87smcN0zNxPtyJ9NvsP, color4_OtF5aXJSdXzMbOiGj4gZsS, float_TABSzIbl0mTN38vHnQXuP0, where_KVqopr6Mu7eNNcJDZXJcvv, where_Tq69blSSkfONgP1PbKP6Td, where_Mbl0ocn783yOakoHLDsJ3r, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R _styleRule_Spectral_JNBHc4QYDSsOYDyolx7AOJ);
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundPropertySetters_yyxPW3sTuNVMIcSFdp1HHn = __p_HkvifMYpemeNrX49qbqZGt;
            backgroundPropertySetters_yyxPW3sTuNVMIcSFdp1HHn =  _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"HkvifMYpemeNrX49qbqZGt"));
            // Captures the app host that is current when this method runs. Each time the
            // validation delegate built next is invoked, it calls MakeCurrentIfNone with this
            // captured host inside a using block. The frame is disposed when the delegate returns.
            VL.Core.AppHost __fallback___AppHost = VL.Core.AppHost.Current;
            // One delegate is shared by the three hover rules. It calls Validation.InState with
            // the given element and the literal "Hovered" and returns that validation result.
            // Because the same instance is passed to all three rules, they are gated by the same
            // check.
            global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> func_HrG17qTjZyCPeS9v5kj3cZ = new global::System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_263) => {using (VL.Core.AppHost.Frame __f__ = __fallback___AppHost.MakeCurrentIfNone()){
            global::System.String _string_FOYFbvH4qhXMrKAjlrYO2b = "Hovered";
            _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R _validation_KYppqwoRWbjMpj69zy9ihr;
            _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState((Arg_In_263), ( _string_FOYFbvH4qhXMrKAjlrYO2b ), out _validation_KYppqwoRWbjMpj69zy9ihr);
            return (_validation_KYppqwoRWbjMpj69zy9ihr);}
});
            global::System.Boolean where_Afu7RZK6zFgPYUkSDUESvi = true;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint_LYsqQvEU3SvPpvQig4h6GU = __v_KfBl22cs3T1QFKNeQAQMk9;
            global::VL.Lib.Collections.Spread<global::System.Single> where_S2k2rRZHbxHPYDaUSNV9VE = __v_Jc8QspRu3UNOLQdMggcu1F;
            global::System.Boolean where_G3Y4qTsfYgsNqKzI3iJ1iG = false;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint_HwEaKYOSY5gLQ2igXhtUiE = __v_GUNCa5KN3wsLcz8B3xYdXF;
             // The hovered background rule repeats the plain background rule's two colors, the
             // Color4 slot and the base palette lookup. It differs in the hover delegate and in
             // the paint and spread fields it reads.
             backgroundPropertySetters_yyxPW3sTuNVMIcSFdp1HHn =  backgroundPropertySetters_yyxPW3sTuNVMIcSFdp1HHn.Update(( func_HrG17qTjZyCPeS9v5kj3cZ ), ( where_Afu7RZK6zFgPYUkSDUESvi ), ( paint_LYsqQvEU3SvPpvQig4h6GU ), (color4_Cxb39DXbzdXPdwNHq01ruL), where_S2k2rRZHbxHPYDaUSNV9VE, where_G3Y4qTsfYgsNqKzI3iJ1iG, paint_HwEaKYOSY5gLQ2igXhtUiE, (_color4_HxDfgFzGqMLNtEInUQkQSu), out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R _styleRule_Spectral_4uoKxupdbU3MwS7QfifZj2);
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT foregroundPropertySetters_W31QZJH4dzOPO07r1ddrSU = __p_OuIQQDiM5MVPizQsbLyO73;
            foregroundPropertySetters_W31QZJH4dzOPO07r1ddrSU =  _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"OuIQQDiM5MVPizQsbLyO73"));
            global::System.Boolean where_GLSEFNXgv9fLsrnWiLXhnV = true;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint_SV11OXEWa9dQ4cdPuZ4oyL = __v_KUk54zCTXRrPqXIFvvcCbQ;
            global::VL.Lib.Collections.Spread<global::System.Single> where_MwhNqGOvZm7LNZ86ambFF0 = __v_BN6eHAgMmysNfttjK5CjiL;
            global::System.Boolean where_Eys5xbI3uMpLv3G0dJIv73 = true;
             // The hovered foreground rule passes the chained palette color in every color
             // position, where the plain rule used a slot color for one of them. It shares the
             // same shadow paint and passes the literal true.
             foregroundPropertySetters_W31QZJH4dzOPO07r1ddrSU =  foregroundPropertySetters_W31QZJH4dzOPO07r1ddrSU.Update(( func_HrG17qTjZyCPeS9v5kj3cZ ), ( where_GLSEFNXgv9fLsrnWiLXhnV ), ( paint_SV11OXEWa9dQ4cdPuZ4oyL ), (_color4_Cn9QSYKUeU6AjM2Ee9yFzO), (_color4_Cn9QSYKUeU6AjM2Ee9yFzO), where_MwhNqGOvZm7LNZ86ambFF0, where_Eys5xbI3uMpLv3G0dJIv73, _dropShadow_bY0WfTqi1WzNI8bJ5E8LPw, ( _color4_Cn9QSYKUeU6AjM2Ee9yFzO ), out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R _styleRule_Spectral_CsrtEfTiZxVRzkg5fAPRX4);
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textPropertySetters_NxBn3EDzf51Lc6NKeZOVxu = __p_KR1VpriEruQPser4ISlR4r;
            textPropertySetters_NxBn3EDzf51Lc6NKeZOVxu =  _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"KR1VpriEruQPser4ISlR4r"));
            global::System.Boolean where_BmYHBEFAb2LOSFcGbrvjwf = true;
            global::VL.Lib.Text.FontList fontList_AAXfqS5WrcwN3QOzERfgLK = __v_AGTJ1tn8lUsM0tJQdoc3As;
            global::SkiaSharp.SKTypefaceStyle where_JAWb6k1HeXk1kZxsFvRi9y = __v_JsHblgvbJaGN5cUA4juyVM;
            global::System.Single float_JYkEorgBG498BIIReAH0w7 = 0.089999996f;
            global::Stride.Core.Mathematics.Color4 color4_Ap2etDg0Ln4LfHXP9c0bYZ = __v_SA9k22WM9v2Mbxs0DAjrUp;
            global::System.Single float_QWMnEt4RJ9XQlQDpvepgo5 = 1.5f;
            global::SkiaSharp.SKTextAlign where_NSyQWMeCsdHLHlt7rYFLvY = __v_MnCkY1sJ58BL0b0xCxOyNu;
            global::VL.Skia.VerticalTextAlignment where_S9lcqHNI5OCLEzTEsFu4ei = __v_FdVp4hmXVYVOUfPeCH7kT1;
            global::VL.Lib.Collections.Spread<global::System.Single> where_TUWc2lieFqJMTaALfMtfPa = __v_CJVLDBtyuVbPCpTzF5gCTN;
             // The hovered text rule differs from the plain text rule in its delegate and in the
             // default-value fields it reads. Its two float literals match those of the plain
             // rule.
             textPropertySetters_NxBn3EDzf51Lc6NKeZOVxu =  textPropertySetters_NxBn3EDzf51Lc6NKeZOVxu.Update(( func_HrG17qTjZyCPeS9v5kj3cZ ), ( where_BmYHBEFAb2LOSFcGbrvjwf ), fontList_AAXfqS5WrcwN3QOzERfgLK, where_JAWb6k1HeXk1kZxsFvRi9y, float_JYkEorgBG498BIIReAH0w7, color4_Ap2etDg0Ln4LfHXP9c0bYZ, float_QWMnEt4RJ9XQlQDpvepgo5, where_NSyQWMeCsdHLHlt7rYFLvY, where_S9lcqHNI5OCLEzTEsFu4ei, where_TUWc2lieFqJMTaALfMtfPa, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R _styleRule_Spectral_2yRtQzSEOnqQEhIdyiVEkB);
            // Collects the six rules in construction order: plain background, plain foreground,
            // plain text, then hovered background, hovered foreground, hovered text. The committed
            // spread is also kept in the style sheet's rule pin field at the end.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> styleRuleSpreadBuilder_CKCGImWSB0jLXZRZwmhteG = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(null, 6);
            styleRuleSpreadBuilder_CKCGImWSB0jLXZRZwmhteG.Add(_styleRule_Spectral_Lq2tpwEUYWWPw8TQA7ZcYF);
            styleRuleSpreadBuilder_CKCGImWSB0jLXZRZwmhteG.Add(_styleRule_Spectral_R9RuJNZB3IqOyU5L6iFRT1);
            styleRuleSpreadBuilder_CKCGImWSB0jLXZRZwmhteG.Add(_styleRule_Spectral_JNBHc4QYDSsOYDyolx7AOJ);
            styleRuleSpreadBuilder_CKCGImWSB0jLXZRZwmhteG.Add(_styleRule_Spectral_4uoKxupdbU3MwS7QfifZj2);
            styleRuleSpreadBuilder_CKCGImWSB0jLXZRZwmhteG.Add(_styleRule_Spectral_CsrtEfTiZxVRzkg5fAPRX4);
            styleRuleSpreadBuilder_CKCGImWSB0jLXZRZwmhteG.Add(_styleRule_Spectral_2yRtQzSEOnqQEhIdyiVEkB);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> _styleRuleSpread_GvUhaCZdHf8LiEpgpH8Kl3 = styleRuleSpreadBuilder_CKCGImWSB0jLXZRZwmhteG.Commit();
            // The style sheet's Update turns the rule spread into the StyleSheet_R used twice by
            // the processor settings below.
            _stylesheet =  _stylesheet.Update(( _styleRuleSpread_GvUhaCZdHf8LiEpgpH8Kl3 ), out _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R _styleSheet_EItFNCMLhtKOUxGlnOlFou);
            global::Stride.Core.Mathematics.Color4 color4_PAZiqOVDDJWMcudjhLV46C = __v_PAZiqOVDDJWMcudjhLV46C;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>((_colorSpread_D2cbLN2N9kq8jYXuOvHeFi), (color4_PAZiqOVDDJWMcudjhLV46C), (_int32_TeY06YbzLn1BQYF4Gbbrup), out var _color4_PCRbFxrrlANd0rDFsb1zxd);
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C styleableProcessorSettings_C_YVlVAYiuuQ1Oi5vPu7NCOs = __p_VyGN7F6O38aP3zD7XlB32g;
            styleableProcessorSettings_C_YVlVAYiuuQ1Oi5vPu7NCOs =  _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"VyGN7F6O38aP3zD7XlB32g"));
            global::System.Boolean where_SDrULqH2vflRsyDImmDdth = false;
            // The processor settings receive the style sheet twice: once through Update, together
            // with the literal false and the Boolean slot, and again through SetBaseStyleSheet.
            // The settings node is stored in its __p_ field at the end.
            styleableProcessorSettings_C_YVlVAYiuuQ1Oi5vPu7NCOs =  styleableProcessorSettings_C_YVlVAYiuuQ1Oi5vPu7NCOs.Update(( where_SDrULqH2vflRsyDImmDdth ), ( _bool_KowepIVKSWPNAapU2wJDHs ), _styleSheet_EItFNCMLhtKOUxGlnOlFou);
            styleableProcessorSettings_C_YVlVAYiuuQ1Oi5vPu7NCOs =  styleableProcessorSettings_C_YVlVAYiuuQ1Oi5vPu7NCOs.SetBaseStyleSheet(( _styleSheet_EItFNCMLhtKOUxGlnOlFou ));
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz linearGradient_BMY3oiut61KK9LAk5pmXBR = __p_UVTL3BXfGS9L8VKjOkJ2kg;
             linearGradient_BMY3oiut61KK9LAk5pmXBR =  _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"UVTL3BXfGS9L8VKjOkJ2kg"));
            global::Stride.Core.Mathematics.Vector2 where_PKcRq16MkgJO6Y4AAxQwlA = __v_ESnmctc2VbALSzJJ1tUF8H;
            global::VL.Lib.Collections.Spread<global::System.Single> where_PE7M4hhG38rKwIyhqVBo4S = __v_BuJurASZvrIQdFv1NA8bWg;
            global::Stride.Core.Mathematics.Matrix where_HauJsmmJWiqLvCDuwRaUoA = __v_KZKZYhzbp9fNDk0RHcaexA;
            global::SkiaSharp.SKShaderTileMode where_Lme3SwzA3r6LsL2yOToYLO = __v_MKtISaEt3R5OBlve2GzTCJ;
             // Linear gradient shader. The second point comes from a Vector2 slot and the first
             // from a default-value field. The colors are the symmetric five-color spread, and the
             // stop positions, transform and tile mode come from fields. The resulting SKShader is
             // stored as BakgroundGradient and also passed to the fill of the Skia rectangle
             // below.
             linearGradient_BMY3oiut61KK9LAk5pmXBR =  linearGradient_BMY3oiut61KK9LAk5pmXBR.Update(( where_PKcRq16MkgJO6Y4AAxQwlA ), ( vector2_HV7RZTiGbNENvawbFf1CtI ), ( _colorSpread_EqF8cPIeBMLPqM9g0z4tv6 ), ( where_PE7M4hhG38rKwIyhqVBo4S ), ( where_HauJsmmJWiqLvCDuwRaUoA ), ( where_Lme3SwzA3r6LsL2yOToYLO ), out global::SkiaSharp.SKShader shader_ZaeeYfoDPcHLTAiZjzOoUy);
            var shader_QAw4vvfmCjHLcDAAo8wtij = shader_ZaeeYfoDPcHLTAiZjzOoUy;
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o image_Y47CCAvh3eQLzf6AT1jzIq = __p_RUs99MasUOWP7tNyWm40eY;
            // The image widget, image reader, hoverable and selectable components are only
            // created. Apart from taking the image's widget, none of them is configured in this
            // method; each is stored as created.
            image_Y47CCAvh3eQLzf6AT1jzIq =  _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"RUs99MasUOWP7tNyWm40eY"));
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 imageReader_MAehOkwdE11QSdj5d1FOWB = __p_Sn8jSTcTqw5PgSxHlaCknQ;
            imageReader_MAehOkwdE11QSdj5d1FOWB =  _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"Sn8jSTcTqw5PgSxHlaCknQ"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable_C_CLHzmBUf2y2OErv2iq2bgC = __p_PhzTJNtMfVfMSsezcxy7uT;
            hoverable_C_CLHzmBUf2y2OErv2iq2bgC =  _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"PhzTJNtMfVfMSsezcxy7uT"));
            _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C selectable_C_gwo20QZKtljOWlSedDAZMK = __p_GGiG7JIg47AQBnKG4O5xxW;
            selectable_C_gwo20QZKtljOWlSedDAZMK =  _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"GGiG7JIg47AQBnKG4O5xxW"));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_BQ3azFZCSmLNNrROLFeSbt;
            image_Y47CCAvh3eQLzf6AT1jzIq =  image_Y47CCAvh3eQLzf6AT1jzIq.GetWidget(out ielementum_BQ3azFZCSmLNNrROLFeSbt);
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr toggle_EHD8m5RPJPqN30HjtDWtkA = __p_SvPf887LbWsLsSBX7PsBkn;
            toggle_EHD8m5RPJPqN30HjtDWtkA =  _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"SvPf887LbWsLsSBX7PsBkn"));
            global::VL.Lib.Mathematics.RectangleAnchor where_Vb4TC3dvrqKQPIJo0LqkFc = __v_EZM0EtGL11xNXDbM7kZDE1;
            // The toggle and the two bangs after it each take a position from a slot and a display
            // text from a string slot. The toggle's size also comes from a slot, while the bangs'
            // sizes and anchors come from default-value fields. Only the toggle's output element
            // is kept in a slot.
            toggle_EHD8m5RPJPqN30HjtDWtkA = toggle_EHD8m5RPJPqN30HjtDWtkA.SetPositionSize((vector2_K8iRGA2fdviO2BV0IKLtavW), (vector2_KzqC6cPV2Kf8W1jVU0TjkD), (where_Vb4TC3dvrqKQPIJo0LqkFc));
            toggle_EHD8m5RPJPqN30HjtDWtkA = toggle_EHD8m5RPJPqN30HjtDWtkA.SetDisplayText((_string_PtfhilPO8RrM9E8v4PQNGGJ_1));
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G bang_4QwD8u6iXDFQtrmbpsQEnN = __p_DDm1iD01recMSXEDqqVnWZ;
            bang_4QwD8u6iXDFQtrmbpsQEnN =  _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"DDm1iD01recMSXEDqqVnWZ"));
            global::Stride.Core.Mathematics.Vector2 where_Oxedf2wxsDDPLHLUG3yOVu = __v_KQFjQazKBIxOPwUhJC8rp5;
            global::VL.Lib.Mathematics.RectangleAnchor where_Olcqbe7AyH2Qq7ScMCGaRT = __v_EGK8eGQRCAHMTDU65rEsPf;
            bang_4QwD8u6iXDFQtrmbpsQEnN = bang_4QwD8u6iXDFQtrmbpsQEnN.SetPositionSize((vector2_NKWOGAphVAFOqPV1NmXVB1Zm), (where_Oxedf2wxsDDPLHLUG3yOVu), (where_Olcqbe7AyH2Qq7ScMCGaRT));
            bang_4QwD8u6iXDFQtrmbpsQEnN = bang_4QwD8u6iXDFQtrmbpsQEnN.SetDisplayText((_string_K35Z5SzK9WBPRnga57Uaaep));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_MadAplFGG6vOhmnl2NTxce;
            toggle_EHD8m5RPJPqN30HjtDWtkA =  toggle_EHD8m5RPJPqN30HjtDWtkA.GetOutput(out ielementum_MadAplFGG6vOhmnl2NTxce);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group_spectral_AWOmdTHzG1bxXmvb55VTHT = __p_IFwvxB7NM6iL3ARweOKqyl;
            group_spectral_AWOmdTHzG1bxXmvb55VTHT =  _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"IFwvxB7NM6iL3ARweOKqyl"));
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G bang_AbvEMfdotOPQbOdrHBc5yd = __p_VYvBKgZBxMNOHWc3Xpuxtr;
            bang_AbvEMfdotOPQbOdrHBc5yd =  _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"VYvBKgZBxMNOHWc3Xpuxtr"));
            global::Stride.Core.Mathematics.Vector2 where_GAGbEIQm5Mv5j2FUe0Ukb6 = __v_AYrmghhgjPvOU2lvJfFIbO;
            global::VL.Lib.Mathematics.RectangleAnchor where_MUr8JtzvWf5qxc4ekG1DXx = __v_F1O8Sh5wkZ3QYDYGB4ztch;
            bang_AbvEMfdotOPQbOdrHBc5yd = bang_AbvEMfdotOPQbOdrHBc5yd.SetPositionSize((vector2_EPE1ppSHncsMuLviuAoTwMe), (where_GAGbEIQm5Mv5j2FUe0Ukb6), (where_MUr8JtzvWf5qxc4ekG1DXx));
            bang_AbvEMfdotOPQbOdrHBc5yd = bang_AbvEMfdotOPQbOdrHBc5yd.SetDisplayText((_string_JMofEYLxe1aMccuto0EV2Bm));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ielementum_TuRBTYI6kTyjkApMbToyoB;
            // This group is asked for its element without any input set in this method. The
            // element is kept in a slot field.
            group_spectral_AWOmdTHzG1bxXmvb55VTHT =  group_spectral_AWOmdTHzG1bxXmvb55VTHT.GetElementum(out ielementum_TuRBTYI6kTyjkApMbToyoB);
            _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh rectangle_NbXN5hpR7m2Q0y9jgnWm3h = __p_P8tFIxPOhxAOVi20HgJNVd;
            rectangle_NbXN5hpR7m2Q0y9jgnWm3h =  _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"P8tFIxPOhxAOVi20HgJNVd"));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC fill_Od1bea3724yNLevnf8MJ7Q = __p_BjXXdkdn0r4OqRhGNSDCdi;
            fill_Od1bea3724yNLevnf8MJ7Q =  _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"BjXXdkdn0r4OqRhGNSDCdi"));
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint_M3GdZq6JVKNPX6hOCclP5O = __v_Pg3QQNnhcY9Pwm5fYDPUtn;
            global::Stride.Core.Mathematics.Color4 color4_TAzwHznoZEKsp0ri2Ghsr6 = __v_MVmt6bc7EPMQEWr4nmaQJC;
            // The fill combines a paint and a color from default-value fields with the gradient
            // shader.
            fill_Od1bea3724yNLevnf8MJ7Q =  fill_Od1bea3724yNLevnf8MJ7Q.Update(paint_M3GdZq6JVKNPX6hOCclP5O, color4_TAzwHznoZEKsp0ri2Ghsr6, ( shader_QAw4vvfmCjHLcDAAo8wtij ), out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R _fill_3z4DUm1hEldNv8klCvKnUW);
            global::VL.Lib.Mathematics.RectangleAnchor where_JSOxlVjw9zDO0j0UBX5Ur6 = __v_A9iRtIFwMjHQGlKqIRNBTV;
            global::System.Boolean where_AQS2iUwZyMjNo0dWizcS4M = true;
            // The Skia rectangle layer is updated with two slot vectors, an anchor from a field,
            // the fill built above and a literal true. Its ILayer output is kept in a slot field.
            rectangle_NbXN5hpR7m2Q0y9jgnWm3h =  rectangle_NbXN5hpR7m2Q0y9jgnWm3h.Update((vector2_VhbJ4kalXG1PJGe1wsth5NM), (vector2_G0G9W6xBrXJQkvGGSNAbpSi), ( where_JSOxlVjw9zDO0j0UBX5Ur6 ), ( _fill_3z4DUm1hEldNv8klCvKnUW ), ( where_AQS2iUwZyMjNo0dWizcS4M ), out global::VL.Skia.ILayer _ielayer_26DYHMrmyfbUW2XFGs0B4S);
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy group_zdV4Vo74rxHPRrnRJwkfEC = __p_IBJ83xXL3XeQNP7YvNAPij;
            // From here on the nodes are only created, never updated: Skia group, Elementa root,
            // another group, console, mouse state, Skia renderer, render entity, scene window,
            // root scene, Stride group, window-state setter, toggle, TogEdge and Changed.
            group_zdV4Vo74rxHPRrnRJwkfEC =  _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"IBJ83xXL3XeQNP7YvNAPij"));
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl elementa_Jcns89keZG1NZwyzCmvrrz = __p_B5qrJ52kFiQOIrQPYbJpaL;
            elementa_Jcns89keZG1NZwyzCmvrrz =  _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"B5qrJ52kFiQOIrQPYbJpaL"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group_spectral_MAkNE3MoqGmMZMTWpAitUa = __p_PEJYCxAn362MqesC1g3KkS;
            group_spectral_MAkNE3MoqGmMZMTWpAitUa =  _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"PEJYCxAn362MqesC1g3KkS"));
            global::VL.Skia.Console console_2Puc6T9nIPLsVBiYpYKM03 = __p_Ig4s9ifVrFgPP7dYERuu7w;
            // The console is produced through the out parameter of Create_H rather than a static
            // Create. The value read from its field just before is replaced by that out value.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"Ig4s9ifVrFgPP7dYERuu7w"), out console_2Puc6T9nIPLsVBiYpYKM03);
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t mouseState_L3FCXZtGYZduyHr0IgBajH = __p_MeW9N4GDxeyMsVZZlDTO0J;
            mouseState_L3FCXZtGYZduyHr0IgBajH =  _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"MeW9N4GDxeyMsVZZlDTO0J"));
            _VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC skiaRenderer_XsH60yUO4tAPZQgH7QSoqU = __p_CnI7gpVsoy0P3pq8oDPv5W;
            skiaRenderer_XsH60yUO4tAPZQgH7QSoqU =  _VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"CnI7gpVsoy0P3pq8oDPv5W"));
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r renderEntity_Awdrv29hGZPOopCOA2NT7k = __p_M7atiyHXKCqPSR0fhkPfDV;
            renderEntity_Awdrv29hGZPOopCOA2NT7k =  _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"M7atiyHXKCqPSR0fhkPfDV"));
            _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k sceneWindow_MVhN46Ro3fBMbjzuxfv1am = __p_PdPA4r6ZfBTLB4ryeiFwna;
            NodeContext nodeContext_MdfZc3bBJjlNFphQY74aAA = nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"PdPA4r6ZfBTLB4ryeiFwna");
            global::Stride.Core.Mathematics.RectangleF rectangleF_JoKxrDdPDV8N1YPU0BjgxZ = __v_ABZIlghmgTVNAx2AFf1JY8;
            global::System.Boolean where_DkOav3lig0TPGqlDadrcHg = true;
            global::System.Boolean where_HXt3XuB1KmAPOuiUzCkNR4 = false;
            global::System.Boolean where_AcHleaaQdhVO1BG3AVuFEc = true;
            global::Stride.Graphics.PixelFormat where_MDlin2W9ajiLEVp90jq8pf = __v_KNIU8p3tDBbP1GhjibTIKv;
            global::Stride.Graphics.PixelFormat where_Q7h7hJQ270POBPfTVOgCLY = __v_VDF9QvR0dTmQCTjk1MFhlI;
            // The scene window is the only node here whose Create call takes more than a context.
            // It also receives a rectangle and two pixel formats from default-value fields, plus
            // the Boolean literals true, false and true.
            sceneWindow_MVhN46Ro3fBMbjzuxfv1am =  _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(nodeContext_MdfZc3bBJjlNFphQY74aAA, ( rectangleF_JoKxrDdPDV8N1YPU0BjgxZ ), ( where_DkOav3lig0TPGqlDadrcHg ), ( where_HXt3XuB1KmAPOuiUzCkNR4 ), ( where_AcHleaaQdhVO1BG3AVuFEc ), ( where_MDlin2W9ajiLEVp90jq8pf ), ( where_Q7h7hJQ270POBPfTVOgCLY ));
            _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb rootScene_1b3kTufXNoWMNiRKrjVtWk = __p_LGxMZaXP5zKLZMhI04FVTB;
            rootScene_1b3kTufXNoWMNiRKrjVtWk =  _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"LGxMZaXP5zKLZMhI04FVTB"));
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX group_spectral_HUZEcuwk2rZOTCdrzkC7jW = __p_F612f145FBZLprI7vzJmQA;
            group_spectral_HUZEcuwk2rZOTCdrzkC7jW =  _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"F612f145FBZLprI7vzJmQA"));
            _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp setWindowState_CQ3b19fgqbALCHnftJDcxp_YDTOwAkp7JKNwuFInGAB7C = __p_Q72c4AMUUcRMjyFGV9WjpY;
            setWindowState_CQ3b19fgqbALCHnftJDcxp_YDTOwAkp7JKNwuFInGAB7C =  _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"Q72c4AMUUcRMjyFGV9WjpY"));
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle_ZerpOLEoY9AOspIhiQMpWc = __p_A1drOlIUGo8Qa1i8J8wUZI;
            toggle_ZerpOLEoY9AOspIhiQMpWc =  _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"A1drOlIUGo8Qa1i8J8wUZI"));
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr togEdge_GJoUlOOEtqiM4g67HVecyr_KbaAzjmMQpWTNJaskgOmWk = __p_TRbE2f7g9QmP19AKDiQJnO;
            togEdge_GJoUlOOEtqiM4g67HVecyr_KbaAzjmMQpWTNJaskgOmWk =  _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"TRbE2f7g9QmP19AKDiQJnO"));
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2> changed_A8JGbead2bxNdnPybiEqVS_Z7l6xXFEoRPuQ7V7CQB3Hc = __p_MhtNIet7PNnOtczGkgEq4K;
            NodeContext nodeContext_OoXj28PmNDdMf3hCm8uYPc = nodecontext_Node.CreateSubContext(@"ClYyDiNdfmsMrSWWCJlKXf", @"MhtNIet7PNnOtczGkgEq4K");
            global::System.Boolean where_VyAUvnyxCUPNRuPlNvgds2 = true;
            // Changed is created for Vector2 with the adaptive implementations of
            // __AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf as the type argument and the
            // literal true.
            changed_A8JGbead2bxNdnPybiEqVS_Z7l6xXFEoRPuQ7V7CQB3Hc =  _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.Create<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(( nodeContext_OoXj28PmNDdMf3hCm8uYPc ), where_VyAUvnyxCUPNRuPlNvgds2);
            // Keeps `this` so that the same instance can be returned once all fields are written.
            GlobalUI_UyEw7Q5AU0VLwptsg69ghd _instance = this;
            // These group pin fields start as null. The four pin fields assigned after them keep
            // the spreads built above: the two-element widget list, the three shade sequences, the
            // five gradient colors and the six style rules.
            __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = null;
            __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = null;
            __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = null;
            __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = null;
            __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = null;
            __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = null;
            __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = null;
            __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = null;
            __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = _elementumSpread_PhyCt4Dj1jEL7XWD1LaEzA;
            __pin_group_Input_In_UlHa5IsZMcfMRCDFT0AdRg = ( _iEnumerableSpread_AEVSaQ6vF65LowBZ60WzB1 );
            __pin_group_Input_In_BfyGPkgZDDKOvVePj0ePjF = ( _colorSpread_AIuu466xsyrRDTO8dPrxvZ );
            __pin_group_Rule_In_AtGeJt3mCBhNVhGxyy37uD = _styleRuleSpread_GvUhaCZdHf8LiEpgpH8Kl3;
            // Every node variable is written back to its __p_ field here, after all work is done.
            // If any step above throws, none of these fields are written.
            __p_HiySyUoZpDrOOyyC0ksNWp = rectangle_EKTrfiTsUzTQdCd0yYyLJx;
            __p_A83m5OtzTNdOHHDe9LF4kV = text_AQayoYw29XlNUrfWXpgwP3x;
            __p_KijaUMIVXfQPDJODUmOloc = group_spectral_OmLL1POdrxkMFiUxB83yuL;
            __p_NhrP5xgPnrUQKTb0koXvnE = bang_iQtsT6zLDuWPY8SlYPEhyf;
            // ProjectName copies a string slot read at the start. GlobalColors, GradientColors,
            // GlobalUIPose and BakgroundGradient below are the other named outputs set by this
            // method.
            ProjectName = _string_Jo4J8xxxC4QOv8WWjCO9Pc;
            __p_JHyIanm0iu9P6iklekEk0K = flatCamera_7D7wkZfyCDGLj6fPl3G6oc;
            // The camera entity is the only camera output retained in a field; the frustum and the
            // component are not stored.
            __slot_M4r5FVZrU4MQd9D2SysVhw = _entity;
            __p_N5B0KNPLzlNPLmNiqKELLX = pathDialog_LrxsIFJWYS0LUEka5FZDDZ;
            __p_DWBXskumXmHLoFsLdimizP = sPH_RESwCzqU3iTMc4Ig82Av03_Cda6tysT4ZOPwTSkmChArA;
            __p_G28K8iGf4yjPKsQ2D9uS1x = onOpen_AMKPfg5nG0yNoJUKY7nWQH;
            __slot_NmA1KnnQd45QAio6W2iB2J = ielementum_Gqn3benaBruKwWuMKeVNbV;
            __p_H2igMkGTuiQP8uUhcFrPNa = rectangle_A6wphnUUrGcLXcg6xTocmI;
            __p_IX7JGZ1lI2EP3uL73DxQ88 = text_PeO46s9G1O7MTUAExICnG2;
            __slot_BQDsNCW4xotP9P9tOz5gMj = ielementum_K5UFmDeRbXgP9LXXbKkfNw;
            __slot_SuakAH3TDmUPwxsRtOk0o9 = ielementum_CgqvOSLMg1kLz12TyfA84H;
            __slot_EATI6BnBuT0NcM06jkzqKG = ielementum_ChYCnT8owlALmYPKTJjX6p;
            __slot_C3i9KC018xiQcx9dUvAGiw = ielementum_IDqFPreMdMuM6fIarBCWvG;
            __p_M3HNXRCWdReNvOhQ5pUiaM = rectangle_OOCVjkc0DeIOFg9gqX5Bn6;
            __slot_C8LFmUxqq7PPilfCoDGhrU = ielementum_G4aff1d7k9zOxmyYMOtk9J;
            __p_GTK5c7fAeDKLS6epIXAngI = linearSpread_BoJR7C123oULW0Sj2Cc006;
            // The newly committed shade spreads go back into the same __cp_ fields that were given
            // to their builders at the start.
            __cp_Ow31tigwAynNjbs174XyTd = _colorSpread_IqXZ0iAdyges58VtQjmevf;
            __cp_I4iDva61OldMKw9GbAWulu = _colorSpread_XLNHvoMRca0BOKLVnuvmfA;
            __cp_FoVE5cY7GTxMKCgYq3bawI = _colorSpread_Qx2TrIa5QPceYpH4vSvX9i;
            GlobalColors = _colorSpread_D2cbLN2N9kq8jYXuOvHeFi;
            GradientColors = ( _colorSpread_EqF8cPIeBMLPqM9g0z4tv6 );
            __p_AtGeJt3mCBhNVhGxyy37uD = _stylesheet;
            __p_Arw0edyJw1APk0FLNmQeig = backgroundPropertySetters_aH9q3hVhZ0aPWnnej4Ftny;
            // The background palette color at the fourth slot's index is kept in a slot field.
            __slot_O0jUDjor5geMpMJNUsBRyJ = ( _color4_HxDfgFzGqMLNtEInUQkQSu );
            __p_DFWpYUGtqXWQZMevnyVO4o = foregroundPropertySetters_V2z6C4UqqKsPx0CRs1etbX;
            __p_I9TQRiEf5hlOScYCGuh5rj = dropShadow_R9zH1pm68BicQCCj8uuOlX;
            __p_RWzKktcD1J2PVlQu3hpfXD = textPropertySetters_J51LZKxZzPrQSRzyBgNePx;
            __p_HkvifMYpemeNrX49qbqZGt = backgroundPropertySetters_yyxPW3sTuNVMIcSFdp1HHn;
            __p_OuIQQDiM5MVPizQsbLyO73 = foregroundPropertySetters_W31QZJH4dzOPO07r1ddrSU;
            __p_KR1VpriEruQPser4ISlR4r = textPropertySetters_NxBn3EDzf51Lc6NKeZOVxu;
            __p_VyGN7F6O38aP3zD7XlB32g = styleableProcessorSettings_C_YVlVAYiuuQ1Oi5vPu7NCOs;
            // GlobalUIPose takes the Vector2 slot read at the start, unchanged.
            GlobalUIPose = vector2_MLjGQoSvVMtLWBAMhcfw1o;
            __p_UVTL3BXfGS9L8VKjOkJ2kg = linearGradient_BMY3oiut61KK9LAk5pmXBR;
            BakgroundGradient = ( shader_QAw4vvfmCjHLcDAAo8wtij );
            __p_RUs99MasUOWP7tNyWm40eY = image_Y47CCAvh3eQLzf6AT1jzIq;
            __p_Sn8jSTcTqw5PgSxHlaCknQ = imageReader_MAehOkwdE11QSdj5d1FOWB;
            __p_PhzTJNtMfVfMSsezcxy7uT = hoverable_C_CLHzmBUf2y2OErv2iq2bgC;
            __p_GGiG7JIg47AQBnKG4O5xxW = selectable_C_gwo20QZKtljOWlSedDAZMK;
            __slot_SNnaocZK1sNQTnRl5G2p7v = ielementum_BQ3azFZCSmLNNrROLFeSbt;
            __p_SvPf887LbWsLsSBX7PsBkn = toggle_EHD8m5RPJPqN30HjtDWtkA;
            __p_DDm1iD01recMSXEDqqVnWZ = bang_4QwD8u6iXDFQtrmbpsQEnN;
            __slot_QAvG68N2ND8PUiWMrU0m9V = ielementum_MadAplFGG6vOhmnl2NTxce;
            __p_IFwvxB7NM6iL3ARweOKqyl = group_spectral_AWOmdTHzG1bxXmvb55VTHT;
            __p_VYvBKgZBxMNOHWc3Xpuxtr = bang_AbvEMfdotOPQbOdrHBc5yd;
            __slot_Rn5X7Y7oAfWMrLzcUyclrU = ielementum_TuRBTYI6kTyjkApMbToyoB;
            __p_P8tFIxPOhxAOVi20HgJNVd = rectangle_NbXN5hpR7m2Q0y9jgnWm3h;
            __p_BjXXdkdn0r4OqRhGNSDCdi = fill_Od1bea3724yNLevnf8MJ7Q;
            __slot_F5GCB6klWHqMbquybd037w = _ielayer_26DYHMrmyfbUW2XFGs0B4S;
            __p_IBJ83xXL3XeQNP7YvNAPij = group_zdV4Vo74rxHPRrnRJwkfEC;
            __p_B5qrJ52kFiQOIrQPYbJpaL = elementa_Jcns89keZG1NZwyzCmvrrz;
            __p_PEJYCxAn362MqesC1g3KkS = group_spectral_MAkNE3MoqGmMZMTWpAitUa;
            __p_Ig4s9ifVrFgPP7dYERuu7w = console_2Puc6T9nIPLsVBiYpYKM03;
            __p_MeW9N4GDxeyMsVZZlDTO0J = mouseState_L3FCXZtGYZduyHr0IgBajH;
            __p_CnI7gpVsoy0P3pq8oDPv5W = skiaRenderer_XsH60yUO4tAPZQgH7QSoqU;
            __p_M7atiyHXKCqPSR0fhkPfDV = renderEntity_Awdrv29hGZPOopCOA2NT7k;
            __p_PdPA4r6ZfBTLB4ryeiFwna = sceneWindow_MVhN46Ro3fBMbjzuxfv1am;
            __p_LGxMZaXP5zKLZMhI04FVTB = rootScene_1b3kTufXNoWMNiRKrjVtWk;
            __p_F612f145FBZLprI7vzJmQA = group_spectral_HUZEcuwk2rZOTCdrzkC7jW;
            __p_Q72c4AMUUcRMjyFGV9WjpY = setWindowState_CQ3b19fgqbALCHnftJDcxp_YDTOwAkp7JKNwuFInGAB7C;
            __p_A1drOlIUGo8Qa1i8J8wUZI = toggle_ZerpOLEoY9AOspIhiQMpWc;
            __p_TRbE2f7g9QmP19AKDiQJnO = togEdge_GJoUlOOEtqiM4g67HVecyr_KbaAzjmMQpWTNJaskgOmWk;
            __p_MhtNIet7PNnOtczGkgEq4K = changed_A8JGbead2bxNdnPybiEqVS_Z7l6xXFEoRPuQ7V7CQB3Hc;
            // The remaining state starts at fixed values: three Boolean slots false, empty project
            // strings, Exit and Refresh false, and a clock position of zero.
            __slot_L30qwKqDqBbMTae3iROSYL = false;
            __slot_N3Ah0IGCwf1ON2fiqk74af = false;
            __slot_FA9BnRDourUPZSG3oxzakM = false;
            Projectpath = "";
            Exit = false;
            Refresh = false;
            NewProjectnameedit = "";
            ClockPosition = 0.0;
            // TexturesSpread and the __cp_ entity field start as default spreads from
            // CreateDefault rather than null; the loop field starts as null.
            TexturesSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __loop_S1NUEMHFkchMa7RgWvGJyK = null;
            __cp_MYaYjCci7AtM8zDx7Tej7Y = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();

            // Returns the instance captured earlier, now with every output field written.
            return _instance;
        }

    }
}
