/*
 * Maps types to their default instances. Each CreateDefault overload takes an out parameter of one
 * type from the Main namespace tree and fills it with the result of that type's own static
 * CreateDefault. The overloads differ only in the out parameter's type, so overload resolution
 * picks one from the declared type of the variable passed with out. There is no shared state, and
 * calls may come in any order. The covered types span design shapes, the colour and system-folder
 * records, the TCModels group and the OSC records.
 */
namespace _LorroZa4MTCMPlayerM1_5_4_
{
	/// <summary>
	/// Static and stateless, with nothing cached here. Whether two calls return the same object is
	/// up to each type's CreateDefault.
	/// </summary>
	public static class __AdaptiveNodeLookup__ClYyDiNdfmsMrSWWCJlKXf
	{
		/// <summary>
		/// This shows the pattern every overload shares: passing an out Spectrogradient_C? variable
		/// selects this overload, which calls Spectrogradient_C.CreateDefault and stores the result
		/// through the local __1 unchanged.
		/// </summary>
		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.Design.Spectrogradient_C? Output_Out)
		{
			var __1 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.Design.Spectrogradient_C.CreateDefault();
			// The out parameter is assigned on the only path, as C# requires before returning. If
			// CreateDefault throws, the exception propagates and the caller's variable is not
			// definitely assigned.
			Output_Out = __1;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.Design.Spectrorectangle_C? Output_Out)
		{
			var __2 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.Design.Spectrorectangle_C.CreateDefault();
			Output_Out = __2;
		}


		/// <summary>
		/// GlobalSystemFolder_R sits directly under Main rather than under Design or TCModels. The
		/// lookup treats every namespace the same way.
		/// </summary>
		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.GlobalSystemFolder_R? Output_Out)
		{
			var __3 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.GlobalSystemFolder_R.CreateDefault();
			Output_Out = __3;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.Colors_C? Output_Out)
		{
			var __4 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.Colors_C.CreateDefault();
			Output_Out = __4;
		}


		/// <summary>
		/// The TCModels overloads, through TCGridPositionModel_R, each delegate to that model's own
		/// CreateDefault. Changing a model's defaults therefore belongs in the model, not here.
		/// </summary>
		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCModel_R? Output_Out)
		{
			var __5 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCModel_R.CreateDefault();
			Output_Out = __5;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCSourceType_R? Output_Out)
		{
			var __6 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCSourceType_R.CreateDefault();
			Output_Out = __6;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCMainModel_R? Output_Out)
		{
			var __7 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCMainModel_R.CreateDefault();
			Output_Out = __7;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCEditorModel_R? Output_Out)
		{
			var __8 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCEditorModel_R.CreateDefault();
			Output_Out = __8;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCPaternModel_R? Output_Out)
		{
			var __9 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCPaternModel_R.CreateDefault();
			Output_Out = __9;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCTrackSelectorModel_R? Output_Out)
		{
			var __10 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCTrackSelectorModel_R.CreateDefault();
			Output_Out = __10;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCTrackVolumesModel_R? Output_Out)
		{
			var __11 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCTrackVolumesModel_R.CreateDefault();
			Output_Out = __11;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCBangSelectorModel_R? Output_Out)
		{
			var __12 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCBangSelectorModel_R.CreateDefault();
			Output_Out = __12;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCTransModeModel_R? Output_Out)
		{
			var __13 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCTransModeModel_R.CreateDefault();
			Output_Out = __13;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCSourceTansformModel_R? Output_Out)
		{
			var __14 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCSourceTansformModel_R.CreateDefault();
			Output_Out = __14;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCStepManagerModel_R? Output_Out)
		{
			var __15 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCStepManagerModel_R.CreateDefault();
			Output_Out = __15;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCColorsModel_R? Output_Out)
		{
			var __16 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCColorsModel_R.CreateDefault();
			Output_Out = __16;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCCustomParamsModel_R? Output_Out)
		{
			var __17 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCCustomParamsModel_R.CreateDefault();
			Output_Out = __17;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCFXSelectorModel_R? Output_Out)
		{
			var __18 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCFXSelectorModel_R.CreateDefault();
			Output_Out = __18;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCFXParameterModel_R? Output_Out)
		{
			var __19 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCFXParameterModel_R.CreateDefault();
			Output_Out = __19;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCPaternManagerModel_R? Output_Out)
		{
			var __20 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCPaternManagerModel_R.CreateDefault();
			Output_Out = __20;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCControllerGridModel_R? Output_Out)
		{
			var __21 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCControllerGridModel_R.CreateDefault();
			Output_Out = __21;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCGridPositionModel_R? Output_Out)
		{
			var __22 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.TCModels.TCGridPositionModel_R.CreateDefault();
			Output_Out = __22;
		}


		/// <summary>
		/// The three OSC types at the end follow the same pattern. Adding a type means adding one
		/// more overload with a distinct out type, since two overloads with the same parameter type
		/// would not compile.
		/// </summary>
		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.OscProgramChanges_R? Output_Out)
		{
			var __23 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.OscProgramChanges_R.CreateDefault();
			Output_Out = __23;
		}


		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.OscBangsADSR_R? Output_Out)
		{
			var __24 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.OscBangsADSR_R.CreateDefault();
			Output_Out = __24;
		}


		/// <summary>
		/// The out type is annotated nullable, as it is for every overload, so callers cannot
		/// assume a non-null result from the signature alone.
		/// </summary>
		public static void CreateDefault(out global::_LorroZa4MTCMPlayerM1_5_4_.Main.OscMacro_R? Output_Out)
		{
			var __25 = global::_LorroZa4MTCMPlayerM1_5_4_.Main.OscMacro_R.CreateDefault();
			Output_Out = __25;
		}
	}
}
