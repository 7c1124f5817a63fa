/*
 * Maps argument and out types to the factories that build the launcher UI objects, so a caller
 * gets the right instance by picking an overload instead of naming each type's own factory. Three
 * kinds of method share one shape. One kind turns a runtime launcher model into its matching UI
 * model. Another forwards a UI model and its parent track to the clip UI operations. The
 * CreateDefault overloads each return a default instance of one type. Every method computes into a
 * local and then assigns its out parameter, and the class holds no fields; the only ambient value
 * these methods read themselves is NodeContext.CurrentRoot.
 */
using System;
using VL.Lib.Reactive;
using VL.Core;
using VL.ImGui.Editors;
using _CoreLibBasics_.Primitive;
using _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.Recording;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.SceneUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller;


namespace _VL_Kairos_Launcher1DUI_ {
    /// <summary>
    /// The class is static and has no fields, so its overloads can be called from anywhere without
    /// setup or call order. Which overload runs is decided at compile time from the declared types
    /// of the arguments and out variables.
    /// </summary>
    public static class __AdaptiveNodeLookup__NFgpLJ5sA5wLLiT0CPNcMc {
        /// <summary>
        /// Picks the constant-value UI model for a constant-value clip model. The result depends
        /// only on which overload the argument's declared type selects and on
        /// NodeContext.CurrentRoot at the time of the call.
        /// </summary>
        public static void CreateClipUIModel(ConstantValueClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I tmp = ConstantValueClipUIModel_R.Create(NodeContext.CurrentRoot);
            Output_Out = tmp;
        }
        /// <summary>
        /// Live-value clips follow the same pattern. The live-value UI model is built from the
        /// current root context, and the model argument routes the call to this overload.
        /// </summary>
        public static void CreateClipUIModel(LiveValueClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I tmp = LiveValueClipUIModel_R.Create(NodeContext.CurrentRoot);
            Output_Out = tmp;
        }
        /// <summary>
        /// Layer clips map to the layer UI model. Overload resolution uses the argument's declared
        /// type, not its runtime type, so a model held in a variable of a base or interface type
        /// will not bind to any of these four overloads.
        /// </summary>
        public static void CreateClipUIModel(LayerClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I tmp = LayerClipUIModel_R.Create(NodeContext.CurrentRoot);
            Output_Out = tmp;
        }
        /// <summary>
        /// Proxy clips map to the proxy UI model, built from NodeContext.CurrentRoot like the three
        /// overloads above.
        /// </summary>
        public static void CreateClipUIModel(ProxyClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I tmp = ProxyClipUIModel_R.Create(NodeContext.CurrentRoot);
            Output_Out = tmp;
        }
        /// <summary>
        /// Builds the clip UI for a constant-value UI model inside the given track UI by forwarding
        /// to the ClipUI operations with the same T and AdM. AdM must be a struct implementing
        /// every interface in the constraint. That list must cover at least what the callee
        /// requires, or the forwarding call would not compile.
        /// </summary>
        public static void CreateClipUI<T, AdM>(Launcher1DTrackUI_C<T> Parent_In, ConstantValueClipUIModel_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> tmp;
            // The callee fills tmp through its own out parameter, and the value is passed on
            // unchanged. Whatever the callee produces, null included, reaches the caller as is.
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI._Operations_.CreateClipUI<T, AdM>(Parent_In, Model_In, out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// Live-value counterpart. The second parameter's type alone selects the matching callee
        /// overload, and Parent_In fixes T, so the returned clip UI is typed for the same value
        /// type as its track UI.
        /// </summary>
        public static void CreateClipUI<T, AdM>(Launcher1DTrackUI_C<T> Parent_In, LiveValueClipUIModel_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> tmp;
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI._Operations_.CreateClipUI<T, AdM>(Parent_In, Model_In, out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// Layer UI models are forwarded the same way. The AdM constraint list is repeated in each
        /// overload because a generic method's constraints are not taken over from any other
        /// method.
        /// </summary>
        public static void CreateClipUI<T, AdM>(Launcher1DTrackUI_C<T> Parent_In, LayerClipUIModel_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> tmp;
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI._Operations_.CreateClipUI<T, AdM>(Parent_In, Model_In, out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// Proxy UI models are forwarded the same way; the four forwarding overloads differ only in
        /// the model type they accept.
        /// </summary>
        public static void CreateClipUI<T, AdM>(Launcher1DTrackUI_C<T> Parent_In, ProxyClipUIModel_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> tmp;
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI._Operations_.CreateClipUI<T, AdM>(Parent_In, Model_In, out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// Composition clip models get a controller UI model rather than a clip UI model. The
        /// CompositionClipUIModel_R built from NodeContext.CurrentRoot is returned through the
        /// IControllerUIModel_Launcher1D_I interface.
        /// </summary>
        public static void CreateControllerUIModel(CompositionClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I tmp = CompositionClipUIModel_R.Create(NodeContext.CurrentRoot);
            Output_Out = tmp;
        }
        /// <summary>
        /// Maps the editable launcher node to its node UI model, which is returned through the
        /// common IKairosNodeUIModel_I interface rather than as the concrete Launcher1DUIModel_R.
        /// </summary>
        public static void CreateKairosNodeUIModel(Launcher1D_C Kairos_Editable_Node_In, out global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out) {
            global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I tmp = Launcher1DUIModel_R.Create(NodeContext.CurrentRoot);
            Output_Out = tmp;
        }
        /// <summary>
        /// Builds the track UI editor on the given channel of TrackUIModelHandler_C values. Only
        /// the channel and the root context reach Launcher1DTrackUIEditor_C.Create.
        /// </summary>
        public static void CreateObjectEditor(IChannel<TrackUIModelHandler_C> Channel_In, ObjectEditorContext Context_In, out IObjectEditor Output_Out) {
            IObjectEditor tmp = Launcher1DTrackUIEditor_C.Create(NodeContext.CurrentRoot, Channel_In);
            Output_Out = tmp;
        }
        /// <summary>
        /// The CreateDefault overloads are told apart only by the out parameter's type. An out
        /// argument must match its parameter type exactly, so a variable declared as
        /// ConstantValueClipUIModel_R picks this overload, while one declared as IClipUIModel_I
        /// picks the interface overload further down.
        /// </summary>
        public static void CreateDefault(out ConstantValueClipUIModel_R Output_Out) {
            var tmp = ConstantValueClipUIModel_R.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// Generic concrete types pass AdM through to their own CreateDefault, so the default clip
        /// UI is built with the operations AdM supplies for T.
        /// </summary>
        public static void CreateDefault<T, AdM>(out ClipUI_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            var tmp = ClipUI_C<T>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        public static void CreateDefault(out Launcher1DUI_C Output_Out) {
            var tmp = Launcher1DUI_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// Interface types have no factory of their own. Their default comes from the shared
        /// CreateDefault_Generic helper, instantiated with the interface type.
        /// </summary>
        public static void CreateDefault(out IClipUIModel_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I>(out tmp);
            Output_Out = tmp;
        }
        public static void CreateDefault(out LiveValueClipUIModel_R Output_Out) {
            var tmp = LiveValueClipUIModel_R.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out LayerClipUIModel_R Output_Out) {
            var tmp = LayerClipUIModel_R.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out ProxyClipUIModel_R Output_Out) {
            var tmp = ProxyClipUIModel_R.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// Uses the same helper for the generic clip UI interface. T is passed through and no AdM
        /// is needed, because the helper takes only the type.
        /// </summary>
        public static void CreateDefault<T>(out IClipUI_I<T> Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>(out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// The clip UI factory default needs an AdM that provides clip UI creation and a default
        /// TModel. It is handed to the factory's own CreateDefault, with TModel as the model type
        /// the factory is built for.
        /// </summary>
        public static void CreateDefault<T, TModel, AdM>(out CreateClipUIFactory_C<T, TModel> Output_Out)
            where AdM : struct, IAdaptiveCreateClipUI<T, TModel>, IAdaptiveCreateDefault<TModel> {
            var tmp = CreateClipUIFactory_C<T, TModel>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        /// <summary>
        /// The interface default for IClipUIFactory_I&lt;T&gt; also comes from the shared generic
        /// helper.
        /// </summary>
        public static void CreateDefault<T>(out IClipUIFactory_I<T> Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIFactory_I<T> tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIFactory_I<T>>(out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// For the model factory default, AdM supplies default creation and clip UI model creation
        /// for TModel, and is handed to the factory's own CreateDefault.
        /// </summary>
        public static void CreateDefault<TModel, AdM>(out CreateClipUIModelFactory_C<TModel> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<TModel>, IAdaptiveCreateClipUIModel<TModel> {
            var tmp = CreateClipUIModelFactory_C<TModel>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        public static void CreateDefault(out IClipUIModelFactory_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModelFactory_I tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModelFactory_I>(out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// The drawing and interaction interfaces also default through the shared helper. Only
        /// concrete classes, such as ClipInteraction_C below, have their own CreateDefault.
        /// </summary>
        public static void CreateDefault<T>(out IClipDrawing_I<T> Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipDrawing_I<T> tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipDrawing_I<T>>(out tmp);
            Output_Out = tmp;
        }
        public static void CreateDefault<T>(out IClipInteraction_I<T> Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipInteraction_I<T> tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipInteraction_I<T>>(out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// ClipLayout_C is not generic, so its default needs neither T nor AdM.
        /// </summary>
        public static void CreateDefault(out ClipLayout_C Output_Out) {
            var tmp = ClipLayout_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// ClipInteraction_C and FallbackClipInteraction_C need separate overloads because their
        /// out types differ. A variable of one type will not bind to the other's overload.
        /// </summary>
        public static void CreateDefault<T, AdM>(out ClipInteraction_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            var tmp = ClipInteraction_C<T>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        public static void CreateDefault<T, AdM>(out FallbackClipInteraction_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            var tmp = FallbackClipInteraction_C<T>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        /// <summary>
        /// Slot UI and the clip drawing classes below take the same AdM constraint as the track and
        /// clip UI, so one AdM type satisfies all of them for a given T.
        /// </summary>
        public static void CreateDefault<T, AdM>(out SlotUI_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            var tmp = SlotUI_C<T>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        public static void CreateDefault<T, AdM>(out ProxyClipDrawing_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            var tmp = ProxyClipDrawing_C<T>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        public static void CreateDefault<T, AdM>(out LayerClipDrawing_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            var tmp = LayerClipDrawing_C<T>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        public static void CreateDefault<T, AdM>(out ConstantValueClipDrawing_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            var tmp = ConstantValueClipDrawing_C<T>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        public static void CreateDefault<T, AdM>(out LiveValueClipDrawing_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            var tmp = LiveValueClipDrawing_C<T>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        /// <summary>
        /// The track UI model default is non-generic, unlike Launcher1DTrackUI_C&lt;T&gt; below,
        /// which needs both T and AdM.
        /// </summary>
        public static void CreateDefault(out Launcher1DTrackUIModel_R Output_Out) {
            var tmp = Launcher1DTrackUIModel_R.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault<T, AdM>(out Launcher1DTrackUI_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double> {
            var tmp = Launcher1DTrackUI_C<T>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        /// <summary>
        /// This interface is non-generic, so its default needs no type argument; it comes from the
        /// shared helper.
        /// </summary>
        public static void CreateDefault(out ILauncher1DTrackUI_NonGeneric_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I>(out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// TrackBody_C&lt;T&gt; takes T but no AdM, so its default is built from T alone.
        /// </summary>
        public static void CreateDefault<T>(out TrackBody_C<T> Output_Out) {
            var tmp = TrackBody_C<T>.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// This editor default differs from CreateObjectEditor above, which binds a channel and the
        /// root context.
        /// </summary>
        public static void CreateDefault(out Launcher1DTrackUIEditor_C Output_Out) {
            var tmp = Launcher1DTrackUIEditor_C.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out TrackUIModelHandler_C Output_Out) {
            var tmp = TrackUIModelHandler_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// The composition UI model default is the same type that CreateControllerUIModel returns
        /// through the controller interface.
        /// </summary>
        public static void CreateDefault(out CompositionClipUIModel_R Output_Out) {
            var tmp = CompositionClipUIModel_R.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out CompositionClipUI_C Output_Out) {
            var tmp = CompositionClipUI_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// The controller UI model and controller UI interfaces default through the shared helper,
        /// like the clip interfaces above.
        /// </summary>
        public static void CreateDefault(out IControllerUIModel_Launcher1D_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I>(out tmp);
            Output_Out = tmp;
        }
        public static void CreateDefault(out IControllerUI_Launcher1D_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I>(out tmp);
            Output_Out = tmp;
        }
        /// <summary>
        /// For the controller model factory default, AdM supplies default creation and controller
        /// UI model creation for TModel.
        /// </summary>
        public static void CreateDefault<TModel, AdM>(out CreateControllerUIModelFactory_C<TModel> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<TModel>, IAdaptiveCreateControllerUIModel<TModel> {
            var tmp = CreateControllerUIModelFactory_C<TModel>.CreateDefault<AdM>();
            Output_Out = tmp;
        }
        public static void CreateDefault(out IControllerUIModelFactory_I Output_Out) {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModelFactory_I tmp;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModelFactory_I>(out tmp);
            Output_Out = tmp;
        }
        public static void CreateDefault(out CompositionTrackSlotUI_C Output_Out) {
            var tmp = CompositionTrackSlotUI_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// Unlike every other concrete type here, the launcher UI model default comes from the
        /// CreateDefault in the Launcher1DUIModel operations, not from a static method on
        /// Launcher1DUIModel_R.
        /// </summary>
        public static void CreateDefault(out Launcher1DUIModel_R Output_Out) {
            var tmp = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel._Operations_.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out CompositionTrackBodyUI_C Output_Out) {
            var tmp = CompositionTrackBodyUI_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// The selection manager default is built by its own CreateDefault with no arguments.
        /// </summary>
        public static void CreateDefault(out SelectionManager_C Output_Out) {
            var tmp = SelectionManager_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// Each new-clip menu has its own overload, one per clip kind: live value, layer, constant
        /// value and composition.
        /// </summary>
        public static void CreateDefault(out NewLiveValueClipMenu_C Output_Out) {
            var tmp = NewLiveValueClipMenu_C.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out NewLayerClipMenu_C Output_Out) {
            var tmp = NewLayerClipMenu_C.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out NewConstantValueClipMenu_C Output_Out) {
            var tmp = NewConstantValueClipMenu_C.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out NewCompositionClipMenu_C Output_Out) {
            var tmp = NewCompositionClipMenu_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// The main menu and time panel window defaults are built by their own parameterless
        /// CreateDefault methods.
        /// </summary>
        public static void CreateDefault(out Launcher1DMainMenu_C Output_Out) {
            var tmp = Launcher1DMainMenu_C.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out TimePanelWindow_C Output_Out) {
            var tmp = TimePanelWindow_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// The track recorder default is built by its own CreateDefault.
        /// </summary>
        public static void CreateDefault(out TrackRecorder_C Output_Out) {
            var tmp = TrackRecorder_C.CreateDefault();
            Output_Out = tmp;
        }
        /// <summary>
        /// The scene UI model and scene UI defaults end the list. Like the others, they take no
        /// input and depend only on the type's own CreateDefault.
        /// </summary>
        public static void CreateDefault(out SceneUIModel_R Output_Out) {
            var tmp = SceneUIModel_R.CreateDefault();
            Output_Out = tmp;
        }
        public static void CreateDefault(out SceneUI_C Output_Out) {
            var tmp = SceneUI_C.CreateDefault();
            Output_Out = tmp;
        }
    }
}
