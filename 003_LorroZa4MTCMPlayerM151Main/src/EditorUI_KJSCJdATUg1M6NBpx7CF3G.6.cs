/*
 * Builds a new EditorUI_KJSCJdATUg1M6NBpx7CF3G as a duplicate of an existing instance of the same
 * type. The source goes first to the base PatchedObject constructor, and then each member listed
 * in the body is set to the source member of the same name. Nothing is computed, checked or
 * converted along the way. Value-typed members get their own copy of the source's value.
 * Reference-typed members end up pointing at the same objects as in the source, so the two
 * instances share whatever those members hold. Any member not listed keeps its field initializer
 * or its type's default instead of the source's value.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    using Stride.Core.Mathematics;
    using VL.Core;
    using VL.Core.CompilerServices;
    using System.Xml.Serialization;
    
    
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, System.IDisposable
    {
        
        /// <summary>
        /// The base(other) call runs before any line of this body, so the PatchedObject part of the
        /// instance is already set up from the source when the first member is written below. Each
        /// assignment reads a member of other and writes the member with the same name on this; no
        /// right-hand side reads from this. If other is null and the base constructor returns, the
        /// first read in the body throws NullReferenceException, leaving the new instance partly
        /// filled and unusable. When a member is added to this class, it needs its own line here,
        /// or copies will silently lose its value.
        /// </summary>
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G(EditorUI_KJSCJdATUg1M6NBpx7CF3G other) : 
                base(other)
        {
            // These seven __slot_ members are copied one by one like every other member, so a slot
            // member left off this list keeps its initializer or default in the copy rather than
            // the source's value.
            this.__slot_OvbWuVjxQOfLVNAMLgJq72 = other.__slot_OvbWuVjxQOfLVNAMLgJq72;
            this.__slot_DY53ejTtjyxLKCQa009VJ5 = other.__slot_DY53ejTtjyxLKCQa009VJ5;
            this.__slot_AbmshHYsOW4MhlDj43SnZg = other.__slot_AbmshHYsOW4MhlDj43SnZg;
            this.__slot_MNYOIxfjHahLrrenQ13Jl5 = other.__slot_MNYOIxfjHahLrrenQ13Jl5;
            this.__slot_BWBQqIWuFTiMEMtBqKSsMB = other.__slot_BWBQqIWuFTiMEMtBqKSsMB;
            this.__slot_JD0FQ8QIjEHN7tMrPm1858 = other.__slot_JD0FQ8QIjEHN7tMrPm1858;
            this.__slot_DXpNdifSj1MPd06SZNrICy = other.__slot_DXpNdifSj1MPd06SZNrICy;
            // The twenty-four members from LocalStyleRules through lefttzext are the ones with
            // readable names. They are copied as they stand: no step here checks ranges or
            // relations between them, and none is rebuilt from the others.
            this.LocalStyleRules = other.LocalStyleRules;
            this.Viewport_Size = other.Viewport_Size;
            this.Enabled = other.Enabled;
            // If CellPositions is a reference type, the copy and the source now point at one and
            // the same object. Changing the contents of that object through either instance shows
            // up in both, while assigning a new object to the member on one instance leaves the
            // other unchanged.
            this.CellPositions = other.CellPositions;
            this.TierSize = other.TierSize;
            // TierSize and QuarterSize are copied separately. If they depend on each other or on
            // Viewport_Size in the source, that relation carries over only because all three are
            // taken from the same source, not because anything here recomputes them.
            this.QuarterSize = other.QuarterSize;
            this.ParametersNames = other.ParametersNames;
            this.SelectedTrack = other.SelectedTrack;
            // As with every member in this body, a reference-typed value here is shared, not
            // duplicated. Edits made through the copy to the contents of LiveParametersValues or
            // ControlParameters are therefore visible through the source as well.
            this.LiveParametersValues = other.LiveParametersValues;
            this.ControlParameters = other.ControlParameters;
            // Worked case: if other.StepCount is 16 and other.SelectedStep is 3, the copy ends up
            // with StepCount 16 and SelectedStep 3. Nothing here checks that the selected step
            // lies below the count, so an out-of-range pair in the source stays out of range in
            // the copy.
            this.StepCount = other.StepCount;
            this.ReadedParameters = other.ReadedParameters;
            this.SelectedStep = other.SelectedStep;
            // SourceSavedValue, FxactiveSavedValues and FXsavedValues are copied just as they are.
            // Whatever state they hold in the source is the starting state of the copy, with
            // nothing reset or cleared.
            this.SourceSavedValue = other.SourceSavedValue;
            this.FxactiveSavedValues = other.FxactiveSavedValues;
            this.FXsavedValues = other.FXsavedValues;
            this.EditorControls = other.EditorControls;
            // MidiActivator, StepManagerButs, FXAcitveSpread, MidiSelectedFX and SelectedFXTab are
            // copied without any cross-check. For example, a SelectedFXTab that points past the
            // end of FXAcitveSpread in the source carries over unchanged.
            this.MidiActivator = other.MidiActivator;
            this.StepManagerButs = other.StepManagerButs;
            this.FXAcitveSpread = other.FXAcitveSpread;
            this.MidiSelectedFX = other.MidiSelectedFX;
            this.SelectedFXTab = other.SelectedFXTab;
            this.TextPropertyEffects = other.TextPropertyEffects;
            // lefttzext is the last readable-named member. From the next line on, every member has
            // one of the prefixes __p_, __cp_, __pin_group_, __loop_ or __cache_, and each is
            // copied with the same single assignment.
            this.lefttzext = other.lefttzext;
            // The __p_ members begin here. They are interleaved with the __cp_, __pin_group_,
            // __loop_ and __cache_ members below, not kept in blocks by prefix. Since every value
            // is read from other, this interleaving does not change what the copy ends up holding.
            this.__p_JkSxfNHNDGlPGH89cUytDO = other.__p_JkSxfNHNDGlPGH89cUytDO;
            this.__p_PhIxqYO2LtFOyLozvAMSKw = other.__p_PhIxqYO2LtFOyLozvAMSKw;
            // __cp_ members turn up throughout the rest of the body. Each is copied once, with the
            // same reference-sharing rule as the members above.
            this.__cp_LVOkSfEWMs8OxRGzERz9z3 = other.__cp_LVOkSfEWMs8OxRGzERz9z3;
            this.__p_FmbRoAIWXryLTJzFJolUMi = other.__p_FmbRoAIWXryLTJzFJolUMi;
            this.__p_Gfw9Wz8nJ95PaNEpEngl7B = other.__p_Gfw9Wz8nJ95PaNEpEngl7B;
            // Every __pin_group_Style_Rule_In_ member in this body is copied on the line right
            // after the __p_ member with the same suffix. Here, __p_Gfw9Wz8nJ95PaNEpEngl7B comes
            // just above. That pairing helps to keep the two in step when either one is added or
            // removed.
            this.__pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B = other.__pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B;
            // Every __pin_group_Component_In_ member's suffix matches a __p_ member copied earlier
            // in this body. Here it matches __p_JkSxfNHNDGlPGH89cUytDO, four lines up. When one of
            // a pair is renamed, the other line needs the same change.
            this.__pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO = other.__pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO;
            this.__p_Trb94QLeS4sMJchMqx8VzN = other.__p_Trb94QLeS4sMJchMqx8VzN;
            this.__p_SjA7H2WP1hMNQPxJ9QEc1m = other.__p_SjA7H2WP1hMNQPxJ9QEc1m;
            this.__pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m = other.__pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m;
            // Same Component_In pairing as above, this time with __p_Trb94QLeS4sMJchMqx8VzN copied
            // three lines earlier.
            this.__pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN = other.__pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN;
            this.__p_LDsueVMweC7LJ67JuKxXHx = other.__p_LDsueVMweC7LJ67JuKxXHx;
            this.__p_OzSX9WlzmINPZgfULK4wXL = other.__p_OzSX9WlzmINPZgfULK4wXL;
            this.__pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL = other.__pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL;
            this.__pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx = other.__pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx;
            this.__p_Lzr0KRneyjlOESEz6wbwBI = other.__p_Lzr0KRneyjlOESEz6wbwBI;
            this.__p_Q2WL4itJPJbOiwkOpEEQex = other.__p_Q2WL4itJPJbOiwkOpEEQex;
            this.__pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex = other.__pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex;
            this.__pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI = other.__pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI;
            // Unlike the Style_Rule_In, Component_In and Property_Setter_In groups, no
            // __pin_group_Input_In_ member in this body has a __p_ member with the same suffix.
            // Each stands on its own line with no partner to keep in step.
            this.__pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK = other.__pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK;
            this.__p_PBIE9koiizzMR24zkUmUsx = other.__p_PBIE9koiizzMR24zkUmUsx;
            this.__cp_TLl8cSX5gecOapuKpPETkp = other.__cp_TLl8cSX5gecOapuKpPETkp;
            this.__cp_FMztZlXU4zbNyL1e6V8Yfx = other.__cp_FMztZlXU4zbNyL1e6V8Yfx;
            this.__cp_QinSk3O9y7cQL4b4YZeuu9 = other.__cp_QinSk3O9y7cQL4b4YZeuu9;
            // __loop_ members are copied by plain assignment like the rest. If a __loop_ member is
            // a reference type, the copy and the source share the very same object after this
            // line.
            this.__loop_GFdJ0Z6jyXILs63uI6FUoG = other.__loop_GFdJ0Z6jyXILs63uI6FUoG;
            this.__cp_LoidBeXPYtDMI9uSvor97P = other.__cp_LoidBeXPYtDMI9uSvor97P;
            this.__pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS = other.__pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS;
            this.__p_Dp718gEjTV7OfLMb2N0Imc = other.__p_Dp718gEjTV7OfLMb2N0Imc;
            // __cache_ members carry the source's values over as they stand, so the copy starts
            // with the same contents the source had, not with empty ones.
            this.__cache_Sk1GdhftYqTLHDNGtCQxyI = other.__cache_Sk1GdhftYqTLHDNGtCQxyI;
            this.__cp_KtpOMAY3ukONR9OPwVSpM4 = other.__cp_KtpOMAY3ukONR9OPwVSpM4;
            this.__cp_Ptp6n3rUhgaNHWLfvxDWL3 = other.__cp_Ptp6n3rUhgaNHWLfvxDWL3;
            this.__pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm = other.__pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm;
            this.__loop_MQWyu8CIHV9PeAra0Q0nBC = other.__loop_MQWyu8CIHV9PeAra0Q0nBC;
            this.__cp_BklxUDTopGdK9lMETHtUxG = other.__cp_BklxUDTopGdK9lMETHtUxG;
            this.__pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi = other.__pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi;
            this.__p_Gwr8v2gxsVOQNsNEDBgFiB = other.__p_Gwr8v2gxsVOQNsNEDBgFiB;
            this.__cache_GWOswq0NwckM7CjrQ6wve3 = other.__cache_GWOswq0NwckM7CjrQ6wve3;
            this.__pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw = other.__pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw;
            this.__p_BSD49iGdyxvMseIxl9NZkc = other.__p_BSD49iGdyxvMseIxl9NZkc;
            this.__cache_S1SHUHf8GrYMBZdRNzJFcn = other.__cache_S1SHUHf8GrYMBZdRNzJFcn;
            this.__cache_MAERiQQha9jLeYvBhQ63Ps = other.__cache_MAERiQQha9jLeYvBhQ63Ps;
            this.__pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR = other.__pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR;
            this.__cp_Pn9JEHvFOjvPlt523pgxbJ = other.__cp_Pn9JEHvFOjvPlt523pgxbJ;
            this.__cp_VHgnrkzHYFAMEbjpzy6TcW = other.__cp_VHgnrkzHYFAMEbjpzy6TcW;
            this.__loop_JLseBwK2QYBMSK9DuKxs4e = other.__loop_JLseBwK2QYBMSK9DuKxs4e;
            this.__cp_RsvvtDF2Z1PNr8zMJx8sp4 = other.__cp_RsvvtDF2Z1PNr8zMJx8sp4;
            this.__pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB = other.__pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB;
            this.__p_CC8kVmyC9TvLytLSCmwnU9 = other.__p_CC8kVmyC9TvLytLSCmwnU9;
            this.__cache_UbwaRZ3iaJtNAX8Rf08x7B = other.__cache_UbwaRZ3iaJtNAX8Rf08x7B;
            this.__cache_TokiNSl9DkdPTvqqYAptI3 = other.__cache_TokiNSl9DkdPTvqqYAptI3;
            this.__p_StuTofLzrHrMq0JuljRFUf = other.__p_StuTofLzrHrMq0JuljRFUf;
            this.__cache_D8WUwZjsn97MkvsTNHYeGS = other.__cache_D8WUwZjsn97MkvsTNHYeGS;
            this.__p_VtQtCNuw9noQaWg3MrAS9Z = other.__p_VtQtCNuw9noQaWg3MrAS9Z;
            this.__cache_H56PEMQfzrGLnfUZJmQTAq = other.__cache_H56PEMQfzrGLnfUZJmQTAq;
            this.__p_LW6pxKVPd3qLeiPlkxXfJe = other.__p_LW6pxKVPd3qLeiPlkxXfJe;
            this.__cache_ROA8ZzUvBnuOWJbY3R0sNE = other.__cache_ROA8ZzUvBnuOWJbY3R0sNE;
            this.__cp_USgMphr2yzBNMUzGTUw2wU = other.__cp_USgMphr2yzBNMUzGTUw2wU;
            this.__cp_L4HEk2zgOO4NmDvnw1i9oi = other.__cp_L4HEk2zgOO4NmDvnw1i9oi;
            this.__loop_LpEOmG6YklkNSLZP4Tgj2C = other.__loop_LpEOmG6YklkNSLZP4Tgj2C;
            this.__cp_D6wAzy7gjKZLOZDv7dJHow = other.__cp_D6wAzy7gjKZLOZDv7dJHow;
            this.__pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ = other.__pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ;
            this.__cache_QuPilOKXgFqLMwncNiggpR = other.__cache_QuPilOKXgFqLMwncNiggpR;
            this.__p_UOtmcAI6q9rOvACN33oMyA = other.__p_UOtmcAI6q9rOvACN33oMyA;
            this.__loop_DkLwkpZKBVHNadqwXaJjfm = other.__loop_DkLwkpZKBVHNadqwXaJjfm;
            this.__cp_Bk57nNu1vwWPgumx1EGRmZ = other.__cp_Bk57nNu1vwWPgumx1EGRmZ;
            this.__p_PSz8SUebxWvL19ohb3QS7d = other.__p_PSz8SUebxWvL19ohb3QS7d;
            // __p_ONTGc4GLh0lLiphWfh4Btn is the partner of
            // __pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn, which is copied much further down.
            // It is the only Component_In pair in this body whose two lines are this far apart.
            this.__p_ONTGc4GLh0lLiphWfh4Btn = other.__p_ONTGc4GLh0lLiphWfh4Btn;
            this.__p_LNMUqsRbvibNdbnGAqCRyo = other.__p_LNMUqsRbvibNdbnGAqCRyo;
            this.__cp_VPvBCzg6TVUQOhqYbd83ZL = other.__cp_VPvBCzg6TVUQOhqYbd83ZL;
            this.__cp_PzB73fgCZ8FPyT6al5igLd = other.__cp_PzB73fgCZ8FPyT6al5igLd;
            this.__cp_OtNzbQ01xr7LXYDmXEZYeR = other.__cp_OtNzbQ01xr7LXYDmXEZYeR;
            this.__loop_DxIXMwyoXW6MK95c3WuKnp = other.__loop_DxIXMwyoXW6MK95c3WuKnp;
            this.__cp_R2rXLKZFjaPMsDC7vhBGpP = other.__cp_R2rXLKZFjaPMsDC7vhBGpP;
            this.__pin_group_Input_In_JvM0uujkngYOZVIOqKmF28 = other.__pin_group_Input_In_JvM0uujkngYOZVIOqKmF28;
            this.__pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm = other.__pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm;
            this.__loop_CXFm3Fn3cc8MzN9nmpRCSu = other.__loop_CXFm3Fn3cc8MzN9nmpRCSu;
            this.__cp_TxkLGjUpvMMNG0U0oYWUY7 = other.__cp_TxkLGjUpvMMNG0U0oYWUY7;
            this.__cp_Ldavo7aTkvqP7m6tXTS1hx = other.__cp_Ldavo7aTkvqP7m6tXTS1hx;
            this.__p_OLhSE7DaYtDNUVnf7qR4RP = other.__p_OLhSE7DaYtDNUVnf7qR4RP;
            this.__cache_FKa5h6r0zQLPXCbABYcxTz = other.__cache_FKa5h6r0zQLPXCbABYcxTz;
            this.__p_Go6hKq3IWAGOOPlCameke6 = other.__p_Go6hKq3IWAGOOPlCameke6;
            this.__cp_RHZmxweSLXBPw44GgkCc7G = other.__cp_RHZmxweSLXBPw44GgkCc7G;
            this.__loop_OFHUmtwQJ0lLF4YOSwEQV4 = other.__loop_OFHUmtwQJ0lLF4YOSwEQV4;
            this.__cp_PcvI37mGRm5N3vhXGjSd7q = other.__cp_PcvI37mGRm5N3vhXGjSd7q;
            this.__cp_TSZOAvz6beZL6XpDtDgfUS = other.__cp_TSZOAvz6beZL6XpDtDgfUS;
            this.__p_LArdbCg3bnoLI7baXTtB5y = other.__p_LArdbCg3bnoLI7baXTtB5y;
            this.__cache_Ujn8gkfzeg8LHl5fz6y9nb = other.__cache_Ujn8gkfzeg8LHl5fz6y9nb;
            // Two Component_In pairs start here: __p_RWB98PgJ615Os1zzdtiET7 pairs with the pin
            // group six lines down. __p_Pc874JPEID2OhOCup6lJr5 has no pin group with its suffix in
            // this body.
            this.__p_RWB98PgJ615Os1zzdtiET7 = other.__p_RWB98PgJ615Os1zzdtiET7;
            this.__p_Pc874JPEID2OhOCup6lJr5 = other.__p_Pc874JPEID2OhOCup6lJr5;
            this.__cp_F2EwYaDtPe6MlKSfN9JzhG = other.__cp_F2EwYaDtPe6MlKSfN9JzhG;
            this.__pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z = other.__pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z;
            this.__p_E4ygLIUuWu3MlxonZIGmBK = other.__p_E4ygLIUuWu3MlxonZIGmBK;
            this.__pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK = other.__pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK;
            // Matches __p_RWB98PgJ615Os1zzdtiET7 above. The Style_Rule_In member on the previous
            // line matches the __p_ member directly above it, following the same pattern as the
            // first four groups.
            this.__pin_group_Component_In_RWB98PgJ615Os1zzdtiET7 = other.__pin_group_Component_In_RWB98PgJ615Os1zzdtiET7;
            this.__p_E8jLsYaa02TPHV1kJsonm2 = other.__p_E8jLsYaa02TPHV1kJsonm2;
            this.__p_SDXeV7mAnvMM6F3aO8ZxhR = other.__p_SDXeV7mAnvMM6F3aO8ZxhR;
            this.__pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR = other.__pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR;
            this.__pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2 = other.__pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2;
            this.__p_G0q6ieNDXzbOGtjoW1G2f2 = other.__p_G0q6ieNDXzbOGtjoW1G2f2;
            this.__p_CNut6Ax7PX8NHvkwV2sOFT = other.__p_CNut6Ax7PX8NHvkwV2sOFT;
            this.__pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT = other.__pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT;
            this.__pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2 = other.__pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2;
            this.__pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE = other.__pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE;
            this.__p_DiPhypr5hQfPwTkhOt8f7x = other.__p_DiPhypr5hQfPwTkhOt8f7x;
            this.__p_NSj2SpjGRfjMgLzGCCDINR = other.__p_NSj2SpjGRfjMgLzGCCDINR;
            this.__cp_PD8yoIV8caZOrRkEbzrZz0 = other.__cp_PD8yoIV8caZOrRkEbzrZz0;
            this.__cp_Uw1QWQDHDTuQRpHOP1czvW = other.__cp_Uw1QWQDHDTuQRpHOP1czvW;
            this.__cp_QExPIyRAwA3NBt6WmHtvZ6 = other.__cp_QExPIyRAwA3NBt6WmHtvZ6;
            this.__loop_USBjV6upBdeLr7oxDQDjow = other.__loop_USBjV6upBdeLr7oxDQDjow;
            this.__cp_FoqtoXXGhHqNSGEd9reT4Z = other.__cp_FoqtoXXGhHqNSGEd9reT4Z;
            this.__pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP = other.__pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP;
            this.__pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal = other.__pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal;
            this.__loop_N7vByxZ0g94OdHrrBRBkvh = other.__loop_N7vByxZ0g94OdHrrBRBkvh;
            this.__cp_APIhTByF6NkLNmL5MZbPFq = other.__cp_APIhTByF6NkLNmL5MZbPFq;
            this.__cp_TS07XDbQLc8PGMmOPxpgpQ = other.__cp_TS07XDbQLc8PGMmOPxpgpQ;
            this.__p_UEllkAKV9knPGAP314bJ1E = other.__p_UEllkAKV9knPGAP314bJ1E;
            this.__cache_Nw6mTNlAHsPMFJjjZwKwTG = other.__cache_Nw6mTNlAHsPMFJjjZwKwTG;
            this.__p_QNLdCVMS2YSQK1uzElkmIl = other.__p_QNLdCVMS2YSQK1uzElkmIl;
            this.__cp_TlVSg5WN7KXN1nsx3TvbKo = other.__cp_TlVSg5WN7KXN1nsx3TvbKo;
            this.__loop_PYsoh4HVtfRObvfGnjtDGP = other.__loop_PYsoh4HVtfRObvfGnjtDGP;
            this.__cp_C2RHOqwtUjfMKsFWFKLUOK = other.__cp_C2RHOqwtUjfMKsFWFKLUOK;
            this.__cp_RdbhjV8Bsd0NyqbYe73oEe = other.__cp_RdbhjV8Bsd0NyqbYe73oEe;
            this.__p_MZnFCaPmvUvOgOWEBCJkRM = other.__p_MZnFCaPmvUvOgOWEBCJkRM;
            this.__loop_Va55xkKcxrcMaFCswBELPv = other.__loop_Va55xkKcxrcMaFCswBELPv;
            this.__cp_IAdk5zqF3dPQcLCtQ0kgqA = other.__cp_IAdk5zqF3dPQcLCtQ0kgqA;
            this.__p_KFs9UaMxql1LObLwzryWKT = other.__p_KFs9UaMxql1LObLwzryWKT;
            // __p_AwYnQYRtZPYMO3aizzacb5 is the partner of the Component_In group six lines below.
            this.__p_AwYnQYRtZPYMO3aizzacb5 = other.__p_AwYnQYRtZPYMO3aizzacb5;
            this.__p_G8pd6p3KnbpLrH02iHj27P = other.__p_G8pd6p3KnbpLrH02iHj27P;
            this.__cp_Oc45fyaxnKlLNWMgfJpu08 = other.__cp_Oc45fyaxnKlLNWMgfJpu08;
            this.__pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB = other.__pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB;
            this.__p_ItaObJBNGYeQbD8qA0tg66 = other.__p_ItaObJBNGYeQbD8qA0tg66;
            this.__pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66 = other.__pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66;
            this.__pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5 = other.__pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5;
            this.__p_EIFStxyNMuXLrlY1EY6Avv = other.__p_EIFStxyNMuXLrlY1EY6Avv;
            this.__p_V0avHYidROrPkSc5WLFYZw = other.__p_V0avHYidROrPkSc5WLFYZw;
            this.__pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw = other.__pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw;
            this.__pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv = other.__pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv;
            this.__p_A6PN8YcV2HhL8c27Prt4a2 = other.__p_A6PN8YcV2HhL8c27Prt4a2;
            this.__p_N871TgCvCFaNV29IQ8JcDj = other.__p_N871TgCvCFaNV29IQ8JcDj;
            this.__p_DUEqLiiyRpNN84SJQp7F2R = other.__p_DUEqLiiyRpNN84SJQp7F2R;
            // Every __pin_group_Property_Setter_In_ member in this body is copied on the line
            // right after the __p_ member with the same suffix. Here that is
            // __p_DUEqLiiyRpNN84SJQp7F2R.
            this.__pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R = other.__pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R;
            this.__p_QdqcFOyhLayQTTxrndq0iM = other.__p_QdqcFOyhLayQTTxrndq0iM;
            this.__pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM = other.__pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM;
            // Matches __p_A6PN8YcV2HhL8c27Prt4a2, six lines up. In this run the order is __p_
            // member, Property_Setter pair, Style_Rule pair, then Component_In group, and the same
            // layout repeats at the TYBf8, RtJi8 and RfDeY groups further down.
            this.__pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2 = other.__pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2;
            this.__pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK = other.__pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK;
            this.__p_TCC3MYFpmp0OaVVsU5nhSd = other.__p_TCC3MYFpmp0OaVVsU5nhSd;
            this.__p_PyEHxfa1NqQPudUE6peMru = other.__p_PyEHxfa1NqQPudUE6peMru;
            this.__cp_UHEG6xv1jhbOCZlPlRLfuR = other.__cp_UHEG6xv1jhbOCZlPlRLfuR;
            this.__cp_UwvyE2z9TapPEV2Gv0NSrU = other.__cp_UwvyE2z9TapPEV2Gv0NSrU;
            this.__cp_K7lZlqJ1o65PRrAKwZwpMI = other.__cp_K7lZlqJ1o65PRrAKwZwpMI;
            this.__loop_SmNapw55wauPkGcg6hxYV3 = other.__loop_SmNapw55wauPkGcg6hxYV3;
            this.__cp_HWIqe1aETjpLUW3SzbK6r9 = other.__cp_HWIqe1aETjpLUW3SzbK6r9;
            this.__pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN = other.__pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN;
            this.__pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4 = other.__pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4;
            this.__loop_Ebh96UGXsWVLpxppjB05L8 = other.__loop_Ebh96UGXsWVLpxppjB05L8;
            this.__cp_SNI8r0bf8BjMlD2i1owEQr = other.__cp_SNI8r0bf8BjMlD2i1owEQr;
            this.__cp_RpUgiEwoayELBlwed8tCj6 = other.__cp_RpUgiEwoayELBlwed8tCj6;
            this.__p_OYreVOuvvr0M3hJ5mpyDDY = other.__p_OYreVOuvvr0M3hJ5mpyDDY;
            this.__loop_NGvd6lxETCrOmdUfXnxePt = other.__loop_NGvd6lxETCrOmdUfXnxePt;
            this.__cp_TqFLqOQSbNMM7Ut2yhHElR = other.__cp_TqFLqOQSbNMM7Ut2yhHElR;
            this.__p_ElIXBnbASBvOxPryVIYgZG = other.__p_ElIXBnbASBvOxPryVIYgZG;
            this.__p_UXkmaZtZb7uLwsN80A6XyM = other.__p_UXkmaZtZb7uLwsN80A6XyM;
            this.__cp_UKUxQRya0wtO2MRlBLmtDn = other.__cp_UKUxQRya0wtO2MRlBLmtDn;
            this.__loop_BGgxBvwjy8rNyiOuclm4pd = other.__loop_BGgxBvwjy8rNyiOuclm4pd;
            this.__cp_LhK65av1dCXNWt1zwZI1TF = other.__cp_LhK65av1dCXNWt1zwZI1TF;
            this.__cp_UN7OuuUWLwmNszVdHm4Ryh = other.__cp_UN7OuuUWLwmNszVdHm4Ryh;
            this.__p_D2F8mwefEgUQBZFsuK4yMV = other.__p_D2F8mwefEgUQBZFsuK4yMV;
            this.__loop_HEVpf7cManoMtpcgSAXIG7 = other.__loop_HEVpf7cManoMtpcgSAXIG7;
            this.__cp_TjQ2YJLuM1dMJtMMVrA6h3 = other.__cp_TjQ2YJLuM1dMJtMMVrA6h3;
            this.__p_AzdKHAvY8mwPjRCL9bfQHe = other.__p_AzdKHAvY8mwPjRCL9bfQHe;
            // __p_AEC94yY1LUqO9u38GJclcA is the partner of the Component_In group six lines below.
            this.__p_AEC94yY1LUqO9u38GJclcA = other.__p_AEC94yY1LUqO9u38GJclcA;
            this.__p_SzR8DUz6eVUOBRiBGBizzS = other.__p_SzR8DUz6eVUOBRiBGBizzS;
            this.__cp_G1AlYJomn5pLvWEN0txFXJ = other.__cp_G1AlYJomn5pLvWEN0txFXJ;
            this.__pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq = other.__pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq;
            this.__p_CxsiBEnf4uFQXQ9X5r8ubS = other.__p_CxsiBEnf4uFQXQ9X5r8ubS;
            this.__pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS = other.__pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS;
            this.__pin_group_Component_In_AEC94yY1LUqO9u38GJclcA = other.__pin_group_Component_In_AEC94yY1LUqO9u38GJclcA;
            this.__p_Ka0Po2cnbz7Lx83ehKJbk2 = other.__p_Ka0Po2cnbz7Lx83ehKJbk2;
            this.__p_E3W9R2POdmaMJVWYlAEO7x = other.__p_E3W9R2POdmaMJVWYlAEO7x;
            this.__pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x = other.__pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x;
            this.__pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2 = other.__pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2;
            this.__p_BEpWHonfQP0QUxbqZPFtJi = other.__p_BEpWHonfQP0QUxbqZPFtJi;
            this.__p_T2rao0yMlezLBzO7PctIYC = other.__p_T2rao0yMlezLBzO7PctIYC;
            this.__p_TYBf8B2wAZBPL0nJIw4PFR = other.__p_TYBf8B2wAZBPL0nJIw4PFR;
            // Property_Setter pair for __p_TYBf8B2wAZBPL0nJIw4PFR, the line just above, in the
            // same layout as the DUEqL group.
            this.__pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR = other.__pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR;
            this.__p_Qs6LXw66Ix1MS9uJ2v0gFi = other.__p_Qs6LXw66Ix1MS9uJ2v0gFi;
            this.__pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi = other.__pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi;
            this.__pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi = other.__pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi;
            this.__pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i = other.__pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i;
            this.__p_C7SXRtfJVp8MwQwhXvKQau = other.__p_C7SXRtfJVp8MwQwhXvKQau;
            this.__p_Es0WZmgnU4YMaaQcuVO7CS = other.__p_Es0WZmgnU4YMaaQcuVO7CS;
            this.__cp_TTIf8co6hx9PNtSOs3sxbV = other.__cp_TTIf8co6hx9PNtSOs3sxbV;
            this.__cp_Eyd20wvIVd9Leb5upxcwCq = other.__cp_Eyd20wvIVd9Leb5upxcwCq;
            this.__cp_B7pZFdhLtsYNr9EAXdDc59 = other.__cp_B7pZFdhLtsYNr9EAXdDc59;
            this.__loop_OdU5RfTjRdJMl60HmQtfC3 = other.__loop_OdU5RfTjRdJMl60HmQtfC3;
            this.__cp_AsJBuTAMFYdQbeDfNxews6 = other.__cp_AsJBuTAMFYdQbeDfNxews6;
            this.__pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR = other.__pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR;
            this.__pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso = other.__pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso;
            this.__loop_SnQ5Y65MYevMx4k3VTNGTF = other.__loop_SnQ5Y65MYevMx4k3VTNGTF;
            this.__cp_KkcrD869junMlEoyzecNYz = other.__cp_KkcrD869junMlEoyzecNYz;
            this.__cp_ESy6XluoZAdL7o5rZH1Slb = other.__cp_ESy6XluoZAdL7o5rZH1Slb;
            this.__p_LoZQsoQHKiYLPBk8u7duEA = other.__p_LoZQsoQHKiYLPBk8u7duEA;
            this.__loop_LhViQatquiOLevsjNBkMMq = other.__loop_LhViQatquiOLevsjNBkMMq;
            this.__cp_OVfWyTHTvfTMShKpYzyUwY = other.__cp_OVfWyTHTvfTMShKpYzyUwY;
            this.__p_UQ7ZAoBMOQHLm7gPAOdDk2 = other.__p_UQ7ZAoBMOQHLm7gPAOdDk2;
            this.__p_SS3i7C8XIGlONnwftoN5ET = other.__p_SS3i7C8XIGlONnwftoN5ET;
            this.__cp_VXMMZHiOvWpMkjKy0V0wp0 = other.__cp_VXMMZHiOvWpMkjKy0V0wp0;
            this.__loop_J1RIT2X1xwYOJqQ8hoEJUO = other.__loop_J1RIT2X1xwYOJqQ8hoEJUO;
            this.__cp_QHmoLhD71vcPhaCe9dRb2A = other.__cp_QHmoLhD71vcPhaCe9dRb2A;
            this.__cp_TPOlJLPhtqZQRoJ9x4EVFM = other.__cp_TPOlJLPhtqZQRoJ9x4EVFM;
            this.__p_TsNyVjFImoMMKRP08scS4J = other.__p_TsNyVjFImoMMKRP08scS4J;
            this.__loop_DAFzRqLVfqeMXjjbSeelEt = other.__loop_DAFzRqLVfqeMXjjbSeelEt;
            this.__cp_GblxtobrSYaMe8lrmo1KKi = other.__cp_GblxtobrSYaMe8lrmo1KKi;
            this.__p_IqNfqQotCt9P9EDynQpauV = other.__p_IqNfqQotCt9P9EDynQpauV;
            // __p_DhWTIGUtOWcQV1OudgT2oA is the partner of the Component_In group six lines below.
            this.__p_DhWTIGUtOWcQV1OudgT2oA = other.__p_DhWTIGUtOWcQV1OudgT2oA;
            this.__p_Fjp59fEWciuO9jEPq1Q8UU = other.__p_Fjp59fEWciuO9jEPq1Q8UU;
            this.__cp_L7ReZ4F72HLP5ITUMOFGHA = other.__cp_L7ReZ4F72HLP5ITUMOFGHA;
            this.__pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O = other.__pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O;
            this.__p_D8mY04nfkRoOxJgI7Zhy4M = other.__p_D8mY04nfkRoOxJgI7Zhy4M;
            this.__pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M = other.__pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M;
            this.__pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA = other.__pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA;
            this.__p_RmVK5hzF2uhPICMGJMy2g3 = other.__p_RmVK5hzF2uhPICMGJMy2g3;
            this.__p_N6pVcyzGRoONOVLVdux8Gf = other.__p_N6pVcyzGRoONOVLVdux8Gf;
            this.__pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf = other.__pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf;
            this.__pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3 = other.__pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3;
            this.__p_JYEfCbcSKFcMoYNwYTGzw2 = other.__p_JYEfCbcSKFcMoYNwYTGzw2;
            this.__p_HshPljlPlOVMy26PbX9cjN = other.__p_HshPljlPlOVMy26PbX9cjN;
            this.__p_RtJi8rIUhNaO6O66T1VyEC = other.__p_RtJi8rIUhNaO6O66T1VyEC;
            // Property_Setter pair for __p_RtJi8rIUhNaO6O66T1VyEC on the line above.
            this.__pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC = other.__pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC;
            this.__p_E4ZqVcjpfheO8TXXImN53w = other.__p_E4ZqVcjpfheO8TXXImN53w;
            this.__pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w = other.__pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w;
            this.__pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2 = other.__pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2;
            this.__pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU = other.__pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU;
            this.__p_UBPw6JYjFSUOQf4o1zmCDf = other.__p_UBPw6JYjFSUOQf4o1zmCDf;
            this.__pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp = other.__pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp;
            this.__p_Vr23hC5ygNiMoQ8KLRzugb = other.__p_Vr23hC5ygNiMoQ8KLRzugb;
            this.__pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb = other.__pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb;
            // This line closes the widest gap of any Component_In pair here: its __p_ partner was
            // copied far earlier in the body.
            this.__pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn = other.__pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn;
            this.__p_AhTRfLDvQSQPNeHHMIqglS = other.__p_AhTRfLDvQSQPNeHHMIqglS;
            this.__p_EFxsUsJZlKEOpXfgZY5YTB = other.__p_EFxsUsJZlKEOpXfgZY5YTB;
            this.__pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB = other.__pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB;
            this.__pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS = other.__pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS;
            this.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = other.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp;
            this.__p_EKRl1RYQb2pNqq8sDFQ9Nk = other.__p_EKRl1RYQb2pNqq8sDFQ9Nk;
            this.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = other.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K;
            this.__p_EW471XyZabkP8WOdI7nBeF = other.__p_EW471XyZabkP8WOdI7nBeF;
            this.__p_RfDeYfl4BvtQPZpKgkNC6E = other.__p_RfDeYfl4BvtQPZpKgkNC6E;
            // Property_Setter pair for __p_RfDeYfl4BvtQPZpKgkNC6E on the line above. Unlike the
            // earlier groups of this layout, no Component_In member with this suffix follows.
            this.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = other.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E;
            this.__p_MTm0ekNl20xNFY88I8UdDx = other.__p_MTm0ekNl20xNFY88I8UdDx;
            this.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = other.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx;
            this.__pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P = other.__pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P;
            this.__p_COEJrbhtnt6QTTJjkFUseF = other.__p_COEJrbhtnt6QTTJjkFUseF;
            // A run of twelve Input_In pin groups in a row. Each is a separate member, so dropping
            // one line leaves just that member at its initializer or default in the copy, and the
            // others are not affected.
            this.__pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A = other.__pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A;
            this.__pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW = other.__pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW;
            this.__pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w = other.__pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w;
            this.__pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x = other.__pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x;
            this.__pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN = other.__pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN;
            this.__pin_group_Input_In_UmVrsMja1MrQEwdezLteG4 = other.__pin_group_Input_In_UmVrsMja1MrQEwdezLteG4;
            this.__pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2 = other.__pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2;
            this.__pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H = other.__pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H;
            this.__pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv = other.__pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv;
            this.__pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM = other.__pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM;
            this.__pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh = other.__pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh;
            this.__pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4 = other.__pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4;
            // __p_Iz0R6uAmStEPCsgz61Ka5e and its Style_Rule_In partner on the next line keep the
            // same adjacent pairing as every other Style_Rule_In group.
            this.__p_Iz0R6uAmStEPCsgz61Ka5e = other.__p_Iz0R6uAmStEPCsgz61Ka5e;
            this.__pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e = other.__pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e;
            this.__p_Q0UZZGLbg9qLoVyO7gZSYe = other.__p_Q0UZZGLbg9qLoVyO7gZSYe;
            this.__p_BvLO1i60Z5RL8kpjgHiIP3 = other.__p_BvLO1i60Z5RL8kpjgHiIP3;
            // Property_Setter pair for __p_BvLO1i60Z5RL8kpjgHiIP3 on the line above. A second
            // Property_Setter pair, for __p_Op75zdCdtwWLAee5CYjt4q, follows five lines down.
            this.__pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3 = other.__pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3;
            this.__pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o = other.__pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o;
            this.__p_Gzw3QhPjr7dPd0P7axkbHz = other.__p_Gzw3QhPjr7dPd0P7axkbHz;
            this.__p_Ph3BsjRxopUP5Ttgm1ILKm = other.__p_Ph3BsjRxopUP5Ttgm1ILKm;
            this.__p_Op75zdCdtwWLAee5CYjt4q = other.__p_Op75zdCdtwWLAee5CYjt4q;
            this.__pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q = other.__pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q;
            // These last five __p_ members have no pin group with a matching suffix in this body.
            // After they are copied, every member listed here holds the source's value. The class
            // implements IDisposable, so when disposing either of two instances built this way,
            // bear in mind that their reference-typed members are the same objects.
            this.__p_JKK75kgv6ChMdEidvTbDhT = other.__p_JKK75kgv6ChMdEidvTbDhT;
            this.__p_P4erNyxf3LnQaSL7cUsAsl = other.__p_P4erNyxf3LnQaSL7cUsAsl;
            this.__p_T3DowqgHiydPeZabCjqxiM = other.__p_T3DowqgHiydPeZabCjqxiM;
            this.__p_EkZaFAHTdDGMbveK47K3oh = other.__p_EkZaFAHTdDGMbveK47K3oh;
            this.__p_UgFBUUUarluOwIPRE1RTLZ = other.__p_UgFBUUUarluOwIPRE1RTLZ;
        }
    }
}
