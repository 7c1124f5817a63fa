/*
 * Provides two static factories for a patched object. Create builds it from a caller-supplied node
 * context, while CreateDefault builds it from the root context and guards against re-entrant
 * construction through a shared in-progress instance field.
 */
using System;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 : PatchedObject<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>, IDisposable
    {
        [Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GAMRT7MIIgEO6uqcA0RL2v", Name = "Create")]
        [ShowCategory(true)]
        [CreateNew]
        public static TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 Create(NodeContext Node_Context)
        {
            // Tags the incoming context with the same two definition ids that CreateDefault uses,
            // so both paths construct from an identically tagged context.
            Node_Context = Node_Context
                .WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "HxhQgOzOS92PSFiHiLaEQ9");
            var c = new TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(context : Node_Context, identity : PatchedObject.NewIdentity());
            return c.__Create__(Node_Context : Node_Context);
        }

        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [CreateDefault]
        public static TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 CreateDefault()
        {
            // A non-null in-progress instance means construction re-entered this method, so the
            // pending instance goes to ReportRecursive instead of starting another build.
            if (__instanceBeingConstructed__ is object) return CompilationHelper.ReportRecursive<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>(__instanceBeingConstructed__);
            try
            {
                var c = __instanceBeingConstructed__ = new TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(context : NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "HxhQgOzOS92PSFiHiLaEQ9"), identity : PatchedObject.NewIdentity());
                return c.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing __CreateDefault__ does not leave later
                // calls looking recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
