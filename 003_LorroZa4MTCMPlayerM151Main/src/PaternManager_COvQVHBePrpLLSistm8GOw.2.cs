/*
 * Builds instances of this patched class through two static factories. Create tags the caller's
 * node context with this definition's ids and runs __Create__ on a new instance with a fresh
 * identity. CreateDefault does the same from the current root context and runs __CreateDefault__,
 * using the static __instanceBeingConstructed__ field to catch a call to CreateDefault made while
 * a default instance is still being built.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable 162, 219, 414

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class PaternManager_COvQVHBePrpLLSistm8GOw : VL.Core.PatchedObject<PaternManager_COvQVHBePrpLLSistm8GOw>, System.IDisposable
    {

        [CreateNew]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", PersistentId = "HyIwXc66ERFPT2OLxsramq", DocumentId = "ClYyDiNdfmsMrSWWCJlKXf")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static PaternManager_COvQVHBePrpLLSistm8GOw Create(VL.Core.NodeContext Node_Context)
        {
            // Rebinding the context before construction means the new instance is created with
            // this definition's document and persistent ids.
            Node_Context = Node_Context.WithDefinitionId(newDocumentId: "ClYyDiNdfmsMrSWWCJlKXf", newPersistentId: "COvQVHBePrpLLSistm8GOw");
 return new PaternManager_COvQVHBePrpLLSistm8GOw(Node_Context, VL.Core.PatchedObject.NewIdentity()).__Create__(Node_Context);
        }

        [CreateDefault]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static PaternManager_COvQVHBePrpLLSistm8GOw CreateDefault()
        {
            // A non-null marker means CreateDefault was reentered during construction, so
            // recursion is reported instead of building again without end.
            if ((object)__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<PaternManager_COvQVHBePrpLLSistm8GOw>(__instanceBeingConstructed__);
            }
            try
            {
                // The new instance is stored in the marker before __CreateDefault__ runs, so a
                // reentrant call made during that step hits the check above.
                return (__instanceBeingConstructed__ = new PaternManager_COvQVHBePrpLLSistm8GOw(NodeContext.CurrentRoot.WithDefinitionId(newDocumentId: "ClYyDiNdfmsMrSWWCJlKXf", newPersistentId: "COvQVHBePrpLLSistm8GOw"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the marker even when __CreateDefault__ throws, so
                // later calls are not wrongly reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

    }
}
