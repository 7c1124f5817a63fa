/*
 * Sets up and tears down one instance of a sealed partial class built on PatchedObject.
 * __CreateDefault__ gives a starting value to the fields it names: twenty shader values, each with
 * its own subcontext of the current root NodeContext; pin-group fields left null; hidden Vector3,
 * float and int slots at zero; public inputs at their defaults; and forty-eight library node
 * instances. Those nodes cover particle emission, forces, lifetime blending, buffers, random
 * values, materials, a camera, a light, a scene and a scene texture. Dispose releases every node
 * instance, then every shader value. The IDisposable entry point wraps that call in the scope
 * returned by the app host's MakeCurrentIfNone.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 : global::VL.Core.PatchedObject<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>, global::System.IDisposable
    {
        /// <summary>
        /// Initialises this object in place and returns it rather than building a new one, so an
        /// instance made by the parameterless constructor gets its field values from this call.
        /// Each field named here is assigned once, in statement order, and no assignment reads a
        /// value left from earlier state, so calling it again resets these fields and drops the
        /// previous node instances without releasing them.
        /// </summary>
        [VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Element)]
        public TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 __CreateDefault__()
        {
            // Every shader value below gets its subcontext from this root, so which context they
            // attach to depends on the root that is current when the method runs.
            var root = global::VL.Core.NodeContext.CurrentRoot;
            // The cast changes nothing: self is this same object, so every assignment below
            // changes the instance the method was called on, and the return hands back that
            // instance.
            var self = (TCEmiter_HxhQgOzOS92PSFiHiLaEQ9)this;
            // Each shader value gets a subcontext keyed by the shared id ClYyDiNdfmsMrSWWCJlKXf
            // plus the field's own id, so no two fields share a context. Sixteen of the twenty are
            // ShaderNode of float and four are ShaderNode of Vector3, and Dispose releases all
            // twenty after the node instances.
            self.__monadicValue_T9vOlekZGVfPGdsfLsAydJ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "T9vOlekZGVfPGdsfLsAydJ"));
            self.__monadicValue_OXTxXv9kr35PbBE99NlSjg = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "OXTxXv9kr35PbBE99NlSjg"));
            self.__monadicValue_Lh50EdRq4BGNSmkZL4USSl = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Lh50EdRq4BGNSmkZL4USSl"));
            self.__monadicValue_B6GxmnUX5f7MKATuBbcW9L = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "B6GxmnUX5f7MKATuBbcW9L"));
            self.__monadicValue_FMv1XissDssNWiEHdZPrXy = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "FMv1XissDssNWiEHdZPrXy"));
            // Pin-group fields are set to null between the shader values, and nothing in this
            // method gives them another value. Each shares its id suffix with a __p_ node field
            // created further down: this one with the float Multiply node. Dispose does not touch
            // the pin groups.
            self.__pin_group_Input_In_RRaSxcx4s3yLu3e8BGyTy0 = null;
            self.__monadicValue_OzaAc84bNUUPnj9gXjU3KW = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "OzaAc84bNUUPnj9gXjU3KW"));
            // This pin group shares its suffix with the float Plus node, and the two Child pin
            // groups that follow share theirs with the Group and RootScene nodes.
            self.__pin_group_Input_In_NqMOPQDUqZ6P7XBxcmmAZv = null;
            self.__pin_group_Child_In_QIUjIYZUK8nPaUXO9Ks1ac = null;
            self.__pin_group_Child_In_TUL5tYwl1cSP5g3NhLt35e = null;
            // First of the four Vector3-typed shader values. The other three are
            // JhVc4RPq79bLzJkN4ueh5u, AhajqySK0gnLBi6r2omKab and MbBRNR0iTArPXmTbxZh7Zk, and all
            // the others are float-typed.
            self.__monadicValue_Ottnnar15u6N3VpK1eyzIA = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Ottnnar15u6N3VpK1eyzIA"));
            self.__monadicValue_JhVc4RPq79bLzJkN4ueh5u = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "JhVc4RPq79bLzJkN4ueh5u"));
            self.__monadicValue_PVC83OTmCFIO3nYo9xDjxF = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "PVC83OTmCFIO3nYo9xDjxF"));
            self.__monadicValue_AhajqySK0gnLBi6r2omKab = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "AhajqySK0gnLBi6r2omKab"));
            self.__monadicValue_LwylcfFytyVNmARjUmp69b = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LwylcfFytyVNmARjUmp69b"));
            // This pin group shares its suffix with the EmissionStage node created near the end.
            self.__pin_group_Emitter_In_KAqDAU7xhXMNy7Hc70lxbt = null;
            self.__monadicValue_MbBRNR0iTArPXmTbxZh7Zk = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MbBRNR0iTArPXmTbxZh7Zk"));
            self.__monadicValue_HXKKullI7vCMhss7YYVYQD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "HXKKullI7vCMhss7YYVYQD"));
            self.__monadicValue_LiUxA17yfkYMthahXulSlH = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LiUxA17yfkYMthahXulSlH"));
            self.__monadicValue_KpfsPi4sv1ZOKoLdUbDryT = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KpfsPi4sv1ZOKoLdUbDryT"));
            self.__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "LyMT2ImPnsaQZBQ8GbwQdD"));
            self.__monadicValue_FlwCruPfPx0OXRaea4kls4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "FlwCruPfPx0OXRaea4kls4"));
            self.__monadicValue_MEpKTxxCwkwMietx0Pgq6N = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "MEpKTxxCwkwMietx0Pgq6N"));
            self.__monadicValue_H2DaRjYXGa3Mu0IT1q0Old = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "H2DaRjYXGa3Mu0IT1q0Old"));
            self.__monadicValue_UGZRcBptuhINncVQnbJ4xJ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<System.Single>, System.Single>(root.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "UGZRcBptuhINncVQnbJ4xJ"));
            // The last three pin groups match the GpuVoid group, the compute-stage group and the
            // compute system, the final three nodes created in this method.
            self.__pin_group_Input_In_Gl9zlKQdZytPeFlpoutZ6V = null;
            self.__pin_group_Compute_Stage_In_GTFel9KeWr8OCqk6onBUkM = null;
            self.__pin_group_Compute_Stage_In_O8LwWKGsX0OPTN21qHQuSF = null;
            // Hidden slots come next: two Vector3 slots from the library default, then floats and
            // ints at zero. They are plain values, and Dispose does not touch them.
            self.__slot_ECouetyjqwdNuynonIy670 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            self.__slot_O2aBNqa7mrAL6ujecdrPKQ = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            self.__slot_MonJs176ysZOEG7aMjKYEW = (float)0;
            self.__slot_Jb4dZ4IOPNTNa4cqQSYm8Z = (float)0;
            // The two int slots sit between float slots. Two float slots come before them and
            // three after, each starting at 0.
            self.__slot_Ja0TcZ2HmIyPtGnUHDvijs = (int)0;
            self.__slot_A5nCU308LjnOJvJeeHlddh = (int)0;
            self.__slot_HG6bHUAosVEN0fEROyLXnZ = (float)0;
            self.__slot_MnW2QO2SY9PNzbok4Ywwgl = (float)0;
            self.__slot_LLFLkcrAxocQW9AgGpMtCg = (float)0;
            // outputsize starts as (0, 0). TextureOut starts as null because Stride's Texture is a
            // class. Both source colours take the RGBA library default.
            self.outputsize = default(global::Stride.Core.Mathematics.Int2);
            self.SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            self.SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            self.TextureOut = default(global::Stride.Graphics.Texture);
            // Size is a float ShaderNode from its library default, not a plain number like the
            // inputs that follow, so it can feed shader work directly.
            self.Size = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            // Every numeric input starts at zero and Enable starts at false. A freshly initialised
            // instance therefore has zero counts, forces, directions, lifetime, width, radius and
            // Adsr until callers set them.
            self.Strenght = (float)0;
            self.Lifetime = (float)0;
            self.WidthX = (float)0;
            self.CountY = (int)0;
            self.CountX = (int)0;
            self.ForceX = (float)0;
            self.ForceY = (float)0;
            self.ForceZ = (float)0;
            self.DirectionX = (float)0;
            self.DirectionY = (float)0;
            self.Enable = (bool)false;
            self.Adsr = (float)0;
            self.Radius = (float)0;
            // Node instances start here. Each __p_ field gets a fresh object from its type's
            // CreateDefault, and Dispose releases all forty-eight of them. The structured buffer,
            // buffer-to-mesh and mesh entity come first.
            self.__p_FBpwfsSf7lBQSPFTx80FFg = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            self.__p_DrjD15eWtgALgnyNG1Pj5Q = _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.CreateDefault();
            self.__p_DPwr9mrcLNiLQ8S6diL4KF = _VL_Stride_Engine_.Stride.Models.MeshEntity_C.CreateDefault();
            // HSVToRGB and AgeOverLifeTime are followed by the float OneMinus, Multiply and Plus
            // nodes, which pair with the Input pin groups set to null above.
            self.__p_IasC0cPHuebQMFrv8XPUD9 = _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.CreateDefault();
            self.__p_G2cajz8CBySMC1TzHk34Fj = _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.CreateDefault();
            self.__p_DjDIExjX0RBMIawVwgRvOE = _Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<System.Single>.CreateDefault();
            self.__p_RRaSxcx4s3yLu3e8BGyTy0 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<System.Single>.CreateDefault();
            self.__p_NqMOPQDUqZ6P7XBxcmmAZv = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<System.Single>.CreateDefault();
            // xyzPw_join is made twice, here and for OQi740NKZ3KOyQ4T03RseC, so the two fields
            // hold separate instances with separate state. The split and join nodes for other
            // widths sit between them.
            self.__p_RgXZQboYAFsPqbmlLFapp6 = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            self.__p_H4vuq5E6ZQxLODdb7Oicsv = _Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.CreateDefault();
            self.__p_LeEku1DeZTmQb5VT2Ho2yw = _Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.CreateDefault();
            self.__p_U8BoxFAIzZJMQFVBiqOt8N = _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe.CreateDefault();
            self.__p_OQi740NKZ3KOyQ4T03RseC = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            // ColorMaterial, IsAlive, the Position and Size particle attributes and the Sprite
            // material extension are made one each.
            self.__p_UaTEZQbDgUWOkKlaUarJ5k = _Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.CreateDefault();
            self.__p_ODqa0w9qlNOLJQ1mr3laWX = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            self.__p_Vdt2acwZCIULzEvVnSDnJX = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            self.__p_FVTyrGKef2HLbROzVhFwpK = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            self.__p_Pal61c1RsU2PfUjV594Y1Z = _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.CreateDefault();
            // Group, DirectionalLight, RootScene, Camera and SceneTexture come next. Group and
            // RootScene pair with the Child pin groups above.
            self.__p_QIUjIYZUK8nPaUXO9Ks1ac = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            self.__p_Gljju1ehDtWOlJXp6z3V0z = _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.CreateDefault();
            self.__p_TUL5tYwl1cSP5g3NhLt35e = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            self.__p_OYsjAt98cpaLky6OGCIiNJ = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            self.__p_Ceuea2gKsp9LZjIDwhEtQK = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.CreateDefault();
            // EmitLoopIndex is made twice, here and for GXDf2G7iVMpOZiQyGdEE39, and LinearSpread
            // twice on the next two lines. Random is made once for Vector3 and once for float
            // further down. Each is a separate instance.
            self.__p_QVK2OvoOfhaONscBTkdVaJ = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            self.__p_UPmhzhe7KQdLvWL0BD5dxM = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            self.__p_DncnqSdBdupLMakubn8c2n = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            self.__p_FSRKxLmDbwZQLKIEbFskMQ = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            // This is the only __cp_ field: a float Spread from the library default. Unlike the
            // __p_ fields, Dispose does not release it.
            self.__cp_RdLO8k1kJizO3iCMXGZcIK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // DynamicBuffer is typed over Spread of float, the same element type as the spread
            // above. BufferIn and GetItem are float buffer nodes as well.
            self.__p_OfYj81nnSk1LyjkjmcY83l = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<global::VL.Lib.Collections.Spread<System.Single>>.CreateDefault();
            self.__p_IgcaaOBqwpbQDtbO8i59bH = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<System.Single>.CreateDefault();
            self.__p_HrL3M8hYr3AObDHdWEbe7M = _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.CreateDefault();
            self.__p_CbQDCgqmeFrNv4GquUOr3Q = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<System.Single>.CreateDefault();
            // The scalar Multiply over Vector3 and SphereRandom sit among the emission helpers,
            // ahead of the second EmitLoopIndex and the float Random.
            self.__p_B6uFPCaQyFuPZHyw6msZHR = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            self.__p_EZbmbOMosZEQGA6bhGabkt = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            self.__p_GXDf2G7iVMpOZiQyGdEE39 = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            self.__p_PQ4Bqh21ceBLdFtQTaH2VJ = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<System.Single>.CreateDefault();
            self.__p_GK5YWIVFSR1Qcof209VrWb = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            // AmountEmitter, then EmissionStage, which pairs with the Emitter pin group above.
            self.__p_OM3NXLOy6p9NwO1HR43bO7 = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            self.__p_KAqDAU7xhXMNy7Hc70lxbt = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            // BlendOverLifetime is made twice, here and for OlFLzwPUd6wNNGDP4fcgw5.
            // DirectionalForce sits between the two, and NoiseForce and Drag follow the
            // integrator.
            self.__p_POqcrki1WdtMDnpTE9nTwr = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            self.__p_OMr7S32xTIXPXhm9TjQGlQ = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            self.__p_OlFLzwPUd6wNNGDP4fcgw5 = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            // Integrator of float is the only node whose CreateDefault takes a type argument. That
            // argument is the adaptive-implementations type whose id, ClYyDiNdfmsMrSWWCJlKXf,
            // matches the id passed to every subcontext above.
            self.__p_PQKvMLRCY02QU65h6YeMYX = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<System.Single>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            self.__p_GMLlNXNEPWnLl5ojmwYzIV = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            self.__p_Q7WikiSh4bFM02RYIxAJo9 = _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.CreateDefault();
            // Grouping and top-level nodes come last: the GpuVoid group, the simulation stage, the
            // compute-stage group and the compute system.
            self.__p_Gl9zlKQdZytPeFlpoutZ6V = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            self.__p_QVO498vyPo2Mz14W2MUorR = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            self.__p_GTFel9KeWr8OCqk6onBUkM = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            self.__p_O8LwWKGsX0OPTN21qHQuSF = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            // Returns the same object the method was called on, with every field named above now
            // assigned.
            return self;
        }
        
        /// <summary>
        /// Releases the forty-eight node instances first and the twenty shader values after them.
        /// Pin groups, slots, public inputs and the __cp_ spread are not released. Calling through
        /// IDisposable adds the app-host scope around this method.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block runs at once. Each release is a
            // separate call, so the order of the calls below is the order of release.
            try
            {
            }
            finally
            {
                // Drag, the integrator, both lifetime blends, NoiseForce and DirectionalForce go
                // first. Then come the GpuVoid group, the simulation stage, the compute-stage
                // group and the compute system.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q7WikiSh4bFM02RYIxAJo9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PQKvMLRCY02QU65h6YeMYX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OlFLzwPUd6wNNGDP4fcgw5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GMLlNXNEPWnLl5ojmwYzIV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_POqcrki1WdtMDnpTE9nTwr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OMr7S32xTIXPXhm9TjQGlQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gl9zlKQdZytPeFlpoutZ6V);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QVO498vyPo2Mz14W2MUorR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GTFel9KeWr8OCqk6onBUkM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O8LwWKGsX0OPTN21qHQuSF);
                // The emission nodes follow: AmountEmitter, EmissionStage, one EmitLoopIndex, the
                // float Random, SetCommonAttributes and SphereRandom.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OM3NXLOy6p9NwO1HR43bO7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KAqDAU7xhXMNy7Hc70lxbt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GXDf2G7iVMpOZiQyGdEE39);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PQ4Bqh21ceBLdFtQTaH2VJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GK5YWIVFSR1Qcof209VrWb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EZbmbOMosZEQGA6bhGabkt);
                // Camera and scene texture are released among the emission and buffer nodes, not
                // with the scene, group and root scene at the end.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OYsjAt98cpaLky6OGCIiNJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ceuea2gKsp9LZjIDwhEtQK);
                // The buffer and spread nodes come next: EmitCycleIndex, GetItem, the scalar
                // Multiply, BufferIn, DynamicBuffer, both LinearSpreads, the other EmitLoopIndex
                // and the Vector3 Random.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HrL3M8hYr3AObDHdWEbe7M);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CbQDCgqmeFrNv4GquUOr3Q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B6uFPCaQyFuPZHyw6msZHR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IgcaaOBqwpbQDtbO8i59bH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OfYj81nnSk1LyjkjmcY83l);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DncnqSdBdupLMakubn8c2n);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UPmhzhe7KQdLvWL0BD5dxM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QVK2OvoOfhaONscBTkdVaJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FSRKxLmDbwZQLKIEbFskMQ);
                // The light, particle attributes, IsAlive, AgeOverLifeTime and the float math
                // nodes follow, then HSVToRGB and the split and join nodes.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gljju1ehDtWOlJXp6z3V0z);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FVTyrGKef2HLbROzVhFwpK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vdt2acwZCIULzEvVnSDnJX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ODqa0w9qlNOLJQ1mr3laWX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G2cajz8CBySMC1TzHk34Fj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DjDIExjX0RBMIawVwgRvOE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RRaSxcx4s3yLu3e8BGyTy0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NqMOPQDUqZ6P7XBxcmmAZv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IasC0cPHuebQMFrv8XPUD9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RgXZQboYAFsPqbmlLFapp6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H4vuq5E6ZQxLODdb7Oicsv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LeEku1DeZTmQb5VT2Ho2yw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U8BoxFAIzZJMQFVBiqOt8N);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OQi740NKZ3KOyQ4T03RseC);
                // ColorMaterial and the sprite extension come next. The structured buffer,
                // buffer-to-mesh, mesh entity, Group and RootScene close the node releases.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UaTEZQbDgUWOkKlaUarJ5k);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pal61c1RsU2PfUjV594Y1Z);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FBpwfsSf7lBQSPFTx80FFg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DrjD15eWtgALgnyNG1Pj5Q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DPwr9mrcLNiLQ8S6diL4KF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QIUjIYZUK8nPaUXO9Ks1ac);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TUL5tYwl1cSP5g3NhLt35e);
                // The shader values are released after every node instance, in the same order they
                // were created in __CreateDefault__.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T9vOlekZGVfPGdsfLsAydJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OXTxXv9kr35PbBE99NlSjg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Lh50EdRq4BGNSmkZL4USSl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_B6GxmnUX5f7MKATuBbcW9L);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FMv1XissDssNWiEHdZPrXy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OzaAc84bNUUPnj9gXjU3KW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ottnnar15u6N3VpK1eyzIA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JhVc4RPq79bLzJkN4ueh5u);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PVC83OTmCFIO3nYo9xDjxF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AhajqySK0gnLBi6r2omKab);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LwylcfFytyVNmARjUmp69b);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MbBRNR0iTArPXmTbxZh7Zk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HXKKullI7vCMhss7YYVYQD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LiUxA17yfkYMthahXulSlH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KpfsPi4sv1ZOKoLdUbDryT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LyMT2ImPnsaQZBQ8GbwQdD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FlwCruPfPx0OXRaea4kls4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MEpKTxxCwkwMietx0Pgq6N);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_H2DaRjYXGa3Mu0IT1q0Old);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UGZRcBptuhINncVQnbJ4xJ);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable entry point that runs the public Dispose inside the scope the app
        /// host returns from MakeCurrentIfNone.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The using block disposes the scope c after Dispose returns, and also when Dispose
            // throws.
            using (var c = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its language default. __CreateDefault__ is what gives them the
        /// values listed there.
        /// </summary>
        public TCEmiter_HxhQgOzOS92PSFiHiLaEQ9()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base. Field values
        /// still come from __CreateDefault__.
        /// </summary>
        public TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
