/*
 * Two patched operations on the global UI object: one moves the edited project name from
 * NewProjectnameedit into ProjectName, and the other hands the object back unchanged.
 */
namespace _LorroZa4MTCMPlayerM1_5_4_.Main {
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : global::VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClYyDiNdfmsMrSWWCJlKXf", PersistentId="NeLlhJs5JjQNJt6G7pNvPt", Name="newprojectname")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Public)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd newprojectname() {
            var result0 = this.NewProjectnameedit;
            var result1 = this;
            // In an immutable context this instance is never changed in place. A copy is made only
            // when the name differs, so an unchanged name returns the same instance.
            if (__GetContext__().IsImmutable) {
                if (!(result0 != this.ProjectName)) {
                    result1 = this;
                }
                else {
                    // The copy is built from this instance, and only the copy receives the new
                    // name.
                    result1 = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
                    result1.ProjectName = result0;
                }
            }
            else {
                // In a mutable context the name is assigned in place, and result1 stays this.
                this.ProjectName = result0;
            }
            return result1;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClYyDiNdfmsMrSWWCJlKXf", PersistentId="HP7IiCJZP1yPAipDqjS824", Name="SetColors")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Public)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd SetColors() {
            // No state is touched; the instance is simply passed through.
            return this;
        }
    }
}
