/*
 * Builds instances of this patched class through two factories: Create stamps the caller's node
 * context with this definition's ids before running setup, and CreateDefault does the same from
 * the current root context while guarding against re-entrant construction.
 */
namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
	public sealed partial class SourceSelector_KeELL54tZblNmxL42Ubo7v : VL.Core.PatchedObject<SourceSelector_KeELL54tZblNmxL42Ubo7v>, System.IDisposable
	{
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute()]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClYyDiNdfmsMrSWWCJlKXf", PersistentId="KuR0VA4Ip6VPoTufhff14y", Name="Create")]
		public static SourceSelector_KeELL54tZblNmxL42Ubo7v Create(VL.Core.NodeContext Node_Context)
		{
			// The instance receives a context tagged with this definition's document and element
			// ids, not the caller's.
			Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "KeELL54tZblNmxL42Ubo7v");
			var result = new SourceSelector_KeELL54tZblNmxL42Ubo7v(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return result.__Create__(Node_Context);
		}
		
		/// <summary>
		/// Creates a new default instance.
		/// This instance may be cached and shared depending on its usage. It should never be disposed.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefaultAttribute()]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		[VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
		public static SourceSelector_KeELL54tZblNmxL42Ubo7v CreateDefault()
		{
			// A non-null field means a default instance is already being built further up the call
			// stack, so recursion is reported instead.
			if ((__instanceBeingConstructed__ is not null))
			{
				return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			__instanceBeingConstructed__ = new SourceSelector_KeELL54tZblNmxL42Ubo7v(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "KeELL54tZblNmxL42Ubo7v"), VL.Core.PatchedObject.NewIdentity());
			try
			{
				return __instanceBeingConstructed__.__CreateDefault__();
			}
			finally
			{
				// Cleared even when setup throws, so a failed build doesn't make later calls look
				// recursive.
				__instanceBeingConstructed__ = default;
			}
		}
	}
}
