/*
 * Builds a new PaternManager_COvQVHBePrpLLSistm8GOw from an existing one. The source object is
 * first handed to the VL.Core.PatchedObject base constructor, and then each member named in the
 * body is set from it by a single assignment, with no checks and no conversion. Where a member
 * holds a reference type and is stored as is, both instances refer to the same object afterwards,
 * so a change made through one is visible through the other. Where a member holds a value type,
 * the copy gets its own value.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    #pragma warning disable 169
    #pragma warning disable 162
    #pragma warning disable 109
    #pragma warning disable 105
    public sealed partial class PaternManager_COvQVHBePrpLLSistm8GOw : VL.Core.PatchedObject<PaternManager_COvQVHBePrpLLSistm8GOw>, System.IDisposable
    {
        /// <summary>
        /// The base constructor runs before the body. The body then reads other on every line, so a
        /// null argument cannot complete construction: at the latest, the first member read below
        /// throws a NullReferenceException. Callers must pass a fully constructed instance.
        /// </summary>
        public PaternManager_COvQVHBePrpLLSistm8GOw(PaternManager_COvQVHBePrpLLSistm8GOw other) : base(other)
        {
            // The __slot_ members are taken over first, directly after the base constructor has
            // finished, so the new instance begins with exactly the slot contents that other holds
            // at this moment.
            this.__slot_NBH3Wd7GXIhP9l03dbKOfS = other.__slot_NBH3Wd7GXIhP9l03dbKOfS;
            this.__slot_Fes1y0MZqp8ONw8F0Y8wDf = other.__slot_Fes1y0MZqp8ONw8F0Y8wDf;
            this.__slot_Plq0MirFNPjMHu4PEKYNWa = other.__slot_Plq0MirFNPjMHu4PEKYNWa;
            this.__slot_JFnKW22h1WEPEKBeFNaVY3 = other.__slot_JFnKW22h1WEPEKBeFNaVY3;
            this.__slot_AmTQGyYg0TkQMt3mmRqo8y = other.__slot_AmTQGyYg0TkQMt3mmRqo8y;
            this.__slot_LoJlFDXR26UOQEW6XL9URI = other.__slot_LoJlFDXR26UOQEW6XL9URI;
            this.__slot_URZkGdGfii7N0OsEEbPPsn = other.__slot_URZkGdGfii7N0OsEEbPPsn;
            this.__slot_NsMhD9xij2KLptyoq9VRic = other.__slot_NsMhD9xij2KLptyoq9VRic;
            this.__slot_QKoz1fgIAK5OAV7ESvSYvY = other.__slot_QKoz1fgIAK5OAV7ESvSYvY;
            this.__slot_RS3nObeVswiO8TmcKOPoU6 = other.__slot_RS3nObeVswiO8TmcKOPoU6;
            this.__slot_RJNhrjSQPz1NlawQb2KejM = other.__slot_RJNhrjSQPz1NlawQb2KejM;
            this.__slot_AEAU9s6X60lMDByMkAKyEk = other.__slot_AEAU9s6X60lMDByMkAKyEk;
            this.__slot_ASQzuJw9eP8OhwIl6rfuQo = other.__slot_ASQzuJw9eP8OhwIl6rfuQo;
            this.__slot_F33Iei5d1OjMbbvPvrb34d = other.__slot_F33Iei5d1OjMbbvPvrb34d;
            this.__slot_HjbI0UoKO7cMLZUw4unycT = other.__slot_HjbI0UoKO7cMLZUw4unycT;
            this.__slot_GFD8Tpkh6jROebsOaXT0jv = other.__slot_GFD8Tpkh6jROebsOaXT0jv;
            this.__slot_L7zISJkxQYiLN8sLWwMyS7 = other.__slot_L7zISJkxQYiLN8sLWwMyS7;
            this.__slot_QLMbtnbd1DOPqIWzkeOW63 = other.__slot_QLMbtnbd1DOPqIWzkeOW63;
            this.__slot_MCwipqeWy69MBcXa3x32H8 = other.__slot_MCwipqeWy69MBcXa3x32H8;
            this.__slot_JflGMOukmsKPr5IOH5ED4i = other.__slot_JflGMOukmsKPr5IOH5ED4i;
            this.__slot_GJyu9TycqnJQZV9N06WBnX = other.__slot_GJyu9TycqnJQZV9N06WBnX;
            this.__slot_NG3W1mbHeDbPoZoEZvwi62 = other.__slot_NG3W1mbHeDbPoZoEZvwi62;
            // The members with readable names follow. They are copied the same way as the slots,
            // so the new instance starts with whatever values other currently holds in them, not
            // with freshly initialised ones.
            GlobalSaveDir = other.GlobalSaveDir;
            Projectname = other.Projectname;
            Projectpath = other.Projectpath;
            // ReadedParameters and readedpath are written as they are declared in the class.
            // Renaming one of them means changing its declaration and this line together, or the
            // class no longer compiles.
            ReadedParameters = other.ReadedParameters;
            SelectedTrack = other.SelectedTrack;
            readedpath = other.readedpath;
            SelectedStep = other.SelectedStep;
            Liveparameters = other.Liveparameters;
            ModifiedTotalTracksParams = other.ModifiedTotalTracksParams;
            // SelectedBangs, SelectedAdsr and SelectedReacTime sit between the selection and
            // editor members. Each is copied on its own line, so adding a new selection-related
            // member needs its own line here as well.
            SelectedBangs = other.SelectedBangs;
            SelectedAdsr = other.SelectedAdsr;
            SelectedReacTime = other.SelectedReacTime;
            EditorActive = other.EditorActive;
            SourceFinalOut = other.SourceFinalOut;
            FXFinalOut = other.FXFinalOut;
            GlobalControlParams = other.GlobalControlParams;
            // Savepatern, AddStep, RemoveStep and SaveProjectBang are carried over with their
            // present value rather than a default. Code that expects a new instance to begin with
            // these cleared cannot rely on this constructor for that.
            Savepatern = other.Savepatern;
            AddStep = other.AddStep;
            RemoveStep = other.RemoveStep;
            StepCount = other.StepCount;
            GlobalParameters = other.GlobalParameters;
            GeneralPath = other.GeneralPath;
            GeneralPaternParams = other.GeneralPaternParams;
            LivePaternParameters = other.LivePaternParameters;
            SaveGlobalPatern = other.SaveGlobalPatern;
            SaveGlobalPaternoverr = other.SaveGlobalPaternoverr;
            StringSpreadToSave = other.StringSpreadToSave;
            SaveProjectBang = other.SaveProjectBang;
            ReadedText = other.ReadedText;
            GeneralPatSelectedChange = other.GeneralPatSelectedChange;
            BusParametersOut = other.BusParametersOut;
            // The video-related and image-related members form two separate runs of assignments.
            // Adding a member to one of these groups needs a matching line in that run only.
            VideoImportCompleted = other.VideoImportCompleted;
            ImportVideoPath = other.ImportVideoPath;
            VideoImportedList = other.VideoImportedList;
            SavedImportedVideoString = other.SavedImportedVideoString;
            VideoListLoaded = other.VideoListLoaded;
            InternalOpenRefresh = other.InternalOpenRefresh;
            VideosPathsList = other.VideosPathsList;
            VideoPathsListprocessed = other.VideoPathsListprocessed;
            ImageImportCompleted = other.ImageImportCompleted;
            ImageImportedList = other.ImageImportedList;
            ImageListLoaded = other.ImageListLoaded;
            ImportImagePath = other.ImportImagePath;
            SavedImportedImageString = other.SavedImportedImageString;
            ImagePathsList = other.ImagePathsList;
            // magePathListProcessed is written as it is declared, and it is copied like its
            // neighbours.
            magePathListProcessed = other.magePathListProcessed;
            // From here the __p_, __loop_, __cp_, __cache_, __if_ and __pin_group_ members are
            // copied as well. Internal per-instance state therefore travels into the new object
            // together with the public state, and the copy continues from the same internal values
            // that other had.
            __p_E8fsBPjUkX3LrdrJixp8jm = other.__p_E8fsBPjUkX3LrdrJixp8jm;
            __p_AvYGE6RS7psOJoQbMiGNsl = other.__p_AvYGE6RS7psOJoQbMiGNsl;
            __p_ESWoJiJO0u0PJ6Kycuu71f = other.__p_ESWoJiJO0u0PJ6Kycuu71f;
            __p_PcszoabA1zwL9QQTW4dTrx = other.__p_PcszoabA1zwL9QQTW4dTrx;
            __p_Pe2uEeR9jN0On8oFpXpwkq = other.__p_Pe2uEeR9jN0On8oFpXpwkq;
            __loop_CgZa15hmcP4PsVV29eFnxA = other.__loop_CgZa15hmcP4PsVV29eFnxA;
            __cp_JariUhfu0MsO7VKZN9CRCT = other.__cp_JariUhfu0MsO7VKZN9CRCT;
            __cache_AbFlIw0tlzHLB7xzgOFlh1 = other.__cache_AbFlIw0tlzHLB7xzgOFlh1;
            __p_P6UBRpEqECnMHe5UEXK4tV = other.__p_P6UBRpEqECnMHe5UEXK4tV;
            __p_Ld3eLY2kMxyMIcV7kBywGE = other.__p_Ld3eLY2kMxyMIcV7kBywGE;
            __p_VHLwxQcd9iGLpRmwNYgC6k = other.__p_VHLwxQcd9iGLpRmwNYgC6k;
            __p_ILYMikQQoAqMTRFyukbsWu = other.__p_ILYMikQQoAqMTRFyukbsWu;
            // __pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI is copied like the members around it.
            // Whatever it holds is shared or duplicated depending on its type, in the same way as
            // described for the other members.
            __pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI = other.__pin_group_Input_In_JrE1qfGvyCCQYYZBIMQFmI;
            __if_Q0tlr9raK0JMxyAlciWwYG = other.__if_Q0tlr9raK0JMxyAlciWwYG;
            __p_UJD1QY0Ten9QYOg0oGKCQp = other.__p_UJD1QY0Ten9QYOg0oGKCQp;
            __p_RxL2TA7ujTpLouOZWe0YUQ = other.__p_RxL2TA7ujTpLouOZWe0YUQ;
            __cache_EiEIBLalXCWLA5w3tvv7xg = other.__cache_EiEIBLalXCWLA5w3tvv7xg;
            __if_GeznxeG1XhyQHsPgZ6A25k = other.__if_GeznxeG1XhyQHsPgZ6A25k;
            __p_Roi9Jpk8tS4LPIAwfxyWyO = other.__p_Roi9Jpk8tS4LPIAwfxyWyO;
            __cache_UkA545Dxm4WNTb3FM2d7nB = other.__cache_UkA545Dxm4WNTb3FM2d7nB;
            __p_A7ge033WCSJNZ9eTpNKykX = other.__p_A7ge033WCSJNZ9eTpNKykX;
            __cache_MPOaCWr2RyvLRo7zpA9eo5 = other.__cache_MPOaCWr2RyvLRo7zpA9eo5;
            __p_Cn7kV6cLjFfOwkVWHkipn6 = other.__p_Cn7kV6cLjFfOwkVWHkipn6;
            __if_QEKKW9Lod8COcKF6yuhvSP = other.__if_QEKKW9Lod8COcKF6yuhvSP;
            __p_LpHR2iBlqQRN8mTuwu3o05 = other.__p_LpHR2iBlqQRN8mTuwu3o05;
            __cache_CDidDwTSW14MjE0r5WvL4t = other.__cache_CDidDwTSW14MjE0r5WvL4t;
            __p_K1DFqgVlOxNQV9jwW3fbuo = other.__p_K1DFqgVlOxNQV9jwW3fbuo;
            __p_QSQSmL8hD7cOQvc3dB9nH8 = other.__p_QSQSmL8hD7cOQvc3dB9nH8;
            __cache_SaK4N5P2Z3uPNBN8VE0Dbu = other.__cache_SaK4N5P2Z3uPNBN8VE0Dbu;
            __p_CfCGT9mUyCgL8KFlXeuWy2 = other.__p_CfCGT9mUyCgL8KFlXeuWy2;
            __p_RMSoi5tZ5QdNYKb5Jgr2v9 = other.__p_RMSoi5tZ5QdNYKb5Jgr2v9;
            __p_Vnx13tpp4SfORkOYqTEr7R = other.__p_Vnx13tpp4SfORkOYqTEr7R;
            __cache_LAYdyP7BVl5PL6k3oCRsCg = other.__cache_LAYdyP7BVl5PL6k3oCRsCg;
            __p_K8kkNav112eQbmjDKV5csg = other.__p_K8kkNav112eQbmjDKV5csg;
            __p_R2TxQccYTUcQc5KrNTlF7B = other.__p_R2TxQccYTUcQc5KrNTlF7B;
            __if_S7q3jSDFoCpMrQKf8adzvH = other.__if_S7q3jSDFoCpMrQKf8adzvH;
            __p_M2qcGAPMSYkQN7EPW3vnYb = other.__p_M2qcGAPMSYkQN7EPW3vnYb;
            __p_QrLdAqMePMYMQY1IE7NEa0 = other.__p_QrLdAqMePMYMQY1IE7NEa0;
            __p_GIdHuKdRSpFOmBuxUVV67c = other.__p_GIdHuKdRSpFOmBuxUVV67c;
            __p_MCEqZRCAmzYMdZzDErBY1m = other.__p_MCEqZRCAmzYMdZzDErBY1m;
            __p_Mm9fuyj8ByTOAWjEtziRmU = other.__p_Mm9fuyj8ByTOAWjEtziRmU;
            __p_VLcYLVl4zcCLiP8MXgm8R1 = other.__p_VLcYLVl4zcCLiP8MXgm8R1;
            __if_B77pdmNSj73NychBnsPfKT = other.__if_B77pdmNSj73NychBnsPfKT;
            // __loop_ApX00OwaILKMpRQYQ517Qi and the members that follow it are assigned
            // independently of one another. Reordering these lines does not change what the new
            // instance ends up holding, as long as each stays a plain assignment from other.
            __loop_ApX00OwaILKMpRQYQ517Qi = other.__loop_ApX00OwaILKMpRQYQ517Qi;
            __cp_UrbqDuKdwkQMhBP8VYpgTC = other.__cp_UrbqDuKdwkQMhBP8VYpgTC;
            __loop_INzuMxvbKArLnPYg1WsF6E = other.__loop_INzuMxvbKArLnPYg1WsF6E;
            __cp_LBh8M3Ui76CLzNGUHQkT4F = other.__cp_LBh8M3Ui76CLzNGUHQkT4F;
            __cp_BzKJsd1irzmLuBOO5uJteZ = other.__cp_BzKJsd1irzmLuBOO5uJteZ;
            __p_UBv70Rrs44qMDtIEMqxSZl = other.__p_UBv70Rrs44qMDtIEMqxSZl;
            __p_Fhkl1eod80qQPYsu7TZIeR = other.__p_Fhkl1eod80qQPYsu7TZIeR;
            __cache_Sy0SjDNcoqtO5vEUss0Mkh = other.__cache_Sy0SjDNcoqtO5vEUss0Mkh;
            __p_M1RhAxXcEVvOqXAU9ZstKt = other.__p_M1RhAxXcEVvOqXAU9ZstKt;
            __p_NVR5TQnBGviLUwCj9KEp78 = other.__p_NVR5TQnBGviLUwCj9KEp78;
            __cp_AVig3lJQ1Z6OxY1kyHDfAL = other.__cp_AVig3lJQ1Z6OxY1kyHDfAL;
            __p_LQqKeJ1ctkTLnWmYqaqo7k = other.__p_LQqKeJ1ctkTLnWmYqaqo7k;
            __cache_CQk4tudUCKiPYMS9QbqkId = other.__cache_CQk4tudUCKiPYMS9QbqkId;
            __cp_Ps0RPEvVARbL5c9cbXu8uk = other.__cp_Ps0RPEvVARbL5c9cbXu8uk;
            __loop_LMtMyJn5YQEOCTNeSHlvWz = other.__loop_LMtMyJn5YQEOCTNeSHlvWz;
            // This is the last assignment. If a member is added to the class without a matching
            // line here, the copy keeps that member's declared initial value instead of taking the
            // value from other.
            __cp_PyTx00xovXiMSZr169Y1Pq = other.__cp_PyTx00xovXiMSZr169Y1Pq;
        }
    }
}
