/*
 * Builds instances of this patched class through two static factories, each giving the new object
 * a fresh identity and a context tagged with the class's definition IDs. Create works from a
 * caller-supplied context, while CreateDefault uses the current root context and guards against
 * recursive construction.
 */
using System;using VL.Core;using VL.Core.CompilerServices;using VL.AppServices;namespace _LorroZa4MTCMPlayerM1_5_2_.Main
{
    public sealed partial class MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy : PatchedObject<MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>, IDisposable
    {
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "CdI3B2KoO0TOY5uZ0OoF3r", Name = "Create")]
        [ShowCategory(true)]
        public static MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy Create(NodeContext Node_Context)
        {
            // The caller's context is rebound to this type's definition IDs before the instance
            // receives it.
            Node_Context = Node_Context.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "Rw3BLj2jiGiMszYFg2jZCy");
            var instance = new MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy CreateDefault()
        {
            // A set static field means a default construction of this type is already under way,
            // so the nested call is reported as recursive instead of building another instance.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive<MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>(__instanceBeingConstructed__);

            try
            {
                // No context is passed in, so the current root context is used.
                var context = NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "Rw3BLj2jiGiMszYFg2jZCy");
                __instanceBeingConstructed__ = new MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy(context, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally resets the guard even if construction throws, so a
                // later call is not wrongly reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
