namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
	using System;
	using VL.Core;
	using VL.Core.CompilerServices;
	using VL.Lib.Collections;
	using VL.Lib.IO;
	public sealed partial class PaternManager_COvQVHBePrpLLSistm8GOw : VL.Core.PatchedObject<PaternManager_COvQVHBePrpLLSistm8GOw>, System.IDisposable
	{
		public PaternManager_COvQVHBePrpLLSistm8GOw Update(int SelectedTrack_In, string Projectname_In, VL.Lib.IO.Path Projectpath_In, bool EditorActive_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> Liveparameters_In, VL.Lib.Collections.Spread<bool> SelectedBangs_In, VL.Lib.Collections.Spread<float> SelectedAdsr_In, VL.Lib.Collections.Spread<float> SelectedReacTime_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> GlobalControlParams_In, bool Refresh_In, VL.Lib.Collections.Spread<int> PaternSelector_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> GlobalParameters_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> LivePaternParameters_In, float SaveGlobalPaternoverr_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> StringSpreadToSave_In, bool SaveProjectBang_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> BusParametersOut_In, bool VideoImportCompleted_In, string ImportVideoPath_In, string ImportImagePath_In, bool ImageImportCompleted_In, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ModifiedTotalTracksParams_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SourceFinalOut_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> FXFinalOut_Out, out int StepCount_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ReadedParameters_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> GeneralPaternParams_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ReadedText_Out, out bool GeneralPatSelectedChange_Out, out VL.Lib.Collections.Spread<VL.Lib.IO.Path> VideoPathsListprocessed_Out, out VL.Lib.Collections.Spread<VL.Lib.IO.Path> magePathListProcessed_Out)
		{
			// The context's IsImmutable flag decides, at every loop, every if block and at the end
			// of the body, whether state is updated in place or written into a changed copy;
			// sub-contexts are derived from it for each node created below.
			var ctx = __GetContext__();
			// Every field the body needs is copied into a local here, before any node runs. The
			// body therefore works on the values the previous call stored, even for fields this
			// call overwrites in __Store, so Spread_440 holds last call's
			// ModifiedTotalTracksParams and that is what ModifiedTotalTracksParams_Out returns.
			var Spread_4 = __slot_RS3nObeVswiO8TmcKOPoU6;
			var Spread_10 = __slot_RJNhrjSQPz1NlawQb2KejM;
			// SelectedTrack is read three times, as Slice_1, Slice_10 and Slice_11, and all three
			// hold the track index stored last call rather than SelectedTrack_In, so a new
			// selection takes effect one call later.
			var Slice_1 = SelectedTrack;
			var Slice_10 = SelectedTrack;
			// GlobalSaveDir is refreshed from GetProjectPaths further down and stored for the next
			// call, so every path built in this body from GlobalSaveDir and Projectname uses the
			// directory found on the previous call.
			var Concat_1 = GlobalSaveDir;
			var Concat_2 = Projectname;
			var Spread_9 = __slot_G9uWDb2wuiaOWlYyDL5zgS;
			var String_1 = __slot_Di6nNYOd24kNP1xsYLbuVR;
			var String_101 = __slot_MXxl4nWjDmdMwYBUgdfe63;
			var Group_Input_2_Value = SaveGlobalPatern;
			var Group_Input_1_Value = __slot_J2N9nswcyXULBsLxLvJv2p;
			var Spread_11 = GlobalParameters;
			var Spread_15 = BusParametersOut;
			var Path_125_Value1 = GeneralPath;
			var Concat_4 = GlobalSaveDir;
			var Concat_5 = Projectname;
			var Concat_6 = __slot_AIWVhARZljyNd2YmjX8M8E;
			var Path_125_Value6 = __slot_MHqNaQvSfSRL53Cnbku4yP;
			var Spread_26 = __slot_LVEndzUj3cXPvPfi2UMR4b;
			var Spread_488 = __slot_Cuj4yZNU5YKLVfoh4Hlhn5;
			// These ten locals are handed unchanged to the out parameters at the end, so each
			// output reports what the previous call computed, not this one.
			var Spread_440 = ModifiedTotalTracksParams;
			var Spread_444 = SourceFinalOut;
			var Spread_448 = FXFinalOut;
			var Spread_452 = StepCount;
			var Spread_475 = ReadedParameters;
			var Spread_479 = GeneralPaternParams;
			var Spread_483 = ReadedText;
			var Spread_491 = GeneralPatSelectedChange;
			var Spread_495 = VideoPathsListprocessed;
			var Spread_498 = magePathListProcessed;
			// AddStep, RemoveStep and Savepatern were derived on the previous call from the
			// GlobalControlParams row, so step editing and pattern saving react one call after
			// that row changes, and the row itself was stored one call earlier still.
			var AddStep_1 = AddStep;
			var RemoveStep_1 = RemoveStep;
			// InternalOpenRefresh holds the previous call's delayed open signal; the text, video
			// and image refresh caches below read it through these three locals.
			var InternalOpenRefresh_1 = InternalOpenRefresh;
			var Concat_7 = GlobalSaveDir;
			var Concat_8 = Projectname;
			var SaveProjectBang_1 = SaveProjectBang;
			var Bool_1 = __slot_KMXDwpikvqHN8h8LLcUHiQ;
			var StringSpreadToSave_1 = StringSpreadToSave;
			var InternalOpenRefresh_2 = InternalOpenRefresh;
			var Concat_9 = GlobalSaveDir;
			var Concat_10 = Projectname;
			var SaveProjectBang_2 = SaveProjectBang;
			var VideoImportedList_1 = VideoImportedList;
			var InternalOpenRefresh_3 = InternalOpenRefresh;
			var Concat_11 = GlobalSaveDir;
			var Concat_12 = Projectname;
			var SaveProjectBang_3 = SaveProjectBang;
			var SelectedStep_1 = SelectedStep;
			var ReadedParameters_1 = ReadedParameters;
			var Liveparameters_1 = Liveparameters;
			var Liveparameters_2 = Liveparameters;
			var SelectedStep_2 = SelectedStep;
			var Savepatern_1 = Savepatern;
			var Readedpath_1 = readedpath;
			var ReadedParameters_2 = ReadedParameters;
			var EditorActive_1 = EditorActive;
			var SelectedReacTime_1 = SelectedReacTime;
			var Slice_11 = SelectedTrack;
			var Liveparameters_3 = Liveparameters;
			var SelectedBangs_1 = SelectedBangs;
			var GlobalControlParams_1 = GlobalControlParams;
			var Savepatern_2 = Savepatern;
			var LivePaternParameters_1 = LivePaternParameters;
			var SaveGlobalPaternoverr_1 = SaveGlobalPaternoverr;
			var Concat_13 = GlobalSaveDir;
			var Concat_14 = Projectname;
			var Concat_15 = __slot_TAzDORJsVDqLhZxaDxRh8e;
			var VideoListLoaded_1 = VideoListLoaded;
			var SavedImportedVideoString_1 = SavedImportedVideoString;
			var VideoImportCompleted_1 = VideoImportCompleted;
			var ImportVideoPath_1 = ImportVideoPath;
			var SavedImportedVideoString_2 = SavedImportedVideoString;
			var VideoListLoaded_2 = VideoListLoaded;
			var VideoImportCompleted_2 = VideoImportCompleted;
			var VideosPathsList_1 = VideosPathsList;
			var Concat_16 = GlobalSaveDir;
			var Concat_17 = Projectname;
			var Concat_18 = __slot_NZS4uxjsEYzLc1AeZ2V9Lf;
			var ImageListLoaded_1 = ImageListLoaded;
			var ImportImagePath_1 = ImportImagePath;
			var ImagePathsList_1 = ImagePathsList;
			var __OnOpen_1 = __p_E8fsBPjUkX3LrdrJixp8jm;
			// Refresh_In is used directly, not through its field. Its OnOpen success feeds an
			// OnChangeTrue with a delay of 2, and that node's NowFalse output is the open refresh
			// that drives rereading below and is stored as InternalOpenRefresh.
			__OnOpen_1 = __OnOpen_1.Update(Refresh_In, out var OnOpen_1_Success);
			var __OnChangeTrue_1 = __p_AvYGE6RS7psOJoQbMiGNsl;
			var OnChangeTrue_1_Value = true;
			var OnChangeTrue_1_Delay = 2F;
			var OnChangeTrue_1_DelayUp = false;
			var OnChangeTrue_1_DelayDown = false;
			__OnChangeTrue_1 = __OnChangeTrue_1.Update(OnOpen_1_Success, OnChangeTrue_1_Value, OnChangeTrue_1_Delay, OnChangeTrue_1_DelayUp, OnChangeTrue_1_DelayDown, out var OnChangeTrue_1_NowFalse, out var OnChangeTrue_1_DelayTimeRemaining);
			var OR_2_Op2 = false;
			// ORing with a constant false passes the value through unchanged, so OR_2_Result and
			// HasValue_1_HasValue both equal OnChangeTrue_1_NowFalse.
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(OnChangeTrue_1_NowFalse, OR_2_Op2, out var OR_2_Result);
			var HasValue_1_HasValue = OR_2_Result;
			// Spread_4 is the fallback for a track whose read parameters are empty. When it
			// becomes assigned, TogEdge_1 reports ToOn once, and OnChangeFalse_2 with a delay of 1
			// turns that into OnChangeFalse_2_NowTrue, which forces the per-step read cache to
			// rerun even when its inputs are unchanged.
			_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)Spread_4, out var IsAssigned_1_Result, out var IsAssigned_1_Unassigned);
			var __TogEdge_1 = __p_ESWoJiJO0u0PJ6Kycuu71f;
			__TogEdge_1 = __TogEdge_1.Update(IsAssigned_1_Result, out var TogEdge_1_ToOn, out var TogEdge_1_ToOff);
			var __OnChangeFalse_2 = __p_PcszoabA1zwL9QQTW4dTrx;
			var OnChangeFalse_2_Value = true;
			var OnChangeFalse_2_Delay = 1F;
			var OnChangeFalse_2_DelayUp = false;
			var OnChangeFalse_2_DelayDown = false;
			__OnChangeFalse_2 = __OnChangeFalse_2.Update(TogEdge_1_ToOn, OnChangeFalse_2_Value, OnChangeFalse_2_Delay, OnChangeFalse_2_DelayUp, OnChangeFalse_2_DelayDown, out var OnChangeFalse_2_NowTrue, out var OnChangeFalse_2_DelayTimeRemaining);
			var Value_2 = 0;
			// The last entry of PaternSelector_In is the general pattern index and the rest are
			// the per-track pattern indices; with [3, 1, 4] the tracks get [3, 1] and the general
			// pattern is 4. An empty selector gives 0 as the last value and an empty rest, which
			// AvoidEmpty replaces with Spread_488.
			_VL_Collections_.Collections.Spread._Operations_.SplitLast<int>(PaternSelector_In, Value_2, out var SplitLast_1_Rest, out var SplitLast_1_Result);
			_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<int>(SplitLast_1_Rest, Spread_488, out var AvoidEmpty_2_Result, out var AvoidEmpty_2_IsEmpty);
			var Spread_754 = AvoidEmpty_2_Result;
			var __FrameDelay_19 = __p_Pe2uEeR9jN0On8oFpXpwkq;
			// FrameDelay_19 returns the value set near the end of the previous call, which is the
			// stored Savepatern.
			__FrameDelay_19 = __FrameDelay_19.GetValue(out var FrameDelay_19_V);
			var Value_3 = 1F;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(FrameDelay_19_V, Value_3, out var Float32_2_Result);
			// When that value equals exactly 1, the entry of Spread_10 at the stored SelectedTrack
			// is set true, giving a bang for that track only; the other entries keep Spread_10's
			// own values. A value of 0.99 sets the entry false.
			_VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(Spread_10, Float32_2_Result, Slice_1, out var SetSlice_3_Result);

			// Per track: the pattern index changed or the track was triggered
			var __e1__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(Spread_754).GetEnumerator();
			var __e2__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(SetSlice_3_Result).GetEnumerator();
			// The loop walks the track pattern indices and the track bangs together and stops at
			// the end of the shorter spread. The lifetime manager hands each position its own
			// state object, so slice n is always compared with slice n of the previous call.
			var __loop_1 = __loop_CgZa15hmcP4PsVV29eFnxA ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
			var __iterator_1 = __loop_1.GetIterator(ctx);
			// The builder is seeded with the previous TrackChanged result and a capacity of 16;
			// Commit returns this call's spread of change flags.
			var __builder_1 = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_JariUhfu0MsO7VKZN9CRCT, 16);
			VL.Lib.Collections.Spread<bool> TrackChanged_Result;
			try
			{
				while (__e1__.MoveNext() && __e2__.MoveNext())
				{
					var PaternIndex = __e1__.Current;
					var TrackBang = __e2__.Current;
					// A position reached for the first time gets a fresh state holding a Changed
					// node created with its Initial flag set to true; later calls reuse that
					// state.
					if (!__iterator_1.MoveNext<__VV2Ru7hbjHtPVGaB3obwsb>(out var __state_1))
					{
						__iterator_1.Add((object)(__state_1 = new __VV2Ru7hbjHtPVGaB3obwsb()));
						var Changed_1_Initial = true;
						__state_1.__p_J6cwQx0KXM1PV0uFDbuYId = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "J6cwQx0KXM1PV0uFDbuYId"), Changed_1_Initial);
					}
					var __Changed_1 = __state_1.__p_J6cwQx0KXM1PV0uFDbuYId;
					__Changed_1 = __Changed_1.Update(PaternIndex, out var Changed_1_Changed, out var Changed_1_Unchanged);
					// A track counts as changed when its pattern index differs from the previous
					// call or its bang from Spread_10 is set; index 2 followed by 2 with no bang
					// gives false, 2 followed by 5 gives true.
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Changed_1_Changed, TrackBang, out var OR_3_Result);
					// In an immutable context the state is copied only when the Changed node came
					// back as a different object, so untouched slices keep their old state object;
					// in a mutable context the field is overwritten directly. The same pattern
					// guards every state write below.
					if (__GetContext__().IsImmutable)
					{
						if (!Same(__Changed_1, __state_1.__p_J6cwQx0KXM1PV0uFDbuYId))
						{
							__state_1 = new __VV2Ru7hbjHtPVGaB3obwsb(__state_1);
							__state_1.__p_J6cwQx0KXM1PV0uFDbuYId = __Changed_1;
						}
					}
					else
					{
						__state_1.__p_J6cwQx0KXM1PV0uFDbuYId = __Changed_1;
					}
					__iterator_1.Update((object)__state_1);
					__builder_1.Add(OR_3_Result);
				}
			}
			finally
			{
				// Both commits run in finally, so the lifetime manager and the flag spread are
				// committed even if an iteration throws; __Store keeps them for the next call.
				__loop_1 = __iterator_1.Commit();
				TrackChanged_Result = __builder_1.Commit();
			}

			// The current AppHost is captured here so the two fallback lambdas can make it current
			// if they are invoked from a call stack that has none.
			var __fallback_AppHost = VL.Core.AppHost.Current;
			// Builds the pattern used when a track's reader returns null. It is passed to
			// AvoidNull as a Func, so building it is left to AvoidNull instead of happening on
			// every call to Update.
			var DefaultPatern_Function = new System.Func<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(() =>
			{
				using (var __frame = __fallback_AppHost.MakeCurrentIfNone())
				{
					// The outer builder starts from an empty default spread; exactly one pattern
					// is added, so the result holds a single entry.
					var __builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(), 16);
					VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __result;
					try
					{
						// Each block is three rows of eight floats concatenated into 24 values.
						// Blocks 1, 3 and 4 differ only in their first value, which comes from a
						// field; block 2 also differs in the next four values of its first row,
						// and the second and third rows are identical in all four blocks.
						var Block_1 = BuildBlock(
							BuildRow(__slot_GeLrvR5SGMlOYYf9xjsLQq, 0.02f, 0.9f, 0.59f, 0.27f, 0.53f, 0.29f, 0.52f),
							BuildRow(-0.88f, 0.73f, 0f, 0f, 0f, 0.7f, 0.03f, 0.83f),
							BuildRow(0.92f, 0.77f, 0.02f, 0.18f, 0.33f, 0.65f, 0.83f, 0.6f));
						var Block_2 = BuildBlock(
							BuildRow(__slot_REkKuYS8QyqMoTP7Uh1FjA, 0.35f, 0.61f, 0.27f, 0.24f, 0.53f, 0.29f, 0.52f),
							BuildRow(-0.88f, 0.73f, 0f, 0f, 0f, 0.7f, 0.03f, 0.83f),
							BuildRow(0.92f, 0.77f, 0.02f, 0.18f, 0.33f, 0.65f, 0.83f, 0.6f));
						var Block_3 = BuildBlock(
							BuildRow(__slot_NWYLm9hApNPMMJFpsIgsKI, 0.02f, 0.9f, 0.59f, 0.27f, 0.53f, 0.29f, 0.52f),
							BuildRow(-0.88f, 0.73f, 0f, 0f, 0f, 0.7f, 0.03f, 0.83f),
							BuildRow(0.92f, 0.77f, 0.02f, 0.18f, 0.33f, 0.65f, 0.83f, 0.6f));
						var Block_4 = BuildBlock(
							BuildRow(__slot_LTjLyQOvzQvOWyc2by4atO, 0.02f, 0.9f, 0.59f, 0.27f, 0.53f, 0.29f, 0.52f),
							BuildRow(-0.88f, 0.73f, 0f, 0f, 0f, 0.7f, 0.03f, 0.83f),
							BuildRow(0.92f, 0.77f, 0.02f, 0.18f, 0.33f, 0.65f, 0.83f, 0.6f));
						// Block 5 is built mostly from field values; its first value is an integer
						// field converted to float, and its first row ends with 0.
						_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(__slot_AIi4Y4voNSPQMUClIHsP2m, out var Int32_1_Float);
						var Block_5 = BuildBlock(
							BuildRow(Int32_1_Float, __slot_L22YABjrepwL3n29atoocV, __slot_IMmfuzzsam0MhFQKUIKMvk, __slot_PUHHYWEFx0VQUYMVhNPcTx, __slot_Sa9fN1bDX6qMXiBjQJ8obD, __slot_PG5EHlilHANQM8MxRj5PJO, __slot_T6RIaCODurlOLCXSnK4H8d, 0f),
							BuildRow(1f, 1f, __slot_PA0gHbD6mxUN42dQHHUHde, 0f, 0f, 1f, __slot_EDmOqQ9XMrRM2oPPc4aJOA, __slot_T6pvj4GRMMVLM3yxcU49RO),
							BuildRow(__slot_CKJN3nZM1DjNWnlPqPaXD9, __slot_BVjIZk4mb42LNwoBzWScRg, __slot_Qx0RLWOe91KQJflHegB2Kw, __slot_GJn6WbPxbJeMjSjbDh6iGH, __slot_NGo0quZWRq8LfsRs2PiATf, __slot_E8AlZkzEUr6L7ImOf3nPfG, 0.24f, 0.06f));
						var __blocks = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<float>>((VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>)null, 6);
						// The pattern gets six entries in this order: a field-held spread first,
						// then blocks 1 to 5.
						__blocks.Add(__slot_Osl5uHXH8YqQTZMn8fSpj8);
						__blocks.Add(Block_1);
						__blocks.Add(Block_2);
						__blocks.Add(Block_3);
						__blocks.Add(Block_4);
						__blocks.Add(Block_5);
						// Cons turns the committed builder into the pattern spread, which becomes
						// the sole entry of the result.
						_VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<float>>(__blocks.Commit(), out var DefaultPatern);
						__builder.Add(DefaultPatern);
					}
					finally
					{
						__result = __builder.Commit();
					}
					return __result;
				}
			});

			// Read the pattern of every step when the selection changes
			var GetCachedData_1_DisposeOutputs = true;
			// Cache 1 reruns the per-step read when the track pattern indices, the per-track
			// change flags or the open refresh differ from the inputs it last saw, or when
			// OnChangeFalse_2_NowTrue forces it; otherwise the cached paths and parameters are
			// reused unchanged.
			var __GetCachedData_1 = __cache_AbFlIw0tlzHLB7xzgOFlh1;
			if ((object)__GetCachedData_1 == null)
			{
				__GetCachedData_1 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<bool>, bool>, System.ValueTuple<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>>((_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>()));
			}
			var GetCachedData_1_Inputs = new System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<bool>, bool>(Spread_754, TrackChanged_Result, OR_2_Result);
			var GetCachedData_1_Outputs = __GetCachedData_1.Outputs;
			if (OnChangeFalse_2_NowTrue || __GetCachedData_1.InputsChanged(GetCachedData_1_Inputs))
			{
				// DisposeOutputs is true for this cache, so the previous outputs are disposed
				// before new ones are computed.
				if (GetCachedData_1_DisposeOutputs)
					__GetCachedData_1.DisposeOutputs();
				// The cache keeps its own state object between reruns; on the first rerun it gets
				// empty result spreads and a new __I_1 node.
				var __cacheState_1 = VL.AppServices.CompilationHelper.Restore<__Tc3J6OtTK0LMPzH2nAXAKA>((object)__GetCachedData_1.State, ctx);
				if (__cacheState_1 == null)
				{
					__cacheState_1 = new __Tc3J6OtTK0LMPzH2nAXAKA() { __cp_Ro2mPpNBUKjM1iykPNJ3CA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(), __cp_TVZ3iUaQZZuOXYvzsc0uIo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>() };
					__cacheState_1.__p_N5tE87eXzsHNdBhPLcsqHk = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "N5tE87eXzsHNdBhPLcsqHk"));
				}
				var __I_1 = __cacheState_1.__p_N5tE87eXzsHNdBhPLcsqHk;
				var I_1_Start = 0;
				var I_1_Count = 8;
				// __I_1 is updated with start 0 and count 8, and its output supplies StepIndex for
				// the loop below.
				__I_1 = __I_1.Update(I_1_Start, I_1_Count, out var I_1_Output);
				var __e3__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(I_1_Output).GetEnumerator();
				var __e4__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(Spread_754).GetEnumerator();
				var __e5__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(TrackChanged_Result).GetEnumerator();
				var __e6__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(Spread_9).GetEnumerator();
				var __loop_2 = __cacheState_1.__loop_HET73ClgM40Ljh1ndi7dK7 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
				var __iterator_2 = __loop_2.GetIterator(ctx);
				var __builder_2 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cacheState_1.__cp_Ro2mPpNBUKjM1iykPNJ3CA, 16);
				var __builder_3 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(__cacheState_1.__cp_TVZ3iUaQZZuOXYvzsc0uIo, 16);
				VL.Lib.Collections.Spread<string> PaternReader_Paths;
				VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> PaternReader_Parameters;
				try
				{
					// The loop runs for as many slices as the shortest of four spreads: the __I_1
					// output, the track pattern indices, the per-track change flags and Spread_9.
					// Each slice pairs one StepIndex with one track's pattern index, change flag
					// and bang.
					while (__e3__.MoveNext() && __e4__.MoveNext() && __e5__.MoveNext() && __e6__.MoveNext())
					{
						var StepIndex = __e3__.Current;
						var PaternIndex_1 = __e4__.Current;
						var PaternChanged = __e5__.Current;
						var PaternBang = __e6__.Current;
						if (!__iterator_2.MoveNext<__P87IbCj7RhtQCfwn9ATKAF>(out var __state_2))
						{
							// A new slice starts with an empty stored step string and its own
							// reader node, so every slice reads its own file and keeps its own
							// reader state.
							__state_2 = new __P87IbCj7RhtQCfwn9ATKAF() { __slot_QLIzeY7e8bMLBYgQPyXb25 = "" };
							__iterator_2.Add((object)__state_2);
							__state_2.__p_Qd3FczAN54bOrzo8wtkbeo = PaterntReader_UsLXy4M70W4MFkJUBRcuDC.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Qd3FczAN54bOrzo8wtkbeo"));
						}
						// The file name is String_1, the step index, String_101 and the pattern
						// index joined in that order; step 2 with pattern 5 gives String_1 + "2" +
						// String_101 + "5".
						_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)StepIndex, out var StepIndex_String);
						_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)PaternIndex_1, out var PaternIndex_String);
						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(String_1, StepIndex_String, out var Concat_3_Output);
						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_3_Output, String_101, out Concat_3_Output);
						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_3_Output, PaternIndex_String, out Concat_3_Output);
						// A slice rereads when its track changed or the open refresh fired;
						// PaternBang from Spread_9 is passed to the reader as a separate bang
						// input.
						_CoreLibBasics_.Primitive.Boolean._Operations_.OR(PaternChanged, OR_2_Result, out var OR_4_Result);
						var __PaternReader_1 = __state_2.__p_Qd3FczAN54bOrzo8wtkbeo;
						var PaternReader_1_Path = __v_SdrhUgGMHXeQQmCIqe1OZI;
						// The reader gets the save directory and project name stored last call,
						// the built file name, the read flag, the bang and a field-held path; it
						// returns the path it used and the parameters it read.
						__PaternReader_1 = __PaternReader_1.Update(Concat_1, Concat_2, Concat_3_Output, OR_4_Result, PaternBang, PaternReader_1_Path, out var PaternReader_1_ReadedPath, out var PaternReader_1_Parameters);
						// A null result is replaced by the default pattern built above, and an
						// empty one by Spread_4, so every slice adds a pattern to the parameters
						// spread.
						_VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils._Operations_.AvoidNull<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(PaternReader_1_Parameters, DefaultPatern_Function, out var AvoidNull_1_Result);
						_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(AvoidNull_1_Result, Spread_4, out var AvoidEmpty_1_Result, out var AvoidEmpty_1_IsEmpty);
						if (__GetContext__().IsImmutable)
						{
							// The stored step string and reader are replaced only when either of
							// them changed, which keeps the state object identical across calls
							// while neither moves.
							if (StepIndex_String != __state_2.__slot_QLIzeY7e8bMLBYgQPyXb25 || !Same(__PaternReader_1, __state_2.__p_Qd3FczAN54bOrzo8wtkbeo))
							{
								__state_2 = new __P87IbCj7RhtQCfwn9ATKAF(__state_2);
								__state_2.__slot_QLIzeY7e8bMLBYgQPyXb25 = StepIndex_String;
								__state_2.__p_Qd3FczAN54bOrzo8wtkbeo = __PaternReader_1;
							}
						}
						else
						{
							__state_2.__slot_QLIzeY7e8bMLBYgQPyXb25 = StepIndex_String;
							__state_2.__p_Qd3FczAN54bOrzo8wtkbeo = __PaternReader_1;
						}
						__iterator_2.Update((object)__state_2);
						// Path and parameters are added in the same iteration, so index n of both
						// spreads belongs to the same slice.
						__builder_2.Add(PaternReader_1_ReadedPath);
						__builder_3.Add(AvoidEmpty_1_Result);
					}
				}
				finally
				{
					// Commits run in finally so the loop manager and both result spreads are
					// committed even if a read throws.
					__loop_2 = __iterator_2.Commit();
					PaternReader_Paths = __builder_2.Commit();
					PaternReader_Parameters = __builder_3.Commit();
				}
				if (__GetContext__().IsImmutable)
				{
					// The cache state is copied only when __I_1, the loop manager or either result
					// spread differs from what the state already holds.
					if (!(Same(__I_1, __cacheState_1.__p_N5tE87eXzsHNdBhPLcsqHk) && Same(__loop_2, __cacheState_1.__loop_HET73ClgM40Ljh1ndi7dK7) && Same(PaternReader_Paths, __cacheState_1.__cp_Ro2mPpNBUKjM1iykPNJ3CA) && Same(PaternReader_Parameters, __cacheState_1.__cp_TVZ3iUaQZZuOXYvzsc0uIo)))
					{
						__cacheState_1 = new __Tc3J6OtTK0LMPzH2nAXAKA(__cacheState_1);
						__cacheState_1.__p_N5tE87eXzsHNdBhPLcsqHk = __I_1;
						__cacheState_1.__loop_HET73ClgM40Ljh1ndi7dK7 = __loop_2;
						__cacheState_1.__cp_Ro2mPpNBUKjM1iykPNJ3CA = PaternReader_Paths;
						__cacheState_1.__cp_TVZ3iUaQZZuOXYvzsc0uIo = PaternReader_Parameters;
					}
				}
				else
				{
					__cacheState_1.__p_N5tE87eXzsHNdBhPLcsqHk = __I_1;
					__cacheState_1.__loop_HET73ClgM40Ljh1ndi7dK7 = __loop_2;
					__cacheState_1.__cp_Ro2mPpNBUKjM1iykPNJ3CA = PaternReader_Paths;
					__cacheState_1.__cp_TVZ3iUaQZZuOXYvzsc0uIo = PaternReader_Parameters;
				}
				// The new outputs, the current inputs and the updated state are handed to the
				// cache's Update together, so a later call without a rerun returns these outputs.
				GetCachedData_1_Outputs = (PaternReader_Paths, PaternReader_Parameters);
				__GetCachedData_1 = __GetCachedData_1.Update(GetCachedData_1_Inputs, ctx.IsImmutable, GetCachedData_1_DisposeOutputs, (object)__cacheState_1, GetCachedData_1_Outputs);
			}
			else
			{
				// Without a rerun the outputs read from the cache before the branch stay in use,
				// and Update still receives the current inputs.
				__GetCachedData_1.Update(GetCachedData_1_Inputs, ctx.IsImmutable, GetCachedData_1_DisposeOutputs);
			}
			// Item1 holds the file path per slice and is stored as readedpath; Item2 holds the
			// parameters per slice and is stored as ReadedParameters, both for the next call.
			var Readedpath_2 = GetCachedData_1_Outputs.Item1;
			var ReadedParameters_3 = GetCachedData_1_Outputs.Item2;

			// FrameDelay_19 now receives the stored Savepatern, which the next call compares with
			// 1. Traced from the input: a 1 in the second entry of GlobalControlParams_In at call
			// k is stored, becomes Savepatern at k+1, enters this delay at k+2 and sets the track
			// bang at k+3.
			__FrameDelay_19 = __FrameDelay_19.SetValue(Savepatern_2);
			var __TracAssign_1 = __p_P6UBRpEqECnMHe5UEXK4tV;
			// GetValue comes before SetValue, so TracAssign_1_Value is the previous call's save
			// flag and SetValue keeps this call's flag for the next.
			__TracAssign_1 = __TracAssign_1.GetValue(out var TracAssign_1_Value);
			__TracAssign_1 = __TracAssign_1.SetValue(Float32_2_Result);
			var Value_1 = false;
			// The change flag of the selected track is read with false as the default.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(TrackChanged_Result, Value_1, Slice_10, out var GetSlice_48_Result);
			var __Changed_2 = __p_Ld3eLY2kMxyMIcV7kBywGE;
			__Changed_2 = __Changed_2.Update(Slice_10, out var Changed_2_Changed, out var Changed_2_Unchanged);
			// SelectStep_Trigger is true when the selected track changed or was banged, the open
			// refresh fired, the selected track index changed, or the previous call set a save
			// flag. It feeds the ObjectCreator below and, through FrameDelay_23, the next call.
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(GetSlice_48_Result, HasValue_1_HasValue, out var OR_5_Result);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(OR_5_Result, Changed_2_Changed, out OR_5_Result);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(OR_5_Result, TracAssign_1_Value, out OR_5_Result);
			var SelectStep_Trigger = OR_5_Result;
			// Changed_3 watches the general pattern index; its flag is stored as
			// GeneralPatSelectedChange and also triggers the general read.
			var SelectedPatern = SplitLast_1_Result;
			var __Changed_3 = __p_VHLwxQcd9iGLpRmwNYgC6k;
			__Changed_3 = __Changed_3.Update(SelectedPatern, out var Changed_3_Changed, out var Changed_3_Unchanged);
			// OR_112 is the global save request: the stored SaveGlobalPatern or a field-held flag.
			// OnChangeTrue_79, driven by it with a delay of 1, provides its NowFalse output as one
			// of the general read triggers.
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Group_Input_2_Value, Group_Input_1_Value, out var OR_112_Result);
			var __OnChangeTrue_79 = __p_ILYMikQQoAqMTRFyukbsWu;
			var OnChangeTrue_79_Value = true;
			var OnChangeTrue_79_Delay = 1F;
			var OnChangeTrue_79_DelayUp = false;
			var OnChangeTrue_79_DelayDown = false;
			__OnChangeTrue_79 = __OnChangeTrue_79.Update(OR_112_Result, OnChangeTrue_79_Value, OnChangeTrue_79_Delay, OnChangeTrue_79_DelayUp, OnChangeTrue_79_DelayDown, out var OnChangeTrue_79_NowFalse, out var OnChangeTrue_79_DelayTimeRemaining);
			// The general pattern is reread when its index changes, when the open refresh fires,
			// or through OnChangeTrue_79 after a global save request.
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Changed_3_Changed, OnChangeTrue_1_NowFalse, out var OR_113_Result);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(OR_113_Result, OnChangeTrue_79_NowFalse, out OR_113_Result);
			// The global group has two entries, GlobalParameters then BusParametersOut, both as
			// stored last call; the builder is seeded with the previous group, and the committed
			// group is stored and compared in __unchanged.
			var __GlobalGroup_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI, 2);
			__GlobalGroup_Builder.Add(Spread_11);
			__GlobalGroup_Builder.Add(Spread_15);
			var GlobalGroup_Input = __GlobalGroup_Builder.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(GlobalGroup_Input, out var GlobalGroup_Spread);
			// GeneralPath is the path the general reader reported on the previous call, so the
			// global group is written to the same path the general reader last used.
			_CoreLibBasics_.IO._Operations_.ToPath(Path_125_Value1, out var ToPath_1_Result);

			// Save the global pattern
			var __If_1 = VL.AppServices.CompilationHelper.Restore<__Qy6aIfhtRFGPOwZxMwAnVf>(__if_Q0tlr9raK0JMxyAlciWwYG, ctx);
			// The writer is created on the first true request and then kept in __If_1 across
			// calls, including calls where OR_112 is false, because __If_1 is restored before the
			// condition and stored afterwards either way.
			if (OR_112_Result)
			{
				if (__If_1 == null)
				{
					__If_1 = new __Qy6aIfhtRFGPOwZxMwAnVf();
					__If_1.__p_HuryTEIRM9XNfZ70aoV2Pm = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "HuryTEIRM9XNfZ70aoV2Pm"));
				}
				var Writer_1_Apply = __slot_EpgPYkTjNIOLhfGHmXFKpV;
				var Serialize_1_Context = ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "KTxxbchURonOIXtiDh3mBA");
				var Serialize_1_Option = true;
				// The group is serialized into an XML element, which the writer receives together
				// with the target path and a field-held Apply value.
				_System_Serialization_.System.Serialization._Operations_.Serialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(GlobalGroup_Spread, Serialize_1_Context, Serialize_1_Option, out var Serialize_1_Element);
				var __Xml_Writer_1 = __If_1.__p_HuryTEIRM9XNfZ70aoV2Pm;
				__Xml_Writer_1 = __Xml_Writer_1.Update(ToPath_1_Result, Serialize_1_Element, Writer_1_Apply);
				if (__GetContext__().IsImmutable)
				{
					if (!Same(__Xml_Writer_1, __If_1.__p_HuryTEIRM9XNfZ70aoV2Pm))
					{
						__If_1 = new __Qy6aIfhtRFGPOwZxMwAnVf(__If_1);
						__If_1.__p_HuryTEIRM9XNfZ70aoV2Pm = __Xml_Writer_1;
					}
				}
				else
				{
					__If_1.__p_HuryTEIRM9XNfZ70aoV2Pm = __Xml_Writer_1;
				}
			}

			// Read the general pattern
			_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)SelectedPatern, out var SelectedPatern_String);
			// The general file name is "General", then Concat_6, then the general index; index 4
			// gives "General" + Concat_6 + "4".
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("General", Concat_6, out var Concat_19_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_19_Output, SelectedPatern_String, out Concat_19_Output);
			var __PaternReader_2 = __p_UJD1QY0Ten9QYOg0oGKCQp;
			var PaternReader_2_Bang = false;
			// The general reader uses the save directory and project name from the last call,
			// always gets a false bang, reads when OR_113_Result is true and receives a field-held
			// path.
			__PaternReader_2 = __PaternReader_2.Update(Concat_4, Concat_5, Concat_19_Output, OR_113_Result, PaternReader_2_Bang, Path_125_Value6, out var PaternReader_2_ReadedPath, out var PaternReader_2_Parameters);
			// A null general result falls back to a field-held spread and an empty one to
			// Spread_26; the result is stored as GeneralPaternParams and its reported path as
			// GeneralPath.
			var GeneralDefault_Function = new System.Func<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(() =>
			{
				using (var __frame = __fallback_AppHost.MakeCurrentIfNone())
				{
					return __slot_N2YhvQb1hKJLNqihzWxsPc;
				}
			});
			_VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils._Operations_.AvoidNull<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(PaternReader_2_Parameters, GeneralDefault_Function, out var AvoidNull_2_Result);
			_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(AvoidNull_2_Result, Spread_26, out var AvoidEmpty_3_Result, out var AvoidEmpty_3_IsEmpty);
			// ImageImportCompleted is taken straight from the input, unlike the other import flags
			// that come from fields.
			var ImageImportCompleted_1 = ImageImportCompleted_In;
			var __OnOpen_2 = __p_RxL2TA7ujTpLouOZWe0YUQ;
			var OnOpen_2_Simulate = false;
			// OnOpen_2 is updated with Simulate false; its success drives GetProjectPaths, whose
			// path becomes GlobalSaveDir for the next call.
			__OnOpen_2 = __OnOpen_2.Update(OnOpen_2_Simulate, out var OnOpen_2_Success);
			_LorroZa4MTCMPlayerM1_5_2_.Main.GlobalSystemFolder._Operations_.GetProjectPaths(OnOpen_2_Success, out var GetProjectPaths_1_Path);
			_CoreLibBasics_.IO.Path._Operations_.ToString(GetProjectPaths_1_Path, out var GlobalSaveDir_1);

			// Text values file
			var Value_6 = @"\";
			var Value_7 = @"\";
			var Value_8 = @"TextValues.xml";
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_7, Value_6, out var Concat_20_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_20_Output, Concat_8, out Concat_20_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_20_Output, Value_7, out Concat_20_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_20_Output, Value_8, out Concat_20_Output);
			_CoreLibBasics_.IO._Operations_.ToPath(Concat_20_Output, out var ToPath_2_Result);
			_CoreLibBasics_.IO.Path._Operations_.FileExists(ToPath_2_Result, out var FileExists_1_Result);
			// Cache 2 has no inputs, so whether its output is recomputed hinges on
			// FileExists_1_Result. While the file exists the output follows the previous call's
			// open refresh; while it is missing the last cached flag is kept, false when the cache
			// was created.
			var GetCachedData_2_DisposeOutputs = false;
			var __GetCachedData_2 = __cache_EiEIBLalXCWLA5w3tvv7xg;
			if ((object)__GetCachedData_2 == null)
			{
				__GetCachedData_2 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
			}
			var GetCachedData_2_Inputs = System.ValueTuple.Create();
			var GetCachedData_2_Outputs = __GetCachedData_2.Outputs;
			if (FileExists_1_Result || __GetCachedData_2.InputsChanged(GetCachedData_2_Inputs))
			{
				GetCachedData_2_Outputs = System.ValueTuple.Create<bool>(InternalOpenRefresh_1);
				__GetCachedData_2 = __GetCachedData_2.Update(GetCachedData_2_Inputs, ctx.IsImmutable, GetCachedData_2_DisposeOutputs, (object)null, GetCachedData_2_Outputs);
			}
			else
			{
				__GetCachedData_2.Update(GetCachedData_2_Inputs, ctx.IsImmutable, GetCachedData_2_DisposeOutputs);
			}
			var TextFile_Refresh = GetCachedData_2_Outputs.Item1;
			// The text file is written when SaveProjectBang from the last call or a field-held
			// flag is set.
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(SaveProjectBang_1, Bool_1, out var OR_6_Result);
			var __If_2 = VL.AppServices.CompilationHelper.Restore<__AhbFn1ce2lMPbTlHo2YdNd>(__if_GeznxeG1XhyQHsPgZ6A25k, ctx);
			if (OR_6_Result)
			{
				if (__If_2 == null)
				{
					__If_2 = new __AhbFn1ce2lMPbTlHo2YdNd();
					__If_2.__p_R6aZrusmqrgOQa7uJBYZ9D = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "R6aZrusmqrgOQa7uJBYZ9D"));
				}
				var Writer_2_Apply = __slot_U9pHpmXNtz1NQyAsaTNKu1;
				var Serialize_2_Context = ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "OZCsTRAvjGnM0ovOcitPrb");
				var Serialize_2_Option = true;
				// StringSpreadToSave as stored last call is serialized and written to the text
				// file path built above.
				_System_Serialization_.System.Serialization._Operations_.Serialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(StringSpreadToSave_1, Serialize_2_Context, Serialize_2_Option, out var Serialize_2_Element);
				var __Xml_Writer_2 = __If_2.__p_R6aZrusmqrgOQa7uJBYZ9D;
				__Xml_Writer_2 = __Xml_Writer_2.Update(ToPath_2_Result, Serialize_2_Element, Writer_2_Apply);
				if (__GetContext__().IsImmutable)
				{
					if (!Same(__Xml_Writer_2, __If_2.__p_R6aZrusmqrgOQa7uJBYZ9D))
					{
						__If_2 = new __AhbFn1ce2lMPbTlHo2YdNd(__If_2);
						__If_2.__p_R6aZrusmqrgOQa7uJBYZ9D = __Xml_Writer_2;
					}
				}
				else
				{
					__If_2.__p_R6aZrusmqrgOQa7uJBYZ9D = __Xml_Writer_2;
				}
			}
			var __Delay_4 = __p_Roi9Jpk8tS4LPIAwfxyWyO;
			var Delay_4_Value = true;
			var Delay_4_Delay = 2F;
			var Delay_4_DelayUp = false;
			var Delay_4_DelayDown = false;
			// Delay_4 gets the write request with a delay of 2; its output, or the text refresh
			// flag, becomes the read trigger.
			__Delay_4 = __Delay_4.Update(OR_6_Result, Delay_4_Value, Delay_4_Delay, Delay_4_DelayUp, Delay_4_DelayDown, out var Delay_4_Output, out var Delay_4_DelayTimeRemaining);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Delay_4_Output, TextFile_Refresh, out var ReadText_Trigger);
			// Cache 3 is keyed on the read trigger and the file path. When the trigger turns true
			// the XML is read and deserialized; when it turns false the inputs also changed, so
			// the cache reruns and yields an empty spread, which SampleHold_1 below keeps from
			// reaching ReadedText.
			var GetCachedData_3_DisposeOutputs = true;
			var __GetCachedData_3 = __cache_UkA545Dxm4WNTb3FM2d7nB;
			if ((object)__GetCachedData_3 == null)
			{
				__GetCachedData_3 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, VL.Lib.IO.Path>, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>(System.ValueTuple.Create<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>()));
			}
			var GetCachedData_3_Inputs = new System.ValueTuple<bool, VL.Lib.IO.Path>(ReadText_Trigger, ToPath_2_Result);
			var GetCachedData_3_Outputs = __GetCachedData_3.Outputs;
			if (__GetCachedData_3.InputsChanged(GetCachedData_3_Inputs))
			{
				if (GetCachedData_3_DisposeOutputs)
					__GetCachedData_3.DisposeOutputs();
				var __cacheState_3 = VL.AppServices.CompilationHelper.Restore<__SYFo8NSkf7nPIixqxnpT12>((object)__GetCachedData_3.State, ctx);
				if (__cacheState_3 == null)
					__cacheState_3 = new __SYFo8NSkf7nPIixqxnpT12();
				// The reader state lives inside the cache state, so the XML reader node survives
				// reruns and is created on the first true trigger only.
				var __readerState_3 = VL.AppServices.CompilationHelper.Restore<__VaL2HpahB16QXS4OznQNUt>(__cacheState_3.__if_NtjQQTFzX4DO51nyc4cF9V, ctx);
				VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ReadText_Result;
				if (ReadText_Trigger)
				{
					if (__readerState_3 == null)
					{
						__readerState_3 = new __VaL2HpahB16QXS4OznQNUt();
						__readerState_3.__p_QuZ74T7LKLBQRQu3EO4IS7 = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "QuZ74T7LKLBQRQu3EO4IS7"));
					}
					var __Xml_Reader_1 = __readerState_3.__p_QuZ74T7LKLBQRQu3EO4IS7;
					// The reader receives the path and the trigger, which is true whenever this
					// branch runs.
					__Xml_Reader_1 = __Xml_Reader_1.Update(ToPath_2_Result, ReadText_Trigger, out var Xml_Reader_1_Element);
					var Deserialize_1_Context = ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "FMq9arrAfGOOxcgTZ8bnm5");
					// The element is deserialized into a spread of string spreads, the same shape
					// that was written from StringSpreadToSave.
					_System_Serialization_.System.Serialization._Operations_.Deserialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(Xml_Reader_1_Element, Deserialize_1_Context, out var Deserialize_1_Result);
					ReadText_Result = Deserialize_1_Result;
					if (__GetContext__().IsImmutable)
					{
						if (!(ReadText_Trigger == __readerState_3.__slot_E2v9E57cdG1OWrZ6PtlG5p && Same(__Xml_Reader_1, __readerState_3.__p_QuZ74T7LKLBQRQu3EO4IS7)))
						{
							__readerState_3 = new __VaL2HpahB16QXS4OznQNUt(__readerState_3);
							__readerState_3.__slot_E2v9E57cdG1OWrZ6PtlG5p = ReadText_Trigger;
							__readerState_3.__p_QuZ74T7LKLBQRQu3EO4IS7 = __Xml_Reader_1;
						}
					}
					else
					{
						__readerState_3.__slot_E2v9E57cdG1OWrZ6PtlG5p = ReadText_Trigger;
						__readerState_3.__p_QuZ74T7LKLBQRQu3EO4IS7 = __Xml_Reader_1;
					}
				}
				else
				{
					// With a false trigger no file is read and the cache outputs an empty spread
					// of string spreads.
					ReadText_Result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
				}
				if (__GetContext__().IsImmutable)
				{
					if (!Same<object>(__readerState_3, __cacheState_3.__if_NtjQQTFzX4DO51nyc4cF9V))
					{
						__cacheState_3 = new __SYFo8NSkf7nPIixqxnpT12(__cacheState_3);
						__cacheState_3.__if_NtjQQTFzX4DO51nyc4cF9V = __readerState_3;
					}
				}
				else
				{
					__cacheState_3.__if_NtjQQTFzX4DO51nyc4cF9V = __readerState_3;
				}
				GetCachedData_3_Outputs = System.ValueTuple.Create<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(ReadText_Result);
				__GetCachedData_3 = __GetCachedData_3.Update(GetCachedData_3_Inputs, ctx.IsImmutable, GetCachedData_3_DisposeOutputs, (object)__cacheState_3, GetCachedData_3_Outputs);
			}
			else
			{
				__GetCachedData_3.Update(GetCachedData_3_Inputs, ctx.IsImmutable, GetCachedData_3_DisposeOutputs);
			}
			var ReadText_Output = GetCachedData_3_Outputs.Item1;
			var __SampleHold_1 = __p_A7ge033WCSJNZ9eTpNKykX;
			// SampleHold_1 takes the cache output with ReadText_Trigger as its trigger, so the
			// text read while the trigger was true is held after the cache empties; the held value
			// is stored as ReadedText.
			__SampleHold_1 = __SampleHold_1.SetValue(ReadText_Output, ReadText_Trigger);
			__SampleHold_1 = __SampleHold_1.GetValue(out var SampleHold_1_Value);

			// Video values file
			var Value_9 = @"\";
			var Value_10 = @"\";
			var Value_11 = @"VideosValues.xml";
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_9, Value_9, out var Concat_21_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_21_Output, Concat_10, out Concat_21_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_21_Output, Value_10, out Concat_21_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_21_Output, Value_11, out Concat_21_Output);
			_CoreLibBasics_.IO._Operations_.ToPath(Concat_21_Output, out var ToPath_3_Result);
			_CoreLibBasics_.IO.Path._Operations_.FileExists(ToPath_3_Result, out var FileExists_2_Result);
			var GetCachedData_4_DisposeOutputs = false;
			var __GetCachedData_4 = __cache_MPOaCWr2RyvLRo7zpA9eo5;
			if ((object)__GetCachedData_4 == null)
			{
				__GetCachedData_4 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
			}
			var GetCachedData_4_Inputs = System.ValueTuple.Create();
			var GetCachedData_4_Outputs = __GetCachedData_4.Outputs;
			// Cache 4 follows the text refresh cache: while the video file exists its flag follows
			// the previous call's open refresh, otherwise the last cached flag, false at creation,
			// is kept.
			if (FileExists_2_Result || __GetCachedData_4.InputsChanged(GetCachedData_4_Inputs))
			{
				GetCachedData_4_Outputs = System.ValueTuple.Create<bool>(InternalOpenRefresh_2);
				__GetCachedData_4 = __GetCachedData_4.Update(GetCachedData_4_Inputs, ctx.IsImmutable, GetCachedData_4_DisposeOutputs, (object)null, GetCachedData_4_Outputs);
			}
			else
			{
				__GetCachedData_4.Update(GetCachedData_4_Inputs, ctx.IsImmutable, GetCachedData_4_DisposeOutputs);
			}
			var VideoFile_Refresh = GetCachedData_4_Outputs.Item1;
			var __TracAssign_3 = __p_Cn7kV6cLjFfOwkVWHkipn6;
			__TracAssign_3 = __TracAssign_3.GetValue(out var TracAssign_3_Value);
			// The video list is written when SaveProjectBang is set or TracAssign_3 reports the
			// VideoImportCompleted value the previous call read from its field.
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(SaveProjectBang_2, TracAssign_3_Value, out var OR_7_Result);
			var __If_3 = VL.AppServices.CompilationHelper.Restore<__HczarNBEaodPqokOFhDOdg>(__if_QEKKW9Lod8COcKF6yuhvSP, ctx);
			if (OR_7_Result)
			{
				if (__If_3 == null)
				{
					__If_3 = new __HczarNBEaodPqokOFhDOdg();
					__If_3.__p_GGG9MRo9Px6QXg6CHuxgzI = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "GGG9MRo9Px6QXg6CHuxgzI"));
				}
				var Writer_3_Apply = __slot_AfKgIfYCF4RL8g8lqjWN7m;
				var Serialize_3_Context = ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "G76hxMUvofWQJPR1ou3XYt");
				var Serialize_3_Option = true;
				// VideoImportedList as stored last call is serialized as a spread of strings and
				// written to the video file path.
				_System_Serialization_.System.Serialization._Operations_.Serialize<VL.Lib.Collections.Spread<string>>(VideoImportedList_1, Serialize_3_Context, Serialize_3_Option, out var Serialize_3_Element);
				var __Xml_Writer_3 = __If_3.__p_GGG9MRo9Px6QXg6CHuxgzI;
				__Xml_Writer_3 = __Xml_Writer_3.Update(ToPath_3_Result, Serialize_3_Element, Writer_3_Apply);
				if (__GetContext__().IsImmutable)
				{
					if (!Same(__Xml_Writer_3, __If_3.__p_GGG9MRo9Px6QXg6CHuxgzI))
					{
						__If_3 = new __HczarNBEaodPqokOFhDOdg(__If_3);
						__If_3.__p_GGG9MRo9Px6QXg6CHuxgzI = __Xml_Writer_3;
					}
				}
				else
				{
					__If_3.__p_GGG9MRo9Px6QXg6CHuxgzI = __Xml_Writer_3;
				}
			}
			var __Delay_5 = __p_LpHR2iBlqQRN8mTuwu3o05;
			var Delay_5_Value = true;
			var Delay_5_Delay = 2F;
			var Delay_5_DelayUp = false;
			var Delay_5_DelayDown = false;
			// The write request is delayed by 2 and then, together with the video refresh flag,
			// triggers the read.
			__Delay_5 = __Delay_5.Update(OR_7_Result, Delay_5_Value, Delay_5_Delay, Delay_5_DelayUp, Delay_5_DelayDown, out var Delay_5_Output, out var Delay_5_DelayTimeRemaining);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Delay_5_Output, VideoFile_Refresh, out var ReadVideos_Trigger);
			var GetCachedData_5_DisposeOutputs = true;
			var __GetCachedData_5 = __cache_CDidDwTSW14MjE0r5WvL4t;
			if ((object)__GetCachedData_5 == null)
			{
				__GetCachedData_5 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, VL.Lib.IO.Path>, System.ValueTuple<VL.Lib.Collections.Spread<string>>>(System.ValueTuple.Create<VL.Lib.Collections.Spread<string>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()));
			}
			var GetCachedData_5_Inputs = new System.ValueTuple<bool, VL.Lib.IO.Path>(ReadVideos_Trigger, ToPath_3_Result);
			var GetCachedData_5_Outputs = __GetCachedData_5.Outputs;
			// The changed flag is kept in a local because TogEdge_2 also watches it; the rising
			// edge is stored as VideoListLoaded, which the folder listing and ListManager_2 use on
			// the next call.
			var GetCachedData_5_Changed = __GetCachedData_5.InputsChanged(GetCachedData_5_Inputs);
			if (GetCachedData_5_Changed)
			{
				if (GetCachedData_5_DisposeOutputs)
					__GetCachedData_5.DisposeOutputs();
				var __cacheState_5 = VL.AppServices.CompilationHelper.Restore<__QwCrHHyYQylNYivs684Blo>((object)__GetCachedData_5.State, ctx);
				if (__cacheState_5 == null)
					__cacheState_5 = new __QwCrHHyYQylNYivs684Blo();
				var __readerState_5 = VL.AppServices.CompilationHelper.Restore<__CI11cKe6zdsQQI5oDMpPMG>(__cacheState_5.__if_O8ro82oRu7IQJXgoa4bmS9, ctx);
				VL.Lib.Collections.Spread<string> ReadVideos_Result;
				if (ReadVideos_Trigger)
				{
					if (__readerState_5 == null)
					{
						__readerState_5 = new __CI11cKe6zdsQQI5oDMpPMG();
						__readerState_5.__p_VmoCSKeKfc5PQQt3sBez9q = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VmoCSKeKfc5PQQt3sBez9q"));
					}
					var __Xml_Reader_2 = __readerState_5.__p_VmoCSKeKfc5PQQt3sBez9q;
					__Xml_Reader_2 = __Xml_Reader_2.Update(ToPath_3_Result, ReadVideos_Trigger, out var Xml_Reader_2_Element);
					var Deserialize_2_Context = ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "P1IZolWmnjjLFjBZMYXl9t");
					_System_Serialization_.System.Serialization._Operations_.Deserialize<VL.Lib.Collections.Spread<string>>(Xml_Reader_2_Element, Deserialize_2_Context, out var Deserialize_2_Result);
					ReadVideos_Result = Deserialize_2_Result;
					if (__GetContext__().IsImmutable)
					{
						if (!(ReadVideos_Trigger == __readerState_5.__slot_BtoHNMNbeXJOUOQg1LmSeM && Same(__Xml_Reader_2, __readerState_5.__p_VmoCSKeKfc5PQQt3sBez9q)))
						{
							__readerState_5 = new __CI11cKe6zdsQQI5oDMpPMG(__readerState_5);
							__readerState_5.__slot_BtoHNMNbeXJOUOQg1LmSeM = ReadVideos_Trigger;
							__readerState_5.__p_VmoCSKeKfc5PQQt3sBez9q = __Xml_Reader_2;
						}
					}
					else
					{
						__readerState_5.__slot_BtoHNMNbeXJOUOQg1LmSeM = ReadVideos_Trigger;
						__readerState_5.__p_VmoCSKeKfc5PQQt3sBez9q = __Xml_Reader_2;
					}
				}
				else
				{
					// With a false trigger the cache outputs an empty string spread, which
					// SampleHold_2 keeps out of the held list.
					ReadVideos_Result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
				}
				if (__GetContext__().IsImmutable)
				{
					if (!Same<object>(__readerState_5, __cacheState_5.__if_O8ro82oRu7IQJXgoa4bmS9))
					{
						__cacheState_5 = new __QwCrHHyYQylNYivs684Blo(__cacheState_5);
						__cacheState_5.__if_O8ro82oRu7IQJXgoa4bmS9 = __readerState_5;
					}
				}
				else
				{
					__cacheState_5.__if_O8ro82oRu7IQJXgoa4bmS9 = __readerState_5;
				}
				GetCachedData_5_Outputs = System.ValueTuple.Create<VL.Lib.Collections.Spread<string>>(ReadVideos_Result);
				__GetCachedData_5 = __GetCachedData_5.Update(GetCachedData_5_Inputs, ctx.IsImmutable, GetCachedData_5_DisposeOutputs, (object)__cacheState_5, GetCachedData_5_Outputs);
			}
			else
			{
				__GetCachedData_5.Update(GetCachedData_5_Inputs, ctx.IsImmutable, GetCachedData_5_DisposeOutputs);
			}
			var ReadVideos_Output = GetCachedData_5_Outputs.Item1;
			var __TogEdge_2 = __p_K1DFqgVlOxNQV9jwW3fbuo;
			__TogEdge_2 = __TogEdge_2.Update(GetCachedData_5_Changed, out var TogEdge_2_ToOn, out var TogEdge_2_ToOff);
			var __SampleHold_2 = __p_QSQSmL8hD7cOQvc3dB9nH8;
			// The held list is stored as SavedImportedVideoString, the saved names looked up in
			// the video folder listing on the next call.
			__SampleHold_2 = __SampleHold_2.SetValue(ReadVideos_Output, ReadVideos_Trigger);
			__SampleHold_2 = __SampleHold_2.GetValue(out var SampleHold_2_Value);

			// Image values file
			var Value_12 = @"\";
			var Value_13 = @"\";
			var Value_14 = @"ImageValues.xml";
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_11, Value_12, out var Concat_22_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_22_Output, Concat_12, out Concat_22_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_22_Output, Value_13, out Concat_22_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_22_Output, Value_14, out Concat_22_Output);
			_CoreLibBasics_.IO._Operations_.ToPath(Concat_22_Output, out var ToPath_4_Result);
			_CoreLibBasics_.IO.Path._Operations_.FileExists(ToPath_4_Result, out var FileExists_3_Result);
			var GetCachedData_6_DisposeOutputs = false;
			var __GetCachedData_6 = __cache_SaK4N5P2Z3uPNBN8VE0Dbu;
			if ((object)__GetCachedData_6 == null)
			{
				__GetCachedData_6 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
			}
			var GetCachedData_6_Inputs = System.ValueTuple.Create();
			var GetCachedData_6_Outputs = __GetCachedData_6.Outputs;
			// While the image file exists the refresh flag follows the previous call's open
			// refresh; otherwise the last cached flag is kept.
			if (FileExists_3_Result || __GetCachedData_6.InputsChanged(GetCachedData_6_Inputs))
			{
				GetCachedData_6_Outputs = System.ValueTuple.Create<bool>(InternalOpenRefresh_3);
				__GetCachedData_6 = __GetCachedData_6.Update(GetCachedData_6_Inputs, ctx.IsImmutable, GetCachedData_6_DisposeOutputs, (object)null, GetCachedData_6_Outputs);
			}
			else
			{
				__GetCachedData_6.Update(GetCachedData_6_Inputs, ctx.IsImmutable, GetCachedData_6_DisposeOutputs);
			}
			var ImageFile_Refresh = GetCachedData_6_Outputs.Item1;
			var __FrameDelay_20 = __p_CfCGT9mUyCgL8KFlXeuWy2;
			__FrameDelay_20 = __FrameDelay_20.GetValue(out var FrameDelay_20_V);
			// The image list is written when SaveProjectBang is set or FrameDelay_20 reports the
			// previous call's ImageImportCompleted_In.
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(SaveProjectBang_3, FrameDelay_20_V, out var OR_8_Result);
			var __FrameDelay_21 = __p_RMSoi5tZ5QdNYKb5Jgr2v9;
			// FrameDelay_21 returns the ImageListLoaded value the previous call read from its
			// field, one call older than the field read in this call.
			__FrameDelay_21 = __FrameDelay_21.GetValue(out var FrameDelay_21_V);
			var __Delay_6 = __p_Vnx13tpp4SfORkOYqTEr7R;
			var Delay_6_Value = true;
			var Delay_6_Delay = 2F;
			var Delay_6_DelayUp = false;
			var Delay_6_DelayDown = false;
			// The write request is delayed by 2 and then, with the image refresh flag, triggers
			// the read.
			__Delay_6 = __Delay_6.Update(OR_8_Result, Delay_6_Value, Delay_6_Delay, Delay_6_DelayUp, Delay_6_DelayDown, out var Delay_6_Output, out var Delay_6_DelayTimeRemaining);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Delay_6_Output, ImageFile_Refresh, out var ReadImages_Trigger);
			var GetCachedData_7_DisposeOutputs = true;
			var __GetCachedData_7 = __cache_LAYdyP7BVl5PL6k3oCRsCg;
			if ((object)__GetCachedData_7 == null)
			{
				__GetCachedData_7 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, VL.Lib.IO.Path>, System.ValueTuple<VL.Lib.Collections.Spread<string>>>(System.ValueTuple.Create<VL.Lib.Collections.Spread<string>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()));
			}
			var GetCachedData_7_Inputs = new System.ValueTuple<bool, VL.Lib.IO.Path>(ReadImages_Trigger, ToPath_4_Result);
			var GetCachedData_7_Outputs = __GetCachedData_7.Outputs;
			var GetCachedData_7_Changed = __GetCachedData_7.InputsChanged(GetCachedData_7_Inputs);
			if (GetCachedData_7_Changed)
			{
				if (GetCachedData_7_DisposeOutputs)
					__GetCachedData_7.DisposeOutputs();
				var __cacheState_7 = VL.AppServices.CompilationHelper.Restore<__Q4fM9h3zkwkP3ltgBbqxZf>((object)__GetCachedData_7.State, ctx);
				if (__cacheState_7 == null)
					__cacheState_7 = new __Q4fM9h3zkwkP3ltgBbqxZf();
				var __readerState_7 = VL.AppServices.CompilationHelper.Restore<__ED1QoV5Bt8mLNfkcuo5GRM>(__cacheState_7.__if_IRMIBuOmyy3PWxLPxGkiLi, ctx);
				VL.Lib.Collections.Spread<string> ReadImages_Result;
				// A true trigger reads and deserializes the image list; a false one gives an empty
				// string spread.
				if (ReadImages_Trigger)
				{
					if (__readerState_7 == null)
					{
						__readerState_7 = new __ED1QoV5Bt8mLNfkcuo5GRM();
						__readerState_7.__p_IjZGjPuMp65MJiNvDF14MA = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "IjZGjPuMp65MJiNvDF14MA"));
					}
					var __Xml_Reader_3 = __readerState_7.__p_IjZGjPuMp65MJiNvDF14MA;
					__Xml_Reader_3 = __Xml_Reader_3.Update(ToPath_4_Result, ReadImages_Trigger, out var Xml_Reader_3_Element);
					var Deserialize_3_Context = ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "HzeBR5LaulSQHLn0k4Tbuy");
					_System_Serialization_.System.Serialization._Operations_.Deserialize<VL.Lib.Collections.Spread<string>>(Xml_Reader_3_Element, Deserialize_3_Context, out var Deserialize_3_Result);
					ReadImages_Result = Deserialize_3_Result;
					if (__GetContext__().IsImmutable)
					{
						if (!(ReadImages_Trigger == __readerState_7.__slot_Id7f6xIvLl6MDgzNtSrH6w && Same(__Xml_Reader_3, __readerState_7.__p_IjZGjPuMp65MJiNvDF14MA)))
						{
							__readerState_7 = new __ED1QoV5Bt8mLNfkcuo5GRM(__readerState_7);
							__readerState_7.__slot_Id7f6xIvLl6MDgzNtSrH6w = ReadImages_Trigger;
							__readerState_7.__p_IjZGjPuMp65MJiNvDF14MA = __Xml_Reader_3;
						}
					}
					else
					{
						__readerState_7.__slot_Id7f6xIvLl6MDgzNtSrH6w = ReadImages_Trigger;
						__readerState_7.__p_IjZGjPuMp65MJiNvDF14MA = __Xml_Reader_3;
					}
				}
				else
				{
					ReadImages_Result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
				}
				if (__GetContext__().IsImmutable)
				{
					if (!Same<object>(__readerState_7, __cacheState_7.__if_IRMIBuOmyy3PWxLPxGkiLi))
					{
						__cacheState_7 = new __Q4fM9h3zkwkP3ltgBbqxZf(__cacheState_7);
						__cacheState_7.__if_IRMIBuOmyy3PWxLPxGkiLi = __readerState_7;
					}
				}
				else
				{
					__cacheState_7.__if_IRMIBuOmyy3PWxLPxGkiLi = __readerState_7;
				}
				GetCachedData_7_Outputs = System.ValueTuple.Create<VL.Lib.Collections.Spread<string>>(ReadImages_Result);
				__GetCachedData_7 = __GetCachedData_7.Update(GetCachedData_7_Inputs, ctx.IsImmutable, GetCachedData_7_DisposeOutputs, (object)__cacheState_7, GetCachedData_7_Outputs);
			}
			else
			{
				__GetCachedData_7.Update(GetCachedData_7_Inputs, ctx.IsImmutable, GetCachedData_7_DisposeOutputs);
			}
			var ReadImages_Output = GetCachedData_7_Outputs.Item1;
			var __SampleHold_3 = __p_K8kkNav112eQbmjDKV5csg;
			__SampleHold_3 = __SampleHold_3.SetValue(ReadImages_Output, ReadImages_Trigger);
			// The held image list is stored as SavedImportedImageString and, unlike the video
			// branch, is also looked up in the folder listing in this same call.
			__SampleHold_3 = __SampleHold_3.GetValue(out var SampleHold_3_Value);
			_CoreLibBasics_.IO._Operations_.ToPath(ImportImagePath_1, out var ToPath_5_Result);
			// Only the file name part of the imported image path is used.
			_CoreLibBasics_.IO.Path._Operations_.Filename_Split(ToPath_5_Result, out var Path_Split_1_Directory, out var Path_Split_1_Filename, out var Path_Split_1_FileExtension);
			var __ListManager_1 = __p_R2TxQccYTUcQc5KrNTlF7B;
			// ListManager_1 gets the stored list-loaded flag, the same flag one call older, the
			// held saved names, ImageImportCompleted_In and the imported name; its list is stored
			// as ImageImportedList.
			__ListManager_1 = __ListManager_1.Update(ImageListLoaded_1, FrameDelay_21_V, SampleHold_3_Value, ImageImportCompleted_1, Path_Split_1_Filename, out var ListManager_1_List);
			var __If_4 = VL.AppServices.CompilationHelper.Restore<__TstJ5EKX6JINZNOEQSMcRr>(__if_S7q3jSDFoCpMrQKf8adzvH, ctx);
			// Unlike the video branch, the image write serializes the list ListManager_1 produced
			// in this call, not a stored field.
			if (OR_8_Result)
			{
				if (__If_4 == null)
				{
					__If_4 = new __TstJ5EKX6JINZNOEQSMcRr();
					__If_4.__p_Vk1MuHwPT5ELUJbXKl5Skt = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Vk1MuHwPT5ELUJbXKl5Skt"));
				}
				var Writer_4_Apply = __slot_ClnO3BkQjiYN8JjJobfrjK;
				var Serialize_4_Context = ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Mg8vey69ldvPeBkBiorK9U");
				var Serialize_4_Option = true;
				_System_Serialization_.System.Serialization._Operations_.Serialize<VL.Lib.Collections.Spread<string>>(ListManager_1_List, Serialize_4_Context, Serialize_4_Option, out var Serialize_4_Element);
				var __Xml_Writer_4 = __If_4.__p_Vk1MuHwPT5ELUJbXKl5Skt;
				__Xml_Writer_4 = __Xml_Writer_4.Update(ToPath_4_Result, Serialize_4_Element, Writer_4_Apply);
				if (__GetContext__().IsImmutable)
				{
					if (!Same(__Xml_Writer_4, __If_4.__p_Vk1MuHwPT5ELUJbXKl5Skt))
					{
						__If_4 = new __TstJ5EKX6JINZNOEQSMcRr(__If_4);
						__If_4.__p_Vk1MuHwPT5ELUJbXKl5Skt = __Xml_Writer_4;
					}
				}
				else
				{
					__If_4.__p_Vk1MuHwPT5ELUJbXKl5Skt = __Xml_Writer_4;
				}
			}
			var __TogEdge_3 = __p_M2qcGAPMSYkQN7EPW3vnYb;
			// The rising edge of the image cache's changed flag is stored as ImageListLoaded for
			// the next call.
			__TogEdge_3 = __TogEdge_3.Update(GetCachedData_7_Changed, out var TogEdge_3_ToOn, out var TogEdge_3_ToOff);

			// Steps of the selected track
			var GetSlice_2_Default = __v_RUFrbWcjmnYP2eFxgN5Gym;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(ReadedParameters_1, GetSlice_2_Default, Slice_10, out var GetSlice_2_Result);
			var __FrameDelay_23 = __p_QrLdAqMePMYMQY1IE7NEa0;
			// FrameDelay_23 returns the previous call's SelectStep_Trigger.
			__FrameDelay_23 = __FrameDelay_23.GetValue(out var FrameDelay_23_V);
			var __ObjectCreator_1 = __p_GIdHuKdRSpFOmBuxUVV67c;
			var ObjectCreator_1_Input_1 = false;
			var ObjectCreator_1_Default = __v_Ijf3lAxXxJ2O08FWk5OVra;
			var ObjectCreator_1_Input_2 = 0;
			// ObjectCreator gets the live step, the add and remove flags and the selected step
			// from the last call, this call's SelectStep_Trigger and its previous value, and the
			// selected track's steps; its output is the edited step list.
			__ObjectCreator_1 = __ObjectCreator_1.Update(Liveparameters_1, AddStep_1, SelectedStep_1, RemoveStep_1, SelectStep_Trigger, GetSlice_2_Result, FrameDelay_23_V, ObjectCreator_1_Input_1, ObjectCreator_1_Default, ObjectCreator_1_Input_2, out var ObjectCreator_1_Output);
			// The number of edited steps is stored as StepCount and reaches StepCount_Out on the
			// next call.
			_VL_Collections_.Collections.Spread._Operations_.Count<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(ObjectCreator_1_Output, out var StepCount_1);
			// The stored live parameters replace the step at SelectedStep, so what is saved below
			// includes the current edit.
			_VL_Collections_.Collections.Spread._Operations_.SetSlice<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(ObjectCreator_1_Output, Liveparameters_2, SelectedStep_2, out var SetSlice_4_Result);
			var Value_4 = 1F;
			// Savepatern must equal exactly 1; TogEdge_4 turns that into a single-call bang on the
			// rising edge.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Savepatern_1, Value_4, out var Float32_3_Result);
			var __TogEdge_4 = __p_MCEqZRCAmzYMdZzDErBY1m;
			__TogEdge_4 = __TogEdge_4.Update(Float32_3_Result, out var TogEdge_4_ToOn, out var TogEdge_4_ToOff);
			var __Delay_7 = __p_Mm9fuyj8ByTOAWjEtziRmU;
			var Delay_7_Value = true;
			var Delay_7_Delay = 2F;
			var Delay_7_DelayUp = false;
			var Delay_7_DelayDown = false;
			// AddStep is delayed by 2 and its rising edge also saves, so the step list is written
			// again after a step is added.
			__Delay_7 = __Delay_7.Update(AddStep_1, Delay_7_Value, Delay_7_Delay, Delay_7_DelayUp, Delay_7_DelayDown, out var Delay_7_Output, out var Delay_7_DelayTimeRemaining);
			var __TogEdge_5 = __p_VLcYLVl4zcCLiP8MXgm8R1;
			__TogEdge_5 = __TogEdge_5.Update(Delay_7_Output, out var TogEdge_5_ToOn, out var TogEdge_5_ToOff);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(TogEdge_4_ToOn, TogEdge_5_ToOn, out var SavePatern_Trigger);
			var Value_5 = "";
			// The save target is the path the per-step reader reported for the selected track, as
			// stored last call; with no entry the path is built from an empty string.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(Readedpath_1, Value_5, Slice_10, out var GetSlice_3_Result);
			_CoreLibBasics_.IO._Operations_.ToPath(GetSlice_3_Result, out var ToPath_6_Result);
			var __If_5 = VL.AppServices.CompilationHelper.Restore<__UYLtKfNeQETPLcm30Bj2Xc>(__if_B77pdmNSj73NychBnsPfKT, ctx);
			// The write serializes the edited step list, with the live edit set in, to the
			// selected track's file.
			if (SavePatern_Trigger)
			{
				if (__If_5 == null)
				{
					__If_5 = new __UYLtKfNeQETPLcm30Bj2Xc();
					__If_5.__p_ONd3oF9E9wgNMgrhjT9KRX = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "ONd3oF9E9wgNMgrhjT9KRX"));
				}
				var Writer_5_Apply = __slot_NV5HQPMopWzMf68MvTGMWb;
				var Serialize_5_Context = ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "CIYKzVXkkFNLiqXZoOGBZ4");
				var Serialize_5_Option = true;
				_System_Serialization_.System.Serialization._Operations_.Serialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(SetSlice_4_Result, Serialize_5_Context, Serialize_5_Option, out var Serialize_5_Element);
				var __Xml_Writer_5 = __If_5.__p_ONd3oF9E9wgNMgrhjT9KRX;
				__Xml_Writer_5 = __Xml_Writer_5.Update(ToPath_6_Result, Serialize_5_Element, Writer_5_Apply);
				if (__GetContext__().IsImmutable)
				{
					if (!Same(__Xml_Writer_5, __If_5.__p_ONd3oF9E9wgNMgrhjT9KRX))
					{
						__If_5 = new __UYLtKfNeQETPLcm30Bj2Xc(__If_5);
						__If_5.__p_ONd3oF9E9wgNMgrhjT9KRX = __Xml_Writer_5;
					}
				}
				else
				{
					__If_5.__p_ONd3oF9E9wgNMgrhjT9KRX = __Xml_Writer_5;
				}
			}
			// The selected track's entry in this call's read parameters is replaced by the edited
			// steps; the result is stored as ModifiedTotalTracksParams and reaches the output on
			// the next call.
			_VL_Collections_.Collections.Spread._Operations_.SetSlice<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(ReadedParameters_3, SetSlice_4_Result, Slice_10, out var SetSlice_5_Result);
			var GetSlice_4_Default = __v_OLUPhvpfEXrOZVVgYDVrQ4;
			var GetSlice_4_Index = 0;
			// The first row of GlobalControlParams, as stored last call, is the control row, with
			// a field-held default row when it is missing.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(GlobalControlParams_1, GetSlice_4_Default, GetSlice_4_Index, out var GlobalControl_Row);
			var GetSlice_5_Default = 0F;
			var GetSlice_5_Index = 0;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(GlobalControl_Row, GetSlice_5_Default, GetSlice_5_Index, out var GetSlice_5_Result);
			// The whole part of the control row's first value becomes SelectedStep for the next
			// call, so 3.7 selects step 3; a missing value gives 0.
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(GetSlice_5_Result, out var SelectedStep_3, out var Frac_1_Fraction);

			// Advance the step of every track on its bang
			var __e7__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(ReadedParameters_2).GetEnumerator();
			var __e8__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(SelectedBangs_1).GetEnumerator();
			var __loop_3 = __loop_ApX00OwaILKMpRQYQ517Qi ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
			var __iterator_3 = __loop_3.GetIterator(ctx);
			var __builder_4 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(__cp_UrbqDuKdwkQMhBP8VYpgTC, 16);
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> StepSelection_Result;
			try
			{
				while (__e7__.MoveNext() && __e8__.MoveNext())
				{
					var TrackParameters = __e7__.Current;
					var TrackBang_1 = __e8__.Current;
					if (!__iterator_3.MoveNext<__Ql1rwrgih8rLXcz78v0ooE>(out var __state_3))
					{
						__iterator_3.Add((object)(__state_3 = new __Ql1rwrgih8rLXcz78v0ooE()));
						// Each track position gets its own CounterWrap on first sight, so step
						// positions are kept per track and survive between calls.
						__state_3.__p_VXXBocW70xUNPlZ7YSSpfc = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VXXBocW70xUNPlZ7YSSpfc"));
					}
					_VL_Collections_.Collections.Spread._Operations_.Count<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(TrackParameters, out var TrackStepCount);
					var __CounterWrap_1 = __state_3.__p_VXXBocW70xUNPlZ7YSSpfc;
					var CounterWrap_1_Input_1 = 1;
					var CounterWrap_1_Input_2 = 0;
					var CounterWrap_1_Input_3 = 0;
					// The counter receives the track's step count on every call and is advanced
					// with Up only when the track's bang is set; GetValue then yields the position
					// used to pick the step.
					__CounterWrap_1 = __CounterWrap_1.Update(CounterWrap_1_Input_1, CounterWrap_1_Input_2, CounterWrap_1_Input_3, TrackStepCount);
					if (TrackBang_1)
					{
						__CounterWrap_1 = __CounterWrap_1.Up();
					}
					__CounterWrap_1 = __CounterWrap_1.GetValue(out var CounterWrap_1_Value, out var CounterWrap_1_Output_2, out var CounterWrap_1_Output_3);
					var GetSlice_6_Default = __v_GR5QPIoPJSGQZcztqTbtdx;
					// The step at the counter's position is read with a field-held default when
					// the track has no entry there.
					_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(TrackParameters, GetSlice_6_Default, CounterWrap_1_Value, out var GetSlice_6_Result);
					if (__GetContext__().IsImmutable)
					{
						if (!Same(__CounterWrap_1, __state_3.__p_VXXBocW70xUNPlZ7YSSpfc))
						{
							__state_3 = new __Ql1rwrgih8rLXcz78v0ooE(__state_3);
							__state_3.__p_VXXBocW70xUNPlZ7YSSpfc = __CounterWrap_1;
						}
					}
					else
					{
						__state_3.__p_VXXBocW70xUNPlZ7YSSpfc = __CounterWrap_1;
					}
					__iterator_3.Update((object)__state_3);
					__builder_4.Add(GetSlice_6_Result);
				}
			}
			finally
			{
				__loop_3 = __iterator_3.Commit();
				StepSelection_Result = __builder_4.Commit();
			}
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> Editor_Result;
			// With the editor active, the selected track's current step is replaced by the stored
			// Liveparameters, so the live edit, not the stored step, goes into the smoothing
			// stage.
			if (EditorActive_1)
			{
				_VL_Collections_.Collections.Spread._Operations_.SetSlice<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(StepSelection_Result, Liveparameters_3, Slice_11, out var SetSlice_6_Result);
				Editor_Result = SetSlice_6_Result;
			}
			else
			{
				Editor_Result = StepSelection_Result;
			}

			// Smooth the source and effect values of every track
			var __e9__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(Editor_Result).GetEnumerator();
			var __e10__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(SelectedReacTime_1).GetEnumerator();
			var __loop_4 = __loop_INzuMxvbKArLnPYg1WsF6E ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
			var __iterator_4 = __loop_4.GetIterator(ctx);
			var __builder_5 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<float>>(__cp_LBh8M3Ui76CLzNGUHQkT4F, 16);
			var __builder_6 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(__cp_BzKJsd1irzmLuBOO5uJteZ, 16);
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SourceFinal_Result;
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> FXFinal_Result;
			try
			{
				while (__e9__.MoveNext() && __e10__.MoveNext())
				{
					var TrackStep = __e9__.Current;
					var ReactionTime = __e10__.Current;
					if (!__iterator_4.MoveNext<__EZGQ1dcn0FSOlUqAuuhNnJ>(out var __state_4))
					{
						// Each track position keeps empty result spreads and two nested loop
						// managers of its own, one for the effect rows and one for the source row.
						__state_4 = new __EZGQ1dcn0FSOlUqAuuhNnJ() { __cp_RTJoNnBViMOLKgEe4tzAhS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>(), __cp_C9Eq9todCMgOG9T3ilSEwu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>() };
						__iterator_4.Add((object)__state_4);
					}
					var SplitFirst_1_Default = __v_CGmcKIqfHALOIDTLvEN9Kf;
					// A step is split into its first row, the middle rows and its last row. With
					// rows [A, B, C, D], A is kept unfiltered, B and C are the effect rows and D
					// is the source row; a step with only A yields no effect rows and the
					// field-held default as its source row.
					_VL_Collections_.Collections.Spread._Operations_.SplitFirst<VL.Lib.Collections.Spread<float>>(TrackStep, SplitFirst_1_Default, out var SplitFirst_1_Rest, out var SplitFirst_1_First);
					var SplitLast_2_Default = __v_TeTKXPRczF5N9cYospIphf;
					_VL_Collections_.Collections.Spread._Operations_.SplitLast<VL.Lib.Collections.Spread<float>>(SplitFirst_1_Rest, SplitLast_2_Default, out var SplitLast_2_Rest, out var SplitLast_2_Last);
					var __loop_5 = __state_4.__loop_G8C4v7aW02ONEKB72WyH7g ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
					var __iterator_5 = __loop_5.GetIterator(ctx);
					var __builder_7 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<float>>(__state_4.__cp_RTJoNnBViMOLKgEe4tzAhS, 16);
					VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> FXRows_Result;
					try
					{
						var __span_1 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Collections.Spread<float>>(SplitLast_2_Rest);
						for (int __i1__ = 0; __i1__ < __span_1.Length; __i1__++)
						{
							var FXRow = __span_1[__i1__];
							if (!__iterator_5.MoveNext<__KkUqUeHnkReNNyLTKPyiYp>(out var __state_5))
							{
								__state_5 = new __KkUqUeHnkReNNyLTKPyiYp() { __cp_FhdheGuoREzQG345ibnLMm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>() };
								__iterator_5.Add((object)__state_5);
							}
							var SplitFirst_2_Default = 0F;
							// In each effect row the first value is held back and every later
							// value is filtered; an empty row gives 0 as its first value.
							_VL_Collections_.Collections.Spread._Operations_.SplitFirst<float>(FXRow, SplitFirst_2_Default, out var SplitFirst_2_Rest, out var SplitFirst_2_First);
							var __loop_6 = __state_5.__loop_QO3HenmUoTrPWd04SqZS9f ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
							var __iterator_6 = __loop_6.GetIterator(ctx);
							var __builder_8 = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__state_5.__cp_FhdheGuoREzQG345ibnLMm, 16);
							VL.Lib.Collections.Spread<float> FXValues_Result;
							try
							{
								// Filters are matched to values by position, so inserting a value
								// in the middle of a row shifts which filter follows which value.
								var __span_2 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(SplitFirst_2_Rest);
								for (int __i2__ = 0; __i2__ < __span_2.Length; __i2__++)
								{
									var FXValue = __span_2[__i2__];
									if (!__iterator_6.MoveNext<__ERfdXhpJy2KL2nNOcf7Hgv>(out var __state_6))
									{
										__iterator_6.Add((object)(__state_6 = new __ERfdXhpJy2KL2nNOcf7Hgv()));
										var Filter_1_Initial = 0F;
										var Filter_1_Clock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
										// A new filter starts at 0 with a default frame clock, so
										// a value seen for the first time starts from 0 rather
										// than from its own value.
										__state_6.__p_OqlOP69mnnePhNGvgejHpI = _CoreLibBasics_.Animation.Filter_APkUExWKTIiNJbZIcf8Uew<float>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "OqlOP69mnnePhNGvgejHpI"), Filter_1_Initial, Filter_1_Clock);
									}
									var __Filter_1 = __state_6.__p_OqlOP69mnnePhNGvgejHpI;
									var Filter_1_Transition = __v_TybosYiSz9hL8jNKJj9LTL;
									var Filter_1_Mode = __v_QPsnWs1jJSWOAlDPOItBk0;
									// Each value is filtered with the track's reaction time and
									// field-held transition and mode values.
									__Filter_1 = __Filter_1.Update<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(FXValue, ReactionTime, Filter_1_Transition, Filter_1_Mode, out var Filter_1_Output, out var Filter_1_Output_2);
									if (__GetContext__().IsImmutable)
									{
										if (!Same(__Filter_1, __state_6.__p_OqlOP69mnnePhNGvgejHpI))
										{
											__state_6 = new __ERfdXhpJy2KL2nNOcf7Hgv(__state_6);
											__state_6.__p_OqlOP69mnnePhNGvgejHpI = __Filter_1;
										}
									}
									else
									{
										__state_6.__p_OqlOP69mnnePhNGvgejHpI = __Filter_1;
									}
									__iterator_6.Update((object)__state_6);
									__builder_8.Add(Filter_1_Output);
								}
							}
							finally
							{
								__loop_6 = __iterator_6.Commit();
								FXValues_Result = __builder_8.Commit();
							}
							var Insert_1_Index = 0;
							// The held first value is inserted back at index 0, so a row [7, 0.2,
							// 0.9] becomes [7, f(0.2), f(0.9)], where f is the filter output for
							// that position.
							_VL_Collections_.Collections.Spread._Operations_.Insert<float>(FXValues_Result, Insert_1_Index, SplitFirst_2_First, out var Insert_1_Result);
							if (__GetContext__().IsImmutable)
							{
								if (!(Same(__loop_6, __state_5.__loop_QO3HenmUoTrPWd04SqZS9f) && Same(FXValues_Result, __state_5.__cp_FhdheGuoREzQG345ibnLMm)))
								{
									__state_5 = new __KkUqUeHnkReNNyLTKPyiYp(__state_5);
									__state_5.__loop_QO3HenmUoTrPWd04SqZS9f = __loop_6;
									__state_5.__cp_FhdheGuoREzQG345ibnLMm = FXValues_Result;
								}
							}
							else
							{
								__state_5.__loop_QO3HenmUoTrPWd04SqZS9f = __loop_6;
								__state_5.__cp_FhdheGuoREzQG345ibnLMm = FXValues_Result;
							}
							__iterator_5.Update((object)__state_5);
							__builder_7.Add(Insert_1_Result);
						}
					}
					finally
					{
						__loop_5 = __iterator_5.Commit();
						FXRows_Result = __builder_7.Commit();
					}
					var Insert_2_Index = 0;
					// The first row goes back unfiltered at index 0, so the FX result of [A, B, C,
					// D] is [A, B', C'], with B' and C' the filtered effect rows.
					_VL_Collections_.Collections.Spread._Operations_.Insert<VL.Lib.Collections.Spread<float>>(FXRows_Result, Insert_2_Index, SplitFirst_1_First, out var Insert_2_Result);
					var SplitFirst_3_Default = 0F;
					// The source row is treated like an effect row: its first value is held back
					// and the rest is filtered, then the held value goes back to the front.
					_VL_Collections_.Collections.Spread._Operations_.SplitFirst<float>(SplitLast_2_Last, SplitFirst_3_Default, out var SplitFirst_3_Rest, out var SplitFirst_3_First);
					var __loop_7 = __state_4.__loop_FHtTn8fB3oaNqFasEO7rOZ ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
					var __iterator_7 = __loop_7.GetIterator(ctx);
					var __builder_9 = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__state_4.__cp_C9Eq9todCMgOG9T3ilSEwu, 16);
					VL.Lib.Collections.Spread<float> SourceValues_Result;
					try
					{
						var __span_3 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(SplitFirst_3_Rest);
						for (int __i3__ = 0; __i3__ < __span_3.Length; __i3__++)
						{
							var SourceValue = __span_3[__i3__];
							if (!__iterator_7.MoveNext<__K9AbeJnMFBBM2kepUQJM99>(out var __state_7))
							{
								__iterator_7.Add((object)(__state_7 = new __K9AbeJnMFBBM2kepUQJM99()));
								var Filter_2_Initial = 0F;
								var Filter_2_Clock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
								// Source filters are separate from the effect filters and likewise
								// start at 0 and are matched by position.
								__state_7.__p_JXs1xWiyHXRPHC68JYww8j = _CoreLibBasics_.Animation.Filter_APkUExWKTIiNJbZIcf8Uew<float>.Create<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "JXs1xWiyHXRPHC68JYww8j"), Filter_2_Initial, Filter_2_Clock);
							}
							var __Filter_2 = __state_7.__p_JXs1xWiyHXRPHC68JYww8j;
							var Filter_2_Transition = __v_R1i2p3e1wQVNyy1DKX40n6;
							var Filter_2_Mode = __v_LCUKERwsRrbPSq0aKPELU4;
							__Filter_2 = __Filter_2.Update<_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(SourceValue, ReactionTime, Filter_2_Transition, Filter_2_Mode, out var Filter_2_Output, out var Filter_2_Output_2);
							if (__GetContext__().IsImmutable)
							{
								if (!Same(__Filter_2, __state_7.__p_JXs1xWiyHXRPHC68JYww8j))
								{
									__state_7 = new __K9AbeJnMFBBM2kepUQJM99(__state_7);
									__state_7.__p_JXs1xWiyHXRPHC68JYww8j = __Filter_2;
								}
							}
							else
							{
								__state_7.__p_JXs1xWiyHXRPHC68JYww8j = __Filter_2;
							}
							__iterator_7.Update((object)__state_7);
							__builder_9.Add(Filter_2_Output);
						}
					}
					finally
					{
						__loop_7 = __iterator_7.Commit();
						SourceValues_Result = __builder_9.Commit();
					}
					var Insert_3_Index = 0;
					_VL_Collections_.Collections.Spread._Operations_.Insert<float>(SourceValues_Result, Insert_3_Index, SplitFirst_3_First, out var Insert_3_Result);
					if (__GetContext__().IsImmutable)
					{
						// The track state is copied only when either loop manager or either result
						// spread differs from what it holds.
						if (!(Same(__loop_5, __state_4.__loop_G8C4v7aW02ONEKB72WyH7g) && Same(FXRows_Result, __state_4.__cp_RTJoNnBViMOLKgEe4tzAhS) && Same(__loop_7, __state_4.__loop_FHtTn8fB3oaNqFasEO7rOZ) && Same(SourceValues_Result, __state_4.__cp_C9Eq9todCMgOG9T3ilSEwu)))
						{
							__state_4 = new __EZGQ1dcn0FSOlUqAuuhNnJ(__state_4);
							__state_4.__loop_G8C4v7aW02ONEKB72WyH7g = __loop_5;
							__state_4.__cp_RTJoNnBViMOLKgEe4tzAhS = FXRows_Result;
							__state_4.__loop_FHtTn8fB3oaNqFasEO7rOZ = __loop_7;
							__state_4.__cp_C9Eq9todCMgOG9T3ilSEwu = SourceValues_Result;
						}
					}
					else
					{
						__state_4.__loop_G8C4v7aW02ONEKB72WyH7g = __loop_5;
						__state_4.__cp_RTJoNnBViMOLKgEe4tzAhS = FXRows_Result;
						__state_4.__loop_FHtTn8fB3oaNqFasEO7rOZ = __loop_7;
						__state_4.__cp_C9Eq9todCMgOG9T3ilSEwu = SourceValues_Result;
					}
					__iterator_4.Update((object)__state_4);
					// Source and FX results are added in the same iteration, so both outputs keep
					// the same track order.
					__builder_5.Add(Insert_3_Result);
					__builder_6.Add(Insert_2_Result);
				}
			}
			finally
			{
				__loop_4 = __iterator_4.Commit();
				SourceFinal_Result = __builder_5.Commit();
				FXFinal_Result = __builder_6.Commit();
			}

			// Entries 1, 2 and 3 of the control row become Savepatern, AddStep and RemoveStep for
			// the next call; the two flags are true only for exactly 1, and a missing entry gives
			// 0, which is false.
			var GetSlice_7_Default = 0F;
			var GetSlice_7_Index = 1;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(GlobalControl_Row, GetSlice_7_Default, GetSlice_7_Index, out var Savepatern_3);
			var GetSlice_8_Default = 0F;
			var GetSlice_8_Index = 2;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(GlobalControl_Row, GetSlice_8_Default, GetSlice_8_Index, out var GetSlice_8_Result);
			var Value_15 = 1F;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(GetSlice_8_Result, Value_15, out var AddStep_3);
			var GetSlice_9_Default = 0F;
			var GetSlice_9_Index = 3;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(GlobalControl_Row, GetSlice_9_Default, GetSlice_9_Index, out var GetSlice_9_Result);
			var Value_16 = 1F;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(GetSlice_9_Result, Value_16, out var RemoveStep_3);
			// FrameDelay_23 stores this call's trigger, returned to the ObjectCreator on the next
			// call.
			__FrameDelay_23 = __FrameDelay_23.SetValue(SelectStep_Trigger);
			var __TogEdge_6 = __p_UBv70Rrs44qMDtIEMqxSZl;
			// TogEdge_6 is updated with the stored SaveGlobalPatern; only its state is kept.
			__TogEdge_6 = __TogEdge_6.Update(Group_Input_2_Value, out var TogEdge_6_ToOn, out var TogEdge_6_ToOff);
			var Value_17 = 1F;
			// SaveGlobalPaternoverr equal to exactly 1 sets SaveGlobalPatern, which feeds OR_112
			// on the next call. Traced: an input of 1 at call k is stored, compared at k+1 and
			// written to the global file at k+2.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(SaveGlobalPaternoverr_1, Value_17, out var SaveGlobalPatern_1);
			var SaveGlobalPatern_2 = SaveGlobalPatern_1;

			// Imported videos: match saved names with the files of the project folder
			var Value_18 = @"\";
			var Value_19 = @"\";
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_13, Value_18, out var Concat_23_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_23_Output, Concat_14, out Concat_23_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_23_Output, Value_19, out Concat_23_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_23_Output, Concat_15, out Concat_23_Output);
			_CoreLibBasics_.IO._Operations_.ToPath(Concat_23_Output, out var ToPath_7_Result);
			var __Dir_1 = __p_Fhkl1eod80qQPYsu7TZIeR;
			var Dir_1_FilePattern = "*.*";
			var Dir_1_Option_1 = false;
			var Dir_1_Option_2 = false;
			// The folder is listed with the pattern *.* and the stored VideoListLoaded flag; the
			// listing is stored as VideosPathsList.
			__Dir_1 = __Dir_1.Update(ToPath_7_Result, Dir_1_FilePattern, Dir_1_Option_1, Dir_1_Option_2, VideoListLoaded_1, out var Dir_1_Files);
			// Cache 8 is keyed only on the listed files, so the indices are recomputed when the
			// listing changes, not when SavedImportedVideoString alone changes.
			var GetCachedData_8_DisposeOutputs = false;
			var __GetCachedData_8 = __cache_Sy0SjDNcoqtO5vEUss0Mkh;
			if ((object)__GetCachedData_8 == null)
			{
				__GetCachedData_8 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<VL.Lib.Collections.Spread<int>>>(System.ValueTuple.Create<VL.Lib.Collections.Spread<int>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>()));
			}
			var GetCachedData_8_Inputs = System.ValueTuple.Create<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(Dir_1_Files);
			var GetCachedData_8_Outputs = __GetCachedData_8.Outputs;
			if (__GetCachedData_8.InputsChanged(GetCachedData_8_Inputs))
			{
				var __cacheState_8 = VL.AppServices.CompilationHelper.Restore<__MVr92vVPq4fLlQMVY3VGok>((object)__GetCachedData_8.State, ctx);
				if (__cacheState_8 == null)
				{
					__cacheState_8 = new __MVr92vVPq4fLlQMVY3VGok() { __cp_AtXDNtQ5ud2LrOuvLbcUKX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(), __cp_V3v39Ee5RsKLrHfkBtqwuz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>() };
				}
				var __builder_10 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cacheState_8.__cp_AtXDNtQ5ud2LrOuvLbcUKX, 16);
				VL.Lib.Collections.Spread<string> VideoFileNames;
				try
				{
					var __span_4 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(Dir_1_Files);
					for (int __i4__ = 0; __i4__ < __span_4.Length; __i4__++)
					{
						// Each listed path is reduced to its file name part for matching.
						_CoreLibBasics_.IO.Path._Operations_.Filename_Split(__span_4[__i4__], out var Path_Split_3_Directory, out var Path_Split_3_Filename, out var Path_Split_3_FileExtension);
						__builder_10.Add(Path_Split_3_Filename);
					}
				}
				finally
				{
					VideoFileNames = __builder_10.Commit();
				}
				var __builder_11 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cacheState_8.__cp_V3v39Ee5RsKLrHfkBtqwuz, 16);
				VL.Lib.Collections.Spread<int> VideoIndices;
				try
				{
					var __span_5 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(SavedImportedVideoString_1);
					for (int __i5__ = 0; __i5__ < __span_5.Length; __i5__++)
					{
						// Every saved video name is looked up in the list of file names; saved
						// names [b, a] against files named [a, b] give the indices [1, 0].
						_VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(VideoFileNames, __span_5[__i5__], out var IndexOf_1_Index);
						__builder_11.Add(IndexOf_1_Index);
					}
				}
				finally
				{
					VideoIndices = __builder_11.Commit();
				}
				if (__GetContext__().IsImmutable)
				{
					if (!(Same(VideoFileNames, __cacheState_8.__cp_AtXDNtQ5ud2LrOuvLbcUKX) && Same(VideoIndices, __cacheState_8.__cp_V3v39Ee5RsKLrHfkBtqwuz)))
					{
						__cacheState_8 = new __MVr92vVPq4fLlQMVY3VGok(__cacheState_8);
						__cacheState_8.__cp_AtXDNtQ5ud2LrOuvLbcUKX = VideoFileNames;
						__cacheState_8.__cp_V3v39Ee5RsKLrHfkBtqwuz = VideoIndices;
					}
				}
				else
				{
					__cacheState_8.__cp_AtXDNtQ5ud2LrOuvLbcUKX = VideoFileNames;
					__cacheState_8.__cp_V3v39Ee5RsKLrHfkBtqwuz = VideoIndices;
				}
				GetCachedData_8_Outputs = System.ValueTuple.Create<VL.Lib.Collections.Spread<int>>(VideoIndices);
				__GetCachedData_8 = __GetCachedData_8.Update(GetCachedData_8_Inputs, ctx.IsImmutable, GetCachedData_8_DisposeOutputs, (object)__cacheState_8, GetCachedData_8_Outputs);
			}
			else
			{
				__GetCachedData_8.Update(GetCachedData_8_Inputs, ctx.IsImmutable, GetCachedData_8_DisposeOutputs);
			}
			var VideoIndices_1 = GetCachedData_8_Outputs.Item1;
			_CoreLibBasics_.IO._Operations_.ToPath(ImportVideoPath_1, out var ToPath_8_Result);
			_CoreLibBasics_.IO.Path._Operations_.Filename_Split(ToPath_8_Result, out var Path_Split_2_Directory, out var Path_Split_2_Filename, out var Path_Split_2_FileExtension);
			var __FrameDelay_22 = __p_M1RhAxXcEVvOqXAU9ZstKt;
			__FrameDelay_22 = __FrameDelay_22.GetValue(out var FrameDelay_22_V);
			var __ListManager_2 = __p_NVR5TQnBGviLUwCj9KEp78;
			// ListManager_2 gets the stored list-loaded flag, the same flag one call older, the
			// stored saved names, the stored VideoImportCompleted and the imported video's file
			// name; its list is stored as VideoImportedList.
			__ListManager_2 = __ListManager_2.Update(VideoListLoaded_2, FrameDelay_22_V, SavedImportedVideoString_2, VideoImportCompleted_1, Path_Split_2_Filename, out var ListManager_2_List);
			// Both delays are set after their values were read above, so the next call sees the
			// VideoListLoaded and VideoImportCompleted values this call read from its fields.
			__FrameDelay_22 = __FrameDelay_22.SetValue(VideoListLoaded_2);
			__TracAssign_3 = __TracAssign_3.SetValue(VideoImportCompleted_2);
			var __builder_12 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(__cp_AVig3lJQ1Z6OxY1kyHDfAL, 16);
			VL.Lib.Collections.Spread<VL.Lib.IO.Path> VideoPathsProcessed;
			try
			{
				var __span_6 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(VideoIndices_1);
				for (int __i6__ = 0; __i6__ < __span_6.Length; __i6__++)
				{
					var GetSlice_10_Default = __v_FABrBD4EjlDLML8JB2mzrH;
					// Each index picks a path from VideosPathsList as stored last call, with a
					// field-held default path when the index has no entry; the result keeps the
					// order of the saved names.
					_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.IO.Path>(VideosPathsList_1, GetSlice_10_Default, __span_6[__i6__], out var GetSlice_10_Result);
					__builder_12.Add(GetSlice_10_Result);
				}
			}
			finally
			{
				VideoPathsProcessed = __builder_12.Commit();
			}

			// Imported images: match saved names with the files of the project folder
			var Value_20 = @"\";
			var Value_21 = @"\";
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_16, Value_20, out var Concat_24_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_24_Output, Concat_17, out Concat_24_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_24_Output, Value_21, out Concat_24_Output);
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Concat_24_Output, Concat_18, out Concat_24_Output);
			_CoreLibBasics_.IO._Operations_.ToPath(Concat_24_Output, out var ToPath_9_Result);
			var __Dir_2 = __p_LQqKeJ1ctkTLnWmYqaqo7k;
			var Dir_2_FilePattern = "*.*";
			var Dir_2_Option_1 = false;
			var Dir_2_Option_2 = false;
			__Dir_2 = __Dir_2.Update(ToPath_9_Result, Dir_2_FilePattern, Dir_2_Option_1, Dir_2_Option_2, ImageListLoaded_1, out var Dir_2_Files);
			var GetCachedData_9_DisposeOutputs = false;
			var __GetCachedData_9 = __cache_CQk4tudUCKiPYMS9QbqkId;
			if ((object)__GetCachedData_9 == null)
			{
				__GetCachedData_9 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<VL.Lib.Collections.Spread<int>>>(System.ValueTuple.Create<VL.Lib.Collections.Spread<int>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>()));
			}
			var GetCachedData_9_Inputs = System.ValueTuple.Create<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(Dir_2_Files);
			var GetCachedData_9_Outputs = __GetCachedData_9.Outputs;
			if (__GetCachedData_9.InputsChanged(GetCachedData_9_Inputs))
			{
				var __cacheState_9 = VL.AppServices.CompilationHelper.Restore<__VyoAsIJV7eoLaskyc6ExHz>((object)__GetCachedData_9.State, ctx);
				if (__cacheState_9 == null)
				{
					__cacheState_9 = new __VyoAsIJV7eoLaskyc6ExHz() { __cp_I4kHSIoeIXMLholiumiID3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(), __cp_B6ncwwzWNjgNaelB7jMUOV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>() };
				}
				var __builder_13 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cacheState_9.__cp_I4kHSIoeIXMLholiumiID3, 16);
				VL.Lib.Collections.Spread<string> ImageFileNames;
				try
				{
					var __span_7 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(Dir_2_Files);
					for (int __i7__ = 0; __i7__ < __span_7.Length; __i7__++)
					{
						_CoreLibBasics_.IO.Path._Operations_.Filename_Split(__span_7[__i7__], out var Path_Split_4_Directory, out var Path_Split_4_Filename, out var Path_Split_4_FileExtension);
						__builder_13.Add(Path_Split_4_Filename);
					}
				}
				finally
				{
					ImageFileNames = __builder_13.Commit();
				}
				var __builder_14 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cacheState_9.__cp_B6ncwwzWNjgNaelB7jMUOV, 16);
				VL.Lib.Collections.Spread<int> ImageIndices;
				try
				{
					// The image names looked up are the held list from this call's read, not a
					// stored field.
					var __span_8 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(SampleHold_3_Value);
					for (int __i8__ = 0; __i8__ < __span_8.Length; __i8__++)
					{
						_VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(ImageFileNames, __span_8[__i8__], out var IndexOf_2_Index);
						__builder_14.Add(IndexOf_2_Index);
					}
				}
				finally
				{
					ImageIndices = __builder_14.Commit();
				}
				if (__GetContext__().IsImmutable)
				{
					if (!(Same(ImageFileNames, __cacheState_9.__cp_I4kHSIoeIXMLholiumiID3) && Same(ImageIndices, __cacheState_9.__cp_B6ncwwzWNjgNaelB7jMUOV)))
					{
						__cacheState_9 = new __VyoAsIJV7eoLaskyc6ExHz(__cacheState_9);
						__cacheState_9.__cp_I4kHSIoeIXMLholiumiID3 = ImageFileNames;
						__cacheState_9.__cp_B6ncwwzWNjgNaelB7jMUOV = ImageIndices;
					}
				}
				else
				{
					__cacheState_9.__cp_I4kHSIoeIXMLholiumiID3 = ImageFileNames;
					__cacheState_9.__cp_B6ncwwzWNjgNaelB7jMUOV = ImageIndices;
				}
				GetCachedData_9_Outputs = System.ValueTuple.Create<VL.Lib.Collections.Spread<int>>(ImageIndices);
				__GetCachedData_9 = __GetCachedData_9.Update(GetCachedData_9_Inputs, ctx.IsImmutable, GetCachedData_9_DisposeOutputs, (object)__cacheState_9, GetCachedData_9_Outputs);
			}
			else
			{
				__GetCachedData_9.Update(GetCachedData_9_Inputs, ctx.IsImmutable, GetCachedData_9_DisposeOutputs);
			}
			var ImageIndices_1 = GetCachedData_9_Outputs.Item1;
			// Both image delays are set after being read, so the next call sees the stored
			// ImageListLoaded and this call's ImageImportCompleted_In.
			__FrameDelay_21 = __FrameDelay_21.SetValue(ImageListLoaded_1);
			__FrameDelay_20 = __FrameDelay_20.SetValue(ImageImportCompleted_1);
			var __builder_15 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(__cp_Ps0RPEvVARbL5c9cbXu8uk, 16);
			VL.Lib.Collections.Spread<VL.Lib.IO.Path> ImagePathsProcessed;
			try
			{
				var __span_9 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(ImageIndices_1);
				for (int __i9__ = 0; __i9__ < __span_9.Length; __i9__++)
				{
					var GetSlice_11_Default = __v_K49HTie0hrbPcJNSYAYNFR;
					// Image paths are picked from ImagePathsList as stored last call, with a
					// field-held default path, in the order of the saved names.
					_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.IO.Path>(ImagePathsList_1, GetSlice_11_Default, __span_9[__i9__], out var GetSlice_11_Result);
					__builder_15.Add(GetSlice_11_Result);
				}
			}
			finally
			{
				ImagePathsProcessed = __builder_15.Commit();
			}

			// The outputs are the field values captured at the top of the body, so each reports
			// the previous call's result.
			ModifiedTotalTracksParams_Out = Spread_440;
			SourceFinalOut_Out = Spread_444;
			FXFinalOut_Out = Spread_448;
			StepCount_Out = Spread_452;
			ReadedParameters_Out = Spread_475;
			GeneralPaternParams_Out = Spread_479;
			ReadedText_Out = Spread_483;
			GeneralPatSelectedChange_Out = Spread_491;
			VideoPathsListprocessed_Out = Spread_495;
			magePathListProcessed_Out = Spread_498;

			var __result = this;
			// __unchanged compares every input with its field and every node, cache, loop manager
			// and derived value with the one stored before. If all are equal, this is returned;
			// otherwise a copy made from this receives the new state. Any state added to __Store
			// must also be compared here, or a change to that state alone is not kept in an
			// immutable context.
			if (__GetContext__().IsImmutable)
			{
				var __unchanged =
					SelectedTrack_In == SelectedTrack && Projectname_In == Projectname && Same(Projectpath_In, Projectpath) && EditorActive_In == EditorActive
					&& Same(Liveparameters_In, Liveparameters) && Same(SelectedBangs_In, SelectedBangs) && Same(SelectedAdsr_In, SelectedAdsr) && Same(SelectedReacTime_In, SelectedReacTime) && Same(GlobalControlParams_In, GlobalControlParams)
					&& Same(__OnOpen_1, __p_E8fsBPjUkX3LrdrJixp8jm) && Same(__OnChangeTrue_1, __p_AvYGE6RS7psOJoQbMiGNsl) && OR_2_Result == __slot_URZkGdGfii7N0OsEEbPPsn && Same(__TogEdge_1, __p_ESWoJiJO0u0PJ6Kycuu71f) && Same(__OnChangeFalse_2, __p_PcszoabA1zwL9QQTW4dTrx)
					&& Same(AvoidEmpty_2_Result, __slot_AmTQGyYg0TkQMt3mmRqo8y) && Same(__FrameDelay_19, __p_Pe2uEeR9jN0On8oFpXpwkq) && Same(__loop_1, __loop_CgZa15hmcP4PsVV29eFnxA) && Same(TrackChanged_Result, __cp_JariUhfu0MsO7VKZN9CRCT) && Same(__GetCachedData_1, __cache_AbFlIw0tlzHLB7xzgOFlh1)
					&& Same(__TracAssign_1, __p_P6UBRpEqECnMHe5UEXK4tV) && Same(__Changed_2, __p_Ld3eLY2kMxyMIcV7kBywGE) && SelectStep_Trigger == __slot_JFnKW22h1WEPEKBeFNaVY3 && SplitLast_1_Result == __slot_QKoz1fgIAK5OAV7ESvSYvY && Same(__Changed_3, __p_VHLwxQcd9iGLpRmwNYgC6k) && Same(__OnChangeTrue_79, __p_ILYMikQQoAqMTRFyukbsWu)
					&& Changed_3_Changed == GeneralPatSelectedChange && Same(GlobalGroup_Input, __pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI) && Same<object>(__If_1, __if_Q0tlr9raK0JMxyAlciWwYG) && Same(__PaternReader_2, __p_UJD1QY0Ten9QYOg0oGKCQp) && PaternReader_2_ReadedPath == GeneralPath && Same(AvoidEmpty_3_Result, GeneralPaternParams)
					&& OnChangeTrue_1_NowFalse == InternalOpenRefresh && Same(GlobalParameters_In, GlobalParameters) && Same(LivePaternParameters_In, LivePaternParameters) && SaveGlobalPaternoverr_In == SaveGlobalPaternoverr && Same(StringSpreadToSave_In, StringSpreadToSave) && SaveProjectBang_In == SaveProjectBang && Same(BusParametersOut_In, BusParametersOut)
					&& VideoImportCompleted_In == VideoImportCompleted && ImportVideoPath_In == ImportVideoPath && ImportImagePath_In == ImportImagePath && ImageImportCompleted_In == ImageImportCompleted && Same(__OnOpen_2, __p_RxL2TA7ujTpLouOZWe0YUQ) && GlobalSaveDir_1 == GlobalSaveDir
					&& AddStep_1 == __slot_NBH3Wd7GXIhP9l03dbKOfS && RemoveStep_1 == __slot_Fes1y0MZqp8ONw8F0Y8wDf && Same(__GetCachedData_2, __cache_EiEIBLalXCWLA5w3tvv7xg) && Concat_20_Output == __slot_AEAU9s6X60lMDByMkAKyEk && Same<object>(__If_2, __if_GeznxeG1XhyQHsPgZ6A25k) && Same(__Delay_4, __p_Roi9Jpk8tS4LPIAwfxyWyO)
					&& Same(__GetCachedData_3, __cache_UkA545Dxm4WNTb3FM2d7nB) && Same(__SampleHold_1, __p_A7ge033WCSJNZ9eTpNKykX) && Same(__GetCachedData_4, __cache_MPOaCWr2RyvLRo7zpA9eo5) && Concat_21_Output == __slot_L7zISJkxQYiLN8sLWwMyS7 && Same(__TracAssign_3, __p_Cn7kV6cLjFfOwkVWHkipn6) && TracAssign_3_Value == __slot_GFD8Tpkh6jROebsOaXT0jv
					&& Same<object>(__If_3, __if_QEKKW9Lod8COcKF6yuhvSP) && Same(__Delay_5, __p_LpHR2iBlqQRN8mTuwu3o05) && Same(__GetCachedData_5, __cache_CDidDwTSW14MjE0r5WvL4t) && Same(__TogEdge_2, __p_K1DFqgVlOxNQV9jwW3fbuo) && TogEdge_2_ToOn == VideoListLoaded && Same(__SampleHold_2, __p_QSQSmL8hD7cOQvc3dB9nH8)
					&& Same(__GetCachedData_6, __cache_SaK4N5P2Z3uPNBN8VE0Dbu) && Concat_22_Output == __slot_JflGMOukmsKPr5IOH5ED4i && Same(__FrameDelay_20, __p_CfCGT9mUyCgL8KFlXeuWy2) && FrameDelay_20_V == __slot_MCwipqeWy69MBcXa3x32H8 && Same(__FrameDelay_21, __p_RMSoi5tZ5QdNYKb5Jgr2v9) && Same(__Delay_6, __p_Vnx13tpp4SfORkOYqTEr7R)
					&& Same(__GetCachedData_7, __cache_LAYdyP7BVl5PL6k3oCRsCg) && Same(__SampleHold_3, __p_K8kkNav112eQbmjDKV5csg) && Same(__ListManager_1, __p_R2TxQccYTUcQc5KrNTlF7B) && Same(ListManager_1_List, ImageImportedList) && Same<object>(__If_4, __if_S7q3jSDFoCpMrQKf8adzvH) && Same(__TogEdge_3, __p_M2qcGAPMSYkQN7EPW3vnYb) && TogEdge_3_ToOn == ImageListLoaded
					&& Same(__FrameDelay_23, __p_QrLdAqMePMYMQY1IE7NEa0) && FrameDelay_23_V == __slot_Plq0MirFNPjMHu4PEKYNWa && Same(__ObjectCreator_1, __p_GIdHuKdRSpFOmBuxUVV67c) && StepCount_1 == StepCount && StepCount_1 == __slot_NsMhD9xij2KLptyoq9VRic
					&& Same(__TogEdge_4, __p_MCEqZRCAmzYMdZzDErBY1m) && Same(__Delay_7, __p_Mm9fuyj8ByTOAWjEtziRmU) && Same(__TogEdge_5, __p_VLcYLVl4zcCLiP8MXgm8R1) && TogEdge_5_ToOn == __slot_LoJlFDXR26UOQEW6XL9URI && Same<object>(__If_5, __if_B77pdmNSj73NychBnsPfKT)
					&& Same(ReadedParameters_3, ReadedParameters) && Same(SetSlice_5_Result, ModifiedTotalTracksParams) && Same(Readedpath_2, readedpath) && SelectedStep_3 == SelectedStep && Same(__loop_3, __loop_ApX00OwaILKMpRQYQ517Qi) && Same(StepSelection_Result, __cp_UrbqDuKdwkQMhBP8VYpgTC)
					&& Same(__loop_4, __loop_INzuMxvbKArLnPYg1WsF6E) && Same(SourceFinal_Result, __cp_LBh8M3Ui76CLzNGUHQkT4F) && Same(FXFinal_Result, __cp_BzKJsd1irzmLuBOO5uJteZ) && Same(SourceFinal_Result, SourceFinalOut) && Same(FXFinal_Result, FXFinalOut)
					&& Savepatern_3 == Savepatern && AddStep_3 == AddStep && RemoveStep_3 == RemoveStep && Same(__TogEdge_6, __p_UBv70Rrs44qMDtIEMqxSZl) && SaveGlobalPatern_1 == SaveGlobalPatern && Same(SampleHold_1_Value, ReadedText)
					&& SaveGlobalPatern_2 == __slot_ASQzuJw9eP8OhwIl6rfuQo && SaveGlobalPaternoverr_1 == __slot_F33Iei5d1OjMbbvPvrb34d && Group_Input_2_Value == __slot_HjbI0UoKO7cMLZUw4unycT && Same(SampleHold_2_Value, SavedImportedVideoString)
					&& Same(__Dir_1, __p_Fhkl1eod80qQPYsu7TZIeR) && Same(__GetCachedData_8, __cache_Sy0SjDNcoqtO5vEUss0Mkh) && Same(Dir_1_Files, VideosPathsList) && Same(__FrameDelay_22, __p_M1RhAxXcEVvOqXAU9ZstKt) && Same(__ListManager_2, __p_NVR5TQnBGviLUwCj9KEp78) && Same(ListManager_2_List, VideoImportedList)
					&& Same(VideoIndices_1, __slot_QLMbtnbd1DOPqIWzkeOW63) && Same(VideoPathsProcessed, __cp_AVig3lJQ1Z6OxY1kyHDfAL) && Same(VideoPathsProcessed, VideoPathsListprocessed) && Same(SampleHold_3_Value, SavedImportedImageString)
					&& Same(__Dir_2, __p_LQqKeJ1ctkTLnWmYqaqo7k) && Same(__GetCachedData_9, __cache_CQk4tudUCKiPYMS9QbqkId) && Same(Dir_2_Files, ImagePathsList) && Same(ImageIndices_1, __slot_GJyu9TycqnJQZV9N06WBnX)
					&& Same(ImagePathsProcessed, __cp_Ps0RPEvVARbL5c9cbXu8uk) && Same(ImagePathsProcessed, __slot_NG3W1mbHeDbPoZoEZvwi62) && Same(ImagePathsProcessed, magePathListProcessed);
				if (!__unchanged)
				{
					__result = new PaternManager_COvQVHBePrpLLSistm8GOw(this);
					__Store(__result);
				}
			}
			else
			{
				// In a mutable context the new state is written into this, and this is returned.
				__Store(this);
			}
			return __result;

			// Writes the inputs, node states, caches, loop managers and derived values into
			// target; the next call reads these fields at the top of the body, which is where the
			// one-call lag of inputs and outputs comes from.
			void __Store(PaternManager_COvQVHBePrpLLSistm8GOw target)
			{
				target.SelectedTrack = SelectedTrack_In;
				target.Projectname = Projectname_In;
				target.Projectpath = Projectpath_In;
				target.EditorActive = EditorActive_In;
				target.Liveparameters = Liveparameters_In;
				target.SelectedBangs = SelectedBangs_In;
				target.SelectedAdsr = SelectedAdsr_In;
				target.SelectedReacTime = SelectedReacTime_In;
				target.GlobalControlParams = GlobalControlParams_In;
				target.__p_E8fsBPjUkX3LrdrJixp8jm = __OnOpen_1;
				target.__p_AvYGE6RS7psOJoQbMiGNsl = __OnChangeTrue_1;
				target.__slot_URZkGdGfii7N0OsEEbPPsn = OR_2_Result;
				target.__p_ESWoJiJO0u0PJ6Kycuu71f = __TogEdge_1;
				target.__p_PcszoabA1zwL9QQTW4dTrx = __OnChangeFalse_2;
				target.__slot_AmTQGyYg0TkQMt3mmRqo8y = AvoidEmpty_2_Result;
				target.__p_Pe2uEeR9jN0On8oFpXpwkq = __FrameDelay_19;
				target.__loop_CgZa15hmcP4PsVV29eFnxA = __loop_1;
				target.__cp_JariUhfu0MsO7VKZN9CRCT = TrackChanged_Result;
				target.__cache_AbFlIw0tlzHLB7xzgOFlh1 = __GetCachedData_1;
				target.__p_P6UBRpEqECnMHe5UEXK4tV = __TracAssign_1;
				target.__p_Ld3eLY2kMxyMIcV7kBywGE = __Changed_2;
				target.__slot_JFnKW22h1WEPEKBeFNaVY3 = SelectStep_Trigger;
				target.__slot_QKoz1fgIAK5OAV7ESvSYvY = SplitLast_1_Result;
				target.__p_VHLwxQcd9iGLpRmwNYgC6k = __Changed_3;
				target.__p_ILYMikQQoAqMTRFyukbsWu = __OnChangeTrue_79;
				target.GeneralPatSelectedChange = Changed_3_Changed;
				target.__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI = GlobalGroup_Input;
				target.__if_Q0tlr9raK0JMxyAlciWwYG = __If_1;
				target.__p_UJD1QY0Ten9QYOg0oGKCQp = __PaternReader_2;
				target.GeneralPath = PaternReader_2_ReadedPath;
				target.GeneralPaternParams = AvoidEmpty_3_Result;
				target.InternalOpenRefresh = OnChangeTrue_1_NowFalse;
				target.GlobalParameters = GlobalParameters_In;
				target.LivePaternParameters = LivePaternParameters_In;
				target.SaveGlobalPaternoverr = SaveGlobalPaternoverr_In;
				target.StringSpreadToSave = StringSpreadToSave_In;
				target.SaveProjectBang = SaveProjectBang_In;
				target.BusParametersOut = BusParametersOut_In;
				target.VideoImportCompleted = VideoImportCompleted_In;
				target.ImportVideoPath = ImportVideoPath_In;
				target.ImportImagePath = ImportImagePath_In;
				target.ImageImportCompleted = ImageImportCompleted_In;
				target.__p_RxL2TA7ujTpLouOZWe0YUQ = __OnOpen_2;
				target.GlobalSaveDir = GlobalSaveDir_1;
				target.__slot_NBH3Wd7GXIhP9l03dbKOfS = AddStep_1;
				target.__slot_Fes1y0MZqp8ONw8F0Y8wDf = RemoveStep_1;
				target.__cache_EiEIBLalXCWLA5w3tvv7xg = __GetCachedData_2;
				target.__slot_AEAU9s6X60lMDByMkAKyEk = Concat_20_Output;
				target.__if_GeznxeG1XhyQHsPgZ6A25k = __If_2;
				target.__p_Roi9Jpk8tS4LPIAwfxyWyO = __Delay_4;
				target.__cache_UkA545Dxm4WNTb3FM2d7nB = __GetCachedData_3;
				target.__p_A7ge033WCSJNZ9eTpNKykX = __SampleHold_1;
				target.__cache_MPOaCWr2RyvLRo7zpA9eo5 = __GetCachedData_4;
				target.__slot_L7zISJkxQYiLN8sLWwMyS7 = Concat_21_Output;
				target.__p_Cn7kV6cLjFfOwkVWHkipn6 = __TracAssign_3;
				target.__slot_GFD8Tpkh6jROebsOaXT0jv = TracAssign_3_Value;
				target.__if_QEKKW9Lod8COcKF6yuhvSP = __If_3;
				target.__p_LpHR2iBlqQRN8mTuwu3o05 = __Delay_5;
				target.__cache_CDidDwTSW14MjE0r5WvL4t = __GetCachedData_5;
				target.__p_K1DFqgVlOxNQV9jwW3fbuo = __TogEdge_2;
				target.VideoListLoaded = TogEdge_2_ToOn;
				target.__p_QSQSmL8hD7cOQvc3dB9nH8 = __SampleHold_2;
				target.__cache_SaK4N5P2Z3uPNBN8VE0Dbu = __GetCachedData_6;
				target.__slot_JflGMOukmsKPr5IOH5ED4i = Concat_22_Output;
				target.__p_CfCGT9mUyCgL8KFlXeuWy2 = __FrameDelay_20;
				target.__slot_MCwipqeWy69MBcXa3x32H8 = FrameDelay_20_V;
				target.__p_RMSoi5tZ5QdNYKb5Jgr2v9 = __FrameDelay_21;
				target.__p_Vnx13tpp4SfORkOYqTEr7R = __Delay_6;
				target.__cache_LAYdyP7BVl5PL6k3oCRsCg = __GetCachedData_7;
				target.__p_K8kkNav112eQbmjDKV5csg = __SampleHold_3;
				target.__p_R2TxQccYTUcQc5KrNTlF7B = __ListManager_1;
				target.ImageImportedList = ListManager_1_List;
				target.__if_S7q3jSDFoCpMrQKf8adzvH = __If_4;
				target.__p_M2qcGAPMSYkQN7EPW3vnYb = __TogEdge_3;
				target.ImageListLoaded = TogEdge_3_ToOn;
				target.__p_QrLdAqMePMYMQY1IE7NEa0 = __FrameDelay_23;
				target.__slot_Plq0MirFNPjMHu4PEKYNWa = FrameDelay_23_V;
				target.__p_GIdHuKdRSpFOmBuxUVV67c = __ObjectCreator_1;
				target.StepCount = StepCount_1;
				target.__slot_NsMhD9xij2KLptyoq9VRic = StepCount_1;
				target.__p_MCEqZRCAmzYMdZzDErBY1m = __TogEdge_4;
				target.__p_Mm9fuyj8ByTOAWjEtziRmU = __Delay_7;
				target.__p_VLcYLVl4zcCLiP8MXgm8R1 = __TogEdge_5;
				target.__slot_LoJlFDXR26UOQEW6XL9URI = TogEdge_5_ToOn;
				target.__if_B77pdmNSj73NychBnsPfKT = __If_5;
				target.ReadedParameters = ReadedParameters_3;
				target.ModifiedTotalTracksParams = SetSlice_5_Result;
				target.readedpath = Readedpath_2;
				target.SelectedStep = SelectedStep_3;
				target.__loop_ApX00OwaILKMpRQYQ517Qi = __loop_3;
				target.__cp_UrbqDuKdwkQMhBP8VYpgTC = StepSelection_Result;
				target.__loop_INzuMxvbKArLnPYg1WsF6E = __loop_4;
				target.__cp_LBh8M3Ui76CLzNGUHQkT4F = SourceFinal_Result;
				target.__cp_BzKJsd1irzmLuBOO5uJteZ = FXFinal_Result;
				target.SourceFinalOut = SourceFinal_Result;
				target.FXFinalOut = FXFinal_Result;
				target.Savepatern = Savepatern_3;
				target.AddStep = AddStep_3;
				target.RemoveStep = RemoveStep_3;
				target.__p_UBv70Rrs44qMDtIEMqxSZl = __TogEdge_6;
				target.SaveGlobalPatern = SaveGlobalPatern_1;
				target.ReadedText = SampleHold_1_Value;
				target.__slot_ASQzuJw9eP8OhwIl6rfuQo = SaveGlobalPatern_2;
				target.__slot_F33Iei5d1OjMbbvPvrb34d = SaveGlobalPaternoverr_1;
				target.__slot_HjbI0UoKO7cMLZUw4unycT = Group_Input_2_Value;
				target.SavedImportedVideoString = SampleHold_2_Value;
				target.__p_Fhkl1eod80qQPYsu7TZIeR = __Dir_1;
				target.__cache_Sy0SjDNcoqtO5vEUss0Mkh = __GetCachedData_8;
				target.VideosPathsList = Dir_1_Files;
				target.__p_M1RhAxXcEVvOqXAU9ZstKt = __FrameDelay_22;
				target.__p_NVR5TQnBGviLUwCj9KEp78 = __ListManager_2;
				target.VideoImportedList = ListManager_2_List;
				target.__slot_QLMbtnbd1DOPqIWzkeOW63 = VideoIndices_1;
				target.__cp_AVig3lJQ1Z6OxY1kyHDfAL = VideoPathsProcessed;
				target.VideoPathsListprocessed = VideoPathsProcessed;
				target.SavedImportedImageString = SampleHold_3_Value;
				target.__p_LQqKeJ1ctkTLnWmYqaqo7k = __Dir_2;
				target.__cache_CQk4tudUCKiPYMS9QbqkId = __GetCachedData_9;
				target.ImagePathsList = Dir_2_Files;
				target.__slot_GJyu9TycqnJQZV9N06WBnX = ImageIndices_1;
				target.__cp_Ps0RPEvVARbL5c9cbXu8uk = ImagePathsProcessed;
				target.__slot_NG3W1mbHeDbPoZoEZvwi62 = ImagePathsProcessed;
				target.magePathListProcessed = ImagePathsProcessed;
			}

			// Same uses the default equality comparer of T: value types and strings compare by
			// value, other types through their Equals, which means reference identity where Equals
			// is not overridden.
			static bool Same<T>(T a, T b) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);

			// BuildRow copies the given floats, in order, into a new spread; BuildRow(1, 2, 3)
			// gives [1, 2, 3]. The starting capacity of 8 equals the length of every row built
			// above.
			static VL.Lib.Collections.Spread<float> BuildRow(params float[] values)
			{
				var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>((VL.Lib.Collections.Spread<float>)null, 8);
				foreach (var value in values)
					builder.Add(value);
				_VL_Collections_.Collections.Spread._Operations_.Cons<float>(builder.Commit(), out var row);
				return row;
			}

			// BuildBlock concatenates its rows into one flat spread, first row first, so three
			// rows of eight floats give 24 values.
			static VL.Lib.Collections.Spread<float> BuildBlock(params System.Collections.Generic.IEnumerable<float>[] rows)
			{
				var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>((VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>>)null, 3);
				foreach (var row in rows)
					builder.Add(row);
				_VL_Collections_.Collections.Spread._Operations_.Concat<float>(builder.Commit(), out var block);
				return block;
			}
		}
	}
}
