/*
 * Builds instances of this patched object along two static paths. Create binds a new instance to a
 * caller-supplied node context. CreateDefault uses the current root context and guards against
 * re-entrant construction through a static field.
 */
using System;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _LorroZa4MTCMPlayerM1_5_2_.Main
{
    public sealed partial class PaternManager_COvQVHBePrpLLSistm8GOw : PatchedObject<PaternManager_COvQVHBePrpLLSistm8GOw>, IDisposable
    {
        #region Create
        [CreateNew]
        [ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HyIwXc66ERFPT2OLxsramq", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static PaternManager_COvQVHBePrpLLSistm8GOw Create(NodeContext Node_Context)
        {
            // Both paths tag the context with the same definition ids before constructing.
            Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "COvQVHBePrpLLSistm8GOw");
            var result = new PaternManager_COvQVHBePrpLLSistm8GOw(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }

        [CreateDefault]
        [ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static PaternManager_COvQVHBePrpLLSistm8GOw CreateDefault()
        {
            // A nested CreateDefault call made while one is already running is passed to
            // ReportRecursive instead of building again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var result = new PaternManager_COvQVHBePrpLLSistm8GOw(NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "COvQVHBePrpLLSistm8GOw"), NewIdentity());
                // The field is set before __CreateDefault__ runs, so any nested call sees it.
                return (__instanceBeingConstructed__ = result).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps a thrown exception from making later calls look
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion
    }
}
