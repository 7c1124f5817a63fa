/*
 * Provides two static factories for this patched object. Create uses the node context passed in,
 * while CreateDefault starts from the current root context and guards against re-entry through a
 * static marker. Both tag the context with the same ids, build an instance with a new identity,
 * and return that instance's own initializer result.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.CodeDom.Compiler;
using VL.Lib;
using VL.Lib.Basics;
using VL.Lib.Basics.Imaging;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.Core.Reactive;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VLObject = VL.Core.VLObject;

#pragma warning disable CA1416

namespace _LorroZa4MTCMPlayerM1_5_2_.Main
{
    public sealed partial class TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 : VL.Core.PatchedObject<TCEmiter_HxhQgOzOS92PSFiHiLaEQ9>, System.IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "GAMRT7MIIgEO6uqcA0RL2v", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 Create(VL.Core.NodeContext nodeContext)
        {
            // Replaces the parameter with the context returned by WithDefinitionId, so the
            // constructor and __Create__ both receive the tagged one.
            nodeContext = nodeContext.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "HxhQgOzOS92PSFiHiLaEQ9");
            var nd = new TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(nodeContext, PatchedObject.NewIdentity());
            return nd.__Create__(nodeContext);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static TCEmiter_HxhQgOzOS92PSFiHiLaEQ9 CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                var nodeContext = NodeContext.CurrentRoot.WithDefinitionId("ClYyDiNdfmsMrSWWCJlKXf", "HxhQgOzOS92PSFiHiLaEQ9");
                var nd = new TCEmiter_HxhQgOzOS92PSFiHiLaEQ9(nodeContext, PatchedObject.NewIdentity());
                // Set before __CreateDefault__ runs, so a nested CreateDefault call made during
                // initialization hits the guard above and reports recursion.
                __instanceBeingConstructed__ = nd;
                
            	return nd.__CreateDefault__();
            }
            finally
            {
                // Runs even if initialization throws, so later CreateDefault calls are not treated
                // as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
