/*
 * Copies the pending project-name edit into ProjectName and returns the resulting instance, with
 * an in-place write or a copy depending on whether the context is immutable.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    using System;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name="newprojectname", DocumentId="ClYyDiNdfmsMrSWWCJlKXf", PersistentId="NeLlhJs5JjQNJt6G7pNvPt")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ServiceRegistry)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd newprojectname()
        {
            var old = this.NewProjectnameedit;
            var output = this;
            // In an immutable context this instance is never modified; a copy is made only when
            // the name differs, so an unchanged name returns the same reference.
            if (this.__GetContext__().IsImmutable)
            {
                GlobalUI_UyEw7Q5AU0VLwptsg69ghd result;
                if ((old != this.ProjectName))
                {
                    // The new instance is built from this one, and only the copy gets the new
                    // name.
                    result = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
                    result.ProjectName = old;
                }
                else
                {
                    result = output;
                }
                output = result;
            }
            else
            {
                // A mutable context writes the name in place and returns this.
                this.ProjectName = old;
            }
            return output;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name="SetColors", DocumentId="ClYyDiNdfmsMrSWWCJlKXf", PersistentId="HP7IiCJZP1yPAipDqjS824")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ServiceRegistry)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd SetColors()
        {
            // Does no work and returns the same instance.
            return this;
        }
    }
}
