/*
 * Builds a new EditorUI_KJSCJdATUg1M6NBpx7CF3G as a member-by-member copy of an existing instance.
 * The constructor first hands other to the base type's constructor, then assigns each listed
 * member of this class from the same-named member of other, in one straight run with no branches,
 * checks or conversions. The members fall into named families (__slot_, plain names, __p_, __cp_,
 * __pin_group_..., __loop_ and __cache_), and the copy takes each of them over as it stands, so
 * loop and cache members start out equal to other's rather than at their defaults. Any member of
 * reference type ends up pointing at the same object in both instances.
 */
namespace _LorroZa4MTCMPlayerM1_5_2_.Main;

public partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G
{
    /// <summary>
    /// C# runs this class's field initializers, then the base constructor with other, then this
    /// body, so each assignment below overwrites whatever an initializer set. A member the body
    /// does not assign keeps its initializer or default value in the copy. If other is null, the
    /// base call receives null, and if that call returns normally, the first read of other below
    /// throws NullReferenceException.
    /// </summary>
    public EditorUI_KJSCJdATUg1M6NBpx7CF3G(EditorUI_KJSCJdATUg1M6NBpx7CF3G other) : base(other)
    {
        // The __slot_ members are copied first. For plain fields the order of these assignments
        // has no effect on the result, because each line reads only from other and writes only to
        // this, and no line reads a member of this that an earlier line set.
        __slot_OvbWuVjxQOfLVNAMLgJq72 = other.__slot_OvbWuVjxQOfLVNAMLgJq72;
        __slot_DY53ejTtjyxLKCQa009VJ5 = other.__slot_DY53ejTtjyxLKCQa009VJ5;
        __slot_AbmshHYsOW4MhlDj43SnZg = other.__slot_AbmshHYsOW4MhlDj43SnZg;
        __slot_MNYOIxfjHahLrrenQ13Jl5 = other.__slot_MNYOIxfjHahLrrenQ13Jl5;
        __slot_BWBQqIWuFTiMEMtBqKSsMB = other.__slot_BWBQqIWuFTiMEMtBqKSsMB;
        __slot_JD0FQ8QIjEHN7tMrPm1858 = other.__slot_JD0FQ8QIjEHN7tMrPm1858;
        __slot_DXpNdifSj1MPd06SZNrICy = other.__slot_DXpNdifSj1MPd06SZNrICy;
        // The names from here on have no double-underscore prefix. If any of them is a property
        // rather than a field, its setter runs at this point, after base construction and in the
        // listed order, so a setter that reads another member of this sees the copied value only
        // if that member was assigned on an earlier line.
        LocalStyleRules = other.LocalStyleRules;
        // Assignment copies the value held, and for a reference type that value is the reference.
        // A value-typed member such as a size gets its own copy, so later changes on either
        // instance stay separate.
        Viewport_Size = other.Viewport_Size;
        Enabled = other.Enabled;
        // If CellPositions or any other member here refers to an object such as a collection, both
        // instances refer to the same object afterwards: adding, removing or changing entries
        // through one instance is seen by the other. Assigning a new object to the member on
        // either instance afterwards does not affect the other.
        CellPositions = other.CellPositions;
        TierSize = other.TierSize;
        QuarterSize = other.QuarterSize;
        ParametersNames = other.ParametersNames;
        SelectedTrack = other.SelectedTrack;
        LiveParametersValues = other.LiveParametersValues;
        ControlParameters = other.ControlParameters;
        // StepCount, SelectedStep and SelectedTrack are taken over unchecked. Nothing here
        // compares them with the lengths or contents of the neighbouring members, so the copy is
        // exactly as consistent as other was at the moment of copying.
        StepCount = other.StepCount;
        ReadedParameters = other.ReadedParameters;
        SelectedStep = other.SelectedStep;
        // The saved-value members are copied along with the live ones, so the copy starts with
        // other's saved state too, not with the values its initializers would give.
        SourceSavedValue = other.SourceSavedValue;
        FxactiveSavedValues = other.FxactiveSavedValues;
        FXsavedValues = other.FXsavedValues;
        EditorControls = other.EditorControls;
        MidiActivator = other.MidiActivator;
        StepManagerButs = other.StepManagerButs;
        FXAcitveSpread = other.FXAcitveSpread;
        MidiSelectedFX = other.MidiSelectedFX;
        SelectedFXTab = other.SelectedFXTab;
        TextPropertyEffects = other.TextPropertyEffects;
        lefttzext = other.lefttzext;
        // The __p_ members begin here, in a recurring arrangement. A __p_ member is followed by a
        // second __p_ member, then a __pin_group_Style_Rule_In_ member named after the second,
        // then a __pin_group_Component_In_ member named after the first. Here
        // __p_JkSxfNHNDGlPGH89cUytDO pairs with __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO,
        // and __p_Gfw9Wz8nJ95PaNEpEngl7B pairs with
        // __pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B.
        __p_JkSxfNHNDGlPGH89cUytDO = other.__p_JkSxfNHNDGlPGH89cUytDO;
        __p_PhIxqYO2LtFOyLozvAMSKw = other.__p_PhIxqYO2LtFOyLozvAMSKw;
        __cp_LVOkSfEWMs8OxRGzERz9z3 = other.__cp_LVOkSfEWMs8OxRGzERz9z3;
        __p_FmbRoAIWXryLTJzFJolUMi = other.__p_FmbRoAIWXryLTJzFJolUMi;
        __p_Gfw9Wz8nJ95PaNEpEngl7B = other.__p_Gfw9Wz8nJ95PaNEpEngl7B;
        __pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B = other.__pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B;
        __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO = other.__pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO;
        // The same arrangement repeats for __p_Trb94QLeS4sMJchMqx8VzN and
        // __p_SjA7H2WP1hMNQPxJ9QEc1m with their groups. When adding or removing such a member,
        // copy its partner group here as well. Otherwise the copy takes one half of the pair from
        // other and leaves the other half at its default.
        __p_Trb94QLeS4sMJchMqx8VzN = other.__p_Trb94QLeS4sMJchMqx8VzN;
        __p_SjA7H2WP1hMNQPxJ9QEc1m = other.__p_SjA7H2WP1hMNQPxJ9QEc1m;
        __pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m = other.__pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m;
        __pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN = other.__pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN;
        __p_LDsueVMweC7LJ67JuKxXHx = other.__p_LDsueVMweC7LJ67JuKxXHx;
        __p_OzSX9WlzmINPZgfULK4wXL = other.__p_OzSX9WlzmINPZgfULK4wXL;
        __pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL = other.__pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL;
        __pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx = other.__pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx;
        __p_Lzr0KRneyjlOESEz6wbwBI = other.__p_Lzr0KRneyjlOESEz6wbwBI;
        __p_Q2WL4itJPJbOiwkOpEEQex = other.__p_Q2WL4itJPJbOiwkOpEEQex;
        __pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex = other.__pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex;
        __pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI = other.__pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI;
        // __pin_group_Input_In_ members are copied here and further down by the same plain
        // assignment as every other family. No family gets its own handling in this constructor.
        __pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK = other.__pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK;
        __p_PBIE9koiizzMR24zkUmUsx = other.__p_PBIE9koiizzMR24zkUmUsx;
        __cp_TLl8cSX5gecOapuKpPETkp = other.__cp_TLl8cSX5gecOapuKpPETkp;
        __cp_FMztZlXU4zbNyL1e6V8Yfx = other.__cp_FMztZlXU4zbNyL1e6V8Yfx;
        __cp_QinSk3O9y7cQL4b4YZeuu9 = other.__cp_QinSk3O9y7cQL4b4YZeuu9;
        // __loop_ members are copied as they stand, so the copy starts with the values other held
        // in them at this moment rather than with their defaults. Nothing here resets them.
        __loop_GFdJ0Z6jyXILs63uI6FUoG = other.__loop_GFdJ0Z6jyXILs63uI6FUoG;
        __cp_LoidBeXPYtDMI9uSvor97P = other.__cp_LoidBeXPYtDMI9uSvor97P;
        __pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS = other.__pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS;
        __p_Dp718gEjTV7OfLMb2N0Imc = other.__p_Dp718gEjTV7OfLMb2N0Imc;
        // __cache_ members are carried over, not cleared, so the copy starts with other's cached
        // contents. If a cache member refers to an object, filling or clearing that object through
        // either instance changes it for both, and nothing in this constructor makes the copy
        // rebuild it.
        __cache_Sk1GdhftYqTLHDNGtCQxyI = other.__cache_Sk1GdhftYqTLHDNGtCQxyI;
        __cp_KtpOMAY3ukONR9OPwVSpM4 = other.__cp_KtpOMAY3ukONR9OPwVSpM4;
        __cp_Ptp6n3rUhgaNHWLfvxDWL3 = other.__cp_Ptp6n3rUhgaNHWLfvxDWL3;
        __pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm = other.__pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm;
        __loop_MQWyu8CIHV9PeAra0Q0nBC = other.__loop_MQWyu8CIHV9PeAra0Q0nBC;
        __cp_BklxUDTopGdK9lMETHtUxG = other.__cp_BklxUDTopGdK9lMETHtUxG;
        __pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi = other.__pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi;
        __p_Gwr8v2gxsVOQNsNEDBgFiB = other.__p_Gwr8v2gxsVOQNsNEDBgFiB;
        __cache_GWOswq0NwckM7CjrQ6wve3 = other.__cache_GWOswq0NwckM7CjrQ6wve3;
        __pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw = other.__pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw;
        __p_BSD49iGdyxvMseIxl9NZkc = other.__p_BSD49iGdyxvMseIxl9NZkc;
        __cache_S1SHUHf8GrYMBZdRNzJFcn = other.__cache_S1SHUHf8GrYMBZdRNzJFcn;
        __cache_MAERiQQha9jLeYvBhQ63Ps = other.__cache_MAERiQQha9jLeYvBhQ63Ps;
        __pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR = other.__pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR;
        __cp_Pn9JEHvFOjvPlt523pgxbJ = other.__cp_Pn9JEHvFOjvPlt523pgxbJ;
        __cp_VHgnrkzHYFAMEbjpzy6TcW = other.__cp_VHgnrkzHYFAMEbjpzy6TcW;
        __loop_JLseBwK2QYBMSK9DuKxs4e = other.__loop_JLseBwK2QYBMSK9DuKxs4e;
        __cp_RsvvtDF2Z1PNr8zMJx8sp4 = other.__cp_RsvvtDF2Z1PNr8zMJx8sp4;
        __pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB = other.__pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB;
        __p_CC8kVmyC9TvLytLSCmwnU9 = other.__p_CC8kVmyC9TvLytLSCmwnU9;
        __cache_UbwaRZ3iaJtNAX8Rf08x7B = other.__cache_UbwaRZ3iaJtNAX8Rf08x7B;
        __cache_TokiNSl9DkdPTvqqYAptI3 = other.__cache_TokiNSl9DkdPTvqqYAptI3;
        __p_StuTofLzrHrMq0JuljRFUf = other.__p_StuTofLzrHrMq0JuljRFUf;
        __cache_D8WUwZjsn97MkvsTNHYeGS = other.__cache_D8WUwZjsn97MkvsTNHYeGS;
        __p_VtQtCNuw9noQaWg3MrAS9Z = other.__p_VtQtCNuw9noQaWg3MrAS9Z;
        __cache_H56PEMQfzrGLnfUZJmQTAq = other.__cache_H56PEMQfzrGLnfUZJmQTAq;
        __p_LW6pxKVPd3qLeiPlkxXfJe = other.__p_LW6pxKVPd3qLeiPlkxXfJe;
        __cache_ROA8ZzUvBnuOWJbY3R0sNE = other.__cache_ROA8ZzUvBnuOWJbY3R0sNE;
        __cp_USgMphr2yzBNMUzGTUw2wU = other.__cp_USgMphr2yzBNMUzGTUw2wU;
        __cp_L4HEk2zgOO4NmDvnw1i9oi = other.__cp_L4HEk2zgOO4NmDvnw1i9oi;
        __loop_LpEOmG6YklkNSLZP4Tgj2C = other.__loop_LpEOmG6YklkNSLZP4Tgj2C;
        __cp_D6wAzy7gjKZLOZDv7dJHow = other.__cp_D6wAzy7gjKZLOZDv7dJHow;
        __pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ = other.__pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ;
        __cache_QuPilOKXgFqLMwncNiggpR = other.__cache_QuPilOKXgFqLMwncNiggpR;
        __p_UOtmcAI6q9rOvACN33oMyA = other.__p_UOtmcAI6q9rOvACN33oMyA;
        __loop_DkLwkpZKBVHNadqwXaJjfm = other.__loop_DkLwkpZKBVHNadqwXaJjfm;
        __cp_Bk57nNu1vwWPgumx1EGRmZ = other.__cp_Bk57nNu1vwWPgumx1EGRmZ;
        __p_PSz8SUebxWvL19ohb3QS7d = other.__p_PSz8SUebxWvL19ohb3QS7d;
        // This __p_ member's __pin_group_Component_In_ partner is copied much further down, near
        // the run of Input groups. Because each assignment is independent, the distance between
        // the two lines does not change the result.
        __p_ONTGc4GLh0lLiphWfh4Btn = other.__p_ONTGc4GLh0lLiphWfh4Btn;
        __p_LNMUqsRbvibNdbnGAqCRyo = other.__p_LNMUqsRbvibNdbnGAqCRyo;
        __cp_VPvBCzg6TVUQOhqYbd83ZL = other.__cp_VPvBCzg6TVUQOhqYbd83ZL;
        __cp_PzB73fgCZ8FPyT6al5igLd = other.__cp_PzB73fgCZ8FPyT6al5igLd;
        __cp_OtNzbQ01xr7LXYDmXEZYeR = other.__cp_OtNzbQ01xr7LXYDmXEZYeR;
        __loop_DxIXMwyoXW6MK95c3WuKnp = other.__loop_DxIXMwyoXW6MK95c3WuKnp;
        __cp_R2rXLKZFjaPMsDC7vhBGpP = other.__cp_R2rXLKZFjaPMsDC7vhBGpP;
        __pin_group_Input_In_JvM0uujkngYOZVIOqKmF28 = other.__pin_group_Input_In_JvM0uujkngYOZVIOqKmF28;
        __pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm = other.__pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm;
        __loop_CXFm3Fn3cc8MzN9nmpRCSu = other.__loop_CXFm3Fn3cc8MzN9nmpRCSu;
        __cp_TxkLGjUpvMMNG0U0oYWUY7 = other.__cp_TxkLGjUpvMMNG0U0oYWUY7;
        __cp_Ldavo7aTkvqP7m6tXTS1hx = other.__cp_Ldavo7aTkvqP7m6tXTS1hx;
        __p_OLhSE7DaYtDNUVnf7qR4RP = other.__p_OLhSE7DaYtDNUVnf7qR4RP;
        __cache_FKa5h6r0zQLPXCbABYcxTz = other.__cache_FKa5h6r0zQLPXCbABYcxTz;
        __p_Go6hKq3IWAGOOPlCameke6 = other.__p_Go6hKq3IWAGOOPlCameke6;
        __cp_RHZmxweSLXBPw44GgkCc7G = other.__cp_RHZmxweSLXBPw44GgkCc7G;
        __loop_OFHUmtwQJ0lLF4YOSwEQV4 = other.__loop_OFHUmtwQJ0lLF4YOSwEQV4;
        __cp_PcvI37mGRm5N3vhXGjSd7q = other.__cp_PcvI37mGRm5N3vhXGjSd7q;
        __cp_TSZOAvz6beZL6XpDtDgfUS = other.__cp_TSZOAvz6beZL6XpDtDgfUS;
        __p_LArdbCg3bnoLI7baXTtB5y = other.__p_LArdbCg3bnoLI7baXTtB5y;
        __cache_Ujn8gkfzeg8LHl5fz6y9nb = other.__cache_Ujn8gkfzeg8LHl5fz6y9nb;
        __p_RWB98PgJ615Os1zzdtiET7 = other.__p_RWB98PgJ615Os1zzdtiET7;
        __p_Pc874JPEID2OhOCup6lJr5 = other.__p_Pc874JPEID2OhOCup6lJr5;
        __cp_F2EwYaDtPe6MlKSfN9JzhG = other.__cp_F2EwYaDtPe6MlKSfN9JzhG;
        __pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z = other.__pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z;
        // The arrangement continues. __p_E4ygLIUuWu3MlxonZIGmBK pairs with the Style_Rule_In group
        // on the next line, and __p_RWB98PgJ615Os1zzdtiET7, copied a few lines earlier, pairs with
        // the Component_In group after it.
        __p_E4ygLIUuWu3MlxonZIGmBK = other.__p_E4ygLIUuWu3MlxonZIGmBK;
        __pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK = other.__pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK;
        __pin_group_Component_In_RWB98PgJ615Os1zzdtiET7 = other.__pin_group_Component_In_RWB98PgJ615Os1zzdtiET7;
        __p_E8jLsYaa02TPHV1kJsonm2 = other.__p_E8jLsYaa02TPHV1kJsonm2;
        __p_SDXeV7mAnvMM6F3aO8ZxhR = other.__p_SDXeV7mAnvMM6F3aO8ZxhR;
        __pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR = other.__pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR;
        __pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2 = other.__pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2;
        __p_G0q6ieNDXzbOGtjoW1G2f2 = other.__p_G0q6ieNDXzbOGtjoW1G2f2;
        __p_CNut6Ax7PX8NHvkwV2sOFT = other.__p_CNut6Ax7PX8NHvkwV2sOFT;
        __pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT = other.__pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT;
        __pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2 = other.__pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2;
        __pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE = other.__pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE;
        __p_DiPhypr5hQfPwTkhOt8f7x = other.__p_DiPhypr5hQfPwTkhOt8f7x;
        __p_NSj2SpjGRfjMgLzGCCDINR = other.__p_NSj2SpjGRfjMgLzGCCDINR;
        __cp_PD8yoIV8caZOrRkEbzrZz0 = other.__cp_PD8yoIV8caZOrRkEbzrZz0;
        __cp_Uw1QWQDHDTuQRpHOP1czvW = other.__cp_Uw1QWQDHDTuQRpHOP1czvW;
        __cp_QExPIyRAwA3NBt6WmHtvZ6 = other.__cp_QExPIyRAwA3NBt6WmHtvZ6;
        __loop_USBjV6upBdeLr7oxDQDjow = other.__loop_USBjV6upBdeLr7oxDQDjow;
        __cp_FoqtoXXGhHqNSGEd9reT4Z = other.__cp_FoqtoXXGhHqNSGEd9reT4Z;
        __pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP = other.__pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP;
        __pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal = other.__pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal;
        __loop_N7vByxZ0g94OdHrrBRBkvh = other.__loop_N7vByxZ0g94OdHrrBRBkvh;
        __cp_APIhTByF6NkLNmL5MZbPFq = other.__cp_APIhTByF6NkLNmL5MZbPFq;
        __cp_TS07XDbQLc8PGMmOPxpgpQ = other.__cp_TS07XDbQLc8PGMmOPxpgpQ;
        __p_UEllkAKV9knPGAP314bJ1E = other.__p_UEllkAKV9knPGAP314bJ1E;
        __cache_Nw6mTNlAHsPMFJjjZwKwTG = other.__cache_Nw6mTNlAHsPMFJjjZwKwTG;
        __p_QNLdCVMS2YSQK1uzElkmIl = other.__p_QNLdCVMS2YSQK1uzElkmIl;
        __cp_TlVSg5WN7KXN1nsx3TvbKo = other.__cp_TlVSg5WN7KXN1nsx3TvbKo;
        __loop_PYsoh4HVtfRObvfGnjtDGP = other.__loop_PYsoh4HVtfRObvfGnjtDGP;
        __cp_C2RHOqwtUjfMKsFWFKLUOK = other.__cp_C2RHOqwtUjfMKsFWFKLUOK;
        __cp_RdbhjV8Bsd0NyqbYe73oEe = other.__cp_RdbhjV8Bsd0NyqbYe73oEe;
        __p_MZnFCaPmvUvOgOWEBCJkRM = other.__p_MZnFCaPmvUvOgOWEBCJkRM;
        __loop_Va55xkKcxrcMaFCswBELPv = other.__loop_Va55xkKcxrcMaFCswBELPv;
        __cp_IAdk5zqF3dPQcLCtQ0kgqA = other.__cp_IAdk5zqF3dPQcLCtQ0kgqA;
        __p_KFs9UaMxql1LObLwzryWKT = other.__p_KFs9UaMxql1LObLwzryWKT;
        __p_AwYnQYRtZPYMO3aizzacb5 = other.__p_AwYnQYRtZPYMO3aizzacb5;
        __p_G8pd6p3KnbpLrH02iHj27P = other.__p_G8pd6p3KnbpLrH02iHj27P;
        __cp_Oc45fyaxnKlLNWMgfJpu08 = other.__cp_Oc45fyaxnKlLNWMgfJpu08;
        __pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB = other.__pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB;
        __p_ItaObJBNGYeQbD8qA0tg66 = other.__p_ItaObJBNGYeQbD8qA0tg66;
        __pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66 = other.__pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66;
        __pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5 = other.__pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5;
        __p_EIFStxyNMuXLrlY1EY6Avv = other.__p_EIFStxyNMuXLrlY1EY6Avv;
        __p_V0avHYidROrPkSc5WLFYZw = other.__p_V0avHYidROrPkSc5WLFYZw;
        __pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw = other.__pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw;
        __pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv = other.__pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv;
        // This block widens the arrangement. Between __p_A6PN8YcV2HhL8c27Prt4a2 and its
        // Component_In group at the end sit a Property_Setter pair and a Style_Rule pair.
        __p_A6PN8YcV2HhL8c27Prt4a2 = other.__p_A6PN8YcV2HhL8c27Prt4a2;
        __p_N871TgCvCFaNV29IQ8JcDj = other.__p_N871TgCvCFaNV29IQ8JcDj;
        __p_DUEqLiiyRpNN84SJQp7F2R = other.__p_DUEqLiiyRpNN84SJQp7F2R;
        // A Property_Setter_In group is copied directly after the __p_ member it is named after.
        // The same holds further down for TYBf8B2wAZBPL0nJIw4PFR, RtJi8rIUhNaO6O66T1VyEC,
        // RfDeYfl4BvtQPZpKgkNC6E, BvLO1i60Z5RL8kpjgHiIP3 and Op75zdCdtwWLAee5CYjt4q.
        __pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R = other.__pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R;
        __p_QdqcFOyhLayQTTxrndq0iM = other.__p_QdqcFOyhLayQTTxrndq0iM;
        __pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM = other.__pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM;
        __pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2 = other.__pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2;
        __pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK = other.__pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK;
        __p_TCC3MYFpmp0OaVVsU5nhSd = other.__p_TCC3MYFpmp0OaVVsU5nhSd;
        __p_PyEHxfa1NqQPudUE6peMru = other.__p_PyEHxfa1NqQPudUE6peMru;
        __cp_UHEG6xv1jhbOCZlPlRLfuR = other.__cp_UHEG6xv1jhbOCZlPlRLfuR;
        __cp_UwvyE2z9TapPEV2Gv0NSrU = other.__cp_UwvyE2z9TapPEV2Gv0NSrU;
        __cp_K7lZlqJ1o65PRrAKwZwpMI = other.__cp_K7lZlqJ1o65PRrAKwZwpMI;
        __loop_SmNapw55wauPkGcg6hxYV3 = other.__loop_SmNapw55wauPkGcg6hxYV3;
        __cp_HWIqe1aETjpLUW3SzbK6r9 = other.__cp_HWIqe1aETjpLUW3SzbK6r9;
        __pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN = other.__pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN;
        __pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4 = other.__pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4;
        __loop_Ebh96UGXsWVLpxppjB05L8 = other.__loop_Ebh96UGXsWVLpxppjB05L8;
        __cp_SNI8r0bf8BjMlD2i1owEQr = other.__cp_SNI8r0bf8BjMlD2i1owEQr;
        __cp_RpUgiEwoayELBlwed8tCj6 = other.__cp_RpUgiEwoayELBlwed8tCj6;
        __p_OYreVOuvvr0M3hJ5mpyDDY = other.__p_OYreVOuvvr0M3hJ5mpyDDY;
        __loop_NGvd6lxETCrOmdUfXnxePt = other.__loop_NGvd6lxETCrOmdUfXnxePt;
        __cp_TqFLqOQSbNMM7Ut2yhHElR = other.__cp_TqFLqOQSbNMM7Ut2yhHElR;
        __p_ElIXBnbASBvOxPryVIYgZG = other.__p_ElIXBnbASBvOxPryVIYgZG;
        __p_UXkmaZtZb7uLwsN80A6XyM = other.__p_UXkmaZtZb7uLwsN80A6XyM;
        __cp_UKUxQRya0wtO2MRlBLmtDn = other.__cp_UKUxQRya0wtO2MRlBLmtDn;
        __loop_BGgxBvwjy8rNyiOuclm4pd = other.__loop_BGgxBvwjy8rNyiOuclm4pd;
        __cp_LhK65av1dCXNWt1zwZI1TF = other.__cp_LhK65av1dCXNWt1zwZI1TF;
        __cp_UN7OuuUWLwmNszVdHm4Ryh = other.__cp_UN7OuuUWLwmNszVdHm4Ryh;
        __p_D2F8mwefEgUQBZFsuK4yMV = other.__p_D2F8mwefEgUQBZFsuK4yMV;
        __loop_HEVpf7cManoMtpcgSAXIG7 = other.__loop_HEVpf7cManoMtpcgSAXIG7;
        __cp_TjQ2YJLuM1dMJtMMVrA6h3 = other.__cp_TjQ2YJLuM1dMJtMMVrA6h3;
        __p_AzdKHAvY8mwPjRCL9bfQHe = other.__p_AzdKHAvY8mwPjRCL9bfQHe;
        __p_AEC94yY1LUqO9u38GJclcA = other.__p_AEC94yY1LUqO9u38GJclcA;
        __p_SzR8DUz6eVUOBRiBGBizzS = other.__p_SzR8DUz6eVUOBRiBGBizzS;
        __cp_G1AlYJomn5pLvWEN0txFXJ = other.__cp_G1AlYJomn5pLvWEN0txFXJ;
        __pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq = other.__pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq;
        __p_CxsiBEnf4uFQXQ9X5r8ubS = other.__p_CxsiBEnf4uFQXQ9X5r8ubS;
        __pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS = other.__pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS;
        __pin_group_Component_In_AEC94yY1LUqO9u38GJclcA = other.__pin_group_Component_In_AEC94yY1LUqO9u38GJclcA;
        __p_Ka0Po2cnbz7Lx83ehKJbk2 = other.__p_Ka0Po2cnbz7Lx83ehKJbk2;
        __p_E3W9R2POdmaMJVWYlAEO7x = other.__p_E3W9R2POdmaMJVWYlAEO7x;
        __pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x = other.__pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x;
        __pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2 = other.__pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2;
        __p_BEpWHonfQP0QUxbqZPFtJi = other.__p_BEpWHonfQP0QUxbqZPFtJi;
        __p_T2rao0yMlezLBzO7PctIYC = other.__p_T2rao0yMlezLBzO7PctIYC;
        __p_TYBf8B2wAZBPL0nJIw4PFR = other.__p_TYBf8B2wAZBPL0nJIw4PFR;
        __pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR = other.__pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR;
        __p_Qs6LXw66Ix1MS9uJ2v0gFi = other.__p_Qs6LXw66Ix1MS9uJ2v0gFi;
        __pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi = other.__pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi;
        __pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi = other.__pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi;
        __pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i = other.__pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i;
        __p_C7SXRtfJVp8MwQwhXvKQau = other.__p_C7SXRtfJVp8MwQwhXvKQau;
        __p_Es0WZmgnU4YMaaQcuVO7CS = other.__p_Es0WZmgnU4YMaaQcuVO7CS;
        __cp_TTIf8co6hx9PNtSOs3sxbV = other.__cp_TTIf8co6hx9PNtSOs3sxbV;
        __cp_Eyd20wvIVd9Leb5upxcwCq = other.__cp_Eyd20wvIVd9Leb5upxcwCq;
        __cp_B7pZFdhLtsYNr9EAXdDc59 = other.__cp_B7pZFdhLtsYNr9EAXdDc59;
        __loop_OdU5RfTjRdJMl60HmQtfC3 = other.__loop_OdU5RfTjRdJMl60HmQtfC3;
        __cp_AsJBuTAMFYdQbeDfNxews6 = other.__cp_AsJBuTAMFYdQbeDfNxews6;
        __pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR = other.__pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR;
        __pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso = other.__pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso;
        __loop_SnQ5Y65MYevMx4k3VTNGTF = other.__loop_SnQ5Y65MYevMx4k3VTNGTF;
        __cp_KkcrD869junMlEoyzecNYz = other.__cp_KkcrD869junMlEoyzecNYz;
        __cp_ESy6XluoZAdL7o5rZH1Slb = other.__cp_ESy6XluoZAdL7o5rZH1Slb;
        __p_LoZQsoQHKiYLPBk8u7duEA = other.__p_LoZQsoQHKiYLPBk8u7duEA;
        __loop_LhViQatquiOLevsjNBkMMq = other.__loop_LhViQatquiOLevsjNBkMMq;
        __cp_OVfWyTHTvfTMShKpYzyUwY = other.__cp_OVfWyTHTvfTMShKpYzyUwY;
        __p_UQ7ZAoBMOQHLm7gPAOdDk2 = other.__p_UQ7ZAoBMOQHLm7gPAOdDk2;
        __p_SS3i7C8XIGlONnwftoN5ET = other.__p_SS3i7C8XIGlONnwftoN5ET;
        __cp_VXMMZHiOvWpMkjKy0V0wp0 = other.__cp_VXMMZHiOvWpMkjKy0V0wp0;
        __loop_J1RIT2X1xwYOJqQ8hoEJUO = other.__loop_J1RIT2X1xwYOJqQ8hoEJUO;
        __cp_QHmoLhD71vcPhaCe9dRb2A = other.__cp_QHmoLhD71vcPhaCe9dRb2A;
        __cp_TPOlJLPhtqZQRoJ9x4EVFM = other.__cp_TPOlJLPhtqZQRoJ9x4EVFM;
        __p_TsNyVjFImoMMKRP08scS4J = other.__p_TsNyVjFImoMMKRP08scS4J;
        __loop_DAFzRqLVfqeMXjjbSeelEt = other.__loop_DAFzRqLVfqeMXjjbSeelEt;
        __cp_GblxtobrSYaMe8lrmo1KKi = other.__cp_GblxtobrSYaMe8lrmo1KKi;
        __p_IqNfqQotCt9P9EDynQpauV = other.__p_IqNfqQotCt9P9EDynQpauV;
        __p_DhWTIGUtOWcQV1OudgT2oA = other.__p_DhWTIGUtOWcQV1OudgT2oA;
        __p_Fjp59fEWciuO9jEPq1Q8UU = other.__p_Fjp59fEWciuO9jEPq1Q8UU;
        __cp_L7ReZ4F72HLP5ITUMOFGHA = other.__cp_L7ReZ4F72HLP5ITUMOFGHA;
        __pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O = other.__pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O;
        __p_D8mY04nfkRoOxJgI7Zhy4M = other.__p_D8mY04nfkRoOxJgI7Zhy4M;
        __pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M = other.__pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M;
        __pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA = other.__pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA;
        __p_RmVK5hzF2uhPICMGJMy2g3 = other.__p_RmVK5hzF2uhPICMGJMy2g3;
        __p_N6pVcyzGRoONOVLVdux8Gf = other.__p_N6pVcyzGRoONOVLVdux8Gf;
        __pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf = other.__pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf;
        __pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3 = other.__pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3;
        __p_JYEfCbcSKFcMoYNwYTGzw2 = other.__p_JYEfCbcSKFcMoYNwYTGzw2;
        __p_HshPljlPlOVMy26PbX9cjN = other.__p_HshPljlPlOVMy26PbX9cjN;
        __p_RtJi8rIUhNaO6O66T1VyEC = other.__p_RtJi8rIUhNaO6O66T1VyEC;
        __pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC = other.__pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC;
        __p_E4ZqVcjpfheO8TXXImN53w = other.__p_E4ZqVcjpfheO8TXXImN53w;
        __pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w = other.__pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w;
        __pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2 = other.__pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2;
        __pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU = other.__pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU;
        __p_UBPw6JYjFSUOQf4o1zmCDf = other.__p_UBPw6JYjFSUOQf4o1zmCDf;
        __pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp = other.__pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp;
        __p_Vr23hC5ygNiMoQ8KLRzugb = other.__p_Vr23hC5ygNiMoQ8KLRzugb;
        __pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb = other.__pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb;
        // This group belongs with __p_ONTGc4GLh0lLiphWfh4Btn, copied much earlier. Both members
        // must be kept in step whenever either is renamed or removed, or the copy ends up with a
        // mismatched pair.
        __pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn = other.__pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn;
        __p_AhTRfLDvQSQPNeHHMIqglS = other.__p_AhTRfLDvQSQPNeHHMIqglS;
        __p_EFxsUsJZlKEOpXfgZY5YTB = other.__p_EFxsUsJZlKEOpXfgZY5YTB;
        __pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB = other.__pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB;
        __pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS = other.__pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS;
        __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = other.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp;
        __p_EKRl1RYQb2pNqq8sDFQ9Nk = other.__p_EKRl1RYQb2pNqq8sDFQ9Nk;
        __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = other.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K;
        __p_EW471XyZabkP8WOdI7nBeF = other.__p_EW471XyZabkP8WOdI7nBeF;
        __p_RfDeYfl4BvtQPZpKgkNC6E = other.__p_RfDeYfl4BvtQPZpKgkNC6E;
        __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = other.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E;
        __p_MTm0ekNl20xNFY88I8UdDx = other.__p_MTm0ekNl20xNFY88I8UdDx;
        // A Style_Rule_In group follows its __p_ member here with no Component_In group copied
        // right after it, unlike the three-part blocks above. The same shape appears again for
        // __p_Iz0R6uAmStEPCsgz61Ka5e further down.
        __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = other.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx;
        __pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P = other.__pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P;
        __p_COEJrbhtnt6QTTJjkFUseF = other.__p_COEJrbhtnt6QTTJjkFUseF;
        // A run of twelve __pin_group_Input_In_ members with no __p_ member between them. Like the
        // others, they are copied by assignment alone, so if they refer to objects, the two
        // instances share those objects.
        __pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A = other.__pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A;
        __pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW = other.__pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW;
        __pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w = other.__pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w;
        __pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x = other.__pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x;
        __pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN = other.__pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN;
        __pin_group_Input_In_UmVrsMja1MrQEwdezLteG4 = other.__pin_group_Input_In_UmVrsMja1MrQEwdezLteG4;
        __pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2 = other.__pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2;
        __pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H = other.__pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H;
        __pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv = other.__pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv;
        __pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM = other.__pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM;
        __pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh = other.__pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh;
        __pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4 = other.__pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4;
        __p_Iz0R6uAmStEPCsgz61Ka5e = other.__p_Iz0R6uAmStEPCsgz61Ka5e;
        __pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e = other.__pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e;
        __p_Q0UZZGLbg9qLoVyO7gZSYe = other.__p_Q0UZZGLbg9qLoVyO7gZSYe;
        __p_BvLO1i60Z5RL8kpjgHiIP3 = other.__p_BvLO1i60Z5RL8kpjgHiIP3;
        __pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3 = other.__pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3;
        __pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o = other.__pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o;
        __p_Gzw3QhPjr7dPd0P7axkbHz = other.__p_Gzw3QhPjr7dPd0P7axkbHz;
        __p_Ph3BsjRxopUP5Ttgm1ILKm = other.__p_Ph3BsjRxopUP5Ttgm1ILKm;
        __p_Op75zdCdtwWLAee5CYjt4q = other.__p_Op75zdCdtwWLAee5CYjt4q;
        __pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q = other.__pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q;
        // None of the remaining __p_ members is named by any pin group copied in this constructor.
        // Each is a standalone copy.
        __p_JKK75kgv6ChMdEidvTbDhT = other.__p_JKK75kgv6ChMdEidvTbDhT;
        __p_P4erNyxf3LnQaSL7cUsAsl = other.__p_P4erNyxf3LnQaSL7cUsAsl;
        __p_T3DowqgHiydPeZabCjqxiM = other.__p_T3DowqgHiydPeZabCjqxiM;
        __p_EkZaFAHTdDGMbveK47K3oh = other.__p_EkZaFAHTdDGMbveK47K3oh;
        // This is the final step. When construction returns, the new instance holds exactly the
        // copied state, and no step after the assignments recomputes or validates anything from
        // it.
        __p_UgFBUUUarluOwIPRE1RTLZ = other.__p_UgFBUUUarluOwIPRE1RTLZ;
    }
}
