/*
 * Holds per-region storage for a generic recording manager bound to a track UI model type and a
 * track model type. Three nested state classes carry no data: each one constructs, copies and
 * disposes without touching anything, so every state instance can be created, cloned and released
 * the same way. A closure class gathers a fallback app host, a node context and seven triples of
 * create, update and dispose delegates, one triple per region. Through that single object, code
 * that runs a region can reach the shared context and the delegates for every region.
 */
namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    using System;
    using VL.Core;
    using VL.Lib.Basics.Resources;
    using VL.Skia;
    using VL.Core.CompilerServices;
    using VL.Kairos.Core.UI.Recording;
    using VL.ImGui.Widgets;
    using VL.AppServices.CompilerServices;
    using VL.Kairos.Core.Controllers.Recording;
    using Buffer = VL.Lib.Basics.Resources.Buffer;
    
    
    public sealed partial class TrackRecordingManager_C<TTrackUIModel, TTrackModel> : VL.Core.PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, System.IDisposable where TTrackUIModel : class, ITrackUIModel_I where TTrackModel : _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
    {
        /// <summary>
        /// Marked serializable but has no fields, so serializing it stores nothing. RegionState2
        /// and RegionState3 below have the same empty shape and behave identically.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class RegionState1 : System.IDisposable
        {
            
            public RegionState1()
            {
            }
            
            /// <summary>
            /// The copy constructor never reads other, so a copy is indistinguishable from a fresh
            /// instance, and passing null does not throw.
            /// </summary>
            public RegionState1(RegionState1 other)
            {
            }
            
            /// <summary>
            /// Implemented explicitly, so Dispose is reachable only through an IDisposable
            /// reference, and calling it releases nothing.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        }
        
        [System.SerializableAttribute()]
        private sealed class RegionState2 : System.IDisposable
        {
            
            public RegionState2()
            {
            }
            
            public RegionState2(RegionState2 other)
            {
            }
            
            void System.IDisposable.Dispose()
            {
            }
        }
        
        [System.SerializableAttribute()]
        private sealed class RegionState3 : System.IDisposable
        {
            
            public RegionState3()
            {
            }
            
            public RegionState3(RegionState3 other)
            {
            }
            
            void System.IDisposable.Dispose()
            {
            }
        }
        
        private sealed partial class RegionClosure
        {
            
            /// <summary>
            /// Like every field here, this is public and has no initializer, so it starts null.
            /// Whoever builds the closure must assign it before anything reads it.
            /// </summary>
            public global::VL.Core.AppHost fallbackAppHost;
            
            public global::VL.Core.NodeContext nodeContext;
            
            /// <summary>
            /// The fields are grouped by region number, with an update, dispose and create delegate
            /// for each of regions 1 through 7. Nothing in this class invokes them.
            /// </summary>
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator region1Update;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer region1Dispose;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator region1Create;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator region2Update;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer region2Dispose;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator region2Create;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator region3Update;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer region3Dispose;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator region3Create;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator region4Update;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer region4Dispose;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator region4Create;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator region5Update;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer region5Dispose;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator region5Create;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator region6Update;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer region6Dispose;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator region6Create;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator region7Update;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer region7Dispose;
            
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator region7Create;
            
            /// <summary>
            /// The empty constructor leaves all twenty-three fields at null, so the closure holds
            /// nothing usable until its fields are set after construction.
            /// </summary>
            public RegionClosure()
            {
            }
        }
    }
}
