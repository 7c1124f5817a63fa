/*
 * Provides two static factories for a patched object named for MIDI controller management: Create
 * builds an instance from a caller-supplied node context, while CreateDefault builds one from the
 * current root context and guards against re-entering itself while construction is under way.
 */
using System;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Midi;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Core;
using VL.Stride.Data;
using SD = System.Drawing;
namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy : VL.Core.PatchedObject<MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "CdI3B2KoO0TOY5uZ0OoF3r", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the supplied context with this definition's document and type ids before the
            // constructor receives it.
            Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "Rw3BLj2jiGiMszYFg2jZCy");
            var instance = new MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy CreateDefault()
        {
            // A non-null field means a CreateDefault call is already in progress further up the
            // stack, so the partly built instance goes to ReportRecursive instead of starting
            // another construction.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>(__instanceBeingConstructed__);

            try
            {
                var context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "Rw3BLj2jiGiMszYFg2jZCy");
                // The instance is stored in the static field before __CreateDefault__ runs, so any
                // nested CreateDefault call made during that step hits the recursion check above.
                __instanceBeingConstructed__ = new MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(context, VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception during construction cannot leave the field
                // set and make every later call report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
