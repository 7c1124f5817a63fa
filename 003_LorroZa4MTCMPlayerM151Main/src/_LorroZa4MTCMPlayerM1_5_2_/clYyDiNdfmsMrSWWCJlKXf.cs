/*
 * Each CreateDefault overload in the static class gets a default instance of one model or design
 * type by calling that type's own static CreateDefault factory, and returns it through an out
 * parameter. The caller's variable type picks the overload. The sealed initializer registers the
 * assembly initializers of the VL libraries this assembly relies on with a dependency collector,
 * then hands control to its base class. Configure adds nothing beyond the base behaviour. The two
 * classes share no state.
 */
namespace _LorroZa4MTCMPlayerM1_5_2_
{
	
	/// <summary>
	/// The overloads differ only in the type of their out parameter, so overload resolution works
	/// from the declared type of the caller's variable. Writing `out var x` gives the compiler
	/// nothing to choose by and is an ambiguity error. To support a new type, add another overload
	/// of the same shape that forwards to that type's CreateDefault.
	/// </summary>
	public static class __AdaptiveNodeLookup__ClYyDiNdfmsMrSWWCJlKXf
	{
		/// <summary>
		/// The out parameter is assigned only after the factory call returns. If the factory
		/// throws, the exception reaches the caller and the caller's variable stays unassigned.
		/// </summary>
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.Design.Spectrogradient_C Output_Out)
		{
			
			// Despite its name, this local only holds the factory's return value and nothing here
			// keeps it. Whether repeated calls yield the same object or fresh ones depends
			// entirely on the target type's factory.
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.Design.Spectrogradient_C.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		/// <summary>
		/// Same forwarding pattern as above, for a second design type from the other namespace.
		/// </summary>
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.Design.Spectrorectangle_C Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.Design.Spectrorectangle_C.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		/// <summary>
		/// Forwards to the folder type's own factory. The returned value comes straight from that
		/// factory, unchanged.
		/// </summary>
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.GlobalSystemFolder_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.GlobalSystemFolder_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.Colors_C Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.Colors_C.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		/// <summary>
		/// From here on, each overload covers one type from the TCModels namespace. Every one
		/// passes through exactly what that type's factory returns.
		/// </summary>
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCSourceType_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCSourceType_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCMainModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCMainModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCEditorModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCEditorModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCPaternModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCPaternModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCTrackSelectorModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCTrackSelectorModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCTrackVolumesModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCTrackVolumesModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCBangSelectorModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCBangSelectorModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCTransModeModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCTransModeModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		/// <summary>
		/// The type name is used as declared in its namespace. Renaming it there requires updating
		/// this overload too.
		/// </summary>
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCSourceTansformModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCSourceTansformModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCStepManagerModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCStepManagerModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCColorsModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCColorsModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCCustomParamsModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCCustomParamsModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCFXSelectorModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCFXSelectorModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCFXParameterModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCFXParameterModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCPaternManagerModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCPaternManagerModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCControllerGridModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCControllerGridModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCGridPositionModel_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.TCModels.TCGridPositionModel_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		/// <summary>
		/// The last two overloads cover the two Osc-prefixed types in the Main namespace, again by
		/// plain forwarding.
		/// </summary>
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.OscProgramChanges_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.OscProgramChanges_R.CreateDefault();
			Output_Out = cachedInstance;
		}
		
		public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_1_.Main.OscBangsADSR_R Output_Out)
		{
			
			var cachedInstance = _LorroZa4MTCMPlayerM1_5_1_.Main.OscBangsADSR_R.CreateDefault();
			Output_Out = cachedInstance;
		}
	}
	
	
	
	/// <summary>
	/// The class passes itself as the generic argument to its base. That is how
	/// AssemblyInitializer&lt;T&gt;.Default, used below for other libraries, can resolve to a
	/// single instance per initializer type.
	/// </summary>
	public sealed class ClYyDiNdfmsMrSWWCJlKXfInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<ClYyDiNdfmsMrSWWCJlKXfInitializer>
	{
		/// <summary>
		/// Each AddDependency call hands the collector the Default initializer of another library's
		/// assembly. Together they declare which initializers this assembly depends on. The calls
		/// run in a fixed order, and the base implementation runs last.
		/// </summary>
		public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
		{
			
			// The core library's initializer is registered first, ahead of the graphics, IO and
			// video libraries that follow.
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
			
			
			// This adds the OSC IO library, which sits alongside the Osc-prefixed types produced
			// by the factories above.
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Fuse_.RjHEgGDSIFRMYTCgbyIopwInitializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_Windows_.Qi7h0S2HFoXQSgcrQLzJIkInitializer>.Default);
			
			
			// The MIDI IO library is registered here, between the Windows-specific Stride
			// initializer and the video library.
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Video_.GCeR2VbZxmMN6ZcU8vYNGeInitializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Addons_.U7R62QtxGm7QPoFBk42ZnHInitializer>.Default);
			
			
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_Runtime_.MZmd92n0x8tLLBfKYOnxOxInitializer>.Default);
			
			
			// This last dependency comes from a namespace outside the VL library group. It is
			// treated the same way as the others.
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_JalbeVo_.Q5gxGPO5irXPMzGPkC28oKInitializer>.Default);
			// The base call comes after all the additions, so anything the base class collects is
			// added to the same collector once this assembly's own list is in place.
			base.CollectDependencies(collector);
		}
		
		/// <summary>
		/// Configure only delegates to the base class. The app host receives no registrations
		/// specific to this assembly here.
		/// </summary>
		public sealed override void Configure(VL.Core.AppHost appHost)
		{
			
			base.Configure(appHost);
		}
	}
}
