/*
 * Provides two ways to build this patched object. Create attaches the definition ids to a
 * caller-supplied node context, while CreateDefault uses the current root context and refuses
 * recursive construction.
 */
using System;
using VL.Lib.IO.Midi;
using VL.Lib.Collections;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using SMMidi = Sanford.Multimedia.Midi;
using VL.Core;
using static VL.Core.Spreads;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lib.Animation;
using System.ComponentModel.DataAnnotations;
using VL.Lib.Collections.Frozen;
using Stride.Core.Mathematics;
using VL.Core.Logging;
using VL.Lang.PublicAPI;
using VL.Lang;
using VL.AppServices;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main;

public sealed partial class MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy : PatchedObject<MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>, IDisposable
{
    [CreateNew]
    [ShowCategory]
    public static MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy Create(NodeContext Node_Context)
    {
        // The context gets the same definition ids as in CreateDefault. The new instance is then
        // passed through __Create__ with that context, and its result is returned.
        var design = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "Rw3BLj2jiGiMszYFg2jZCy"); var instance = new MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(design, NewIdentity()); return instance.__Create__(design);
    }

    [CreateDefault]
    [ShowCategory]
    public static MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy CreateDefault()
    {
        // A non-null static marker means a default instance is still being built, so a nested
        // request is reported as recursive instead of constructing again.
        if (__instanceBeingConstructed__ != null) return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        // The marker is set before __CreateDefault__ runs and cleared in finally. A failed
        // construction therefore still leaves later calls free to proceed.
        try { return (__instanceBeingConstructed__ = new MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "Rw3BLj2jiGiMszYFg2jZCy"), NewIdentity())).__CreateDefault__(); }
        finally { __instanceBeingConstructed__ = null; }
    }
}
