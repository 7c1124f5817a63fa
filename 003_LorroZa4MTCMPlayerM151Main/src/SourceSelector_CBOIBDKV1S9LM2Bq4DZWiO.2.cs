/*
 * Two static factories build this object. Create tags the given node context with a definition id,
 * builds an instance with a new identity and returns what __Create__ returns. CreateDefault does
 * the same from the current root context through __CreateDefault__, using the static
 * __instanceBeingConstructed__ field to notice re-entry during a default build.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    using System;
    using System.Collections.Immutable;
    using System.Runtime.CompilerServices;

    public sealed partial class SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO : VL.Core.PatchedObject<SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO>, System.IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "DjyK7ACq7gSN7H4lnz3pvj", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO Create(VL.Core.NodeContext Node_Context)
        {
            // Reassigning the parameter makes both the constructor and __Create__ receive the
            // tagged context.
            Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "CBOIBDKV1S9LM2Bq4DZWiO");
            var r = new SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return r.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO CreateDefault()
        {
            // A non-null field means this call came from inside another default construction, so
            // that instance is reported instead of building again.
            if ((__instanceBeingConstructed__ != null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new SourceSelector_CBOIBDKV1S9LM2Bq4DZWiO((VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "CBOIBDKV1S9LM2Bq4DZWiO")), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a construction which throws does not leave later
                // calls looking recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
