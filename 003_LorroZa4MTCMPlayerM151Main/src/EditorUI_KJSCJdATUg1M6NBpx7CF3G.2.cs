/*
 * Builds instances of this patched object through two static factories. Create tags the given node
 * context, then runs __Create__, while CreateDefault uses the current root context, runs
 * __CreateDefault__, and uses a static field to catch recursive default construction.
 */
#pragma warning disable 1591
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, System.IDisposable
    {
                    [VL.Core.CompilerServices.CreateNew] 
	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClYyDiNdfmsMrSWWCJlKXf", PersistentId="Qpkmrs4q2lRMWOWAPIDpaQ", Name="Create")]
	[VL.Core.CompilerServices.ShowCategory(true)]
	[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
	public static new EditorUI_KJSCJdATUg1M6NBpx7CF3G Create(VL.Core.NodeContext Node_Context)
	{
    	Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "KJSCJdATUg1M6NBpx7CF3G");
    	// Each call gets a new identity, so two created instances never share one.
    	var @this = new EditorUI_KJSCJdATUg1M6NBpx7CF3G(Node_Context, VL.Core.PatchedObject.NewIdentity());
    	return @this.__Create__(Node_Context);
	}
    
                    [VL.Core.CompilerServices.CreateDefault] 
	[VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
	[VL.Core.CompilerServices.ShowCategory(true)]
	[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
	public static new EditorUI_KJSCJdATUg1M6NBpx7CF3G CreateDefault()
	{
    	// A non-null field means a default instance is already being built, so this call is
    	// recursive and is reported instead of building another.
    	if (__instanceBeingConstructed__ != null)
    	{
    		return VL.AppServices.CompilationHelper.ReportRecursive<EditorUI_KJSCJdATUg1M6NBpx7CF3G>(__instanceBeingConstructed__);
    	}
    	try
    	{
    		// The field is set before __CreateDefault__ runs, so nested calls made during it hit
    		// the check above.
    		return (__instanceBeingConstructed__ = new EditorUI_KJSCJdATUg1M6NBpx7CF3G(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "KJSCJdATUg1M6NBpx7CF3G"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
    	}
    	finally
    	{
    		// Cleared in finally so a throwing construction doesn't make later calls look
    		// recursive.
    		__instanceBeingConstructed__ = null;
    	}
	}
}
}
#pragma warning restore 1591
