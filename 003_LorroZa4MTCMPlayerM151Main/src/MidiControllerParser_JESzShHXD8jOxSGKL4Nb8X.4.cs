#pragma warning disable 219, 162

using System;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Core;
using VL.Core.Diagnostics;
using System.Collections.Concurrent;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    #region PatchGraph
	public sealed partial class MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X : VL.Core.PatchedObject<MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X>, IDisposable
	{
	    /// <summary>
	    /// Takes one argument for every stored field, in the same order as the assignments below,
	    /// and returns the instance that holds those values. Callers must keep the returned
	    /// reference rather than this one, because in the immutable case the receiver never changes
	    /// and the new values exist only in a fresh copy.
	    /// </summary>
	    internal MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X __WITH__(bool __slot_CCDhKL6gWfuQX9tRtTKj9V, bool __slot_N7j6ySRu9zWOf3anrIk57B, Spread<Spread<string>> SavedParameters, Spread<string> DevicesList, Spread<Spread<Spread<Spread<float>>>> MainSpreadMidiControls, Spread<Spread<Spread<Spread<float>>>> EditorSpreadMidiControl, int SelectorDevNr, Spread<Spread<float>> SourceType, Spread<Spread<float>> SourceTransform, Spread<Spread<float>> StepManager, Spread<Spread<float>> Colors, Spread<Spread<float>> CustomsParams, Spread<Spread<float>> FXParams, int SelectormainDevNr, Spread<Spread<float>> TrackVolumes, Spread<Spread<float>> TrackBangSelector, Spread<Spread<float>> TrackTransMode, bool asread, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OZJKd7ZiezXLE6HylGFNgz, Spread<bool> __cp_FT2OEofk8zrNN82XxDGDie, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, System.ValueTuple<Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>>>> __cache_VUAMqPt3n1YMNxNogreFCK, Spread<bool> __cp_IvLcmjvbXC8NVqIeYA8xWP, Spread<bool> __cp_QVWeH7HBDm6MsOIlDmWAyM, Spread<bool> __cp_GwmckVXUO1FOeSRdcCtESy, Spread<bool> __cp_Ib4Vqv6eyC5McWQbTXz15b, Spread<bool> __cp_ED66a6lTE2mNLzfoUIzm6Y, Spread<bool> __cp_S93rdFK46JxPzZ0RopyTqU, Spread<bool> __cp_QU6pxdMlZhsLTdMdOx4O59, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_KhdUn9PfOUYL2ybjIJrlui, Spread<bool> __cp_OvAetdN2DOQQO79cF5uTes, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>, Spread<Spread<bool>>, Spread<Spread<Spread<float>>>>> __cache_JJmeqcjwV2sL9ZupkvCByf, Spread<bool> __cp_Ds627C82JfQLr4tFnnVyMQ, Spread<bool> __cp_DY654y9PnZGPIgFrY7vCRG, Spread<bool> __cp_EqICOsLIlVrNj8pmkV6SKI, Spread<bool> __cp_KhaeO7cxB5YM6BeN6oqhq1)
	    {
	    	// Starts as the receiver. It stays that way in the mutable path, and also in the
	    	// immutable path when nothing differs.
	    	MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X result = this;
	    	// The context decides the strategy. Immutable means copy-on-change, anything else
	    	// means mutate in place. Nothing else here depends on this flag.
	    	if (base.__GetContext__().IsImmutable)
	    	{
	    		MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X copy;
	    		// Checks every argument against the matching field: == for bools and ints,
	    		// EqualityComparer<T>.Default for everything else, which falls back to Equals. If
	    		// all of them match, the receiver itself is reused and no allocation happens. For
	    		// example, if SelectorDevNr is 3 on the instance and 4 is passed while every other
	    		// value matches, this test fails and the copy branch runs.
	    		if (__slot_CCDhKL6gWfuQX9tRtTKj9V == this.__slot_CCDhKL6gWfuQX9tRtTKj9V && __slot_N7j6ySRu9zWOf3anrIk57B == this.__slot_N7j6ySRu9zWOf3anrIk57B && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(SavedParameters, this.SavedParameters) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(DevicesList, this.DevicesList) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(MainSpreadMidiControls, this.MainSpreadMidiControls) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(EditorSpreadMidiControl, this.EditorSpreadMidiControl) && SelectorDevNr == this.SelectorDevNr && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SourceType, this.SourceType) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SourceTransform, this.SourceTransform) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(StepManager, this.StepManager) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(Colors, this.Colors) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(CustomsParams, this.CustomsParams) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(FXParams, this.FXParams) && SelectormainDevNr == this.SelectormainDevNr && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(TrackVolumes, this.TrackVolumes) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(TrackBangSelector, this.TrackBangSelector) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(TrackTransMode, this.TrackTransMode) && asread == this.asread && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OZJKd7ZiezXLE6HylGFNgz, this.__loop_OZJKd7ZiezXLE6HylGFNgz) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_FT2OEofk8zrNN82XxDGDie, this.__cp_FT2OEofk8zrNN82XxDGDie) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>>>.Default.Equals(__cache_VUAMqPt3n1YMNxNogreFCK, this.__cache_VUAMqPt3n1YMNxNogreFCK) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_IvLcmjvbXC8NVqIeYA8xWP, this.__cp_IvLcmjvbXC8NVqIeYA8xWP) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_QVWeH7HBDm6MsOIlDmWAyM, this.__cp_QVWeH7HBDm6MsOIlDmWAyM) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_GwmckVXUO1FOeSRdcCtESy, this.__cp_GwmckVXUO1FOeSRdcCtESy) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Ib4Vqv6eyC5McWQbTXz15b, this.__cp_Ib4Vqv6eyC5McWQbTXz15b) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_ED66a6lTE2mNLzfoUIzm6Y, this.__cp_ED66a6lTE2mNLzfoUIzm6Y) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_S93rdFK46JxPzZ0RopyTqU, this.__cp_S93rdFK46JxPzZ0RopyTqU) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_QU6pxdMlZhsLTdMdOx4O59, this.__cp_QU6pxdMlZhsLTdMdOx4O59) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_KhdUn9PfOUYL2ybjIJrlui, this.__loop_KhdUn9PfOUYL2ybjIJrlui) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_OvAetdN2DOQQO79cF5uTes, this.__cp_OvAetdN2DOQQO79cF5uTes) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>>.Default.Equals(__cache_JJmeqcjwV2sL9ZupkvCByf, this.__cache_JJmeqcjwV2sL9ZupkvCByf) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Ds627C82JfQLr4tFnnVyMQ, this.__cp_Ds627C82JfQLr4tFnnVyMQ) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_DY654y9PnZGPIgFrY7vCRG, this.__cp_DY654y9PnZGPIgFrY7vCRG) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_EqICOsLIlVrNj8pmkV6SKI, this.__cp_EqICOsLIlVrNj8pmkV6SKI) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_KhaeO7cxB5YM6BeN6oqhq1, this.__cp_KhaeO7cxB5YM6BeN6oqhq1)) {
	    			// No change was found, so the same object is handed back. That lets a caller
	    			// detect "unchanged" by reference.
	    			copy = result;
	    		} else {
	    			// Builds the new instance with a constructor that takes the current one. Each
	    			// field assigned below then replaces whatever that constructor set, so a new
	    			// stored field that is not added to this list would keep the constructor's
	    			// value.
	    			copy = new MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X(this);
	    			// Each assignment is independent of the others, so their order has no effect.
	    			// What matters is that the list covers every parameter.
	    			copy.__slot_CCDhKL6gWfuQX9tRtTKj9V = __slot_CCDhKL6gWfuQX9tRtTKj9V;
	    			copy.__slot_N7j6ySRu9zWOf3anrIk57B = __slot_N7j6ySRu9zWOf3anrIk57B;
	    			// The collections are assigned by reference, so the copy and the argument
	    			// share the same Spread objects. The copy holds new references, not new
	    			// collection contents.
	    			copy.SavedParameters = SavedParameters;
	    			copy.DevicesList = DevicesList;
	    			copy.MainSpreadMidiControls = MainSpreadMidiControls;
	    			copy.EditorSpreadMidiControl = EditorSpreadMidiControl;
	    			copy.SelectorDevNr = SelectorDevNr;
	    			copy.SourceType = SourceType;
	    			copy.SourceTransform = SourceTransform;
	    			copy.StepManager = StepManager;
	    			copy.Colors = Colors;
	    			copy.CustomsParams = CustomsParams;
	    			copy.FXParams = FXParams;
	    			copy.SelectormainDevNr = SelectormainDevNr;
	    			copy.TrackVolumes = TrackVolumes;
	    			copy.TrackBangSelector = TrackBangSelector;
	    			copy.TrackTransMode = TrackTransMode;
	    			copy.asread = asread;
	    			// The loop lifetime manager and the cache managers are carried over like
	    			// ordinary data. A copy therefore works with the exact managers passed in, not
	    			// with fresh ones.
	    			copy.__loop_OZJKd7ZiezXLE6HylGFNgz = __loop_OZJKd7ZiezXLE6HylGFNgz;
	    			copy.__cp_FT2OEofk8zrNN82XxDGDie = __cp_FT2OEofk8zrNN82XxDGDie;
	    			copy.__cache_VUAMqPt3n1YMNxNogreFCK = __cache_VUAMqPt3n1YMNxNogreFCK;
	    			copy.__cp_IvLcmjvbXC8NVqIeYA8xWP = __cp_IvLcmjvbXC8NVqIeYA8xWP;
	    			copy.__cp_QVWeH7HBDm6MsOIlDmWAyM = __cp_QVWeH7HBDm6MsOIlDmWAyM;
	    			copy.__cp_GwmckVXUO1FOeSRdcCtESy = __cp_GwmckVXUO1FOeSRdcCtESy;
	    			copy.__cp_Ib4Vqv6eyC5McWQbTXz15b = __cp_Ib4Vqv6eyC5McWQbTXz15b;
	    			copy.__cp_ED66a6lTE2mNLzfoUIzm6Y = __cp_ED66a6lTE2mNLzfoUIzm6Y;
	    			copy.__cp_S93rdFK46JxPzZ0RopyTqU = __cp_S93rdFK46JxPzZ0RopyTqU;
	    			copy.__cp_QU6pxdMlZhsLTdMdOx4O59 = __cp_QU6pxdMlZhsLTdMdOx4O59;
	    			copy.__loop_KhdUn9PfOUYL2ybjIJrlui = __loop_KhdUn9PfOUYL2ybjIJrlui;
	    			copy.__cp_OvAetdN2DOQQO79cF5uTes = __cp_OvAetdN2DOQQO79cF5uTes;
	    			copy.__cache_JJmeqcjwV2sL9ZupkvCByf = __cache_JJmeqcjwV2sL9ZupkvCByf;
	    			copy.__cp_Ds627C82JfQLr4tFnnVyMQ = __cp_Ds627C82JfQLr4tFnnVyMQ;
	    			copy.__cp_DY654y9PnZGPIgFrY7vCRG = __cp_DY654y9PnZGPIgFrY7vCRG;
	    			copy.__cp_EqICOsLIlVrNj8pmkV6SKI = __cp_EqICOsLIlVrNj8pmkV6SKI;
	    			copy.__cp_KhaeO7cxB5YM6BeN6oqhq1 = __cp_KhaeO7cxB5YM6BeN6oqhq1;
	    		}
	    		// Now either the untouched receiver or the newly filled copy. Both are returned
	    		// the same way.
	    		result = copy;
	    	}
	    	else
	    	{
	    		// In the mutable path every field is overwritten on each call, even when the new
	    		// value equals the old one. Anyone else holding this instance sees the new values
	    		// immediately.
	    		this.__slot_CCDhKL6gWfuQX9tRtTKj9V = __slot_CCDhKL6gWfuQX9tRtTKj9V;
	    		this.__slot_N7j6ySRu9zWOf3anrIk57B = __slot_N7j6ySRu9zWOf3anrIk57B;
	    		this.SavedParameters = SavedParameters;
	    		this.DevicesList = DevicesList;
	    		this.MainSpreadMidiControls = MainSpreadMidiControls;
	    		this.EditorSpreadMidiControl = EditorSpreadMidiControl;
	    		this.SelectorDevNr = SelectorDevNr;
	    		this.SourceType = SourceType;
	    		this.SourceTransform = SourceTransform;
	    		this.StepManager = StepManager;
	    		this.Colors = Colors;
	    		this.CustomsParams = CustomsParams;
	    		this.FXParams = FXParams;
	    		this.SelectormainDevNr = SelectormainDevNr;
	    		this.TrackVolumes = TrackVolumes;
	    		this.TrackBangSelector = TrackBangSelector;
	    		this.TrackTransMode = TrackTransMode;
	    		this.asread = asread;
	    		// Same treatment as in the copy branch: the manager references are replaced
	    		// outright, with no merging of their contents.
	    		this.__loop_OZJKd7ZiezXLE6HylGFNgz = __loop_OZJKd7ZiezXLE6HylGFNgz;
	    		this.__cp_FT2OEofk8zrNN82XxDGDie = __cp_FT2OEofk8zrNN82XxDGDie;
	    		this.__cache_VUAMqPt3n1YMNxNogreFCK = __cache_VUAMqPt3n1YMNxNogreFCK;
	    		this.__cp_IvLcmjvbXC8NVqIeYA8xWP = __cp_IvLcmjvbXC8NVqIeYA8xWP;
	    		this.__cp_QVWeH7HBDm6MsOIlDmWAyM = __cp_QVWeH7HBDm6MsOIlDmWAyM;
	    		this.__cp_GwmckVXUO1FOeSRdcCtESy = __cp_GwmckVXUO1FOeSRdcCtESy;
	    		this.__cp_Ib4Vqv6eyC5McWQbTXz15b = __cp_Ib4Vqv6eyC5McWQbTXz15b;
	    		this.__cp_ED66a6lTE2mNLzfoUIzm6Y = __cp_ED66a6lTE2mNLzfoUIzm6Y;
	    		this.__cp_S93rdFK46JxPzZ0RopyTqU = __cp_S93rdFK46JxPzZ0RopyTqU;
	    		this.__cp_QU6pxdMlZhsLTdMdOx4O59 = __cp_QU6pxdMlZhsLTdMdOx4O59;
	    		this.__loop_KhdUn9PfOUYL2ybjIJrlui = __loop_KhdUn9PfOUYL2ybjIJrlui;
	    		this.__cp_OvAetdN2DOQQO79cF5uTes = __cp_OvAetdN2DOQQO79cF5uTes;
	    		this.__cache_JJmeqcjwV2sL9ZupkvCByf = __cache_JJmeqcjwV2sL9ZupkvCByf;
	    		this.__cp_Ds627C82JfQLr4tFnnVyMQ = __cp_Ds627C82JfQLr4tFnnVyMQ;
	    		this.__cp_DY654y9PnZGPIgFrY7vCRG = __cp_DY654y9PnZGPIgFrY7vCRG;
	    		this.__cp_EqICOsLIlVrNj8pmkV6SKI = __cp_EqICOsLIlVrNj8pmkV6SKI;
	    		this.__cp_KhaeO7cxB5YM6BeN6oqhq1 = __cp_KhaeO7cxB5YM6BeN6oqhq1;
	    	}
	    	// The return value is the receiver in the mutable case. In the immutable case it is
	    	// the receiver or a copy, depending on the equality test above.
	    	return result;
	    }
	    
	    /// <summary>
	    /// Looks up a field's value from its name. The name must match exactly, because string ==
	    /// compares ordinally and is case-sensitive. For example, "SelectorDevNr" returns the
	    /// stored int, while "selectorDevNr" matches nothing and falls through to the default at
	    /// the end.
	    /// </summary>
	    protected override object __ReadProperty__(string key)
	    {
	    	// The keys are tested one after another in field order and the first match returns. No
	    	// key appears twice, so the order only decides how many comparisons a lookup costs: at
	    	// most 35, for "__cp_KhaeO7cxB5YM6BeN6oqhq1".
	    	if (key == "__slot_CCDhKL6gWfuQX9tRtTKj9V")
	    		return __slot_CCDhKL6gWfuQX9tRtTKj9V;
	    	if (key == "__slot_N7j6ySRu9zWOf3anrIk57B")
	    		return __slot_N7j6ySRu9zWOf3anrIk57B;
	    	// Reference-typed fields are returned as stored. A field that was never assigned
	    	// yields null here, which looks the same as an unknown key.
	    	if (key == "SavedParameters")
	    		return SavedParameters;
	    	if (key == "DevicesList")
	    		return DevicesList;
	    	if (key == "MainSpreadMidiControls")
	    		return MainSpreadMidiControls;
	    	if (key == "EditorSpreadMidiControl")
	    		return EditorSpreadMidiControl;
	    	// The int value is boxed into an object. Changing the boxed result does not touch the
	    	// stored field.
	    	if (key == "SelectorDevNr")
	    		return SelectorDevNr;
	    	if (key == "SourceType")
	    		return SourceType;
	    	if (key == "SourceTransform")
	    		return SourceTransform;
	    	if (key == "StepManager")
	    		return StepManager;
	    	if (key == "Colors")
	    		return Colors;
	    	if (key == "CustomsParams")
	    		return CustomsParams;
	    	if (key == "FXParams")
	    		return FXParams;
	    	// The same boxing applies here, so a caller must unbox to int, not to any other
	    	// numeric type.
	    	if (key == "SelectormainDevNr")
	    		return SelectormainDevNr;
	    	if (key == "TrackVolumes")
	    		return TrackVolumes;
	    	if (key == "TrackBangSelector")
	    		return TrackBangSelector;
	    	if (key == "TrackTransMode")
	    		return TrackTransMode;
	    	// The bool flag is also returned boxed, as with the two slot flags at the top.
	    	if (key == "asread")
	    		return asread;
	    	if (key == "__loop_OZJKd7ZiezXLE6HylGFNgz")
	    		return __loop_OZJKd7ZiezXLE6HylGFNgz;
	    	if (key == "__cp_FT2OEofk8zrNN82XxDGDie")
	    		return __cp_FT2OEofk8zrNN82XxDGDie;
	    	// The cache manager is returned by reference, so a caller reading it gets the same
	    	// object this instance uses.
	    	if (key == "__cache_VUAMqPt3n1YMNxNogreFCK")
	    		return __cache_VUAMqPt3n1YMNxNogreFCK;
	    	if (key == "__cp_IvLcmjvbXC8NVqIeYA8xWP")
	    		return __cp_IvLcmjvbXC8NVqIeYA8xWP;
	    	if (key == "__cp_QVWeH7HBDm6MsOIlDmWAyM")
	    		return __cp_QVWeH7HBDm6MsOIlDmWAyM;
	    	if (key == "__cp_GwmckVXUO1FOeSRdcCtESy")
	    		return __cp_GwmckVXUO1FOeSRdcCtESy;
	    	if (key == "__cp_Ib4Vqv6eyC5McWQbTXz15b")
	    		return __cp_Ib4Vqv6eyC5McWQbTXz15b;
	    	if (key == "__cp_ED66a6lTE2mNLzfoUIzm6Y")
	    		return __cp_ED66a6lTE2mNLzfoUIzm6Y;
	    	if (key == "__cp_S93rdFK46JxPzZ0RopyTqU")
	    		return __cp_S93rdFK46JxPzZ0RopyTqU;
	    	if (key == "__cp_QU6pxdMlZhsLTdMdOx4O59")
	    		return __cp_QU6pxdMlZhsLTdMdOx4O59;
	    	if (key == "__loop_KhdUn9PfOUYL2ybjIJrlui")
	    		return __loop_KhdUn9PfOUYL2ybjIJrlui;
	    	if (key == "__cp_OvAetdN2DOQQO79cF5uTes")
	    		return __cp_OvAetdN2DOQQO79cF5uTes;
	    	if (key == "__cache_JJmeqcjwV2sL9ZupkvCByf")
	    		return __cache_JJmeqcjwV2sL9ZupkvCByf;
	    	if (key == "__cp_Ds627C82JfQLr4tFnnVyMQ")
	    		return __cp_Ds627C82JfQLr4tFnnVyMQ;
	    	if (key == "__cp_DY654y9PnZGPIgFrY7vCRG")
	    		return __cp_DY654y9PnZGPIgFrY7vCRG;
	    	if (key == "__cp_EqICOsLIlVrNj8pmkV6SKI")
	    		return __cp_EqICOsLIlVrNj8pmkV6SKI;
	    	// Last known key. Any field added to this class must also get an entry here, or
	    	// reading it by name returns the default below.
	    	if (key == "__cp_KhaeO7cxB5YM6BeN6oqhq1")
	    		return __cp_KhaeO7cxB5YM6BeN6oqhq1;
	    	
	    	// Unknown names end up here and yield null instead of throwing. A null key lands here
	    	// too, since comparing null with each literal is false.
	    	return default;
	    }
	}
    #endregion PatchGraph
}
#pragma warning restore 219, 162
