/*
 * Builds and tears down the state of a patched object that holds pattern, project, video and image
 * import data together with the node instances that drive it. __CreateDefault__ puts every slot,
 * public field, node instance, loop and cache field in this part to a known starting value and
 * returns the same object, so a freshly constructed instance is meant to pass through it before
 * use. Dispose later hands each __p_, __loop_, __cache_ and __if_ field to the VL disposal helper,
 * while the explicit IDisposable path first makes the app host current. The two constructors only
 * forward to the PatchedObject base.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class PaternManager_COvQVHBePrpLLSistm8GOw : global::VL.Core.PatchedObject<PaternManager_COvQVHBePrpLLSistm8GOw>, global::System.IDisposable
    {
        /// <summary>
        /// The Hidden symbol smell keeps this factory member out of normal listing, while code can
        /// still call it on a new instance to fill every field before first use.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        public PaternManager_COvQVHBePrpLLSistm8GOw __CreateDefault__()
        {
            // The pin group field starts as null rather than an empty collection, so code that
            // reads it must cope with null until something assigns it.
            __pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI = null;
            // The __slot_ fields get the default of their type: false for flags, 0 or 0f for
            // numbers, "" for strings and a default spread for collections.
            __slot_NBH3Wd7GXIhP9l03dbKOfS = false;
            __slot_Fes1y0MZqp8ONw8F0Y8wDf = false;
            __slot_Plq0MirFNPjMHu4PEKYNWa = false;
            __slot_JFnKW22h1WEPEKBeFNaVY3 = false;
            // Each spread default comes from the VL collections CreateDefault<T> operation with
            // the element type written out, so it matches the field's declared spread type.
            __slot_AmTQGyYg0TkQMt3mmRqo8y = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_LoJlFDXR26UOQEW6XL9URI = false;
            __slot_URZkGdGfii7N0OsEEbPPsn = false;
            // Both integer slots start at 0.
            __slot_NsMhD9xij2KLptyoq9VRic = 0;
            __slot_QKoz1fgIAK5OAV7ESvSYvY = 0;
            // This slot is a spread of spreads of spreads of float, three levels deep, the same
            // shape that GeneralPaternParams and FXFinalOut use further down.
            __slot_RS3nObeVswiO8TmcKOPoU6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            __slot_RJNhrjSQPz1NlawQb2KejM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // String slots start as "" and not null, so string operations on them before any
            // assignment work on a real string.
            __slot_AEAU9s6X60lMDByMkAKyEk = "";
            __slot_ASQzuJw9eP8OhwIl6rfuQo = false;
            __slot_F33Iei5d1OjMbbvPvrb34d = 0f;
            __slot_HjbI0UoKO7cMLZUw4unycT = false;
            __slot_GFD8Tpkh6jROebsOaXT0jv = false;
            __slot_L7zISJkxQYiLN8sLWwMyS7 = "";
            __slot_QLMbtnbd1DOPqIWzkeOW63 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_MCwipqeWy69MBcXa3x32H8 = false;
            __slot_JflGMOukmsKPr5IOH5ED4i = "";
            __slot_GJyu9TycqnJQZV9N06WBnX = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_NG3W1mbHeDbPoZoEZvwi62 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            // The public fields start here, getting the same per-type defaults as the slots, with
            // Projectpath taken from the core IO Path CreateDefault operation rather than from a
            // string.
            GlobalSaveDir = "";
            Projectname = "";
            Projectpath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // ReadedParameters nests four levels, a spread of spreads of spreads of spreads of
            // float, one level deeper than most other parameter fields.
            ReadedParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            // SelectedTrack and SelectedStep both start at index 0.
            SelectedTrack = 0;
            readedpath = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SelectedStep = 0;
            Liveparameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // ModifiedTotalTracksParams has exactly the four-level shape of ReadedParameters, so a
            // value of one can be assigned to the other without reshaping.
            ModifiedTotalTracksParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            SelectedBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedAdsr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            SelectedReacTime = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            EditorActive = false;
            SourceFinalOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            FXFinalOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            GlobalControlParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // Savepatern is a float, unlike the bool save flags around it, and starts at 0f, as
            // does SaveGlobalPaternoverr below.
            Savepatern = 0f;
            AddStep = false;
            RemoveStep = false;
            // StepCount starts at 0 next to the AddStep and RemoveStep flags, which both start
            // false.
            StepCount = 0;
            GlobalParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            GeneralPath = "";
            GeneralPaternParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            LivePaternParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            SaveGlobalPatern = false;
            SaveGlobalPaternoverr = 0f;
            StringSpreadToSave = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            SaveProjectBang = false;
            ReadedText = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            GeneralPatSelectedChange = false;
            BusParametersOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // The video import fields start here: completion and loaded flags false, the import
            // path "", and the string and path lists as default spreads.
            VideoImportCompleted = false;
            ImportVideoPath = "";
            VideoImportedList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SavedImportedVideoString = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            VideoListLoaded = false;
            InternalOpenRefresh = false;
            VideosPathsList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            VideoPathsListprocessed = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            // The image import fields follow the same pattern as the video group, with one
            // completion flag, one loaded flag, one path string and matching string and path
            // spreads.
            ImageImportCompleted = false;
            ImageImportedList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ImageListLoaded = false;
            ImportImagePath = "";
            SavedImportedImageString = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ImagePathsList = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            // magePathListProcessed is used under that exact name, and any other code that refers
            // to it has to spell it the same way.
            magePathListProcessed = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            // The __p_ fields hold node instances, each built by its own type's CreateDefault, and
            // each keeps its own state even where the node type repeats: there are seven Delay
            // nodes, seven FrameDelay nodes (one float, six bool), six TogEdge nodes, three SPH
            // nodes and two each of OnOpen, Changed, listmanager and Dir.
            __p_E8fsBPjUkX3LrdrJixp8jm = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // Delay and Changed instances receive the adaptive implementations type as a generic
            // argument to CreateDefault, which fixes the implementation set they are built with.
            __p_AvYGE6RS7psOJoQbMiGNsl = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_ESWoJiJO0u0PJ6Kycuu71f = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_PcszoabA1zwL9QQTW4dTrx = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            // This is the only FrameDelay whose value type is float, and the other six FrameDelay
            // instances carry bool.
            __p_Pe2uEeR9jN0On8oFpXpwkq = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            // The __loop_ fields start as null here yet are still passed to disposal later, so the
            // disposal helper may receive null for any loop that never got a value.
            __loop_CgZa15hmcP4PsVV29eFnxA = null;
            // The __cp_ fields are spreads, reset here but never handed to Dispose, unlike the
            // __p_, __loop_ and __cache_ fields.
            __cp_JariUhfu0MsO7VKZN9CRCT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // All nine __cache_ fields start as null here, and each one is handed to the disposal
            // helper in Dispose.
            __cache_AbFlIw0tlzHLB7xzgOFlh1 = null;
            __p_P6UBRpEqECnMHe5UEXK4tV = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // The two Changed<int> instances are separate objects, so each one tracks changes of
            // its own integer input on its own.
            __p_Ld3eLY2kMxyMIcV7kBywGE = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_VHLwxQcd9iGLpRmwNYgC6k = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_ILYMikQQoAqMTRFyukbsWu = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            // A single PaterntReader instance is created and later disposed with the other nodes.
            __p_UJD1QY0Ten9QYOg0oGKCQp = global::_LorroZa4MTCMPlayerM1_5_1_.Main.PaterntReader_UsLXy4M70W4MFkJUBRcuDC.CreateDefault();
            __p_RxL2TA7ujTpLouOZWe0YUQ = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __cache_EiEIBLalXCWLA5w3tvv7xg = null;
            __p_Roi9Jpk8tS4LPIAwfxyWyO = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __cache_UkA545Dxm4WNTb3FM2d7nB = null;
            __p_A7ge033WCSJNZ9eTpNKykX = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.CreateDefault();
            __cache_MPOaCWr2RyvLRo7zpA9eo5 = null;
            __p_Cn7kV6cLjFfOwkVWHkipn6 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_LpHR2iBlqQRN8mTuwu3o05 = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __cache_CDidDwTSW14MjE0r5WvL4t = null;
            __p_K1DFqgVlOxNQV9jwW3fbuo = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_QSQSmL8hD7cOQvc3dB9nH8 = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
            __cache_SaK4N5P2Z3uPNBN8VE0Dbu = null;
            __p_CfCGT9mUyCgL8KFlXeuWy2 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_RMSoi5tZ5QdNYKb5Jgr2v9 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_Vnx13tpp4SfORkOYqTEr7R = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __cache_LAYdyP7BVl5PL6k3oCRsCg = null;
            __p_K8kkNav112eQbmjDKV5csg = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
            __p_R2TxQccYTUcQc5KrNTlF7B = global::_LorroZa4MTCMPlayerM1_5_1_.Main.listmanager_EwhM7wvAwYPLlQH0h34ytB.CreateDefault();
            __p_M2qcGAPMSYkQN7EPW3vnYb = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_QrLdAqMePMYMQY1IE7NEa0 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // ObjectCreator is named without a namespace, so it resolves inside the enclosing Main
            // namespace.
            __p_GIdHuKdRSpFOmBuxUVV67c = ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1.CreateDefault();
            __p_MCEqZRCAmzYMdZzDErBY1m = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_Mm9fuyj8ByTOAWjEtziRmU = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_VLcYLVl4zcCLiP8MXgm8R1 = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __loop_ApX00OwaILKMpRQYQ517Qi = null;
            __cp_UrbqDuKdwkQMhBP8VYpgTC = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            __loop_INzuMxvbKArLnPYg1WsF6E = null;
            __cp_LBh8M3Ui76CLzNGUHQkT4F = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __cp_BzKJsd1irzmLuBOO5uJteZ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            __p_UBv70Rrs44qMDtIEMqxSZl = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_Fhkl1eod80qQPYsu7TZIeR = global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __cache_Sy0SjDNcoqtO5vEUss0Mkh = null;
            __p_M1RhAxXcEVvOqXAU9ZstKt = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_NVR5TQnBGviLUwCj9KEp78 = global::_LorroZa4MTCMPlayerM1_5_1_.Main.listmanager_EwhM7wvAwYPLlQH0h34ytB.CreateDefault();
            __cp_AVig3lJQ1Z6OxY1kyHDfAL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            __p_LQqKeJ1ctkTLnWmYqaqo7k = global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __cache_CQk4tudUCKiPYMS9QbqkId = null;
            __cp_Ps0RPEvVARbL5c9cbXu8uk = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            __loop_LMtMyJn5YQEOCTNeSHlvWz = null;
            __cp_PyTx00xovXiMSZr169Y1Pq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            // Returning this lets a caller chain creation and initialisation, for example new
            // PaternManager_COvQVHBePrpLLSistm8GOw().__CreateDefault__().
            return this;
        }
        
        /// <summary>
        /// Dispose hands every owned field to CompilationHelper.ShieldedDisposeForManagedFields,
        /// one call per field, and assigns nothing back, so the fields keep their references after
        /// it returns.
        /// </summary>
        public void Dispose()
        {
            // All 33 __p_ node instances that __CreateDefault__ builds appear in this run, though
            // not in the order they were created.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_M2qcGAPMSYkQN7EPW3vnYb);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RMSoi5tZ5QdNYKb5Jgr2v9);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_R2TxQccYTUcQc5KrNTlF7B);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LQqKeJ1ctkTLnWmYqaqo7k);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_K8kkNav112eQbmjDKV5csg);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CfCGT9mUyCgL8KFlXeuWy2);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Vnx13tpp4SfORkOYqTEr7R);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PcszoabA1zwL9QQTW4dTrx);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ESWoJiJO0u0PJ6Kycuu71f);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_K1DFqgVlOxNQV9jwW3fbuo);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_M1RhAxXcEVvOqXAU9ZstKt);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NVR5TQnBGviLUwCj9KEp78);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Fhkl1eod80qQPYsu7TZIeR);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QSQSmL8hD7cOQvc3dB9nH8);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Cn7kV6cLjFfOwkVWHkipn6);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LpHR2iBlqQRN8mTuwu3o05);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VLcYLVl4zcCLiP8MXgm8R1);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Mm9fuyj8ByTOAWjEtziRmU);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_A7ge033WCSJNZ9eTpNKykX);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Roi9Jpk8tS4LPIAwfxyWyO);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UBv70Rrs44qMDtIEMqxSZl);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ILYMikQQoAqMTRFyukbsWu);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VHLwxQcd9iGLpRmwNYgC6k);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UJD1QY0Ten9QYOg0oGKCQp);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MCEqZRCAmzYMdZzDErBY1m);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RxL2TA7ujTpLouOZWe0YUQ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QrLdAqMePMYMQY1IE7NEa0);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_P6UBRpEqECnMHe5UEXK4tV);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ld3eLY2kMxyMIcV7kBywGE);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_E8fsBPjUkX3LrdrJixp8jm);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AvYGE6RS7psOJoQbMiGNsl);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Pe2uEeR9jN0On8oFpXpwkq);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GIdHuKdRSpFOmBuxUVV67c);
            // After the nodes come the __loop_ and __cache_ fields, mixed with the __if_ fields,
            // which are passed without an object cast.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_LMtMyJn5YQEOCTNeSHlvWz);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_CQk4tudUCKiPYMS9QbqkId);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_Sy0SjDNcoqtO5vEUss0Mkh);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_INzuMxvbKArLnPYg1WsF6E);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_ApX00OwaILKMpRQYQ517Qi);
            // The __if_ fields are not assigned in __CreateDefault__, so they are disposed with
            // whatever value they have when Dispose runs.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_B77pdmNSj73NychBnsPfKT);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_S7q3jSDFoCpMrQKf8adzvH);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_LAYdyP7BVl5PL6k3oCRsCg);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_SaK4N5P2Z3uPNBN8VE0Dbu);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_CDidDwTSW14MjE0r5WvL4t);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_QEKKW9Lod8COcKF6yuhvSP);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_MPOaCWr2RyvLRo7zpA9eo5);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_UkA545Dxm4WNTb3FM2d7nB);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_GeznxeG1XhyQHsPgZ6A25k);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_EiEIBLalXCWLA5w3tvv7xg);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Q0tlr9raK0JMxyAlciWwYG);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_AbFlIw0tlzHLB7xzgOFlh1);
            // The last call disposes the loop field that __CreateDefault__ reset first among the
            // loops.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_CgZa15hmcP4PsVV29eFnxA);
        }
        /// <summary>
        /// The explicit interface implementation is the one reached through an IDisposable
        /// reference or a using statement, and it wraps the public Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone returns a frame for this object's app host, and the using block
            // keeps that frame open for the whole Dispose call and closes it even if Dispose
            // throws.
            using (global::VL.Core.AppHost.Frame c = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // This calls the public Dispose, so both disposal routes release the same fields.
                this.Dispose();
            }
        }

        /// <summary>
        /// The parameterless constructor sets nothing, so every field keeps its CLR default (null,
        /// false or zero) until __CreateDefault__ or other code assigns it.
        /// </summary>
        public PaternManager_COvQVHBePrpLLSistm8GOw()
        {
        }
        /// <summary>
        /// This overload passes the node context and the identity number straight to the
        /// PatchedObject base and does no other work.
        /// </summary>
        public PaternManager_COvQVHBePrpLLSistm8GOw(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
