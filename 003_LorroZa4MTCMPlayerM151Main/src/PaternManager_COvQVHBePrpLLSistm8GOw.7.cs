using _CoreLibBasics_.Control;
using _VL_Animation_.Animation;
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    #region PatchedObject
    public sealed partial class PaternManager_COvQVHBePrpLLSistm8GOw : PatchedObject<PaternManager_COvQVHBePrpLLSistm8GOw>, IDisposable
    {
        /// <summary>
        /// Rebuilds this pattern manager from a dictionary of values keyed by member name. The
        /// opening paragraph describes each member as refilled from a supplied value when present,
        /// and otherwise kept as it is. The keys are plain strings, so the compiler never checks
        /// them against the members they stand for. If a field is renamed but its key here is not,
        /// that member quietly stops taking supplied values and keeps its old contents. Keys must
        /// match the members exactly as spelled, including names like "Savepatern", "readedpath"
        /// and "magePathListProcessed". Correcting the spelling on only one side breaks the link in
        /// the same silent way.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_NBH3Wd7GXIhP9l03dbKOfS", ref __slot_NBH3Wd7GXIhP9l03dbKOfS),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Fes1y0MZqp8ONw8F0Y8wDf", ref __slot_Fes1y0MZqp8ONw8F0Y8wDf),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Plq0MirFNPjMHu4PEKYNWa", ref __slot_Plq0MirFNPjMHu4PEKYNWa),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_JFnKW22h1WEPEKBeFNaVY3", ref __slot_JFnKW22h1WEPEKBeFNaVY3),
            CompilationHelper.GetValueOrExisting<Spread<int>>(values, "__slot_AmTQGyYg0TkQMt3mmRqo8y", ref __slot_AmTQGyYg0TkQMt3mmRqo8y),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_LoJlFDXR26UOQEW6XL9URI", ref __slot_LoJlFDXR26UOQEW6XL9URI),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_URZkGdGfii7N0OsEEbPPsn", ref __slot_URZkGdGfii7N0OsEEbPPsn),
            CompilationHelper.GetValueOrExisting<int>(values, "__slot_NsMhD9xij2KLptyoq9VRic", ref __slot_NsMhD9xij2KLptyoq9VRic),
            CompilationHelper.GetValueOrExisting<int>(values, "__slot_QKoz1fgIAK5OAV7ESvSYvY", ref __slot_QKoz1fgIAK5OAV7ESvSYvY),
            CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<float>>>>(values, "__slot_RS3nObeVswiO8TmcKOPoU6", ref __slot_RS3nObeVswiO8TmcKOPoU6),
            CompilationHelper.GetValueOrExisting<Spread<bool>>(values, "__slot_RJNhrjSQPz1NlawQb2KejM", ref __slot_RJNhrjSQPz1NlawQb2KejM),
            CompilationHelper.GetValueOrExisting<string>(values, "__slot_AEAU9s6X60lMDByMkAKyEk", ref __slot_AEAU9s6X60lMDByMkAKyEk),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_ASQzuJw9eP8OhwIl6rfuQo", ref __slot_ASQzuJw9eP8OhwIl6rfuQo),
            CompilationHelper.GetValueOrExisting<float>(values, "__slot_F33Iei5d1OjMbbvPvrb34d", ref __slot_F33Iei5d1OjMbbvPvrb34d),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_HjbI0UoKO7cMLZUw4unycT", ref __slot_HjbI0UoKO7cMLZUw4unycT),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_GFD8Tpkh6jROebsOaXT0jv", ref __slot_GFD8Tpkh6jROebsOaXT0jv),
            CompilationHelper.GetValueOrExisting<string>(values, "__slot_L7zISJkxQYiLN8sLWwMyS7", ref __slot_L7zISJkxQYiLN8sLWwMyS7),
            CompilationHelper.GetValueOrExisting<Spread<int>>(values, "__slot_QLMbtnbd1DOPqIWzkeOW63", ref __slot_QLMbtnbd1DOPqIWzkeOW63),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_MCwipqeWy69MBcXa3x32H8", ref __slot_MCwipqeWy69MBcXa3x32H8),
            CompilationHelper.GetValueOrExisting<string>(values, "__slot_JflGMOukmsKPr5IOH5ED4i", ref __slot_JflGMOukmsKPr5IOH5ED4i),
            CompilationHelper.GetValueOrExisting<Spread<int>>(values, "__slot_GJyu9TycqnJQZV9N06WBnX", ref __slot_GJyu9TycqnJQZV9N06WBnX),
            CompilationHelper.GetValueOrExisting<Spread<Path>>(values, "__slot_NG3W1mbHeDbPoZoEZvwi62", ref __slot_NG3W1mbHeDbPoZoEZvwi62),
            CompilationHelper.GetValueOrExisting<string>(values, "GlobalSaveDir", ref this.GlobalSaveDir),
            CompilationHelper.GetValueOrExisting<string>(values, "Projectname", ref this.Projectname),
            CompilationHelper.GetValueOrExisting<Path>(values, "Projectpath", ref this.Projectpath),
            CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<Spread<float>>>>>(values, "ReadedParameters", ref this.ReadedParameters),
            CompilationHelper.GetValueOrExisting<int>(values, "SelectedTrack", ref this.SelectedTrack),
            CompilationHelper.GetValueOrExisting<Spread<string>>(values, "readedpath", ref this.readedpath),
            CompilationHelper.GetValueOrExisting<int>(values, "SelectedStep", ref this.SelectedStep),
            CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "Liveparameters", ref this.Liveparameters),
            CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<Spread<float>>>>>(values, "ModifiedTotalTracksParams", ref this.ModifiedTotalTracksParams),
            CompilationHelper.GetValueOrExisting<Spread<bool>>(values, "SelectedBangs", ref this.SelectedBangs),
            CompilationHelper.GetValueOrExisting<Spread<float>>(values, "SelectedAdsr", ref this.SelectedAdsr),
            CompilationHelper.GetValueOrExisting<Spread<float>>(values, "SelectedReacTime", ref this.SelectedReacTime),
            CompilationHelper.GetValueOrExisting<bool>(values, "EditorActive", ref this.EditorActive),
            CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "SourceFinalOut", ref this.SourceFinalOut),
            CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<float>>>>(values, "FXFinalOut", ref this.FXFinalOut),
            CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "GlobalControlParams", ref this.GlobalControlParams),
            CompilationHelper.GetValueOrExisting<float>(values, "Savepatern", ref this.Savepatern),
            CompilationHelper.GetValueOrExisting<bool>(values, "AddStep", ref this.AddStep),
            CompilationHelper.GetValueOrExisting<bool>(values, "RemoveStep", ref this.RemoveStep),
            CompilationHelper.GetValueOrExisting<int>(values, "StepCount", ref this.StepCount),
            CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "GlobalParameters", ref this.GlobalParameters),
            CompilationHelper.GetValueOrExisting<string>(values, "GeneralPath", ref this.GeneralPath),
            CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<float>>>>(values, "GeneralPaternParams", ref this.GeneralPaternParams),
            CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "LivePaternParameters", ref this.LivePaternParameters),
            CompilationHelper.GetValueOrExisting<bool>(values, "SaveGlobalPatern", ref this.SaveGlobalPatern),
            CompilationHelper.GetValueOrExisting<float>(values, "SaveGlobalPaternoverr", ref this.SaveGlobalPaternoverr),
            CompilationHelper.GetValueOrExisting<Spread<Spread<string>>>(values, "StringSpreadToSave", ref this.StringSpreadToSave),
            CompilationHelper.GetValueOrExisting<bool>(values, "SaveProjectBang", ref this.SaveProjectBang),
            CompilationHelper.GetValueOrExisting<Spread<Spread<string>>>(values, "ReadedText", ref this.ReadedText),
            CompilationHelper.GetValueOrExisting<bool>(values, "GeneralPatSelectedChange", ref this.GeneralPatSelectedChange),
            CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "BusParametersOut", ref this.BusParametersOut),
            CompilationHelper.GetValueOrExisting<bool>(values, "VideoImportCompleted", ref this.VideoImportCompleted),
            CompilationHelper.GetValueOrExisting<string>(values, "ImportVideoPath", ref this.ImportVideoPath),
            CompilationHelper.GetValueOrExisting<Spread<string>>(values, "VideoImportedList", ref this.VideoImportedList),
            CompilationHelper.GetValueOrExisting<Spread<string>>(values, "SavedImportedVideoString", ref this.SavedImportedVideoString),
            CompilationHelper.GetValueOrExisting<bool>(values, "VideoListLoaded", ref this.VideoListLoaded),
            CompilationHelper.GetValueOrExisting<bool>(values, "InternalOpenRefresh", ref this.InternalOpenRefresh),
            CompilationHelper.GetValueOrExisting<Spread<Path>>(values, "VideosPathsList", ref this.VideosPathsList),
            CompilationHelper.GetValueOrExisting<Spread<Path>>(values, "VideoPathsListprocessed", ref this.VideoPathsListprocessed),
            CompilationHelper.GetValueOrExisting<bool>(values, "ImageImportCompleted", ref this.ImageImportCompleted),
            CompilationHelper.GetValueOrExisting<Spread<string>>(values, "ImageImportedList", ref this.ImageImportedList),
            CompilationHelper.GetValueOrExisting<bool>(values, "ImageListLoaded", ref this.ImageListLoaded),
            CompilationHelper.GetValueOrExisting<string>(values, "ImportImagePath", ref this.ImportImagePath),
            CompilationHelper.GetValueOrExisting<Spread<string>>(values, "SavedImportedImageString", ref this.SavedImportedImageString),
            CompilationHelper.GetValueOrExisting<Spread<Path>>(values, "ImagePathsList", ref this.ImagePathsList),
            CompilationHelper.GetValueOrExisting<Spread<Path>>(values, "magePathListProcessed", ref this.magePathListProcessed),
            CompilationHelper.GetValueOrExisting<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_E8fsBPjUkX3LrdrJixp8jm", ref this.__p_E8fsBPjUkX3LrdrJixp8jm),
            CompilationHelper.GetValueOrExisting<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_AvYGE6RS7psOJoQbMiGNsl", ref this.__p_AvYGE6RS7psOJoQbMiGNsl),
            CompilationHelper.GetValueOrExisting<TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_ESWoJiJO0u0PJ6Kycuu71f", ref this.__p_ESWoJiJO0u0PJ6Kycuu71f),
            CompilationHelper.GetValueOrExisting<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_PcszoabA1zwL9QQTW4dTrx", ref this.__p_PcszoabA1zwL9QQTW4dTrx),
            CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>(values, "__p_Pe2uEeR9jN0On8oFpXpwkq", ref this.__p_Pe2uEeR9jN0On8oFpXpwkq),
            CompilationHelper.GetValueOrExisting<Intrinsics.ImmutableLifetimeManager>(values, "__loop_CgZa15hmcP4PsVV29eFnxA", ref this.__loop_CgZa15hmcP4PsVV29eFnxA),
            CompilationHelper.GetValueOrExisting<Spread<bool>>(values, "__cp_JariUhfu0MsO7VKZN9CRCT", ref this.__cp_JariUhfu0MsO7VKZN9CRCT),
            CompilationHelper.GetValueOrExisting<Intrinsics.CacheManager<
            (Spread<int>, Spread<bool>, bool),
            (Spread<string>, Spread<Spread<Spread<Spread<float>>>>)
            >>(values, "__cache_AbFlIw0tlzHLB7xzgOFlh1", ref this.__cache_AbFlIw0tlzHLB7xzgOFlh1),
            CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_P6UBRpEqECnMHe5UEXK4tV", ref this.__p_P6UBRpEqECnMHe5UEXK4tV),
            CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_Ld3eLY2kMxyMIcV7kBywGE", ref this.__p_Ld3eLY2kMxyMIcV7kBywGE),
            CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_VHLwxQcd9iGLpRmwNYgC6k", ref this.__p_VHLwxQcd9iGLpRmwNYgC6k),
            CompilationHelper.GetValueOrExisting<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_ILYMikQQoAqMTRFyukbsWu", ref this.__p_ILYMikQQoAqMTRFyukbsWu),
            CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<float>>>>(values, "__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI", ref this.__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI),
            CompilationHelper.GetValueOrExisting<object>(values, "__if_Q0tlr9raK0JMxyAlciWwYG", ref this.__if_Q0tlr9raK0JMxyAlciWwYG),
            CompilationHelper.GetValueOrExisting<PaterntReader_UsLXy4M70W4MFkJUBRcuDC>(values, "__p_UJD1QY0Ten9QYOg0oGKCQp", ref this.__p_UJD1QY0Ten9QYOg0oGKCQp),
            CompilationHelper.GetValueOrExisting<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_RxL2TA7ujTpLouOZWe0YUQ", ref this.__p_RxL2TA7ujTpLouOZWe0YUQ),
            CompilationHelper.GetValueOrExisting<Intrinsics.CacheManager<
            ValueTuple,
            ValueTuple<bool>
            >>(values, "__cache_EiEIBLalXCWLA5w3tvv7xg", ref this.__cache_EiEIBLalXCWLA5w3tvv7xg),
            CompilationHelper.GetValueOrExisting<object>(values, "__if_GeznxeG1XhyQHsPgZ6A25k", ref this.__if_GeznxeG1XhyQHsPgZ6A25k),
            CompilationHelper.GetValueOrExisting<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_Roi9Jpk8tS4LPIAwfxyWyO", ref this.__p_Roi9Jpk8tS4LPIAwfxyWyO),
            CompilationHelper.GetValueOrExisting<Intrinsics.CacheManager<
            (bool, Path),
            ValueTuple<Spread<Spread<string>>>
            >>(values, "__cache_UkA545Dxm4WNTb3FM2d7nB", ref this.__cache_UkA545Dxm4WNTb3FM2d7nB),
            CompilationHelper.GetValueOrExisting<SPH_RESwCzqU3iTMc4Ig82Av03<Spread<Spread<string>>>>(values, "__p_A7ge033WCSJNZ9eTpNKykX", ref this.__p_A7ge033WCSJNZ9eTpNKykX),
            CompilationHelper.GetValueOrExisting<Intrinsics.CacheManager<
            ValueTuple,
            ValueTuple<bool>
            >>(values, "__cache_MPOaCWr2RyvLRo7zpA9eo5", ref this.__cache_MPOaCWr2RyvLRo7zpA9eo5),
            CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_Cn7kV6cLjFfOwkVWHkipn6", ref this.__p_Cn7kV6cLjFfOwkVWHkipn6),
            CompilationHelper.GetValueOrExisting<object>(values, "__if_QEKKW9Lod8COcKF6yuhvSP", ref this.__if_QEKKW9Lod8COcKF6yuhvSP),
            CompilationHelper.GetValueOrExisting<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_LpHR2iBlqQRN8mTuwu3o05", ref this.__p_LpHR2iBlqQRN8mTuwu3o05),
            CompilationHelper.GetValueOrExisting<Intrinsics.CacheManager<
            (bool, Path),
            ValueTuple<Spread<string>>
            >>(values, "__cache_CDidDwTSW14MjE0r5WvL4t", ref this.__cache_CDidDwTSW14MjE0r5WvL4t),
            CompilationHelper.GetValueOrExisting<TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_K1DFqgVlOxNQV9jwW3fbuo", ref this.__p_K1DFqgVlOxNQV9jwW3fbuo),
            CompilationHelper.GetValueOrExisting<SPH_RESwCzqU3iTMc4Ig82Av03<Spread<string>>>(values, "__p_QSQSmL8hD7cOQvc3dB9nH8", ref this.__p_QSQSmL8hD7cOQvc3dB9nH8),
            CompilationHelper.GetValueOrExisting<Intrinsics.CacheManager<
            ValueTuple,
            ValueTuple<bool>
            >>(values, "__cache_SaK4N5P2Z3uPNBN8VE0Dbu", ref this.__cache_SaK4N5P2Z3uPNBN8VE0Dbu),
            CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_CfCGT9mUyCgL8KFlXeuWy2", ref this.__p_CfCGT9mUyCgL8KFlXeuWy2),
            CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_RMSoi5tZ5QdNYKb5Jgr2v9", ref this.__p_RMSoi5tZ5QdNYKb5Jgr2v9),
            CompilationHelper.GetValueOrExisting<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_Vnx13tpp4SfORkOYqTEr7R", ref this.__p_Vnx13tpp4SfORkOYqTEr7R),
            CompilationHelper.GetValueOrExisting<Intrinsics.CacheManager<
            (bool, Path),
            ValueTuple<Spread<string>>
            >>(values, "__cache_LAYdyP7BVl5PL6k3oCRsCg", ref this.__cache_LAYdyP7BVl5PL6k3oCRsCg),
            CompilationHelper.GetValueOrExisting<SPH_RESwCzqU3iTMc4Ig82Av03<Spread<string>>>(values, "__p_K8kkNav112eQbmjDKV5csg", ref this.__p_K8kkNav112eQbmjDKV5csg),
            CompilationHelper.GetValueOrExisting<listmanager_EwhM7wvAwYPLlQH0h34ytB>(values, "__p_R2TxQccYTUcQc5KrNTlF7B", ref this.__p_R2TxQccYTUcQc5KrNTlF7B),
            CompilationHelper.GetValueOrExisting<object>(values, "__if_S7q3jSDFoCpMrQKf8adzvH", ref this.__if_S7q3jSDFoCpMrQKf8adzvH),
            CompilationHelper.GetValueOrExisting<TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_M2qcGAPMSYkQN7EPW3vnYb", ref this.__p_M2qcGAPMSYkQN7EPW3vnYb),
            CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_QrLdAqMePMYMQY1IE7NEa0", ref this.__p_QrLdAqMePMYMQY1IE7NEa0),
            CompilationHelper.GetValueOrExisting<ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1>(values, "__p_GIdHuKdRSpFOmBuxUVV67c", ref this.__p_GIdHuKdRSpFOmBuxUVV67c),
            CompilationHelper.GetValueOrExisting<TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_MCEqZRCAmzYMdZzDErBY1m", ref this.__p_MCEqZRCAmzYMdZzDErBY1m),
            CompilationHelper.GetValueOrExisting<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_Mm9fuyj8ByTOAWjEtziRmU", ref this.__p_Mm9fuyj8ByTOAWjEtziRmU),
            CompilationHelper.GetValueOrExisting<TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_VLcYLVl4zcCLiP8MXgm8R1", ref this.__p_VLcYLVl4zcCLiP8MXgm8R1),
            CompilationHelper.GetValueOrExisting<object>(values, "__if_B77pdmNSj73NychBnsPfKT", ref this.__if_B77pdmNSj73NychBnsPfKT),
            CompilationHelper.GetValueOrExisting<Intrinsics.ImmutableLifetimeManager>(values, "__loop_ApX00OwaILKMpRQYQ517Qi", ref this.__loop_ApX00OwaILKMpRQYQ517Qi),
            CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<float>>>>(values, "__cp_UrbqDuKdwkQMhBP8VYpgTC", ref this.__cp_UrbqDuKdwkQMhBP8VYpgTC),
            CompilationHelper.GetValueOrExisting<Intrinsics.ImmutableLifetimeManager>(values, "__loop_INzuMxvbKArLnPYg1WsF6E", ref this.__loop_INzuMxvbKArLnPYg1WsF6E),
            CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "__cp_LBh8M3Ui76CLzNGUHQkT4F", ref this.__cp_LBh8M3Ui76CLzNGUHQkT4F),
            CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<float>>>>(values, "__cp_BzKJsd1irzmLuBOO5uJteZ", ref this.__cp_BzKJsd1irzmLuBOO5uJteZ),
            CompilationHelper.GetValueOrExisting<TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_UBv70Rrs44qMDtIEMqxSZl", ref this.__p_UBv70Rrs44qMDtIEMqxSZl),
            CompilationHelper.GetValueOrExisting<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>(values, "__p_Fhkl1eod80qQPYsu7TZIeR", ref this.__p_Fhkl1eod80qQPYsu7TZIeR),
            CompilationHelper.GetValueOrExisting<Intrinsics.CacheManager<
            ValueTuple<Spread<Path>>,
            ValueTuple<Spread<int>>
            >>(values, "__cache_Sy0SjDNcoqtO5vEUss0Mkh", ref this.__cache_Sy0SjDNcoqtO5vEUss0Mkh),
            CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_M1RhAxXcEVvOqXAU9ZstKt", ref this.__p_M1RhAxXcEVvOqXAU9ZstKt),
            CompilationHelper.GetValueOrExisting<listmanager_EwhM7wvAwYPLlQH0h34ytB>(values, "__p_NVR5TQnBGviLUwCj9KEp78", ref this.__p_NVR5TQnBGviLUwCj9KEp78),
            CompilationHelper.GetValueOrExisting<Spread<Path>>(values, "__cp_AVig3lJQ1Z6OxY1kyHDfAL", ref this.__cp_AVig3lJQ1Z6OxY1kyHDfAL),
            CompilationHelper.GetValueOrExisting<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>(values, "__p_LQqKeJ1ctkTLnWmYqaqo7k", ref this.__p_LQqKeJ1ctkTLnWmYqaqo7k),
            CompilationHelper.GetValueOrExisting<Intrinsics.CacheManager<
            ValueTuple<Spread<Path>>,
            ValueTuple<Spread<int>>
            >>(values, "__cache_CQk4tudUCKiPYMS9QbqkId", ref this.__cache_CQk4tudUCKiPYMS9QbqkId),
            CompilationHelper.GetValueOrExisting<Spread<Path>>(values, "__cp_Ps0RPEvVARbL5c9cbXu8uk", ref this.__cp_Ps0RPEvVARbL5c9cbXu8uk),
            CompilationHelper.GetValueOrExisting<Intrinsics.ImmutableLifetimeManager>(values, "__loop_LMtMyJn5YQEOCTNeSHlvWz", ref this.__loop_LMtMyJn5YQEOCTNeSHlvWz),
            CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<float>>>>(values, "__cp_PyTx00xovXiMSZr169Y1Pq", ref this.__cp_PyTx00xovXiMSZr169Y1Pq)
            );
        }
    }
    #endregion PatchedObject
}
