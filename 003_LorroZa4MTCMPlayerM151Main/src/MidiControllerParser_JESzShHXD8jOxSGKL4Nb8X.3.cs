/*
 * Manages the lifecycle of one patched object that holds nested float and string spreads, several
 * scalar fields, a group of bool spreads and four disposable members. __Create__ or
 * __CreateDefault__ resets each field listed here in place to an empty spread or default and
 * returns the same instance. The copy constructor and __With__ produce another instance carrying
 * the same field values, with __With__ overriding any field named in a dictionary. Disposal enters
 * through System.IDisposable.Dispose, which makes the object's app host current when no frame is,
 * then calls the public Dispose that releases the four disposable members in the reverse of their
 * initialization order. A field added to the class needs matching lines in the copy constructor,
 * __With__, both reset methods and, if it holds resources, Dispose.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Basics.Interaction;
    using VL.Lib.Basics.Numerics;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Basics.Streams;
    using VL.Lib.Basics.Video;
    using VL.Lib.Collections;
    using VL.Lib.Devices;
    using VL.Lib.IO;
    using VL.Lib.Reactive;
    
    
    public sealed partial class MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X : VL.Core.PatchedObject<MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X>, System.IDisposable
    {
        
        /// <summary>
        /// Sets no fields itself. The empty spreads and defaults are assigned only once __Create__
        /// or __CreateDefault__ runs on the instance.
        /// </summary>
        public MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base and, like the
        /// parameterless constructor, assigns no fields here.
        /// </summary>
        public MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies every field from other by plain assignment, so reference-type values such as the
        /// spreads end up shared by both instances rather than cloned. If the four members released
        /// in Dispose are reference types, disposing either instance reaches objects the other
        /// still holds.
        /// </summary>
        public MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X(MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X other) : 
                base(other)
        {
            this.__slot_CCDhKL6gWfuQX9tRtTKj9V = other.__slot_CCDhKL6gWfuQX9tRtTKj9V;
            this.__slot_N7j6ySRu9zWOf3anrIk57B = other.__slot_N7j6ySRu9zWOf3anrIk57B;
            this.SavedParameters = other.SavedParameters;
            this.DevicesList = other.DevicesList;
            this.MainSpreadMidiControls = other.MainSpreadMidiControls;
            this.EditorSpreadMidiControl = other.EditorSpreadMidiControl;
            this.SelectorDevNr = other.SelectorDevNr;
            this.SourceType = other.SourceType;
            this.SourceTransform = other.SourceTransform;
            this.StepManager = other.StepManager;
            this.Colors = other.Colors;
            this.CustomsParams = other.CustomsParams;
            this.FXParams = other.FXParams;
            this.SelectormainDevNr = other.SelectormainDevNr;
            this.TrackVolumes = other.TrackVolumes;
            this.TrackBangSelector = other.TrackBangSelector;
            this.TrackTransMode = other.TrackTransMode;
            this.asread = other.asread;
            this.__loop_OZJKd7ZiezXLE6HylGFNgz = other.__loop_OZJKd7ZiezXLE6HylGFNgz;
            this.__cp_FT2OEofk8zrNN82XxDGDie = other.__cp_FT2OEofk8zrNN82XxDGDie;
            this.__cache_VUAMqPt3n1YMNxNogreFCK = other.__cache_VUAMqPt3n1YMNxNogreFCK;
            this.__cp_IvLcmjvbXC8NVqIeYA8xWP = other.__cp_IvLcmjvbXC8NVqIeYA8xWP;
            this.__cp_QVWeH7HBDm6MsOIlDmWAyM = other.__cp_QVWeH7HBDm6MsOIlDmWAyM;
            this.__cp_GwmckVXUO1FOeSRdcCtESy = other.__cp_GwmckVXUO1FOeSRdcCtESy;
            this.__cp_Ib4Vqv6eyC5McWQbTXz15b = other.__cp_Ib4Vqv6eyC5McWQbTXz15b;
            this.__cp_ED66a6lTE2mNLzfoUIzm6Y = other.__cp_ED66a6lTE2mNLzfoUIzm6Y;
            this.__cp_S93rdFK46JxPzZ0RopyTqU = other.__cp_S93rdFK46JxPzZ0RopyTqU;
            this.__cp_QU6pxdMlZhsLTdMdOx4O59 = other.__cp_QU6pxdMlZhsLTdMdOx4O59;
            this.__loop_KhdUn9PfOUYL2ybjIJrlui = other.__loop_KhdUn9PfOUYL2ybjIJrlui;
            this.__cp_OvAetdN2DOQQO79cF5uTes = other.__cp_OvAetdN2DOQQO79cF5uTes;
            this.__cache_JJmeqcjwV2sL9ZupkvCByf = other.__cache_JJmeqcjwV2sL9ZupkvCByf;
            this.__cp_Ds627C82JfQLr4tFnnVyMQ = other.__cp_Ds627C82JfQLr4tFnnVyMQ;
            this.__cp_DY654y9PnZGPIgFrY7vCRG = other.__cp_DY654y9PnZGPIgFrY7vCRG;
            this.__cp_EqICOsLIlVrNj8pmkV6SKI = other.__cp_EqICOsLIlVrNj8pmkV6SKI;
            this.__cp_KhaeO7cxB5YM6BeN6oqhq1 = other.__cp_KhaeO7cxB5YM6BeN6oqhq1;
        }
        
        /// <summary>
        /// Builds the result through __WITH__. For each field it passes either the value found in
        /// values under that field's exact name or the current field value. The key strings must
        /// match the field names character for character, so a renamed field needs its string
        /// updated too. Example: values holding only "asread" yields a call where that one argument
        /// comes from the dictionary and the other 34 come from this instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_CCDhKL6gWfuQX9tRtTKj9V", ref this.__slot_CCDhKL6gWfuQX9tRtTKj9V), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_N7j6ySRu9zWOf3anrIk57B", ref this.__slot_N7j6ySRu9zWOf3anrIk57B), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedParameters", ref this.SavedParameters), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DevicesList", ref this.DevicesList), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MainSpreadMidiControls", ref this.MainSpreadMidiControls), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "EditorSpreadMidiControl", ref this.EditorSpreadMidiControl), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectorDevNr", ref this.SelectorDevNr), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SourceType", ref this.SourceType), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SourceTransform", ref this.SourceTransform), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "StepManager", ref this.StepManager), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Colors", ref this.Colors), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "CustomsParams", ref this.CustomsParams), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "FXParams", ref this.FXParams), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectormainDevNr", ref this.SelectormainDevNr), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TrackVolumes", ref this.TrackVolumes), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TrackBangSelector", ref this.TrackBangSelector), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TrackTransMode", ref this.TrackTransMode), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "asread", ref this.asread), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_OZJKd7ZiezXLE6HylGFNgz", ref this.__loop_OZJKd7ZiezXLE6HylGFNgz), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_FT2OEofk8zrNN82XxDGDie", ref this.__cp_FT2OEofk8zrNN82XxDGDie), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_VUAMqPt3n1YMNxNogreFCK", ref this.__cache_VUAMqPt3n1YMNxNogreFCK), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_IvLcmjvbXC8NVqIeYA8xWP", ref this.__cp_IvLcmjvbXC8NVqIeYA8xWP), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_QVWeH7HBDm6MsOIlDmWAyM", ref this.__cp_QVWeH7HBDm6MsOIlDmWAyM), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_GwmckVXUO1FOeSRdcCtESy", ref this.__cp_GwmckVXUO1FOeSRdcCtESy), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Ib4Vqv6eyC5McWQbTXz15b", ref this.__cp_Ib4Vqv6eyC5McWQbTXz15b), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_ED66a6lTE2mNLzfoUIzm6Y", ref this.__cp_ED66a6lTE2mNLzfoUIzm6Y), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_S93rdFK46JxPzZ0RopyTqU", ref this.__cp_S93rdFK46JxPzZ0RopyTqU), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_QU6pxdMlZhsLTdMdOx4O59", ref this.__cp_QU6pxdMlZhsLTdMdOx4O59), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_KhdUn9PfOUYL2ybjIJrlui", ref this.__loop_KhdUn9PfOUYL2ybjIJrlui), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_OvAetdN2DOQQO79cF5uTes", ref this.__cp_OvAetdN2DOQQO79cF5uTes), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_JJmeqcjwV2sL9ZupkvCByf", ref this.__cache_JJmeqcjwV2sL9ZupkvCByf), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Ds627C82JfQLr4tFnnVyMQ", ref this.__cp_Ds627C82JfQLr4tFnnVyMQ), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DY654y9PnZGPIgFrY7vCRG", ref this.__cp_DY654y9PnZGPIgFrY7vCRG), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_EqICOsLIlVrNj8pmkV6SKI", ref this.__cp_EqICOsLIlVrNj8pmkV6SKI), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_KhaeO7cxB5YM6BeN6oqhq1", ref this.__cp_KhaeO7cxB5YM6BeN6oqhq1));
        }
        
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
        public MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains. This stops
            // deeply nested creation before a StackOverflowException, which cannot be caught,
            // would end the process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Resets this instance in place and returns it, so no new object is allocated and any
            // caller holding the reference sees the reset state.
            MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X __result__1 = this;
            this.__slot_CCDhKL6gWfuQX9tRtTKj9V = default;
            this.__slot_N7j6ySRu9zWOf3anrIk57B = default;
            // Spread fields start as Empty rather than null, so code that reads Count or iterates
            // them before any data arrives sees zero items instead of failing.
            this.SavedParameters = Spread<Spread<string>>.Empty;
            this.DevicesList = Spread<string>.Empty;
            this.MainSpreadMidiControls = Spread<Spread<Spread<Spread<float>>>>.Empty;
            this.EditorSpreadMidiControl = Spread<Spread<Spread<Spread<float>>>>.Empty;
            this.SelectorDevNr = default;
            this.SourceType = Spread<Spread<float>>.Empty;
            this.SourceTransform = Spread<Spread<float>>.Empty;
            this.StepManager = Spread<Spread<float>>.Empty;
            this.Colors = Spread<Spread<float>>.Empty;
            this.CustomsParams = Spread<Spread<float>>.Empty;
            this.FXParams = Spread<Spread<float>>.Empty;
            this.SelectormainDevNr = default;
            this.TrackVolumes = Spread<Spread<float>>.Empty;
            this.TrackBangSelector = Spread<Spread<float>>.Empty;
            this.TrackTransMode = Spread<Spread<float>>.Empty;
            this.asread = default;
            // This field and the other three of its kind set to default below are the ones Dispose
            // releases. A new disposable field must be reset here and also added to Dispose.
            this.__loop_OZJKd7ZiezXLE6HylGFNgz = default;
            this.__cp_FT2OEofk8zrNN82XxDGDie = Spread<bool>.Empty;
            this.__cache_VUAMqPt3n1YMNxNogreFCK = default;
            this.__cp_IvLcmjvbXC8NVqIeYA8xWP = Spread<bool>.Empty;
            this.__cp_QVWeH7HBDm6MsOIlDmWAyM = Spread<bool>.Empty;
            this.__cp_GwmckVXUO1FOeSRdcCtESy = Spread<bool>.Empty;
            this.__cp_Ib4Vqv6eyC5McWQbTXz15b = Spread<bool>.Empty;
            this.__cp_ED66a6lTE2mNLzfoUIzm6Y = Spread<bool>.Empty;
            this.__cp_S93rdFK46JxPzZ0RopyTqU = Spread<bool>.Empty;
            this.__cp_QU6pxdMlZhsLTdMdOx4O59 = Spread<bool>.Empty;
            this.__loop_KhdUn9PfOUYL2ybjIJrlui = default;
            this.__cp_OvAetdN2DOQQO79cF5uTes = Spread<bool>.Empty;
            this.__cache_JJmeqcjwV2sL9ZupkvCByf = default;
            this.__cp_Ds627C82JfQLr4tFnnVyMQ = Spread<bool>.Empty;
            this.__cp_DY654y9PnZGPIgFrY7vCRG = Spread<bool>.Empty;
            this.__cp_EqICOsLIlVrNj8pmkV6SKI = Spread<bool>.Empty;
            this.__cp_KhaeO7cxB5YM6BeN6oqhq1 = Spread<bool>.Empty;
            return __result__1;
        }
        
        /// <summary>
        /// Performs the same reset as __Create__, field for field, but takes no node context and
        /// skips the execution-stack check. The two assignment lists must stay in step whenever
        /// fields are added or removed.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
        public MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X __CreateDefault__()
        {
            MidiControllerParser_JESzShHXD8jOxSGKL4Nb8X __result__1 = this;
            this.__slot_CCDhKL6gWfuQX9tRtTKj9V = default;
            this.__slot_N7j6ySRu9zWOf3anrIk57B = default;
            this.SavedParameters = Spread<Spread<string>>.Empty;
            this.DevicesList = Spread<string>.Empty;
            this.MainSpreadMidiControls = Spread<Spread<Spread<Spread<float>>>>.Empty;
            this.EditorSpreadMidiControl = Spread<Spread<Spread<Spread<float>>>>.Empty;
            this.SelectorDevNr = default;
            this.SourceType = Spread<Spread<float>>.Empty;
            this.SourceTransform = Spread<Spread<float>>.Empty;
            this.StepManager = Spread<Spread<float>>.Empty;
            this.Colors = Spread<Spread<float>>.Empty;
            this.CustomsParams = Spread<Spread<float>>.Empty;
            this.FXParams = Spread<Spread<float>>.Empty;
            this.SelectormainDevNr = default;
            this.TrackVolumes = Spread<Spread<float>>.Empty;
            this.TrackBangSelector = Spread<Spread<float>>.Empty;
            this.TrackTransMode = Spread<Spread<float>>.Empty;
            this.asread = default;
            this.__loop_OZJKd7ZiezXLE6HylGFNgz = default;
            this.__cp_FT2OEofk8zrNN82XxDGDie = Spread<bool>.Empty;
            this.__cache_VUAMqPt3n1YMNxNogreFCK = default;
            this.__cp_IvLcmjvbXC8NVqIeYA8xWP = Spread<bool>.Empty;
            this.__cp_QVWeH7HBDm6MsOIlDmWAyM = Spread<bool>.Empty;
            this.__cp_GwmckVXUO1FOeSRdcCtESy = Spread<bool>.Empty;
            this.__cp_Ib4Vqv6eyC5McWQbTXz15b = Spread<bool>.Empty;
            this.__cp_ED66a6lTE2mNLzfoUIzm6Y = Spread<bool>.Empty;
            this.__cp_S93rdFK46JxPzZ0RopyTqU = Spread<bool>.Empty;
            this.__cp_QU6pxdMlZhsLTdMdOx4O59 = Spread<bool>.Empty;
            this.__loop_KhdUn9PfOUYL2ybjIJrlui = default;
            this.__cp_OvAetdN2DOQQO79cF5uTes = Spread<bool>.Empty;
            this.__cache_JJmeqcjwV2sL9ZupkvCByf = default;
            this.__cp_Ds627C82JfQLr4tFnnVyMQ = Spread<bool>.Empty;
            this.__cp_DY654y9PnZGPIgFrY7vCRG = Spread<bool>.Empty;
            this.__cp_EqICOsLIlVrNj8pmkV6SKI = Spread<bool>.Empty;
            this.__cp_KhaeO7cxB5YM6BeN6oqhq1 = Spread<bool>.Empty;
            return __result__1;
        }
        
        /// <summary>
        /// Explicit interface entry point. The using block makes this object's app host current
        /// when no frame is active and keeps it current while the public Dispose runs. It then ends
        /// that frame, so disposal started from code outside a frame still runs with an app host.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame _VL_Frame_ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Meant for callers that already run inside an app host frame. The explicit
        /// IDisposable.Dispose wraps it for callers that do not.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Releases only the four members listed here, in the reverse of the order
                // __Create__ initializes them. __loop_OZJKd7ZiezXLE6HylGFNgz comes first there and
                // last here, so members set up later are released before those set up earlier. The
                // spread, slot and selector fields are not passed to any release call.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_JJmeqcjwV2sL9ZupkvCByf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_KhdUn9PfOUYL2ybjIJrlui);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_VUAMqPt3n1YMNxNogreFCK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_OZJKd7ZiezXLE6HylGFNgz);
            }
        }
    }
}
