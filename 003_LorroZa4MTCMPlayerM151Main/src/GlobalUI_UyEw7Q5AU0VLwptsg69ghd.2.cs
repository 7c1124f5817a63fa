/*
 * Provides the two static factories for this class. Create tags the caller's node context with the
 * definition ids, builds an instance with a fresh identity and finishes it through __Create__.
 * CreateDefault does the same from the current root context through __CreateDefault__, using a
 * static field to detect a nested default request.
 */
using System;
using VL.AppServices;
using VL.Core;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main;

public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, IDisposable
{
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.CreateNewAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "N27tgKxPBiqMHUOKagFhFG", Name = "Create")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd Create(VL.Core.NodeContext Node_Context)
    {
        // The reassigned Node_Context is the one passed to __Create__ on the next line, so both
        // calls see the tagged context.
        var result_ClYyDiNdfmsMrSWWCJlKXf_UyEw7Q5AU0VLwptsg69ghd_N27tgKxPBiqMHUOKagFhFG = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd((Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "UyEw7Q5AU0VLwptsg69ghd")), PatchedObject.NewIdentity());
        return result_ClYyDiNdfmsMrSWWCJlKXf_UyEw7Q5AU0VLwptsg69ghd_N27tgKxPBiqMHUOKagFhFG.__Create__(Node_Context);
    }

    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.CreateDefaultAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd CreateDefault()
    {
        // A non-null field means a default is already being built, so the nested request is
        // reported as recursive instead of constructing again.
        if (__instanceBeingConstructed__ != null)
        {
            return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        }

        try
        {
            var __instance__ = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "UyEw7Q5AU0VLwptsg69ghd"), PatchedObject.NewIdentity());
            // Set before __CreateDefault__ runs so any re-entrant CreateDefault call meets the
            // check above.
            __instanceBeingConstructed__ = __instance__;

            return __instance__.__CreateDefault__();
        }
        finally
        {
            // Cleared on both return and exception, so a failed build does not make later calls
            // look recursive.
            __instanceBeingConstructed__ = null;
        }
    }
}
