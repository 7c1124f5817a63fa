/*
 * Supplies one overloaded entry point, CreateDefault, for getting default instances of many model
 * types in the _LorroZa4MTCMPlayerM1_5_2_ namespace: the spectro design shapes, the global system
 * folder, colors, the TC model family and the OSC program-change and bang records. Every overload
 * has the same two-step body, calling the target type's own static CreateDefault and handing the
 * result back through the out parameter. The compiler picks the overload from the declared type of
 * the variable passed as out, so no type argument or switch is involved. The class holds no state,
 * so the overloads can be called in any order and any number of times.
 */
namespace _LorroZa4MTCMPlayerM1_5_3_
{
    /// <summary>
    /// Contains nothing but the overloads, which are told apart only by their out parameter type.
    /// Supporting another model type means adding one more overload of the same shape whose out
    /// type differs from every existing one.
    /// </summary>
    public static class PlayerAdaptiveNodeLookup
    {
        /// <summary>
        /// Takes no input and returns its result through the out parameter. A caller writes
        /// CreateDefault(out Spectrogradient_C g), and the compiler routes the call to this
        /// overload by the declared type of g.
        /// </summary>
        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.Design.Spectrogradient_C Output_Out)
        {
            // The model types live in the _LorroZa4MTCMPlayerM1_5_2_ namespace while this class sits
            // in _LorroZa4MTCMPlayerM1_5_3_; the full names are needed because neither namespace is
            // imported.
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.Design.Spectrogradient_C.CreateDefault();
            // There is a single path through the method, and it assigns the out parameter, which
            // C# requires before the method returns. The value from the type's CreateDefault
            // reaches the caller with no check or transformation.
            Output_Out = instance;
        }

        /// <summary>
        /// Follows the same pattern as the overload above, for the rectangle design type. The local
        /// only names the value before it is assigned to the out parameter.
        /// </summary>
        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.Design.Spectrorectangle_C Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.Design.Spectrorectangle_C.CreateDefault();
            Output_Out = instance;
        }

        /// <summary>
        /// GlobalSystemFolder_R, Colors_C and the two Osc types at the end sit directly in Main
        /// rather than in a sub-namespace. Their full names are therefore one segment shorter than
        /// those of the Design and TCModels types.
        /// </summary>
        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.GlobalSystemFolder_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.GlobalSystemFolder_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.Colors_C Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.Colors_C.CreateDefault();
            Output_Out = instance;
        }

        /// <summary>
        /// From here the overloads cover the Main.TCModels types. Each is independent of the
        /// others, so none relies on another model having been created first.
        /// </summary>
        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCSourceType_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCSourceType_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCMainModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCMainModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCEditorModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCEditorModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCPaternModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCPaternModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCTrackSelectorModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCTrackSelectorModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCTrackVolumesModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCTrackVolumesModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCBangSelectorModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCBangSelectorModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCTransModeModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCTransModeModel_R.CreateDefault();
            Output_Out = instance;
        }

        /// <summary>
        /// The type name is written exactly as declared in TCModels. Changing its spelling here
        /// alone would leave this overload pointing at a type that does not exist.
        /// </summary>
        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCSourceTansformModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCSourceTansformModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCStepManagerModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCStepManagerModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCColorsModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCColorsModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCCustomParamsModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCCustomParamsModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCFXSelectorModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCFXSelectorModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCFXParameterModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCFXParameterModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCPaternManagerModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCPaternManagerModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCControllerGridModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCControllerGridModel_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCGridPositionModel_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.TCModels.TCGridPositionModel_R.CreateDefault();
            Output_Out = instance;
        }

        /// <summary>
        /// The last two overloads return the OSC-related records in Main. Nothing here caches a
        /// returned value, so each call asks the type's CreateDefault again.
        /// </summary>
        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.OscProgramChanges_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.OscProgramChanges_R.CreateDefault();
            Output_Out = instance;
        }

        public static void CreateDefault(out _LorroZa4MTCMPlayerM1_5_2_.Main.OscBangsADSR_R Output_Out)
        {
            var instance = _LorroZa4MTCMPlayerM1_5_2_.Main.OscBangsADSR_R.CreateDefault();
            Output_Out = instance;
        }
    }
}
