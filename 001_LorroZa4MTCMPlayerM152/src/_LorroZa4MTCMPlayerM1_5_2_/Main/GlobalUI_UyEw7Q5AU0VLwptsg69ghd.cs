/*
 * Copies the pending project-name edit value into ProjectName, then returns the object the caller
 * should keep using. In an immutable context the instance is left untouched and a changed copy may
 * be returned instead; otherwise the field is set in place. SetColors returns the instance
 * unchanged.
 */
#pragma warning disable 1591 // Disable missing documentation warnings
namespace _LorroZa4MTCMPlayerM1_5_2_.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Core.Reactive;
    
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "NeLlhJs5JjQNJt6G7pNvPt", Name = "newprojectname")]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd newprojectname()
        {
            var t = NewProjectnameedit;
            var @this = this;
            // A copy is built only when the value actually differs, so an unchanged name returns
            // this and allocates nothing.
            if ((this.__GetContext__().IsImmutable == true))
            {
                @this = (t != ProjectName) ? new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this) { ProjectName = t } : @this;
            }
            else
            {
                // In a mutable context the field is set in place and the same instance is
                // returned.
                ProjectName = t;
            }
            return @this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "HP7IiCJZP1yPAipDqjS824", Name = "SetColors")]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd SetColors()
        {
            return this;
        }
    }
}
