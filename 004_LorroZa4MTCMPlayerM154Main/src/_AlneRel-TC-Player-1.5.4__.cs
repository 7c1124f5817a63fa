/*
 * Builds GlobalUI instances through two factory methods. Create tags the caller's node context
 * with ids and runs `__Create__` on a new identity. CreateDefault starts from the current root
 * context, runs `__CreateDefault__`, and uses the static `__instanceBeingConstructed__` field to
 * catch re-entry.
 */
using VL.Core;
using System;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but not used
#pragma warning disable 414 // assigned but not used
#pragma warning disable 649 // unassigned field



namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        #region Definition and Creation
        /// <summary>
        /// Creates a new instance of GlobalUI_UyEw7Q5AU0VLwptsg69ghd
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", Name = "Create", PersistentId = "N27tgKxPBiqMHUOKagFhFG")]        
        public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd Create(VL.Core.NodeContext Node_Context)
        {
            // The constructor and `__Create__` both receive this tagged context.
            Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "UyEw7Q5AU0VLwptsg69ghd");
            return new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(Node_Context, PatchedObject.NewIdentity()).__Create__(Node_Context);
        }

        /// <summary>
        /// Creates a new default instance of GlobalUI_UyEw7Q5AU0VLwptsg69ghd
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]        
        public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd CreateDefault()
        {
            // A set field means CreateDefault was re-entered while an earlier default is still
            // being built, for example when building a default needs another default of this type.
            if (__instanceBeingConstructed__ != null)
            {
                // Returns through ReportRecursive with the half-built instance instead of
                // constructing again, which stops endless recursion.
                return VL.AppServices.CompilationHelper.ReportRecursive<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>(__instanceBeingConstructed__);
            }
            try
            {
                // The instance is stored before `__CreateDefault__` runs, so nested calls during
                // that step hit the check above.
                return (__instanceBeingConstructed__ = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "UyEw7Q5AU0VLwptsg69ghd"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even if construction throws.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion
    }
}
#pragma warning restore 108, 162, 219, 414, 649
