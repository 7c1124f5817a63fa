/*
 * Lets an instance of this patched class be updated from a full set of field values, and lets any
 * field be read back by a key string. __With__ fetches one value per field from a dictionary
 * through CompilationHelper.GetValueOrExisting and passes them by position to __WITH__. __WITH__
 * does one of three things, depending on whether the context reports IsImmutable and whether any
 * value differs from its field: it keeps this unchanged, returns a new instance carrying the
 * values, or overwrites this in place. __ReadProperty__ maps each key string back to the current
 * field value. Field order, parameter order and key strings must stay aligned across all three
 * methods.
 */
using _CoreLibBasics_.Control;
using _VL_Animation_.Animation;
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using Intrinsics = VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    #region PatchedObject
    public sealed partial class PaternManager_COvQVHBePrpLLSistm8GOw : PatchedObject<PaternManager_COvQVHBePrpLLSistm8GOw>, IDisposable
    {
        /// <summary>
        /// Builds the updated object from a dictionary whose keys are field names. Each parameter
        /// of __WITH__ gets one CompilationHelper.GetValueOrExisting call. That call receives the
        /// dictionary, the key string and the current field by ref, and its type argument sets the
        /// type the value is read as. The outcome of __WITH__ is returned as IVLObject. The caller
        /// may therefore get this same instance or a different one, and must use the returned
        /// reference either way.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter list of
            // __WITH__ exactly. Many neighbours share a type, such as the four leading bool slots
            // or the runs of Delay, FrameDelay and TogEdge fields. A swapped pair of these still
            // compiles and silently puts each value into the other field. Each key string must
            // also equal the matching case label in __ReadProperty__, including the lower-case
            // readedpath and the spelling magePathListProcessed. Otherwise a value supplied under
            // one key cannot be read back under the same key.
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

        /// <summary>
        /// Takes all 127 field values as parameters, in the same order in which the fields are
        /// compared and assigned below. Each parameter shadows the field of the same name, which is
        /// why every assignment writes this. or result. on the left. There is no partial form: a
        /// caller that wants to change one field must still pass the current value of every other
        /// field, as __With__ does. Adding a field means adding it to the parameter list, the
        /// comparison chain, both assignment blocks, __With__ and __ReadProperty__.
        /// </summary>
        internal PaternManager_COvQVHBePrpLLSistm8GOw __WITH__(
            bool __slot_NBH3Wd7GXIhP9l03dbKOfS,
            bool __slot_Fes1y0MZqp8ONw8F0Y8wDf,
            bool __slot_Plq0MirFNPjMHu4PEKYNWa,
            bool __slot_JFnKW22h1WEPEKBeFNaVY3,
            Spread<int> __slot_AmTQGyYg0TkQMt3mmRqo8y,
            bool __slot_LoJlFDXR26UOQEW6XL9URI,
            bool __slot_URZkGdGfii7N0OsEEbPPsn,
            int __slot_NsMhD9xij2KLptyoq9VRic,
            int __slot_QKoz1fgIAK5OAV7ESvSYvY,
            Spread<Spread<Spread<float>>> __slot_RS3nObeVswiO8TmcKOPoU6,
            Spread<bool> __slot_RJNhrjSQPz1NlawQb2KejM,
            string __slot_AEAU9s6X60lMDByMkAKyEk,
            bool __slot_ASQzuJw9eP8OhwIl6rfuQo,
            float __slot_F33Iei5d1OjMbbvPvrb34d,
            bool __slot_HjbI0UoKO7cMLZUw4unycT,
            bool __slot_GFD8Tpkh6jROebsOaXT0jv,
            string __slot_L7zISJkxQYiLN8sLWwMyS7,
            Spread<int> __slot_QLMbtnbd1DOPqIWzkeOW63,
            bool __slot_MCwipqeWy69MBcXa3x32H8,
            string __slot_JflGMOukmsKPr5IOH5ED4i,
            Spread<int> __slot_GJyu9TycqnJQZV9N06WBnX,
            Spread<Path> __slot_NG3W1mbHeDbPoZoEZvwi62,
            string GlobalSaveDir,
            string Projectname,
            Path Projectpath,
            Spread<Spread<Spread<Spread<float>>>> ReadedParameters,
            int SelectedTrack,
            Spread<string> readedpath,
            int SelectedStep,
            Spread<Spread<float>> Liveparameters,
            Spread<Spread<Spread<Spread<float>>>> ModifiedTotalTracksParams,
            Spread<bool> SelectedBangs,
            Spread<float> SelectedAdsr,
            Spread<float> SelectedReacTime,
            bool EditorActive,
            Spread<Spread<float>> SourceFinalOut,
            Spread<Spread<Spread<float>>> FXFinalOut,
            Spread<Spread<float>> GlobalControlParams,
            float Savepatern,
            bool AddStep,
            bool RemoveStep,
            int StepCount,
            Spread<Spread<float>> GlobalParameters,
            string GeneralPath,
            Spread<Spread<Spread<float>>> GeneralPaternParams,
            Spread<Spread<float>> LivePaternParameters,
            bool SaveGlobalPatern,
            float SaveGlobalPaternoverr,
            Spread<Spread<string>> StringSpreadToSave,
            bool SaveProjectBang,
            Spread<Spread<string>> ReadedText,
            bool GeneralPatSelectedChange,
            Spread<Spread<float>> BusParametersOut,
            bool VideoImportCompleted,
            string ImportVideoPath,
            Spread<string> VideoImportedList,
            Spread<string> SavedImportedVideoString,
            bool VideoListLoaded,
            bool InternalOpenRefresh,
            Spread<Path> VideosPathsList,
            Spread<Path> VideoPathsListprocessed,
            bool ImageImportCompleted,
            Spread<string> ImageImportedList,
            bool ImageListLoaded,
            string ImportImagePath,
            Spread<string> SavedImportedImageString,
            Spread<Path> ImagePathsList,
            Spread<Path> magePathListProcessed,
            OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_E8fsBPjUkX3LrdrJixp8jm,
            Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_AvYGE6RS7psOJoQbMiGNsl,
            TogEdge_GJoUlOOEtqiM4g67HVecyr __p_ESWoJiJO0u0PJ6Kycuu71f,
            Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_PcszoabA1zwL9QQTW4dTrx,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_Pe2uEeR9jN0On8oFpXpwkq,
            Intrinsics.ImmutableLifetimeManager __loop_CgZa15hmcP4PsVV29eFnxA,
            Spread<bool> __cp_JariUhfu0MsO7VKZN9CRCT,
            Intrinsics.CacheManager<(Spread<int>, Spread<bool>, bool), (Spread<string>, Spread<Spread<Spread<Spread<float>>>>)> __cache_AbFlIw0tlzHLB7xzgOFlh1,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_P6UBRpEqECnMHe5UEXK4tV,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_Ld3eLY2kMxyMIcV7kBywGE,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_VHLwxQcd9iGLpRmwNYgC6k,
            Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_ILYMikQQoAqMTRFyukbsWu,
            Spread<Spread<Spread<float>>> __pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI,
            object __if_Q0tlr9raK0JMxyAlciWwYG,
            PaterntReader_UsLXy4M70W4MFkJUBRcuDC __p_UJD1QY0Ten9QYOg0oGKCQp,
            OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_RxL2TA7ujTpLouOZWe0YUQ,
            Intrinsics.CacheManager<ValueTuple, ValueTuple<bool>> __cache_EiEIBLalXCWLA5w3tvv7xg,
            object __if_GeznxeG1XhyQHsPgZ6A25k,
            Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Roi9Jpk8tS4LPIAwfxyWyO,
            Intrinsics.CacheManager<(bool, Path), ValueTuple<Spread<Spread<string>>>> __cache_UkA545Dxm4WNTb3FM2d7nB,
            SPH_RESwCzqU3iTMc4Ig82Av03<Spread<Spread<string>>> __p_A7ge033WCSJNZ9eTpNKykX,
            Intrinsics.CacheManager<ValueTuple, ValueTuple<bool>> __cache_MPOaCWr2RyvLRo7zpA9eo5,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_Cn7kV6cLjFfOwkVWHkipn6,
            object __if_QEKKW9Lod8COcKF6yuhvSP,
            Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_LpHR2iBlqQRN8mTuwu3o05,
            Intrinsics.CacheManager<(bool, Path), ValueTuple<Spread<string>>> __cache_CDidDwTSW14MjE0r5WvL4t,
            TogEdge_GJoUlOOEtqiM4g67HVecyr __p_K1DFqgVlOxNQV9jwW3fbuo,
            SPH_RESwCzqU3iTMc4Ig82Av03<Spread<string>> __p_QSQSmL8hD7cOQvc3dB9nH8,
            Intrinsics.CacheManager<ValueTuple, ValueTuple<bool>> __cache_SaK4N5P2Z3uPNBN8VE0Dbu,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_CfCGT9mUyCgL8KFlXeuWy2,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_RMSoi5tZ5QdNYKb5Jgr2v9,
            Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Vnx13tpp4SfORkOYqTEr7R,
            Intrinsics.CacheManager<(bool, Path), ValueTuple<Spread<string>>> __cache_LAYdyP7BVl5PL6k3oCRsCg,
            SPH_RESwCzqU3iTMc4Ig82Av03<Spread<string>> __p_K8kkNav112eQbmjDKV5csg,
            listmanager_EwhM7wvAwYPLlQH0h34ytB __p_R2TxQccYTUcQc5KrNTlF7B,
            object __if_S7q3jSDFoCpMrQKf8adzvH,
            TogEdge_GJoUlOOEtqiM4g67HVecyr __p_M2qcGAPMSYkQN7EPW3vnYb,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_QrLdAqMePMYMQY1IE7NEa0,
            ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1 __p_GIdHuKdRSpFOmBuxUVV67c,
            TogEdge_GJoUlOOEtqiM4g67HVecyr __p_MCEqZRCAmzYMdZzDErBY1m,
            Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Mm9fuyj8ByTOAWjEtziRmU,
            TogEdge_GJoUlOOEtqiM4g67HVecyr __p_VLcYLVl4zcCLiP8MXgm8R1,
            object __if_B77pdmNSj73NychBnsPfKT,
            Intrinsics.ImmutableLifetimeManager __loop_ApX00OwaILKMpRQYQ517Qi,
            Spread<Spread<Spread<float>>> __cp_UrbqDuKdwkQMhBP8VYpgTC,
            Intrinsics.ImmutableLifetimeManager __loop_INzuMxvbKArLnPYg1WsF6E,
            Spread<Spread<float>> __cp_LBh8M3Ui76CLzNGUHQkT4F,
            Spread<Spread<Spread<float>>> __cp_BzKJsd1irzmLuBOO5uJteZ,
            TogEdge_GJoUlOOEtqiM4g67HVecyr __p_UBv70Rrs44qMDtIEMqxSZl,
            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_Fhkl1eod80qQPYsu7TZIeR,
            Intrinsics.CacheManager<ValueTuple<Spread<Path>>, ValueTuple<Spread<int>>> __cache_Sy0SjDNcoqtO5vEUss0Mkh,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_M1RhAxXcEVvOqXAU9ZstKt,
            listmanager_EwhM7wvAwYPLlQH0h34ytB __p_NVR5TQnBGviLUwCj9KEp78,
            Spread<Path> __cp_AVig3lJQ1Z6OxY1kyHDfAL,
            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_LQqKeJ1ctkTLnWmYqaqo7k,
            Intrinsics.CacheManager<ValueTuple<Spread<Path>>, ValueTuple<Spread<int>>> __cache_CQk4tudUCKiPYMS9QbqkId,
            Spread<Path> __cp_Ps0RPEvVARbL5c9cbXu8uk,
            Intrinsics.ImmutableLifetimeManager __loop_LMtMyJn5YQEOCTNeSHlvWz,
            Spread<Spread<Spread<float>>> __cp_PyTx00xovXiMSZr169Y1Pq)
        {
            // Starting from this means that an immutable call in which nothing differs returns the
            // current instance and allocates nothing.
            var result = this;
            // The context decides the update strategy. In an immutable context this instance is
            // never written, and any change produces a separate object. In a mutable context the
            // fields are overwritten in place and the same reference comes back. Code that calls
            // __WITH__ should therefore always continue with the returned value instead of
            // assuming this did or did not change.
            if (__GetContext__().IsImmutable)
            {
                // A new object is needed only when at least one parameter differs from its field
                // under EqualityComparer<T>.Default. The && chain stops at the first difference.
                // If only SelectedStep goes from 4 to 5, the comparisons up to and including
                // SelectedStep run, the rest are skipped, and the block is entered. If all 127
                // comparisons hold, result stays this. Reference types compare by the Equals their
                // type defines. The object-typed __if_ fields treat two nulls as equal and null
                // against a non-null value as different.
                if (!(EqualityComparer<bool>.Default.Equals(__slot_NBH3Wd7GXIhP9l03dbKOfS, this.__slot_NBH3Wd7GXIhP9l03dbKOfS) &&
                    EqualityComparer<bool>.Default.Equals(__slot_Fes1y0MZqp8ONw8F0Y8wDf, this.__slot_Fes1y0MZqp8ONw8F0Y8wDf) &&
                    EqualityComparer<bool>.Default.Equals(__slot_Plq0MirFNPjMHu4PEKYNWa, this.__slot_Plq0MirFNPjMHu4PEKYNWa) &&
                    EqualityComparer<bool>.Default.Equals(__slot_JFnKW22h1WEPEKBeFNaVY3, this.__slot_JFnKW22h1WEPEKBeFNaVY3) &&
                    EqualityComparer<Spread<int>>.Default.Equals(__slot_AmTQGyYg0TkQMt3mmRqo8y, this.__slot_AmTQGyYg0TkQMt3mmRqo8y) &&
                    EqualityComparer<bool>.Default.Equals(__slot_LoJlFDXR26UOQEW6XL9URI, this.__slot_LoJlFDXR26UOQEW6XL9URI) &&
                    EqualityComparer<bool>.Default.Equals(__slot_URZkGdGfii7N0OsEEbPPsn, this.__slot_URZkGdGfii7N0OsEEbPPsn) &&
                    EqualityComparer<int>.Default.Equals(__slot_NsMhD9xij2KLptyoq9VRic, this.__slot_NsMhD9xij2KLptyoq9VRic) &&
                    EqualityComparer<int>.Default.Equals(__slot_QKoz1fgIAK5OAV7ESvSYvY, this.__slot_QKoz1fgIAK5OAV7ESvSYvY) &&
                    EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(__slot_RS3nObeVswiO8TmcKOPoU6, this.__slot_RS3nObeVswiO8TmcKOPoU6) &&
                    EqualityComparer<Spread<bool>>.Default.Equals(__slot_RJNhrjSQPz1NlawQb2KejM, this.__slot_RJNhrjSQPz1NlawQb2KejM) &&
                    EqualityComparer<string>.Default.Equals(__slot_AEAU9s6X60lMDByMkAKyEk, this.__slot_AEAU9s6X60lMDByMkAKyEk) &&
                    EqualityComparer<bool>.Default.Equals(__slot_ASQzuJw9eP8OhwIl6rfuQo, this.__slot_ASQzuJw9eP8OhwIl6rfuQo) &&
                    EqualityComparer<float>.Default.Equals(__slot_F33Iei5d1OjMbbvPvrb34d, this.__slot_F33Iei5d1OjMbbvPvrb34d) &&
                    EqualityComparer<bool>.Default.Equals(__slot_HjbI0UoKO7cMLZUw4unycT, this.__slot_HjbI0UoKO7cMLZUw4unycT) &&
                    EqualityComparer<bool>.Default.Equals(__slot_GFD8Tpkh6jROebsOaXT0jv, this.__slot_GFD8Tpkh6jROebsOaXT0jv) &&
                    EqualityComparer<string>.Default.Equals(__slot_L7zISJkxQYiLN8sLWwMyS7, this.__slot_L7zISJkxQYiLN8sLWwMyS7) &&
                    EqualityComparer<Spread<int>>.Default.Equals(__slot_QLMbtnbd1DOPqIWzkeOW63, this.__slot_QLMbtnbd1DOPqIWzkeOW63) &&
                    EqualityComparer<bool>.Default.Equals(__slot_MCwipqeWy69MBcXa3x32H8, this.__slot_MCwipqeWy69MBcXa3x32H8) &&
                    EqualityComparer<string>.Default.Equals(__slot_JflGMOukmsKPr5IOH5ED4i, this.__slot_JflGMOukmsKPr5IOH5ED4i) &&
                    EqualityComparer<Spread<int>>.Default.Equals(__slot_GJyu9TycqnJQZV9N06WBnX, this.__slot_GJyu9TycqnJQZV9N06WBnX) &&
                    EqualityComparer<Spread<Path>>.Default.Equals(__slot_NG3W1mbHeDbPoZoEZvwi62, this.__slot_NG3W1mbHeDbPoZoEZvwi62) &&
                    EqualityComparer<string>.Default.Equals(GlobalSaveDir, this.GlobalSaveDir) &&
                    EqualityComparer<string>.Default.Equals(Projectname, this.Projectname) &&
                    EqualityComparer<Path>.Default.Equals(Projectpath, this.Projectpath) &&
                    EqualityComparer<Spread<Spread<Spread<Spread<float>>>>>.Default.Equals(ReadedParameters, this.ReadedParameters) &&
                    EqualityComparer<int>.Default.Equals(SelectedTrack, this.SelectedTrack) &&
                    EqualityComparer<Spread<string>>.Default.Equals(readedpath, this.readedpath) &&
                    EqualityComparer<int>.Default.Equals(SelectedStep, this.SelectedStep) &&
                    EqualityComparer<Spread<Spread<float>>>.Default.Equals(Liveparameters, this.Liveparameters) &&
                    EqualityComparer<Spread<Spread<Spread<Spread<float>>>>>.Default.Equals(ModifiedTotalTracksParams, this.ModifiedTotalTracksParams) &&
                    EqualityComparer<Spread<bool>>.Default.Equals(SelectedBangs, this.SelectedBangs) &&
                    EqualityComparer<Spread<float>>.Default.Equals(SelectedAdsr, this.SelectedAdsr) &&
                    EqualityComparer<Spread<float>>.Default.Equals(SelectedReacTime, this.SelectedReacTime) &&
                    EqualityComparer<bool>.Default.Equals(EditorActive, this.EditorActive) &&
                    EqualityComparer<Spread<Spread<float>>>.Default.Equals(SourceFinalOut, this.SourceFinalOut) &&
                    EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(FXFinalOut, this.FXFinalOut) &&
                    EqualityComparer<Spread<Spread<float>>>.Default.Equals(GlobalControlParams, this.GlobalControlParams) &&
                    EqualityComparer<float>.Default.Equals(Savepatern, this.Savepatern) &&
                    EqualityComparer<bool>.Default.Equals(AddStep, this.AddStep) &&
                    EqualityComparer<bool>.Default.Equals(RemoveStep, this.RemoveStep) &&
                    EqualityComparer<int>.Default.Equals(StepCount, this.StepCount) &&
                    EqualityComparer<Spread<Spread<float>>>.Default.Equals(GlobalParameters, this.GlobalParameters) &&
                    EqualityComparer<string>.Default.Equals(GeneralPath, this.GeneralPath) &&
                    EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(GeneralPaternParams, this.GeneralPaternParams) &&
                    EqualityComparer<Spread<Spread<float>>>.Default.Equals(LivePaternParameters, this.LivePaternParameters) &&
                    EqualityComparer<bool>.Default.Equals(SaveGlobalPatern, this.SaveGlobalPatern) &&
                    EqualityComparer<float>.Default.Equals(SaveGlobalPaternoverr, this.SaveGlobalPaternoverr) &&
                    EqualityComparer<Spread<Spread<string>>>.Default.Equals(StringSpreadToSave, this.StringSpreadToSave) &&
                    EqualityComparer<bool>.Default.Equals(SaveProjectBang, this.SaveProjectBang) &&
                    EqualityComparer<Spread<Spread<string>>>.Default.Equals(ReadedText, this.ReadedText) &&
                    EqualityComparer<bool>.Default.Equals(GeneralPatSelectedChange, this.GeneralPatSelectedChange) &&
                    EqualityComparer<Spread<Spread<float>>>.Default.Equals(BusParametersOut, this.BusParametersOut) &&
                    EqualityComparer<bool>.Default.Equals(VideoImportCompleted, this.VideoImportCompleted) &&
                    EqualityComparer<string>.Default.Equals(ImportVideoPath, this.ImportVideoPath) &&
                    EqualityComparer<Spread<string>>.Default.Equals(VideoImportedList, this.VideoImportedList) &&
                    EqualityComparer<Spread<string>>.Default.Equals(SavedImportedVideoString, this.SavedImportedVideoString) &&
                    EqualityComparer<bool>.Default.Equals(VideoListLoaded, this.VideoListLoaded) &&
                    EqualityComparer<bool>.Default.Equals(InternalOpenRefresh, this.InternalOpenRefresh) &&
                    EqualityComparer<Spread<Path>>.Default.Equals(VideosPathsList, this.VideosPathsList) &&
                    EqualityComparer<Spread<Path>>.Default.Equals(VideoPathsListprocessed, this.VideoPathsListprocessed) &&
                    EqualityComparer<bool>.Default.Equals(ImageImportCompleted, this.ImageImportCompleted) &&
                    EqualityComparer<Spread<string>>.Default.Equals(ImageImportedList, this.ImageImportedList) &&
                    EqualityComparer<bool>.Default.Equals(ImageListLoaded, this.ImageListLoaded) &&
                    EqualityComparer<string>.Default.Equals(ImportImagePath, this.ImportImagePath) &&
                    EqualityComparer<Spread<string>>.Default.Equals(SavedImportedImageString, this.SavedImportedImageString) &&
                    EqualityComparer<Spread<Path>>.Default.Equals(ImagePathsList, this.ImagePathsList) &&
                    EqualityComparer<Spread<Path>>.Default.Equals(magePathListProcessed, this.magePathListProcessed) &&
                    EqualityComparer<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_E8fsBPjUkX3LrdrJixp8jm, this.__p_E8fsBPjUkX3LrdrJixp8jm) &&
                    EqualityComparer<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_AvYGE6RS7psOJoQbMiGNsl, this.__p_AvYGE6RS7psOJoQbMiGNsl) &&
                    EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_ESWoJiJO0u0PJ6Kycuu71f, this.__p_ESWoJiJO0u0PJ6Kycuu71f) &&
                    EqualityComparer<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_PcszoabA1zwL9QQTW4dTrx, this.__p_PcszoabA1zwL9QQTW4dTrx) &&
                    EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_Pe2uEeR9jN0On8oFpXpwkq, this.__p_Pe2uEeR9jN0On8oFpXpwkq) &&
                    EqualityComparer<Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_CgZa15hmcP4PsVV29eFnxA, this.__loop_CgZa15hmcP4PsVV29eFnxA) &&
                    EqualityComparer<Spread<bool>>.Default.Equals(__cp_JariUhfu0MsO7VKZN9CRCT, this.__cp_JariUhfu0MsO7VKZN9CRCT) &&
                    EqualityComparer<Intrinsics.CacheManager<(Spread<int>, Spread<bool>, bool), (Spread<string>, Spread<Spread<Spread<Spread<float>>>>)>>.Default.Equals(__cache_AbFlIw0tlzHLB7xzgOFlh1, this.__cache_AbFlIw0tlzHLB7xzgOFlh1) &&
                    EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_P6UBRpEqECnMHe5UEXK4tV, this.__p_P6UBRpEqECnMHe5UEXK4tV) &&
                    EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_Ld3eLY2kMxyMIcV7kBywGE, this.__p_Ld3eLY2kMxyMIcV7kBywGE) &&
                    EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_VHLwxQcd9iGLpRmwNYgC6k, this.__p_VHLwxQcd9iGLpRmwNYgC6k) &&
                    EqualityComparer<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_ILYMikQQoAqMTRFyukbsWu, this.__p_ILYMikQQoAqMTRFyukbsWu) &&
                    EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI, this.__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI) &&
                    EqualityComparer<object>.Default.Equals(__if_Q0tlr9raK0JMxyAlciWwYG, this.__if_Q0tlr9raK0JMxyAlciWwYG) &&
                    EqualityComparer<PaterntReader_UsLXy4M70W4MFkJUBRcuDC>.Default.Equals(__p_UJD1QY0Ten9QYOg0oGKCQp, this.__p_UJD1QY0Ten9QYOg0oGKCQp) &&
                    EqualityComparer<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_RxL2TA7ujTpLouOZWe0YUQ, this.__p_RxL2TA7ujTpLouOZWe0YUQ) &&
                    EqualityComparer<Intrinsics.CacheManager<ValueTuple, ValueTuple<bool>>>.Default.Equals(__cache_EiEIBLalXCWLA5w3tvv7xg, this.__cache_EiEIBLalXCWLA5w3tvv7xg) &&
                    EqualityComparer<object>.Default.Equals(__if_GeznxeG1XhyQHsPgZ6A25k, this.__if_GeznxeG1XhyQHsPgZ6A25k) &&
                    EqualityComparer<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_Roi9Jpk8tS4LPIAwfxyWyO, this.__p_Roi9Jpk8tS4LPIAwfxyWyO) &&
                    EqualityComparer<Intrinsics.CacheManager<(bool, Path), ValueTuple<Spread<Spread<string>>>>>.Default.Equals(__cache_UkA545Dxm4WNTb3FM2d7nB, this.__cache_UkA545Dxm4WNTb3FM2d7nB) &&
                    EqualityComparer<SPH_RESwCzqU3iTMc4Ig82Av03<Spread<Spread<string>>>>.Default.Equals(__p_A7ge033WCSJNZ9eTpNKykX, this.__p_A7ge033WCSJNZ9eTpNKykX) &&
                    EqualityComparer<Intrinsics.CacheManager<ValueTuple, ValueTuple<bool>>>.Default.Equals(__cache_MPOaCWr2RyvLRo7zpA9eo5, this.__cache_MPOaCWr2RyvLRo7zpA9eo5) &&
                    EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_Cn7kV6cLjFfOwkVWHkipn6, this.__p_Cn7kV6cLjFfOwkVWHkipn6) &&
                    EqualityComparer<object>.Default.Equals(__if_QEKKW9Lod8COcKF6yuhvSP, this.__if_QEKKW9Lod8COcKF6yuhvSP) &&
                    EqualityComparer<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_LpHR2iBlqQRN8mTuwu3o05, this.__p_LpHR2iBlqQRN8mTuwu3o05) &&
                    EqualityComparer<Intrinsics.CacheManager<(bool, Path), ValueTuple<Spread<string>>>>.Default.Equals(__cache_CDidDwTSW14MjE0r5WvL4t, this.__cache_CDidDwTSW14MjE0r5WvL4t) &&
                    EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_K1DFqgVlOxNQV9jwW3fbuo, this.__p_K1DFqgVlOxNQV9jwW3fbuo) &&
                    EqualityComparer<SPH_RESwCzqU3iTMc4Ig82Av03<Spread<string>>>.Default.Equals(__p_QSQSmL8hD7cOQvc3dB9nH8, this.__p_QSQSmL8hD7cOQvc3dB9nH8) &&
                    EqualityComparer<Intrinsics.CacheManager<ValueTuple, ValueTuple<bool>>>.Default.Equals(__cache_SaK4N5P2Z3uPNBN8VE0Dbu, this.__cache_SaK4N5P2Z3uPNBN8VE0Dbu) &&
                    EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_CfCGT9mUyCgL8KFlXeuWy2, this.__p_CfCGT9mUyCgL8KFlXeuWy2) &&
                    EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_RMSoi5tZ5QdNYKb5Jgr2v9, this.__p_RMSoi5tZ5QdNYKb5Jgr2v9) &&
                    EqualityComparer<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_Vnx13tpp4SfORkOYqTEr7R, this.__p_Vnx13tpp4SfORkOYqTEr7R) &&
                    EqualityComparer<Intrinsics.CacheManager<(bool, Path), ValueTuple<Spread<string>>>>.Default.Equals(__cache_LAYdyP7BVl5PL6k3oCRsCg, this.__cache_LAYdyP7BVl5PL6k3oCRsCg) &&
                    EqualityComparer<SPH_RESwCzqU3iTMc4Ig82Av03<Spread<string>>>.Default.Equals(__p_K8kkNav112eQbmjDKV5csg, this.__p_K8kkNav112eQbmjDKV5csg) &&
                    EqualityComparer<listmanager_EwhM7wvAwYPLlQH0h34ytB>.Default.Equals(__p_R2TxQccYTUcQc5KrNTlF7B, this.__p_R2TxQccYTUcQc5KrNTlF7B) &&
                    EqualityComparer<object>.Default.Equals(__if_S7q3jSDFoCpMrQKf8adzvH, this.__if_S7q3jSDFoCpMrQKf8adzvH) &&
                    EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_M2qcGAPMSYkQN7EPW3vnYb, this.__p_M2qcGAPMSYkQN7EPW3vnYb) &&
                    EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_QrLdAqMePMYMQY1IE7NEa0, this.__p_QrLdAqMePMYMQY1IE7NEa0) &&
                    EqualityComparer<ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1>.Default.Equals(__p_GIdHuKdRSpFOmBuxUVV67c, this.__p_GIdHuKdRSpFOmBuxUVV67c) &&
                    EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_MCEqZRCAmzYMdZzDErBY1m, this.__p_MCEqZRCAmzYMdZzDErBY1m) &&
                    EqualityComparer<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_Mm9fuyj8ByTOAWjEtziRmU, this.__p_Mm9fuyj8ByTOAWjEtziRmU) &&
                    EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_VLcYLVl4zcCLiP8MXgm8R1, this.__p_VLcYLVl4zcCLiP8MXgm8R1) &&
                    EqualityComparer<object>.Default.Equals(__if_B77pdmNSj73NychBnsPfKT, this.__if_B77pdmNSj73NychBnsPfKT) &&
                    EqualityComparer<Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_ApX00OwaILKMpRQYQ517Qi, this.__loop_ApX00OwaILKMpRQYQ517Qi) &&
                    EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(__cp_UrbqDuKdwkQMhBP8VYpgTC, this.__cp_UrbqDuKdwkQMhBP8VYpgTC) &&
                    EqualityComparer<Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_INzuMxvbKArLnPYg1WsF6E, this.__loop_INzuMxvbKArLnPYg1WsF6E) &&
                    EqualityComparer<Spread<Spread<float>>>.Default.Equals(__cp_LBh8M3Ui76CLzNGUHQkT4F, this.__cp_LBh8M3Ui76CLzNGUHQkT4F) &&
                    EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(__cp_BzKJsd1irzmLuBOO5uJteZ, this.__cp_BzKJsd1irzmLuBOO5uJteZ) &&
                    EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_UBv70Rrs44qMDtIEMqxSZl, this.__p_UBv70Rrs44qMDtIEMqxSZl) &&
                    EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_Fhkl1eod80qQPYsu7TZIeR, this.__p_Fhkl1eod80qQPYsu7TZIeR) &&
                    EqualityComparer<Intrinsics.CacheManager<ValueTuple<Spread<Path>>, ValueTuple<Spread<int>>>>.Default.Equals(__cache_Sy0SjDNcoqtO5vEUss0Mkh, this.__cache_Sy0SjDNcoqtO5vEUss0Mkh) &&
                    EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_M1RhAxXcEVvOqXAU9ZstKt, this.__p_M1RhAxXcEVvOqXAU9ZstKt) &&
                    EqualityComparer<listmanager_EwhM7wvAwYPLlQH0h34ytB>.Default.Equals(__p_NVR5TQnBGviLUwCj9KEp78, this.__p_NVR5TQnBGviLUwCj9KEp78) &&
                    EqualityComparer<Spread<Path>>.Default.Equals(__cp_AVig3lJQ1Z6OxY1kyHDfAL, this.__cp_AVig3lJQ1Z6OxY1kyHDfAL) &&
                    EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_LQqKeJ1ctkTLnWmYqaqo7k, this.__p_LQqKeJ1ctkTLnWmYqaqo7k) &&
                    EqualityComparer<Intrinsics.CacheManager<ValueTuple<Spread<Path>>, ValueTuple<Spread<int>>>>.Default.Equals(__cache_CQk4tudUCKiPYMS9QbqkId, this.__cache_CQk4tudUCKiPYMS9QbqkId) &&
                    EqualityComparer<Spread<Path>>.Default.Equals(__cp_Ps0RPEvVARbL5c9cbXu8uk, this.__cp_Ps0RPEvVARbL5c9cbXu8uk) &&
                    EqualityComparer<Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_LMtMyJn5YQEOCTNeSHlvWz, this.__loop_LMtMyJn5YQEOCTNeSHlvWz) &&
                    EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(__cp_PyTx00xovXiMSZr169Y1Pq, this.__cp_PyTx00xovXiMSZr169Y1Pq)))
                {
                    // The new instance is built from this through the constructor that takes an
                    // existing instance. This itself is left untouched, so anyone still holding
                    // the old reference keeps seeing the old values. All 127 fields are then
                    // assigned from the parameters, including those that compared equal. Whatever
                    // the constructor leaves in these fields is therefore always replaced.
                    result = new PaternManager_COvQVHBePrpLLSistm8GOw(this);
                    // The 22 __slot_ fields come first, in the same order as in the parameter list
                    // and the comparison chain. Their types mix bool, int, float, string and
                    // several Spread types.
                    result.__slot_NBH3Wd7GXIhP9l03dbKOfS = __slot_NBH3Wd7GXIhP9l03dbKOfS;
                    // The first four slots are all bool, and so are the sixth and seventh. A swap
                    // among any of them in __With__ or in the parameter list compiles without
                    // complaint and exchanges their values.
                    result.__slot_Fes1y0MZqp8ONw8F0Y8wDf = __slot_Fes1y0MZqp8ONw8F0Y8wDf;
                    result.__slot_Plq0MirFNPjMHu4PEKYNWa = __slot_Plq0MirFNPjMHu4PEKYNWa;
                    result.__slot_JFnKW22h1WEPEKBeFNaVY3 = __slot_JFnKW22h1WEPEKBeFNaVY3;
                    // The field takes whatever Spread<int> instance the caller passed. The
                    // comparison above only decides whether a new object is built, not which value
                    // each field gets. So once any other field differs, this field receives the
                    // argument even when it compared equal to the old one.
                    result.__slot_AmTQGyYg0TkQMt3mmRqo8y = __slot_AmTQGyYg0TkQMt3mmRqo8y;
                    result.__slot_LoJlFDXR26UOQEW6XL9URI = __slot_LoJlFDXR26UOQEW6XL9URI;
                    result.__slot_URZkGdGfii7N0OsEEbPPsn = __slot_URZkGdGfii7N0OsEEbPPsn;
                    // Two int slots sit side by side. Ints compare by value: passing the same
                    // number again leaves an immutable instance as it was, while any other number
                    // forces a new object.
                    result.__slot_NsMhD9xij2KLptyoq9VRic = __slot_NsMhD9xij2KLptyoq9VRic;
                    result.__slot_QKoz1fgIAK5OAV7ESvSYvY = __slot_QKoz1fgIAK5OAV7ESvSYvY;
                    // A three-level nested float Spread. Whether two such values count as equal in
                    // the chain above depends only on the Equals that Spread provides. These
                    // methods never look at the individual floats inside.
                    result.__slot_RS3nObeVswiO8TmcKOPoU6 = __slot_RS3nObeVswiO8TmcKOPoU6;
                    // The Spread<bool> slot is the only Spread<bool> among the slots.
                    // SelectedBangs and __cp_JariUhfu0MsO7VKZN9CRCT have the same type further
                    // down, so none of the three is distinguished from the others by type alone.
                    result.__slot_RJNhrjSQPz1NlawQb2KejM = __slot_RJNhrjSQPz1NlawQb2KejM;
                    // String slots compare with the default string comparer, which is ordinal and
                    // case-sensitive. Changing a value from "Track" to "track" counts as a
                    // difference and yields a new object. Two separately built strings with the
                    // same characters count as equal.
                    result.__slot_AEAU9s6X60lMDByMkAKyEk = __slot_AEAU9s6X60lMDByMkAKyEk;
                    result.__slot_ASQzuJw9eP8OhwIl6rfuQo = __slot_ASQzuJw9eP8OhwIl6rfuQo;
                    // This float slot is compared through float.Equals, which differs from ==. NaN
                    // against NaN counts as equal, so replacing NaN with NaN builds no new object.
                    // 0.0f against -0.0f also counts as equal, so flipping the sign of zero alone
                    // does not force one either.
                    result.__slot_F33Iei5d1OjMbbvPvrb34d = __slot_F33Iei5d1OjMbbvPvrb34d;
                    result.__slot_HjbI0UoKO7cMLZUw4unycT = __slot_HjbI0UoKO7cMLZUw4unycT;
                    result.__slot_GFD8Tpkh6jROebsOaXT0jv = __slot_GFD8Tpkh6jROebsOaXT0jv;
                    result.__slot_L7zISJkxQYiLN8sLWwMyS7 = __slot_L7zISJkxQYiLN8sLWwMyS7;
                    // One of three Spread<int> slots, the fifth, eighteenth and twenty-first in
                    // the slot list. All three have the same type, so only their position and key
                    // string keep them apart.
                    result.__slot_QLMbtnbd1DOPqIWzkeOW63 = __slot_QLMbtnbd1DOPqIWzkeOW63;
                    result.__slot_MCwipqeWy69MBcXa3x32H8 = __slot_MCwipqeWy69MBcXa3x32H8;
                    // The third string slot, after the twelfth and seventeenth. It follows the
                    // same ordinal, case-sensitive comparison rule as the others.
                    result.__slot_JflGMOukmsKPr5IOH5ED4i = __slot_JflGMOukmsKPr5IOH5ED4i;
                    result.__slot_GJyu9TycqnJQZV9N06WBnX = __slot_GJyu9TycqnJQZV9N06WBnX;
                    // The last slot, a Spread<Path>. The named fields that follow start with
                    // GlobalSaveDir. The same boundary appears in __With__, in the comparison
                    // chain, in both assignment blocks and in __ReadProperty__.
                    result.__slot_NG3W1mbHeDbPoZoEZvwi62 = __slot_NG3W1mbHeDbPoZoEZvwi62;
                    // The 46 fields from GlobalSaveDir to magePathListProcessed are keyed in
                    // __With__ and __ReadProperty__ by exactly their field names. Renaming one of
                    // them means changing its key string in both methods as well. GlobalSaveDir,
                    // Projectname, GeneralPath, ImportVideoPath and ImportImagePath are the five
                    // string fields in this block.
                    result.GlobalSaveDir = GlobalSaveDir;
                    result.Projectname = Projectname;
                    // Projectpath is the only single Path among the named fields. VideosPathsList,
                    // VideoPathsListprocessed, ImagePathsList and magePathListProcessed hold
                    // Spread<Path> instead.
                    result.Projectpath = Projectpath;
                    // ReadedParameters and ModifiedTotalTracksParams are the two four-level nested
                    // float Spreads among the fields. Each is stored as passed. A new object
                    // results only when the comparison chain finds a difference somewhere.
                    result.ReadedParameters = ReadedParameters;
                    // SelectedTrack and SelectedStep are ints separated by readedpath. In an
                    // immutable context, setting SelectedTrack from 2 to 2 again returns this
                    // unchanged, while 2 to 3 produces a new object that holds 3. The old object
                    // still holds 2.
                    result.SelectedTrack = SelectedTrack;
                    // readedpath is spelled in lower case as field, parameter and key string. A
                    // key of "ReadedPath" would not reach it in __ReadProperty__.
                    result.readedpath = readedpath;
                    result.SelectedStep = SelectedStep;
                    // Liveparameters is the first of six Spread<Spread<float>> fields in this
                    // block. The others are SourceFinalOut, GlobalControlParams, GlobalParameters,
                    // LivePaternParameters and BusParametersOut. Because all six share one type,
                    // the compiler cannot catch an argument that lands in the wrong one of them.
                    result.Liveparameters = Liveparameters;
                    result.ModifiedTotalTracksParams = ModifiedTotalTracksParams;
                    result.SelectedBangs = SelectedBangs;
                    result.SelectedAdsr = SelectedAdsr;
                    result.SelectedReacTime = SelectedReacTime;
                    // EditorActive is a bool. Bools compare by value, so toggling it from false to
                    // true in an immutable context always leads to a new object, even when every
                    // other argument is unchanged.
                    result.EditorActive = EditorActive;
                    result.SourceFinalOut = SourceFinalOut;
                    // FXFinalOut and GeneralPaternParams are the two three-level float Spreads
                    // among the named fields. The same type also appears on the eleventh slot, the
                    // __pin_group_ field and three __cp_ fields.
                    result.FXFinalOut = FXFinalOut;
                    result.GlobalControlParams = GlobalControlParams;
                    // Savepatern is a float, although AddStep and RemoveStep next to it are bools.
                    // Its value follows the float.Equals rule, so replacing NaN with NaN here
                    // never counts as a change.
                    result.Savepatern = Savepatern;
                    // AddStep and RemoveStep are adjacent bools and keep the order AddStep, then
                    // RemoveStep in every list. A swap in __With__ would still compile and invert
                    // the two.
                    result.AddStep = AddStep;
                    result.RemoveStep = RemoveStep;
                    // StepCount is an int stored exactly as given. Nothing here checks its range
                    // or its relation to AddStep or RemoveStep, so a negative or oversized count
                    // is kept unchanged.
                    result.StepCount = StepCount;
                    result.GlobalParameters = GlobalParameters;
                    result.GeneralPath = GeneralPath;
                    result.GeneralPaternParams = GeneralPaternParams;
                    result.LivePaternParameters = LivePaternParameters;
                    // SaveGlobalPatern is a bool and SaveGlobalPaternoverr right after it is a
                    // float. Their helper calls in __With__ differ only in key string and type
                    // argument, so each type argument must match its field.
                    result.SaveGlobalPatern = SaveGlobalPatern;
                    result.SaveGlobalPaternoverr = SaveGlobalPaternoverr;
                    // StringSpreadToSave and ReadedText share the type Spread<Spread<string>>,
                    // with SaveProjectBang between them. This is also the type wrapped by the
                    // second type argument of __cache_UkA545Dxm4WNTb3FM2d7nB.
                    result.StringSpreadToSave = StringSpreadToSave;
                    result.SaveProjectBang = SaveProjectBang;
                    result.ReadedText = ReadedText;
                    // GeneralPatSelectedChange is a plain bool assigned like the rest. Nothing in
                    // this method derives it from GeneralPaternParams or any other field.
                    result.GeneralPatSelectedChange = GeneralPatSelectedChange;
                    result.BusParametersOut = BusParametersOut;
                    // The video fields from VideoImportCompleted to VideoPathsListprocessed and
                    // the image fields from ImageImportCompleted to magePathListProcessed have
                    // parallel types: completion bool, import path string, string lists, loaded
                    // bool and two Spread<Path> lists. The order inside the two groups differs,
                    // though. ImportVideoPath comes second while ImportImagePath comes fourth, so
                    // copying a line between the groups needs its position checked.
                    result.VideoImportCompleted = VideoImportCompleted;
                    result.ImportVideoPath = ImportVideoPath;
                    result.VideoImportedList = VideoImportedList;
                    result.SavedImportedVideoString = SavedImportedVideoString;
                    result.VideoListLoaded = VideoListLoaded;
                    // InternalOpenRefresh sits inside the video fields and has no counterpart
                    // among the image fields. That is why the video group is one field longer than
                    // the image group.
                    result.InternalOpenRefresh = InternalOpenRefresh;
                    result.VideosPathsList = VideosPathsList;
                    result.VideoPathsListprocessed = VideoPathsListprocessed;
                    result.ImageImportCompleted = ImageImportCompleted;
                    result.ImageImportedList = ImageImportedList;
                    result.ImageListLoaded = ImageListLoaded;
                    result.ImportImagePath = ImportImagePath;
                    result.SavedImportedImageString = SavedImportedImageString;
                    result.ImagePathsList = ImagePathsList;
                    // magePathListProcessed keeps this exact spelling as field, parameter and key
                    // string. It is the last named field before the node, cache and
                    // lifetime-manager fields.
                    result.magePathListProcessed = magePathListProcessed;
                    // From here on the fields are typed by node, lifetime-manager and cache types.
                    // They are assigned exactly like the data fields, so the new object receives
                    // whatever value was passed for each of them. Among them are seven Delay<bool>
                    // fields, six FrameDelay<bool> fields and one FrameDelay<float> field, and six
                    // TogEdge fields, which the type checks cannot tell apart by position.
                    result.__p_E8fsBPjUkX3LrdrJixp8jm = __p_E8fsBPjUkX3LrdrJixp8jm;
                    result.__p_AvYGE6RS7psOJoQbMiGNsl = __p_AvYGE6RS7psOJoQbMiGNsl;
                    result.__p_ESWoJiJO0u0PJ6Kycuu71f = __p_ESWoJiJO0u0PJ6Kycuu71f;
                    result.__p_PcszoabA1zwL9QQTW4dTrx = __p_PcszoabA1zwL9QQTW4dTrx;
                    // The only FrameDelay with float as its type argument; the other six use bool.
                    // The generic argument must agree across the parameter list, the comparison,
                    // the __With__ call and both assignments.
                    result.__p_Pe2uEeR9jN0On8oFpXpwkq = __p_Pe2uEeR9jN0On8oFpXpwkq;
                    // The first of four Intrinsics.ImmutableLifetimeManager fields. The others are
                    // __loop_ApX00OwaILKMpRQYQ517Qi, __loop_INzuMxvbKArLnPYg1WsF6E and
                    // __loop_LMtMyJn5YQEOCTNeSHlvWz. In every list, each of the four is directly
                    // followed by at least one __cp_ field.
                    result.__loop_CgZa15hmcP4PsVV29eFnxA = __loop_CgZa15hmcP4PsVV29eFnxA;
                    result.__cp_JariUhfu0MsO7VKZN9CRCT = __cp_JariUhfu0MsO7VKZN9CRCT;
                    // This cache has the tuple (Spread<int>, Spread<bool>, bool) as its first type
                    // argument and (Spread<string>, Spread<Spread<Spread<Spread<float>>>>) as its
                    // second. The second matches the types of readedpath and ReadedParameters, but
                    // nothing in these methods ties the cache to those fields.
                    result.__cache_AbFlIw0tlzHLB7xzgOFlh1 = __cache_AbFlIw0tlzHLB7xzgOFlh1;
                    result.__p_P6UBRpEqECnMHe5UEXK4tV = __p_P6UBRpEqECnMHe5UEXK4tV;
                    // Two Changed<int> fields follow one another with the identical type. Their
                    // order is held together only by position, just as with the adjacent int
                    // slots.
                    result.__p_Ld3eLY2kMxyMIcV7kBywGE = __p_Ld3eLY2kMxyMIcV7kBywGE;
                    result.__p_VHLwxQcd9iGLpRmwNYgC6k = __p_VHLwxQcd9iGLpRmwNYgC6k;
                    result.__p_ILYMikQQoAqMTRFyukbsWu = __p_ILYMikQQoAqMTRFyukbsWu;
                    // The only __pin_group_ field, a three-level float Spread, placed between a
                    // Delay field and the first __if_ field.
                    result.__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI = __pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI;
                    // The __if_ fields are typed object. __With__ therefore reads them with
                    // GetValueOrExisting<object>, and the chain compares them through
                    // EqualityComparer<object>.Default, which calls Equals on the runtime type of
                    // the stored value. There are five of them: this one,
                    // __if_GeznxeG1XhyQHsPgZ6A25k, __if_QEKKW9Lod8COcKF6yuhvSP,
                    // __if_S7q3jSDFoCpMrQKf8adzvH and __if_B77pdmNSj73NychBnsPfKT.
                    result.__if_Q0tlr9raK0JMxyAlciWwYG = __if_Q0tlr9raK0JMxyAlciWwYG;
                    result.__p_UJD1QY0Ten9QYOg0oGKCQp = __p_UJD1QY0Ten9QYOg0oGKCQp;
                    // The second OnOpen field. The first, __p_E8fsBPjUkX3LrdrJixp8jm, heads the
                    // node fields, and the two share one type.
                    result.__p_RxL2TA7ujTpLouOZWe0YUQ = __p_RxL2TA7ujTpLouOZWe0YUQ;
                    // Three caches have the type CacheManager<ValueTuple, ValueTuple<bool>>: this
                    // one, __cache_MPOaCWr2RyvLRo7zpA9eo5 and __cache_SaK4N5P2Z3uPNBN8VE0Dbu. The
                    // non-generic ValueTuple has no elements, so every ValueTuple value equals
                    // every other. Whatever the cache does with its first type argument, it has no
                    // way to tell two such values apart.
                    result.__cache_EiEIBLalXCWLA5w3tvv7xg = __cache_EiEIBLalXCWLA5w3tvv7xg;
                    result.__if_GeznxeG1XhyQHsPgZ6A25k = __if_GeznxeG1XhyQHsPgZ6A25k;
                    result.__p_Roi9Jpk8tS4LPIAwfxyWyO = __p_Roi9Jpk8tS4LPIAwfxyWyO;
                    // Three caches take (bool, Path) as their first type argument. This one wraps
                    // Spread<Spread<string>> in its second. __cache_CDidDwTSW14MjE0r5WvL4t and
                    // __cache_LAYdyP7BVl5PL6k3oCRsCg wrap Spread<string> and share one type, so
                    // those two are distinguished only by position and key.
                    result.__cache_UkA545Dxm4WNTb3FM2d7nB = __cache_UkA545Dxm4WNTb3FM2d7nB;
                    // SPH_RESwCzqU3iTMc4Ig82Av03 is used here with Spread<Spread<string>>.
                    // __p_QSQSmL8hD7cOQvc3dB9nH8 and __p_K8kkNav112eQbmjDKV5csg use it with
                    // Spread<string>, and the type argument must match in every place the field is
                    // named.
                    result.__p_A7ge033WCSJNZ9eTpNKykX = __p_A7ge033WCSJNZ9eTpNKykX;
                    result.__cache_MPOaCWr2RyvLRo7zpA9eo5 = __cache_MPOaCWr2RyvLRo7zpA9eo5;
                    result.__p_Cn7kV6cLjFfOwkVWHkipn6 = __p_Cn7kV6cLjFfOwkVWHkipn6;
                    result.__if_QEKKW9Lod8COcKF6yuhvSP = __if_QEKKW9Lod8COcKF6yuhvSP;
                    result.__p_LpHR2iBlqQRN8mTuwu3o05 = __p_LpHR2iBlqQRN8mTuwu3o05;
                    result.__cache_CDidDwTSW14MjE0r5WvL4t = __cache_CDidDwTSW14MjE0r5WvL4t;
                    result.__p_K1DFqgVlOxNQV9jwW3fbuo = __p_K1DFqgVlOxNQV9jwW3fbuo;
                    result.__p_QSQSmL8hD7cOQvc3dB9nH8 = __p_QSQSmL8hD7cOQvc3dB9nH8;
                    result.__cache_SaK4N5P2Z3uPNBN8VE0Dbu = __cache_SaK4N5P2Z3uPNBN8VE0Dbu;
                    // __p_CfCGT9mUyCgL8KFlXeuWy2 and __p_RMSoi5tZ5QdNYKb5Jgr2v9 are adjacent
                    // FrameDelay<bool> fields of identical type. A swap between them in __With__
                    // compiles and exchanges them silently.
                    result.__p_CfCGT9mUyCgL8KFlXeuWy2 = __p_CfCGT9mUyCgL8KFlXeuWy2;
                    result.__p_RMSoi5tZ5QdNYKb5Jgr2v9 = __p_RMSoi5tZ5QdNYKb5Jgr2v9;
                    result.__p_Vnx13tpp4SfORkOYqTEr7R = __p_Vnx13tpp4SfORkOYqTEr7R;
                    result.__cache_LAYdyP7BVl5PL6k3oCRsCg = __cache_LAYdyP7BVl5PL6k3oCRsCg;
                    result.__p_K8kkNav112eQbmjDKV5csg = __p_K8kkNav112eQbmjDKV5csg;
                    // One of two listmanager fields. The other is __p_NVR5TQnBGviLUwCj9KEp78 near
                    // the end. Both have the same type and differ only in position and key string.
                    result.__p_R2TxQccYTUcQc5KrNTlF7B = __p_R2TxQccYTUcQc5KrNTlF7B;
                    result.__if_S7q3jSDFoCpMrQKf8adzvH = __if_S7q3jSDFoCpMrQKf8adzvH;
                    result.__p_M2qcGAPMSYkQN7EPW3vnYb = __p_M2qcGAPMSYkQN7EPW3vnYb;
                    result.__p_QrLdAqMePMYMQY1IE7NEa0 = __p_QrLdAqMePMYMQY1IE7NEa0;
                    // The only ObjectCreator field, placed between a FrameDelay<bool> and a
                    // TogEdge.
                    result.__p_GIdHuKdRSpFOmBuxUVV67c = __p_GIdHuKdRSpFOmBuxUVV67c;
                    result.__p_MCEqZRCAmzYMdZzDErBY1m = __p_MCEqZRCAmzYMdZzDErBY1m;
                    result.__p_Mm9fuyj8ByTOAWjEtziRmU = __p_Mm9fuyj8ByTOAWjEtziRmU;
                    result.__p_VLcYLVl4zcCLiP8MXgm8R1 = __p_VLcYLVl4zcCLiP8MXgm8R1;
                    result.__if_B77pdmNSj73NychBnsPfKT = __if_B77pdmNSj73NychBnsPfKT;
                    // The second lifetime manager, followed by one __cp_ field. The third manager
                    // comes right after that field and is followed by two more __cp_ fields, typed
                    // Spread<Spread<float>> and Spread<Spread<Spread<float>>>.
                    result.__loop_ApX00OwaILKMpRQYQ517Qi = __loop_ApX00OwaILKMpRQYQ517Qi;
                    result.__cp_UrbqDuKdwkQMhBP8VYpgTC = __cp_UrbqDuKdwkQMhBP8VYpgTC;
                    result.__loop_INzuMxvbKArLnPYg1WsF6E = __loop_INzuMxvbKArLnPYg1WsF6E;
                    result.__cp_LBh8M3Ui76CLzNGUHQkT4F = __cp_LBh8M3Ui76CLzNGUHQkT4F;
                    result.__cp_BzKJsd1irzmLuBOO5uJteZ = __cp_BzKJsd1irzmLuBOO5uJteZ;
                    result.__p_UBv70Rrs44qMDtIEMqxSZl = __p_UBv70Rrs44qMDtIEMqxSZl;
                    // Two fields have the type _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee:
                    // this one and __p_LQqKeJ1ctkTLnWmYqaqo7k. Each is directly followed by a
                    // cache typed CacheManager<ValueTuple<Spread<Path>>, ValueTuple<Spread<int>>>,
                    // and later by a Spread<Path> __cp_ field.
                    result.__p_Fhkl1eod80qQPYsu7TZIeR = __p_Fhkl1eod80qQPYsu7TZIeR;
                    result.__cache_Sy0SjDNcoqtO5vEUss0Mkh = __cache_Sy0SjDNcoqtO5vEUss0Mkh;
                    result.__p_M1RhAxXcEVvOqXAU9ZstKt = __p_M1RhAxXcEVvOqXAU9ZstKt;
                    // The second listmanager field, of the same type as
                    // __p_R2TxQccYTUcQc5KrNTlF7B.
                    result.__p_NVR5TQnBGviLUwCj9KEp78 = __p_NVR5TQnBGviLUwCj9KEp78;
                    result.__cp_AVig3lJQ1Z6OxY1kyHDfAL = __cp_AVig3lJQ1Z6OxY1kyHDfAL;
                    result.__p_LQqKeJ1ctkTLnWmYqaqo7k = __p_LQqKeJ1ctkTLnWmYqaqo7k;
                    result.__cache_CQk4tudUCKiPYMS9QbqkId = __cache_CQk4tudUCKiPYMS9QbqkId;
                    result.__cp_Ps0RPEvVARbL5c9cbXu8uk = __cp_Ps0RPEvVARbL5c9cbXu8uk;
                    result.__loop_LMtMyJn5YQEOCTNeSHlvWz = __loop_LMtMyJn5YQEOCTNeSHlvWz;
                    // The last assignment of the immutable branch. From here result refers to the
                    // new object, which the method returns, while this keeps every value it had on
                    // entry.
                    result.__cp_PyTx00xovXiMSZr169Y1Pq = __cp_PyTx00xovXiMSZr169Y1Pq;
                }
            }
            else
            {
                // The mutable branch runs no comparison. Every field is overwritten even if the
                // new value equals the old, and result stays this. Anyone holding this reference
                // sees the new values at once. With SelectedStep at 4 and an argument of 5,
                // this.SelectedStep is 5 when the method returns, and the returned reference is
                // the same object.
                this.__slot_NBH3Wd7GXIhP9l03dbKOfS = __slot_NBH3Wd7GXIhP9l03dbKOfS;
                this.__slot_Fes1y0MZqp8ONw8F0Y8wDf = __slot_Fes1y0MZqp8ONw8F0Y8wDf;
                this.__slot_Plq0MirFNPjMHu4PEKYNWa = __slot_Plq0MirFNPjMHu4PEKYNWa;
                this.__slot_JFnKW22h1WEPEKBeFNaVY3 = __slot_JFnKW22h1WEPEKBeFNaVY3;
                // A caller that read this slot earlier through __ReadProperty__ keeps the value it
                // got then. The result of that read is not tied to the field, so overwriting the
                // field here does not change it.
                this.__slot_AmTQGyYg0TkQMt3mmRqo8y = __slot_AmTQGyYg0TkQMt3mmRqo8y;
                this.__slot_LoJlFDXR26UOQEW6XL9URI = __slot_LoJlFDXR26UOQEW6XL9URI;
                this.__slot_URZkGdGfii7N0OsEEbPPsn = __slot_URZkGdGfii7N0OsEEbPPsn;
                this.__slot_NsMhD9xij2KLptyoq9VRic = __slot_NsMhD9xij2KLptyoq9VRic;
                this.__slot_QKoz1fgIAK5OAV7ESvSYvY = __slot_QKoz1fgIAK5OAV7ESvSYvY;
                this.__slot_RS3nObeVswiO8TmcKOPoU6 = __slot_RS3nObeVswiO8TmcKOPoU6;
                this.__slot_RJNhrjSQPz1NlawQb2KejM = __slot_RJNhrjSQPz1NlawQb2KejM;
                this.__slot_AEAU9s6X60lMDByMkAKyEk = __slot_AEAU9s6X60lMDByMkAKyEk;
                this.__slot_ASQzuJw9eP8OhwIl6rfuQo = __slot_ASQzuJw9eP8OhwIl6rfuQo;
                // The float slot is written even when it holds NaN and the argument is also NaN.
                // The float.Equals rule from the other branch plays no part here, because nothing
                // is compared.
                this.__slot_F33Iei5d1OjMbbvPvrb34d = __slot_F33Iei5d1OjMbbvPvrb34d;
                this.__slot_HjbI0UoKO7cMLZUw4unycT = __slot_HjbI0UoKO7cMLZUw4unycT;
                this.__slot_GFD8Tpkh6jROebsOaXT0jv = __slot_GFD8Tpkh6jROebsOaXT0jv;
                this.__slot_L7zISJkxQYiLN8sLWwMyS7 = __slot_L7zISJkxQYiLN8sLWwMyS7;
                this.__slot_QLMbtnbd1DOPqIWzkeOW63 = __slot_QLMbtnbd1DOPqIWzkeOW63;
                this.__slot_MCwipqeWy69MBcXa3x32H8 = __slot_MCwipqeWy69MBcXa3x32H8;
                this.__slot_JflGMOukmsKPr5IOH5ED4i = __slot_JflGMOukmsKPr5IOH5ED4i;
                this.__slot_GJyu9TycqnJQZV9N06WBnX = __slot_GJyu9TycqnJQZV9N06WBnX;
                this.__slot_NG3W1mbHeDbPoZoEZvwi62 = __slot_NG3W1mbHeDbPoZoEZvwi62;
                // The named block here mirrors the one in the immutable branch line for line. A
                // new field must be assigned in both branches. Without that, a mutable update
                // would leave the field at its old value, while an immutable one would leave
                // whatever the constructor put there.
                this.GlobalSaveDir = GlobalSaveDir;
                this.Projectname = Projectname;
                this.Projectpath = Projectpath;
                this.ReadedParameters = ReadedParameters;
                // Here SelectedTrack changes on this instance itself. Going from 2 to 3 is visible
                // through every reference to the object as soon as the method returns, and
                // __ReadProperty__("SelectedTrack") then yields 3.
                this.SelectedTrack = SelectedTrack;
                this.readedpath = readedpath;
                this.SelectedStep = SelectedStep;
                this.Liveparameters = Liveparameters;
                // The order of assignments inside this branch does not affect the outcome. Each
                // line writes a different field from a different parameter, and no field is read
                // between the writes.
                this.ModifiedTotalTracksParams = ModifiedTotalTracksParams;
                this.SelectedBangs = SelectedBangs;
                this.SelectedAdsr = SelectedAdsr;
                this.SelectedReacTime = SelectedReacTime;
                this.EditorActive = EditorActive;
                this.SourceFinalOut = SourceFinalOut;
                this.FXFinalOut = FXFinalOut;
                this.GlobalControlParams = GlobalControlParams;
                this.Savepatern = Savepatern;
                this.AddStep = AddStep;
                this.RemoveStep = RemoveStep;
                this.StepCount = StepCount;
                this.GlobalParameters = GlobalParameters;
                this.GeneralPath = GeneralPath;
                this.GeneralPaternParams = GeneralPaternParams;
                this.LivePaternParameters = LivePaternParameters;
                this.SaveGlobalPatern = SaveGlobalPatern;
                this.SaveGlobalPaternoverr = SaveGlobalPaternoverr;
                this.StringSpreadToSave = StringSpreadToSave;
                this.SaveProjectBang = SaveProjectBang;
                this.ReadedText = ReadedText;
                this.GeneralPatSelectedChange = GeneralPatSelectedChange;
                this.BusParametersOut = BusParametersOut;
                this.VideoImportCompleted = VideoImportCompleted;
                this.ImportVideoPath = ImportVideoPath;
                this.VideoImportedList = VideoImportedList;
                this.SavedImportedVideoString = SavedImportedVideoString;
                this.VideoListLoaded = VideoListLoaded;
                this.InternalOpenRefresh = InternalOpenRefresh;
                this.VideosPathsList = VideosPathsList;
                this.VideoPathsListprocessed = VideoPathsListprocessed;
                this.ImageImportCompleted = ImageImportCompleted;
                this.ImageImportedList = ImageImportedList;
                this.ImageListLoaded = ImageListLoaded;
                this.ImportImagePath = ImportImagePath;
                this.SavedImportedImageString = SavedImportedImageString;
                this.ImagePathsList = ImagePathsList;
                this.magePathListProcessed = magePathListProcessed;
                // The node fields are written in place as well. Passing back the objects these
                // fields already hold leaves them holding exactly those objects.
                this.__p_E8fsBPjUkX3LrdrJixp8jm = __p_E8fsBPjUkX3LrdrJixp8jm;
                this.__p_AvYGE6RS7psOJoQbMiGNsl = __p_AvYGE6RS7psOJoQbMiGNsl;
                this.__p_ESWoJiJO0u0PJ6Kycuu71f = __p_ESWoJiJO0u0PJ6Kycuu71f;
                this.__p_PcszoabA1zwL9QQTW4dTrx = __p_PcszoabA1zwL9QQTW4dTrx;
                this.__p_Pe2uEeR9jN0On8oFpXpwkq = __p_Pe2uEeR9jN0On8oFpXpwkq;
                this.__loop_CgZa15hmcP4PsVV29eFnxA = __loop_CgZa15hmcP4PsVV29eFnxA;
                // Cache and lifetime-manager fields are replaced along with the data fields. If a
                // different object is passed than the one held, this instance takes the new one,
                // and nothing further is done here with the one it held before.
                this.__cp_JariUhfu0MsO7VKZN9CRCT = __cp_JariUhfu0MsO7VKZN9CRCT;
                this.__cache_AbFlIw0tlzHLB7xzgOFlh1 = __cache_AbFlIw0tlzHLB7xzgOFlh1;
                this.__p_P6UBRpEqECnMHe5UEXK4tV = __p_P6UBRpEqECnMHe5UEXK4tV;
                this.__p_Ld3eLY2kMxyMIcV7kBywGE = __p_Ld3eLY2kMxyMIcV7kBywGE;
                this.__p_VHLwxQcd9iGLpRmwNYgC6k = __p_VHLwxQcd9iGLpRmwNYgC6k;
                this.__p_ILYMikQQoAqMTRFyukbsWu = __p_ILYMikQQoAqMTRFyukbsWu;
                this.__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI = __pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI;
                this.__if_Q0tlr9raK0JMxyAlciWwYG = __if_Q0tlr9raK0JMxyAlciWwYG;
                this.__p_UJD1QY0Ten9QYOg0oGKCQp = __p_UJD1QY0Ten9QYOg0oGKCQp;
                this.__p_RxL2TA7ujTpLouOZWe0YUQ = __p_RxL2TA7ujTpLouOZWe0YUQ;
                this.__cache_EiEIBLalXCWLA5w3tvv7xg = __cache_EiEIBLalXCWLA5w3tvv7xg;
                this.__if_GeznxeG1XhyQHsPgZ6A25k = __if_GeznxeG1XhyQHsPgZ6A25k;
                this.__p_Roi9Jpk8tS4LPIAwfxyWyO = __p_Roi9Jpk8tS4LPIAwfxyWyO;
                this.__cache_UkA545Dxm4WNTb3FM2d7nB = __cache_UkA545Dxm4WNTb3FM2d7nB;
                this.__p_A7ge033WCSJNZ9eTpNKykX = __p_A7ge033WCSJNZ9eTpNKykX;
                this.__cache_MPOaCWr2RyvLRo7zpA9eo5 = __cache_MPOaCWr2RyvLRo7zpA9eo5;
                this.__p_Cn7kV6cLjFfOwkVWHkipn6 = __p_Cn7kV6cLjFfOwkVWHkipn6;
                this.__if_QEKKW9Lod8COcKF6yuhvSP = __if_QEKKW9Lod8COcKF6yuhvSP;
                this.__p_LpHR2iBlqQRN8mTuwu3o05 = __p_LpHR2iBlqQRN8mTuwu3o05;
                this.__cache_CDidDwTSW14MjE0r5WvL4t = __cache_CDidDwTSW14MjE0r5WvL4t;
                this.__p_K1DFqgVlOxNQV9jwW3fbuo = __p_K1DFqgVlOxNQV9jwW3fbuo;
                this.__p_QSQSmL8hD7cOQvc3dB9nH8 = __p_QSQSmL8hD7cOQvc3dB9nH8;
                this.__cache_SaK4N5P2Z3uPNBN8VE0Dbu = __cache_SaK4N5P2Z3uPNBN8VE0Dbu;
                this.__p_CfCGT9mUyCgL8KFlXeuWy2 = __p_CfCGT9mUyCgL8KFlXeuWy2;
                this.__p_RMSoi5tZ5QdNYKb5Jgr2v9 = __p_RMSoi5tZ5QdNYKb5Jgr2v9;
                this.__p_Vnx13tpp4SfORkOYqTEr7R = __p_Vnx13tpp4SfORkOYqTEr7R;
                this.__cache_LAYdyP7BVl5PL6k3oCRsCg = __cache_LAYdyP7BVl5PL6k3oCRsCg;
                this.__p_K8kkNav112eQbmjDKV5csg = __p_K8kkNav112eQbmjDKV5csg;
                this.__p_R2TxQccYTUcQc5KrNTlF7B = __p_R2TxQccYTUcQc5KrNTlF7B;
                this.__if_S7q3jSDFoCpMrQKf8adzvH = __if_S7q3jSDFoCpMrQKf8adzvH;
                this.__p_M2qcGAPMSYkQN7EPW3vnYb = __p_M2qcGAPMSYkQN7EPW3vnYb;
                this.__p_QrLdAqMePMYMQY1IE7NEa0 = __p_QrLdAqMePMYMQY1IE7NEa0;
                this.__p_GIdHuKdRSpFOmBuxUVV67c = __p_GIdHuKdRSpFOmBuxUVV67c;
                this.__p_MCEqZRCAmzYMdZzDErBY1m = __p_MCEqZRCAmzYMdZzDErBY1m;
                this.__p_Mm9fuyj8ByTOAWjEtziRmU = __p_Mm9fuyj8ByTOAWjEtziRmU;
                this.__p_VLcYLVl4zcCLiP8MXgm8R1 = __p_VLcYLVl4zcCLiP8MXgm8R1;
                this.__if_B77pdmNSj73NychBnsPfKT = __if_B77pdmNSj73NychBnsPfKT;
                this.__loop_ApX00OwaILKMpRQYQ517Qi = __loop_ApX00OwaILKMpRQYQ517Qi;
                this.__cp_UrbqDuKdwkQMhBP8VYpgTC = __cp_UrbqDuKdwkQMhBP8VYpgTC;
                this.__loop_INzuMxvbKArLnPYg1WsF6E = __loop_INzuMxvbKArLnPYg1WsF6E;
                this.__cp_LBh8M3Ui76CLzNGUHQkT4F = __cp_LBh8M3Ui76CLzNGUHQkT4F;
                this.__cp_BzKJsd1irzmLuBOO5uJteZ = __cp_BzKJsd1irzmLuBOO5uJteZ;
                this.__p_UBv70Rrs44qMDtIEMqxSZl = __p_UBv70Rrs44qMDtIEMqxSZl;
                this.__p_Fhkl1eod80qQPYsu7TZIeR = __p_Fhkl1eod80qQPYsu7TZIeR;
                this.__cache_Sy0SjDNcoqtO5vEUss0Mkh = __cache_Sy0SjDNcoqtO5vEUss0Mkh;
                this.__p_M1RhAxXcEVvOqXAU9ZstKt = __p_M1RhAxXcEVvOqXAU9ZstKt;
                this.__p_NVR5TQnBGviLUwCj9KEp78 = __p_NVR5TQnBGviLUwCj9KEp78;
                this.__cp_AVig3lJQ1Z6OxY1kyHDfAL = __cp_AVig3lJQ1Z6OxY1kyHDfAL;
                this.__p_LQqKeJ1ctkTLnWmYqaqo7k = __p_LQqKeJ1ctkTLnWmYqaqo7k;
                this.__cache_CQk4tudUCKiPYMS9QbqkId = __cache_CQk4tudUCKiPYMS9QbqkId;
                this.__cp_Ps0RPEvVARbL5c9cbXu8uk = __cp_Ps0RPEvVARbL5c9cbXu8uk;
                this.__loop_LMtMyJn5YQEOCTNeSHlvWz = __loop_LMtMyJn5YQEOCTNeSHlvWz;
                // The last in-place write. At this point all 127 fields of this hold the
                // parameters, and result still refers to this.
                this.__cp_PyTx00xovXiMSZr169Y1Pq = __cp_PyTx00xovXiMSZr169Y1Pq;
            }
            // Returns this unchanged (immutable and nothing differs), a new instance (immutable
            // and something differs) or this updated in place (mutable).
            return result;
        }

        /// <summary>
        /// Reads a field by its key string and returns it as object, so int, float and bool fields
        /// come back boxed. With SelectedTrack at 3, the key "SelectedTrack" yields a boxed int 3.
        /// It must be unboxed as int: unboxing it as long or float throws an InvalidCastException.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // A C# switch on a string matches ordinally and case-sensitively. "selectedtrack" does
            // not match "SelectedTrack" and falls through to default, and readedpath is reached
            // only by the all-lower-case key "readedpath".
            switch (key)
            {
                // The 127 case labels follow the same order as the fields in __WITH__, starting
                // with the 22 __slot_ keys. Each returns the current field value. After an
                // immutable __WITH__ that built a new object, the old and new instances can
                // therefore answer the same key differently.
                case "__slot_NBH3Wd7GXIhP9l03dbKOfS":
                    return __slot_NBH3Wd7GXIhP9l03dbKOfS;
                case "__slot_Fes1y0MZqp8ONw8F0Y8wDf":
                    return __slot_Fes1y0MZqp8ONw8F0Y8wDf;
                case "__slot_Plq0MirFNPjMHu4PEKYNWa":
                    return __slot_Plq0MirFNPjMHu4PEKYNWa;
                case "__slot_JFnKW22h1WEPEKBeFNaVY3":
                    return __slot_JFnKW22h1WEPEKBeFNaVY3;
                case "__slot_AmTQGyYg0TkQMt3mmRqo8y":
                    return __slot_AmTQGyYg0TkQMt3mmRqo8y;
                case "__slot_LoJlFDXR26UOQEW6XL9URI":
                    return __slot_LoJlFDXR26UOQEW6XL9URI;
                case "__slot_URZkGdGfii7N0OsEEbPPsn":
                    return __slot_URZkGdGfii7N0OsEEbPPsn;
                case "__slot_NsMhD9xij2KLptyoq9VRic":
                    return __slot_NsMhD9xij2KLptyoq9VRic;
                case "__slot_QKoz1fgIAK5OAV7ESvSYvY":
                    return __slot_QKoz1fgIAK5OAV7ESvSYvY;
                case "__slot_RS3nObeVswiO8TmcKOPoU6":
                    return __slot_RS3nObeVswiO8TmcKOPoU6;
                case "__slot_RJNhrjSQPz1NlawQb2KejM":
                    return __slot_RJNhrjSQPz1NlawQb2KejM;
                case "__slot_AEAU9s6X60lMDByMkAKyEk":
                    return __slot_AEAU9s6X60lMDByMkAKyEk;
                case "__slot_ASQzuJw9eP8OhwIl6rfuQo":
                    return __slot_ASQzuJw9eP8OhwIl6rfuQo;
                case "__slot_F33Iei5d1OjMbbvPvrb34d":
                    return __slot_F33Iei5d1OjMbbvPvrb34d;
                case "__slot_HjbI0UoKO7cMLZUw4unycT":
                    return __slot_HjbI0UoKO7cMLZUw4unycT;
                case "__slot_GFD8Tpkh6jROebsOaXT0jv":
                    return __slot_GFD8Tpkh6jROebsOaXT0jv;
                case "__slot_L7zISJkxQYiLN8sLWwMyS7":
                    return __slot_L7zISJkxQYiLN8sLWwMyS7;
                case "__slot_QLMbtnbd1DOPqIWzkeOW63":
                    return __slot_QLMbtnbd1DOPqIWzkeOW63;
                case "__slot_MCwipqeWy69MBcXa3x32H8":
                    return __slot_MCwipqeWy69MBcXa3x32H8;
                case "__slot_JflGMOukmsKPr5IOH5ED4i":
                    return __slot_JflGMOukmsKPr5IOH5ED4i;
                case "__slot_GJyu9TycqnJQZV9N06WBnX":
                    return __slot_GJyu9TycqnJQZV9N06WBnX;
                case "__slot_NG3W1mbHeDbPoZoEZvwi62":
                    return __slot_NG3W1mbHeDbPoZoEZvwi62;
                // The keys for the named fields equal the field names and are the same strings
                // __With__ passes to GetValueOrExisting. Changing one of them in only one of the
                // two methods splits reading from writing for that field.
                case "GlobalSaveDir":
                    return GlobalSaveDir;
                case "Projectname":
                    return Projectname;
                case "Projectpath":
                    return Projectpath;
                // ReadedParameters comes back as the stored four-level Spread. The caller receives
                // it typed as object and must cast it to Spread<Spread<Spread<Spread<float>>>> to
                // use it.
                case "ReadedParameters":
                    return ReadedParameters;
                case "SelectedTrack":
                    return SelectedTrack;
                case "readedpath":
                    return readedpath;
                case "SelectedStep":
                    return SelectedStep;
                case "Liveparameters":
                    return Liveparameters;
                case "ModifiedTotalTracksParams":
                    return ModifiedTotalTracksParams;
                case "SelectedBangs":
                    return SelectedBangs;
                case "SelectedAdsr":
                    return SelectedAdsr;
                case "SelectedReacTime":
                    return SelectedReacTime;
                case "EditorActive":
                    return EditorActive;
                case "SourceFinalOut":
                    return SourceFinalOut;
                case "FXFinalOut":
                    return FXFinalOut;
                case "GlobalControlParams":
                    return GlobalControlParams;
                // Savepatern comes back as a boxed float, unlike the neighbouring AddStep and
                // RemoveStep, which come back as boxed bools. A caller treating all three alike
                // would fail on the unboxing.
                case "Savepatern":
                    return Savepatern;
                case "AddStep":
                    return AddStep;
                case "RemoveStep":
                    return RemoveStep;
                case "StepCount":
                    return StepCount;
                case "GlobalParameters":
                    return GlobalParameters;
                case "GeneralPath":
                    return GeneralPath;
                case "GeneralPaternParams":
                    return GeneralPaternParams;
                case "LivePaternParameters":
                    return LivePaternParameters;
                case "SaveGlobalPatern":
                    return SaveGlobalPatern;
                // SaveGlobalPaternoverr also returns a boxed float, while SaveGlobalPatern just
                // above returns a boxed bool, even though their names differ only by a suffix.
                case "SaveGlobalPaternoverr":
                    return SaveGlobalPaternoverr;
                case "StringSpreadToSave":
                    return StringSpreadToSave;
                case "SaveProjectBang":
                    return SaveProjectBang;
                case "ReadedText":
                    return ReadedText;
                case "GeneralPatSelectedChange":
                    return GeneralPatSelectedChange;
                case "BusParametersOut":
                    return BusParametersOut;
                case "VideoImportCompleted":
                    return VideoImportCompleted;
                case "ImportVideoPath":
                    return ImportVideoPath;
                case "VideoImportedList":
                    return VideoImportedList;
                case "SavedImportedVideoString":
                    return SavedImportedVideoString;
                case "VideoListLoaded":
                    return VideoListLoaded;
                case "InternalOpenRefresh":
                    return InternalOpenRefresh;
                case "VideosPathsList":
                    return VideosPathsList;
                case "VideoPathsListprocessed":
                    return VideoPathsListprocessed;
                case "ImageImportCompleted":
                    return ImageImportCompleted;
                case "ImageImportedList":
                    return ImageImportedList;
                case "ImageListLoaded":
                    return ImageListLoaded;
                case "ImportImagePath":
                    return ImportImagePath;
                case "SavedImportedImageString":
                    return SavedImportedImageString;
                case "ImagePathsList":
                    return ImagePathsList;
                // The key matches only in this exact spelling. A lookup with
                // "ImagePathListProcessed" falls through to default and yields null.
                case "magePathListProcessed":
                    return magePathListProcessed;
                // The node, lifetime-manager, cache and __if_ fields can be read by key too. What
                // comes back is the stored value itself; no copy is made here.
                case "__p_E8fsBPjUkX3LrdrJixp8jm":
                    return __p_E8fsBPjUkX3LrdrJixp8jm;
                case "__p_AvYGE6RS7psOJoQbMiGNsl":
                    return __p_AvYGE6RS7psOJoQbMiGNsl;
                case "__p_ESWoJiJO0u0PJ6Kycuu71f":
                    return __p_ESWoJiJO0u0PJ6Kycuu71f;
                case "__p_PcszoabA1zwL9QQTW4dTrx":
                    return __p_PcszoabA1zwL9QQTW4dTrx;
                case "__p_Pe2uEeR9jN0On8oFpXpwkq":
                    return __p_Pe2uEeR9jN0On8oFpXpwkq;
                case "__loop_CgZa15hmcP4PsVV29eFnxA":
                    return __loop_CgZa15hmcP4PsVV29eFnxA;
                case "__cp_JariUhfu0MsO7VKZN9CRCT":
                    return __cp_JariUhfu0MsO7VKZN9CRCT;
                case "__cache_AbFlIw0tlzHLB7xzgOFlh1":
                    return __cache_AbFlIw0tlzHLB7xzgOFlh1;
                case "__p_P6UBRpEqECnMHe5UEXK4tV":
                    return __p_P6UBRpEqECnMHe5UEXK4tV;
                case "__p_Ld3eLY2kMxyMIcV7kBywGE":
                    return __p_Ld3eLY2kMxyMIcV7kBywGE;
                case "__p_VHLwxQcd9iGLpRmwNYgC6k":
                    return __p_VHLwxQcd9iGLpRmwNYgC6k;
                case "__p_ILYMikQQoAqMTRFyukbsWu":
                    return __p_ILYMikQQoAqMTRFyukbsWu;
                case "__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI":
                    return __pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI;
                // An __if_ field may hold null. In that case this case returns null, just like the
                // default branch does for an unknown key.
                case "__if_Q0tlr9raK0JMxyAlciWwYG":
                    return __if_Q0tlr9raK0JMxyAlciWwYG;
                case "__p_UJD1QY0Ten9QYOg0oGKCQp":
                    return __p_UJD1QY0Ten9QYOg0oGKCQp;
                case "__p_RxL2TA7ujTpLouOZWe0YUQ":
                    return __p_RxL2TA7ujTpLouOZWe0YUQ;
                // The cache is returned typed as object. The caller must cast it to the exact
                // CacheManager type with both tuple type arguments, or the cast fails.
                case "__cache_EiEIBLalXCWLA5w3tvv7xg":
                    return __cache_EiEIBLalXCWLA5w3tvv7xg;
                case "__if_GeznxeG1XhyQHsPgZ6A25k":
                    return __if_GeznxeG1XhyQHsPgZ6A25k;
                case "__p_Roi9Jpk8tS4LPIAwfxyWyO":
                    return __p_Roi9Jpk8tS4LPIAwfxyWyO;
                case "__cache_UkA545Dxm4WNTb3FM2d7nB":
                    return __cache_UkA545Dxm4WNTb3FM2d7nB;
                case "__p_A7ge033WCSJNZ9eTpNKykX":
                    return __p_A7ge033WCSJNZ9eTpNKykX;
                case "__cache_MPOaCWr2RyvLRo7zpA9eo5":
                    return __cache_MPOaCWr2RyvLRo7zpA9eo5;
                case "__p_Cn7kV6cLjFfOwkVWHkipn6":
                    return __p_Cn7kV6cLjFfOwkVWHkipn6;
                case "__if_QEKKW9Lod8COcKF6yuhvSP":
                    return __if_QEKKW9Lod8COcKF6yuhvSP;
                case "__p_LpHR2iBlqQRN8mTuwu3o05":
                    return __p_LpHR2iBlqQRN8mTuwu3o05;
                case "__cache_CDidDwTSW14MjE0r5WvL4t":
                    return __cache_CDidDwTSW14MjE0r5WvL4t;
                case "__p_K1DFqgVlOxNQV9jwW3fbuo":
                    return __p_K1DFqgVlOxNQV9jwW3fbuo;
                case "__p_QSQSmL8hD7cOQvc3dB9nH8":
                    return __p_QSQSmL8hD7cOQvc3dB9nH8;
                case "__cache_SaK4N5P2Z3uPNBN8VE0Dbu":
                    return __cache_SaK4N5P2Z3uPNBN8VE0Dbu;
                case "__p_CfCGT9mUyCgL8KFlXeuWy2":
                    return __p_CfCGT9mUyCgL8KFlXeuWy2;
                case "__p_RMSoi5tZ5QdNYKb5Jgr2v9":
                    return __p_RMSoi5tZ5QdNYKb5Jgr2v9;
                case "__p_Vnx13tpp4SfORkOYqTEr7R":
                    return __p_Vnx13tpp4SfORkOYqTEr7R;
                case "__cache_LAYdyP7BVl5PL6k3oCRsCg":
                    return __cache_LAYdyP7BVl5PL6k3oCRsCg;
                case "__p_K8kkNav112eQbmjDKV5csg":
                    return __p_K8kkNav112eQbmjDKV5csg;
                case "__p_R2TxQccYTUcQc5KrNTlF7B":
                    return __p_R2TxQccYTUcQc5KrNTlF7B;
                case "__if_S7q3jSDFoCpMrQKf8adzvH":
                    return __if_S7q3jSDFoCpMrQKf8adzvH;
                case "__p_M2qcGAPMSYkQN7EPW3vnYb":
                    return __p_M2qcGAPMSYkQN7EPW3vnYb;
                case "__p_QrLdAqMePMYMQY1IE7NEa0":
                    return __p_QrLdAqMePMYMQY1IE7NEa0;
                case "__p_GIdHuKdRSpFOmBuxUVV67c":
                    return __p_GIdHuKdRSpFOmBuxUVV67c;
                case "__p_MCEqZRCAmzYMdZzDErBY1m":
                    return __p_MCEqZRCAmzYMdZzDErBY1m;
                case "__p_Mm9fuyj8ByTOAWjEtziRmU":
                    return __p_Mm9fuyj8ByTOAWjEtziRmU;
                case "__p_VLcYLVl4zcCLiP8MXgm8R1":
                    return __p_VLcYLVl4zcCLiP8MXgm8R1;
                case "__if_B77pdmNSj73NychBnsPfKT":
                    return __if_B77pdmNSj73NychBnsPfKT;
                case "__loop_ApX00OwaILKMpRQYQ517Qi":
                    return __loop_ApX00OwaILKMpRQYQ517Qi;
                case "__cp_UrbqDuKdwkQMhBP8VYpgTC":
                    return __cp_UrbqDuKdwkQMhBP8VYpgTC;
                case "__loop_INzuMxvbKArLnPYg1WsF6E":
                    return __loop_INzuMxvbKArLnPYg1WsF6E;
                case "__cp_LBh8M3Ui76CLzNGUHQkT4F":
                    return __cp_LBh8M3Ui76CLzNGUHQkT4F;
                case "__cp_BzKJsd1irzmLuBOO5uJteZ":
                    return __cp_BzKJsd1irzmLuBOO5uJteZ;
                case "__p_UBv70Rrs44qMDtIEMqxSZl":
                    return __p_UBv70Rrs44qMDtIEMqxSZl;
                // The first Dir field. Its key and that of __p_LQqKeJ1ctkTLnWmYqaqo7k differ only
                // in the suffix, since the two fields share a type.
                case "__p_Fhkl1eod80qQPYsu7TZIeR":
                    return __p_Fhkl1eod80qQPYsu7TZIeR;
                case "__cache_Sy0SjDNcoqtO5vEUss0Mkh":
                    return __cache_Sy0SjDNcoqtO5vEUss0Mkh;
                case "__p_M1RhAxXcEVvOqXAU9ZstKt":
                    return __p_M1RhAxXcEVvOqXAU9ZstKt;
                case "__p_NVR5TQnBGviLUwCj9KEp78":
                    return __p_NVR5TQnBGviLUwCj9KEp78;
                case "__cp_AVig3lJQ1Z6OxY1kyHDfAL":
                    return __cp_AVig3lJQ1Z6OxY1kyHDfAL;
                case "__p_LQqKeJ1ctkTLnWmYqaqo7k":
                    return __p_LQqKeJ1ctkTLnWmYqaqo7k;
                case "__cache_CQk4tudUCKiPYMS9QbqkId":
                    return __cache_CQk4tudUCKiPYMS9QbqkId;
                case "__cp_Ps0RPEvVARbL5c9cbXu8uk":
                    return __cp_Ps0RPEvVARbL5c9cbXu8uk;
                case "__loop_LMtMyJn5YQEOCTNeSHlvWz":
                    return __loop_LMtMyJn5YQEOCTNeSHlvWz;
                // The last case, mirroring the last parameter of __WITH__. A field added after it
                // needs its own case here as well.
                case "__cp_PyTx00xovXiMSZr169Y1Pq":
                    return __cp_PyTx00xovXiMSZr169Y1Pq;
                // Any key not listed returns null. Several fields are reference types that can
                // hold null, so a null result does not show whether the key was unknown or the
                // field was simply null. A null ImportImagePath and a misspelt key both yield
                // null. A bool, int or float field found by its key never yields null.
                default:
                    return null;
            }
        }
    }
    #endregion PatchedObject
}
