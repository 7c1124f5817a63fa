/*
 * Builds instances of this sealed partial class through two static factories. Create tags the
 * caller's NodeContext with the definition ids, constructs with a fresh identity and returns what
 * __Create__ returns. CreateDefault starts from NodeContext.CurrentRoot instead, and uses the
 * static __instanceBeingConstructed__ field as a re-entry guard around __CreateDefault__.
 */
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.Collections;
using static VL.Core.Import;

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class PaternManager_COvQVHBePrpLLSistm8GOw : global::VL.Core.PatchedObject<PaternManager_COvQVHBePrpLLSistm8GOw>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNew]
        [global::VL.AppServices.CompilerServices.Element(Name = "Create", DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HyIwXc66ERFPT2OLxsramq")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)8)]
        public static PaternManager_COvQVHBePrpLLSistm8GOw Create(global::VL.Core.NodeContext Node_Context)
        {
            // Reassigning the parameter passes the tagged context to both the constructor and
            // __Create__.
            Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "COvQVHBePrpLLSistm8GOw");
            var @this = new PaternManager_COvQVHBePrpLLSistm8GOw(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return @this.__Create__(Node_Context);
        }
  
        [global::VL.Core.CompilerServices.CreateDefault]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)8)]
        public static PaternManager_COvQVHBePrpLLSistm8GOw CreateDefault()
        {
            // A CreateDefault call made while another is still in progress goes to ReportRecursive
            // with the pending instance instead of constructing a second one.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                return (__instanceBeingConstructed__ = new PaternManager_COvQVHBePrpLLSistm8GOw(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "COvQVHBePrpLLSistm8GOw"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally lets later calls construct normally, even if
                // __CreateDefault__ throws.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
