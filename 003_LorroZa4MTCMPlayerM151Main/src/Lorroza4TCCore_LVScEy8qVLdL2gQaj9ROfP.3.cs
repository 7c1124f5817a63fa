/*
 * Builds, resets and releases the state of this patched object: eight VisualTrack instances
 * interleaved with eight Blend mixers, a Color texture-source node looked up by id, a FontFinder,
 * a BusMixer, a ProcessPriority node, eight single-precision SetVar monadic values, and a set of
 * spread-valued properties and integer slots. __Create__ builds every child against its own
 * sub-context of the caller's NodeContext and writes the fields only after all children exist.
 * __CreateDefault__ fills the same fields from each type's CreateDefault under the current root
 * context and leaves the Color node null. Both return this, so they initialize the instance in
 * place. Dispose releases the children in exactly the reverse of the order __Create__ builds them,
 * then the loop field and the monadic values; the IDisposable route first makes an app host
 * current if none is.
 */
#nullable enable
#pragma warning disable 108, 162, IDE0060
namespace _LorroZa4MTCMPlayerM1_5_1_.Main;

using System;
using VL.Core;
using VL.Core.CompilerServices;

using VL.Lib.Collections;

using VLS = VL.Core.CompilerServices;




public sealed partial class Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP : VL.Core.PatchedObject<Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP>, System.IDisposable
{
    /// <summary>
    /// Initializes this instance in place from the given node context and returns it. Every child
    /// node is first built into a local, and only after all of them and the monadic values exist
    /// are the locals written to the __p_ fields. An exception from any Create call therefore
    /// leaves those fields holding their earlier values. All sub-contexts share one patch id and
    /// use as node id the same suffix as the field the child ends up in. For example, the first
    /// VisualTrack gets node id GBaJqHaSyulMA1wo1e9fGq and is stored in __p_GBaJqHaSyulMA1wo1e9fGq.
    /// </summary>
    [VLS.Smell(VL.Core.SymbolSmell.Hidden)]
    public Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP __Create__(VL.Core.NodeContext Node_Context)
    {
        NodeContext context = Node_Context;
        // Throws InsufficientExecutionStackException when too little stack remains, so deep
        // recursion through nested Create calls fails with that exception before any child below
        // is built, instead of overflowing the stack. __CreateDefault__ makes no such check.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        
        // The current content of this slot is carried over unchanged and published later as
        // SendBusActiveSpread. __Create__ never resets the slot itself, while __CreateDefault__
        // sets SendBusActiveSpread to a default spread instead.
        Spread<Spread<bool>> sendBusActive = __slot_BAWPY5cx59ILzbggI2u6M5;
        
        
        // The children are built in this sequence: track 1, track 2, blend 1, blend 2, the Color
        // node, then a track and a blend for each of 3 to 8, and finally FontFinder, BusMixer and
        // ProcessPriority. Dispose walks exactly this sequence backwards, so inserting a child
        // here also means placing its dispose call at the mirrored position.
        VisualTrack_DGJNeA32elfO3U7JQr0F4l visualTrack1 = __p_GBaJqHaSyulMA1wo1e9fGq; 
        // Each child receives a sub-context of context made from the shared patch id plus a node
        // id that no other child in this method uses.
        visualTrack1 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "GBaJqHaSyulMA1wo1e9fGq"
            )
        );
        
        
        // The second track is built before any Blend, so tracks 1 and 2 both come before blend 1
        // in the creation sequence.
        VisualTrack_DGJNeA32elfO3U7JQr0F4l visualTrack2 = __p_IeXo3OlTWh7LoKHYQoaAwM; 
        visualTrack2 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "IeXo3OlTWh7LoKHYQoaAwM"
            )
        );
        
        
        // Blend mixers come from the Stride TextureFX Mixer category and are built like the
        // tracks: one sub-context each, with the node id matching the field suffix.
        _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend1 = __p_H11LmUwWe5qOLPOp7SIF5s; 
        blend1 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "H11LmUwWe5qOLPOp7SIF5s"
            )
        );
        
        
        // The second Blend is built right after the first and before the Color node.
        _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend2 = __p_HiDMGR5qPWWLzB8HMxh2ah; 
        blend2 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "HiDMGR5qPWWLzB8HMxh2ah"
            )
        );
        
        
        // This child is not built from a known type. It is resolved at runtime by symbol id Color
        // in category Stride.Textures.Source and kept only as IVLNode. It receives context itself
        // rather than a sub-context, so no node id is attached to it.
        VL.Core.IVLNode colorNode = __p_B7KdBdYI06SLulWxidwQUz; 
        colorNode = VL.AppServices.CompilationHelper.CreateNodeById
        (
             ContainingContext: context
            , SymbolId: "Color"
            , CategoryId: "Stride.Textures.Source"
        );
        
        
        // From here on the pattern stays fixed: one track, then one Blend, for pairs 3 through 8.
        VisualTrack_DGJNeA32elfO3U7JQr0F4l visualTrack3 = __p_ViY4e9jFTZCNE1Z4Hv3q5C; 
        visualTrack3 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "ViY4e9jFTZCNE1Z4Hv3q5C"
            )
        );
        
        
        // Third Blend, disposed right after the third track's successor pair and just before track
        // 3.
        _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend3 = __p_SPVNIY0oBLcQEvPCWYm56j; 
        blend3 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "SPVNIY0oBLcQEvPCWYm56j"
            )
        );
        
        
        // Fourth track, node id matching __p_AQqtACl5uHYNzrGKtFttp4.
        VisualTrack_DGJNeA32elfO3U7JQr0F4l visualTrack4 = __p_AQqtACl5uHYNzrGKtFttp4; 
        visualTrack4 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "AQqtACl5uHYNzrGKtFttp4"
            )
        );
        
        
        _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend4 = __p_IKzDcOkHTFDPSl4ZNCsKSt; 
        blend4 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "IKzDcOkHTFDPSl4ZNCsKSt"
            )
        );
        
        
        // Fifth track; pairs 5 to 8 repeat the same two Create steps with their own node ids.
        VisualTrack_DGJNeA32elfO3U7JQr0F4l visualTrack5 = __p_Kr7eyXv4OynOzlhYlvo887; 
        visualTrack5 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "Kr7eyXv4OynOzlhYlvo887"
            )
        );
        
        
        _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend5 = __p_Vqhr2QSPRq3LDY63Ihe4ca; 
        blend5 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "Vqhr2QSPRq3LDY63Ihe4ca"
            )
        );
        
        
        VisualTrack_DGJNeA32elfO3U7JQr0F4l visualTrack6 = __p_AFlsueErhIpOFwMfWZwGII; 
        visualTrack6 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "AFlsueErhIpOFwMfWZwGII"
            )
        );
        
        
        _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend6 = __p_V1zcvt7qhNfPqH5OWhj1Hg; 
        blend6 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "V1zcvt7qhNfPqH5OWhj1Hg"
            )
        );
        
        
        // Seventh track, node id matching __p_TDUspp0gUjkQJSlDOk3ItT.
        VisualTrack_DGJNeA32elfO3U7JQr0F4l visualTrack7 = __p_TDUspp0gUjkQJSlDOk3ItT; 
        visualTrack7 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "TDUspp0gUjkQJSlDOk3ItT"
            )
        );
        
        
        _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend7 = __p_UCW4jzc77VBQHli3TWsZAz; 
        blend7 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "UCW4jzc77VBQHli3TWsZAz"
            )
        );
        
        
        VisualTrack_DGJNeA32elfO3U7JQr0F4l visualTrack8 = __p_J7RoGRePPJbMdqrrddLFaP; 
        visualTrack8 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "J7RoGRePPJbMdqrrddLFaP"
            )
        );
        
        
        // Last Blend. Among the track and blend pairs it is released first by Dispose.
        _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend8 = __p_DLDLL5TJKASOIVz40Hp8Uw; 
        blend8 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "DLDLL5TJKASOIVz40Hp8Uw"
            )
        );
        
        
        // FontFinder, BusMixer and ProcessPriority are built after every track and blend pair, so
        // Dispose releases these three before any of the pairs.
        FontFinder_HFaNXxsSkixMFcfeym56bP fontFinder = __p_NY0oj7UIvdpOAQ5N4dIKaV; 
        fontFinder = FontFinder_HFaNXxsSkixMFcfeym56bP.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "NY0oj7UIvdpOAQ5N4dIKaV"
            )
        );
        
        
        BusMixer_JmaCobVrLjQQJH2DZLjSzQ busMixer = __p_IxwBrFseG82LvpmjrrssVd; 
        busMixer = BusMixer_JmaCobVrLjQQJH2DZLjSzQ.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "IxwBrFseG82LvpmjrrssVd"
            )
        );
        
        
        // ProcessPriority from the CoreLib basics System category is the last child created and
        // the first one Dispose releases.
        _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority = __p_Pcvr2vG42PPMGSIXqVYZJ3; 
        processPriority = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create
        (
             Context: context.CreateSubContext(
                 patchId: "ClYyDiNdfmsMrSWWCJlKXf"
                 , nodeId: "Pcvr2vG42PPMGSIXqVYZJ3"
            )
        );
        
        
        
        
        // Create the object (or arbitrary value). We're modifying and returning this at the end.
        Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP self = this;
        
        // Initialize monadic nodes
        
        __monadicValue_MQsm3VHNZf5MWs7VKpxBuG = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "MQsm3VHNZf5MWs7VKpxBuG"));
        
        // All eight SetVar<float> monadic values are bound to their own sub-contexts under the
        // same patch id. __CreateDefault__ creates them the same way, except that their parent is
        // NodeContext.CurrentRoot. Dispose releases them after every child node and keeps this
        // creation order rather than reversing it.
        __monadicValue_BKEOvnNrmJoONE0eOUGHrB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "BKEOvnNrmJoONE0eOUGHrB"));
        
        __monadicValue_KRLvuFLqXhtPyg2lCB3uhG = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "KRLvuFLqXhtPyg2lCB3uhG"));
        
        __monadicValue_OuOcq2EKSR5NA72hFenkKB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "OuOcq2EKSR5NA72hFenkKB"));
        
        __monadicValue_UZSYKlOBDOfPKEHb36B3YD = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "UZSYKlOBDOfPKEHb36B3YD"));
        
        __monadicValue_BN0sUHTGp7zPryOuuTEqrE = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "BN0sUHTGp7zPryOuuTEqrE"));
        
        __monadicValue_HeTR1Bc5tlMOdjhpKK1CeQ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "HeTR1Bc5tlMOdjhpKK1CeQ"));
        
        __monadicValue_QStcLmAoYyIMrrNUVH8vxP = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "QStcLmAoYyIMrrNUVH8vxP"));
        
        
        
        // Both input pin groups are cleared to null on each create path, so nothing from an
        // earlier initialization remains in them.
        __pin_group_Input_In_DLk4BnMnwPAMlIvnJjJEmk = null;
        
        __pin_group_Input_In_OXPB2QvUUG1Ov0LBZLtBOC = null;
        
        
        
        // Publishes the slot value read at the start. This is the only property in __Create__ that
        // keeps existing state instead of being reset.
        SendBusActiveSpread = sendBusActive;
        
        
        // Field writes start only here, after every child and monadic value exists, and they
        // follow the same order in which the children were created.
        __p_GBaJqHaSyulMA1wo1e9fGq = visualTrack1;
        
        
        __p_IeXo3OlTWh7LoKHYQoaAwM = visualTrack2;
        
        
        __p_H11LmUwWe5qOLPOp7SIF5s = blend1;
        
        
        __p_HiDMGR5qPWWLzB8HMxh2ah = blend2;
        
        
        // The runtime-resolved Color node is stored like the typed children and is released by
        // Dispose between track 3 and blend 2.
        __p_B7KdBdYI06SLulWxidwQUz = colorNode;
        
        
        __p_ViY4e9jFTZCNE1Z4Hv3q5C = visualTrack3;
        
        
        __p_SPVNIY0oBLcQEvPCWYm56j = blend3;
        
        
        __p_AQqtACl5uHYNzrGKtFttp4 = visualTrack4;
        
        
        __p_IKzDcOkHTFDPSl4ZNCsKSt = blend4;
        
        
        __p_Kr7eyXv4OynOzlhYlvo887 = visualTrack5;
        
        
        __p_Vqhr2QSPRq3LDY63Ihe4ca = blend5;
        
        
        __p_AFlsueErhIpOFwMfWZwGII = visualTrack6;
        
        
        __p_V1zcvt7qhNfPqH5OWhj1Hg = blend6;
        
        
        __p_TDUspp0gUjkQJSlDOk3ItT = visualTrack7;
        
        
        __p_UCW4jzc77VBQHli3TWsZAz = blend7;
        
        
        __p_J7RoGRePPJbMdqrrddLFaP = visualTrack8;
        
        
        __p_DLDLL5TJKASOIVz40Hp8Uw = blend8;
        
        
        __p_NY0oj7UIvdpOAQ5N4dIKaV = fontFinder;
        
        
        __p_IxwBrFseG82LvpmjrrssVd = busMixer;
        
        
        // Last child field written. After this point every __p_ field refers to an instance made
        // in this call.
        __p_Pcvr2vG42PPMGSIXqVYZJ3 = processPriority;
        
        
        
        
        
        
        
        // The float spread slot and the eight integer slots are reset on every create path;
        // default(int) makes each integer start at 0.
        __slot_CeGNiBAwx6fLnizsh4Aq44 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        __slot_OKxPmn0VAGgNfZD2oAMrrb = default(System.Int32);
        
        __slot_LCQuBCkQArfPNCAdl916fD = default(System.Int32);
        
        __slot_AcofBGSgnzvNKzIw9PwYdC = default(System.Int32);
        
        __slot_UYsolnBOgoVOwKjpZ1WvCH = default(System.Int32);
        
        __slot_REgcfyZ4ZfPNuzaKMDrZ6f = default(System.Int32);
        
        __slot_Bi1XqJ1MACCP2k3yerEq3Z = default(System.Int32);
        
        __slot_VXHcybHZmL4LNbA9vZeF6u = default(System.Int32);
        
        __slot_NzMa9x7BhUrLfxYdGjVgn6 = default(System.Int32);
        
        // Every spread-valued property is reset to its type's default spread from the VL
        // collections operations. This holds even for nested types such as
        // Spread<Spread<Spread<float>>> for EffectsParams.
        SourceParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<System.Single>>();
        
        EffectsParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<System.Single>>>();
        
        GlobalParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<System.Single>>();
        
        SelectedBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
        
        SelectedAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        SelectedReacTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        GeneralResolution = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        Globalfontlist = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        
        LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        
        LiveFontNameSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        
        SelectedFontIndexSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        
        TranspModeSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        
        // Dispose does not visit this texture spread, nor any other spread property or slot; only
        // the __p_, __loop_ and __monadicValue_ fields are released there.
        globaltextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        
        
        
        
        // The default of the interface type IVLNode is null, so BAckColor holds no node after
        // either create path. It is a separate member from the Color node stored in
        // __p_B7KdBdYI06SLulWxidwQUz.
        BAckColor = default(VL.Core.IVLNode);
        
        FaderValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        BusParametersOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<System.Single>>();
        
        
        VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
        
        
        // The __cp_ fields return to default spreads and the loop field goes to null. Dispose
        // still passes the loop field to ShieldedDisposeForManagedFields.
        __cp_PkLrt8SOxTBP6zuz6a8e4l = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        
        __loop_Pe56wNGeN2sMLcf8qfJibe = null;
        
        __cp_NIFff6pBxYnL6Lhe5qEWhx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<System.Boolean>>();
        
        // Returning this rather than a new object hands the caller back the same instance on which
        // __Create__ was invoked.
        return self;
    }
    
    
    /// <summary>
    /// Builds the same state without a caller context. It uses NodeContext.CurrentRoot as parent,
    /// builds children through each type's parameterless CreateDefault instead of Create with a
    /// sub-context, and leaves the Color node null. It sets SendBusActiveSpread to a default spread
    /// instead of carrying over the slot, and it skips the execution-stack check. Each field is
    /// written as soon as its value is produced, so an exception part-way leaves the earlier fields
    /// already replaced.
    /// </summary>
    [VLS.Smell(VL.Core.SymbolSmell.Hidden)]
    public Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP __CreateDefault__()
    {
        // CurrentRoot serves only as parent for the monadic values' sub-contexts; none of the
        // child nodes below receive a context.
        NodeContext context = NodeContext.CurrentRoot;
        
        
        
        
        // Create the object (or arbitrary value). We're modifying and returning this at the end.
        Lorroza4TCCore_LVScEy8qVLdL2gQaj9ROfP self = this;
        
        
        
        // Initialize monadic nodes
        
        __monadicValue_MQsm3VHNZf5MWs7VKpxBuG = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "MQsm3VHNZf5MWs7VKpxBuG"));
        
        // Created exactly as in __Create__ apart from the parent context, so the node ids of these
        // sub-contexts match on both paths.
        __monadicValue_BKEOvnNrmJoONE0eOUGHrB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "BKEOvnNrmJoONE0eOUGHrB"));
        
        __monadicValue_KRLvuFLqXhtPyg2lCB3uhG = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "KRLvuFLqXhtPyg2lCB3uhG"));
        
        __monadicValue_OuOcq2EKSR5NA72hFenkKB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "OuOcq2EKSR5NA72hFenkKB"));
        
        __monadicValue_UZSYKlOBDOfPKEHb36B3YD = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "UZSYKlOBDOfPKEHb36B3YD"));
        
        __monadicValue_BN0sUHTGp7zPryOuuTEqrE = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "BN0sUHTGp7zPryOuuTEqrE"));
        
        __monadicValue_HeTR1Bc5tlMOdjhpKK1CeQ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "HeTR1Bc5tlMOdjhpKK1CeQ"));
        
        __monadicValue_QStcLmAoYyIMrrNUVH8vxP = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(context.CreateSubContext(patchId: "ClYyDiNdfmsMrSWWCJlKXf", nodeId: "QStcLmAoYyIMrrNUVH8vxP"));
        
        
        
        // Same reset of the input pin groups as in __Create__.
        __pin_group_Input_In_DLk4BnMnwPAMlIvnJjJEmk = null;
        
        __pin_group_Input_In_OXPB2QvUUG1Ov0LBZLtBOC = null;
        
        
        
        
        
        
        
        // The slots are reset just as in __Create__: a default float spread and eight integers at
        // 0.
        __slot_CeGNiBAwx6fLnizsh4Aq44 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        __slot_OKxPmn0VAGgNfZD2oAMrrb = default(System.Int32);
        
        __slot_LCQuBCkQArfPNCAdl916fD = default(System.Int32);
        
        __slot_AcofBGSgnzvNKzIw9PwYdC = default(System.Int32);
        
        __slot_UYsolnBOgoVOwKjpZ1WvCH = default(System.Int32);
        
        __slot_REgcfyZ4ZfPNuzaKMDrZ6f = default(System.Int32);
        
        __slot_Bi1XqJ1MACCP2k3yerEq3Z = default(System.Int32);
        
        __slot_VXHcybHZmL4LNbA9vZeF6u = default(System.Int32);
        
        __slot_NzMa9x7BhUrLfxYdGjVgn6 = default(System.Int32);
        
        SourceParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<System.Single>>();
        
        EffectsParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<System.Single>>>();
        
        GlobalParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<System.Single>>();
        
        SelectedBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
        
        SelectedAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        SelectedReacTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        GeneralResolution = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        Globalfontlist = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        
        LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        
        LiveFontNameSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        
        SelectedFontIndexSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        
        TranspModeSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        
        globaltextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        
        // On this path SendBusActiveSpread gets a default spread, whereas __Create__ copies it
        // from __slot_BAWPY5cx59ILzbggI2u6M5.
        SendBusActiveSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<System.Boolean>>();
        
        
        
        
        // Null, as on the other create path.
        BAckColor = default(VL.Core.IVLNode);
        
        FaderValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        
        BusParametersOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<System.Single>>();
        
        
        VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
        
        
        
        // Children are assigned in a different order than in __Create__. Each CreateDefault call
        // here takes no arguments and reads no other field, so these assignments do not depend on
        // one another.
        __p_IxwBrFseG82LvpmjrrssVd = BusMixer_JmaCobVrLjQQJH2DZLjSzQ.CreateDefault();
        
        // No Color node is resolved on this path. The field stays null, and Dispose is then handed
        // null for it.
        __p_B7KdBdYI06SLulWxidwQUz = default(VL.Core.IVLNode);
        
        // The first VisualTrack comes from its parameterless CreateDefault, with no sub-context or
        // node id.
        __p_GBaJqHaSyulMA1wo1e9fGq = VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault();
        
        // One of the two __cp_ spreads, reset here between child assignments rather than next to
        // the loop field as in __Create__.
        __cp_PkLrt8SOxTBP6zuz6a8e4l = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        
        __p_HiDMGR5qPWWLzB8HMxh2ah = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
        
        __p_IeXo3OlTWh7LoKHYQoaAwM = VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault();
        
        __p_H11LmUwWe5qOLPOp7SIF5s = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
        
        __p_ViY4e9jFTZCNE1Z4Hv3q5C = VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault();
        
        __p_SPVNIY0oBLcQEvPCWYm56j = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
        
        __p_AQqtACl5uHYNzrGKtFttp4 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault();
        
        __p_IKzDcOkHTFDPSl4ZNCsKSt = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
        
        __p_Kr7eyXv4OynOzlhYlvo887 = VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault();
        
        __p_Vqhr2QSPRq3LDY63Ihe4ca = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
        
        __p_AFlsueErhIpOFwMfWZwGII = VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault();
        
        __p_V1zcvt7qhNfPqH5OWhj1Hg = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
        
        __p_TDUspp0gUjkQJSlDOk3ItT = VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault();
        
        __p_UCW4jzc77VBQHli3TWsZAz = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
        
        __p_J7RoGRePPJbMdqrrddLFaP = VisualTrack_DGJNeA32elfO3U7JQr0F4l.CreateDefault();
        
        __p_DLDLL5TJKASOIVz40Hp8Uw = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
        
        // FontFinder default; like every other child here it is later released by Dispose at the
        // same position as on the __Create__ path.
        __p_NY0oj7UIvdpOAQ5N4dIKaV = FontFinder_HFaNXxsSkixMFcfeym56bP.CreateDefault();
        
        
        // The loop field is null after both create paths.
        __loop_Pe56wNGeN2sMLcf8qfJibe = null;
        
        __cp_NIFff6pBxYnL6Lhe5qEWhx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<System.Boolean>>();
        
        // ProcessPriority is assigned last here as well, although on this path the order carries
        // no dependency.
        __p_Pcvr2vG42PPMGSIXqVYZJ3 = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
        
        // Returns the same instance, now filled with default children and reset properties.
        return self;
    }
    
    /// <summary>
    /// Clean up
    /// </summary>
    public void Dispose()
    {
        // Releases every child node in exactly the reverse of the order __Create__ built them,
        // from ProcessPriority first to the first VisualTrack last. It then releases the loop
        // field and the eight monadic values in their creation order. Each field goes individually
        // through ShieldedDisposeForManagedFields rather than a direct Dispose call, and the
        // fields are not set to null afterwards.
        try
        {
        }
        finally
        {
        // ProcessPriority was created last in __Create__, so it is released first.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pcvr2vG42PPMGSIXqVYZJ3);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IxwBrFseG82LvpmjrrssVd);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NY0oj7UIvdpOAQ5N4dIKaV);
        // From here the track and blend pairs are released backwards, blend 8 before track 8, down
        // to pair 3.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DLDLL5TJKASOIVz40Hp8Uw);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J7RoGRePPJbMdqrrddLFaP);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UCW4jzc77VBQHli3TWsZAz);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TDUspp0gUjkQJSlDOk3ItT);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V1zcvt7qhNfPqH5OWhj1Hg);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AFlsueErhIpOFwMfWZwGII);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vqhr2QSPRq3LDY63Ihe4ca);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kr7eyXv4OynOzlhYlvo887);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IKzDcOkHTFDPSl4ZNCsKSt);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AQqtACl5uHYNzrGKtFttp4);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SPVNIY0oBLcQEvPCWYm56j);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ViY4e9jFTZCNE1Z4Hv3q5C);
        // Color node, released between track 3 and blend 2 to mirror its creation position. On the
        // __CreateDefault__ path this field is null.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B7KdBdYI06SLulWxidwQUz);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HiDMGR5qPWWLzB8HMxh2ah);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H11LmUwWe5qOLPOp7SIF5s);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IeXo3OlTWh7LoKHYQoaAwM);
        // The first VisualTrack was created first and is released last among the children.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GBaJqHaSyulMA1wo1e9fGq);
        // The loop field, which both create paths set to null.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Pe56wNGeN2sMLcf8qfJibe);
        // The monadic values follow the children and keep their creation order instead of being
        // reversed.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MQsm3VHNZf5MWs7VKpxBuG);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BKEOvnNrmJoONE0eOUGHrB);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KRLvuFLqXhtPyg2lCB3uhG);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OuOcq2EKSR5NA72hFenkKB);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UZSYKlOBDOfPKEHb36B3YD);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BN0sUHTGp7zPryOuuTEqrE);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HeTR1Bc5tlMOdjhpKK1CeQ);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QStcLmAoYyIMrrNUVH8vxP);
        }
    }
    
    /// <summary>
    /// Explicit IDisposable entry point. It wraps the public Dispose in a frame that makes this
    /// object's app host current if no app host is current, and the using statement disposes that
    /// frame even when Dispose throws. Calling the public Dispose directly skips this step.
    /// </summary>
    void System.IDisposable.Dispose()
    {
        using (var frame = __GetAppHost__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }
    

}
#pragma warning restore 108, 162, IDE0060
