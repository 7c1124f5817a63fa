/*
 * Sets up this assembly's startup under the VL.Core initializer scheme. The collector first
 * receives the Default initializer of each library namespace listed, and then the base class adds
 * its own dependencies. Configure passes the app host straight to the base class.
 */
namespace _LorroZa4MTCMPlayerM1_5_4_
{
	/// <summary>
	/// The class passes itself as the type argument of PatchedAssemblyInitializer, which ties the
	/// base type to this exact class. It is sealed, so no subclass can change that binding.
	/// </summary>
	public sealed class ClYyDiNdfmsMrSWWCJlKXfInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<ClYyDiNdfmsMrSWWCJlKXfInitializer>
	{
		/// <summary>
		/// Adds fourteen dependencies in a fixed order before the base call. Each one comes from
		/// the static Default property of AssemblyInitializer&lt;T&gt; for that library's
		/// initializer type.
		/// </summary>
		public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
		{
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Fuse_.RjHEgGDSIFRMYTCgbyIopwInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Windows_.Qi7h0S2HFoXQSgcrQLzJIkInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Video_.GCeR2VbZxmMN6ZcU8vYNGeInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Addons_.U7R62QtxGm7QPoFBk42ZnHInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Runtime_.MZmd92n0x8tLLBfKYOnxOxInitializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_JalbeVo_.Q5gxGPO5irXPMzGPkC28oKInitializer>.Default);
			// The base call comes after the explicit list, so anything the base class collects is
			// added last.
			base.CollectDependencies(collector);
		}

		public sealed override void Configure(VL.Core.AppHost appHost)
		{
			// This override does no configuration of its own and only forwards the host, so
			// whatever the base class sets up stays in effect.
			base.Configure(appHost);
		}
	}
}
