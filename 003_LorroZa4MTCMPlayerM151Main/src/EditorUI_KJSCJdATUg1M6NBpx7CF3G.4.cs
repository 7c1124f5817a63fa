/*
 * Puts an EditorUI_KJSCJdATUg1M6NBpx7CF3G instance back into its default state and returns that
 * same instance. __CreateDefault__ writes only to the instance's own fields, in three stretches.
 * First it clears every __pin_group_ field with default. Then it sets the __slot_ fields and the
 * public state members to zero, false or a fresh default value. Finally it replaces each element,
 * style and helper object with the result of its type's static CreateDefault. No right-hand side
 * reads a field of this object, so the assignments do not depend on one another's order, and the
 * method can run on an instance whose fields were never set.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, System.IDisposable
    {
        /// <summary>
        /// VL.Core's SmellAttribute tags this method with SymbolSmell.Hidden. The body takes no
        /// arguments and returns the receiver after overwriting its fields.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G __CreateDefault__()
        {
            // @this is an alias of the receiver, not a copy, because the class is a reference
            // type. Every assignment below writes to the current object, and the method returns
            // that same reference. After var d = ui.__CreateDefault__(); the call
            // ReferenceEquals(d, ui) is true, and the earlier field values on ui are gone.
            var @this = this;

            // Each __pin_group_ field is set with default, which leaves reference-typed fields
            // null and value-typed fields at zero. Every Style_Rule_In field here shares its
            // suffix with an __p_ field that is later set to a new
            // LocalStyle_CatfYxNQOaOLU7bpCSwmdp, as Gfw9Wz8nJ95PaNEpEngl7B does with
            // __p_Gfw9Wz8nJ95PaNEpEngl7B. A maintainer renaming or removing one should look for
            // its partner.
            __pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B = default;
            // Every Component_In field likewise has a same-suffix __p_ partner that holds a
            // widget. JkSxfNHNDGlPGH89cUytDO pairs with a Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>,
            // and the three Component_In fields that follow pair with Bang_Aofqdqkh6ZUNoryskg2z2G
            // objects.
            __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO = default;
            __pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m = default;
            __pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN = default;
            __pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL = default;
            __pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx = default;
            __pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex = default;
            __pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI = default;
            // Eleven Input_In fields are cleared in a row here. Unlike the Style_Rule_In,
            // Component_In and Property_Setter_In fields, no Input_In suffix appears on any __p_
            // field in this method.
            __pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK = default;
            __pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS = default;
            __pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm = default;
            __pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi = default;
            __pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw = default;
            __pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR = default;
            __pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB = default;
            __pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ = default;
            __pin_group_Input_In_JvM0uujkngYOZVIOqKmF28 = default;
            __pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm = default;
            __pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z = default;
            // This run pairs the same way. E4ygLIUuWu3MlxonZIGmBK, SDXeV7mAnvMM6F3aO8ZxhR and
            // CNut6Ax7PX8NHvkwV2sOFT match LocalStyle objects. RWB98PgJ615Os1zzdtiET7,
            // E8jLsYaa02TPHV1kJsonm2 and G0q6ieNDXzbOGtjoW1G2f2 match a Toggle, a Rectangle and a
            // Text created further down.
            __pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK = default;
            __pin_group_Component_In_RWB98PgJ615Os1zzdtiET7 = default;
            __pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR = default;
            __pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2 = default;
            __pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT = default;
            __pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2 = default;
            // Another run of Input_In fields, four this time, which like the earlier eleven have
            // no same-suffix __p_ field here.
            __pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE = default;
            __pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP = default;
            __pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal = default;
            __pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB = default;
            __pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66 = default;
            __pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5 = default;
            __pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw = default;
            __pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv = default;
            // Property_Setter_In fields appear six times in this method. Each one's suffix matches
            // an __p_ field created as a StyleRule_ABklNaEqNnrP3nDokg6gkL, a different type from
            // the StyleRule_Spectral_R used for the __slot_ style rules and LocalStyleRules.
            // DUEqLiiyRpNN84SJQp7F2R is the first of them.
            __pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R = default;
            __pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM = default;
            __pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2 = default;
            __pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK = default;
            __pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN = default;
            __pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4 = default;
            __pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq = default;
            __pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS = default;
            __pin_group_Component_In_AEC94yY1LUqO9u38GJclcA = default;
            __pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x = default;
            __pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2 = default;
            __pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR = default;
            __pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi = default;
            __pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi = default;
            __pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i = default;
            __pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR = default;
            __pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso = default;
            __pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O = default;
            __pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M = default;
            __pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA = default;
            __pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf = default;
            __pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3 = default;
            __pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC = default;
            __pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w = default;
            __pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2 = default;
            __pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU = default;
            __pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp = default;
            __pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb = default;
            __pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn = default;
            __pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB = default;
            __pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS = default;
            __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = default;
            __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = default;
            __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = default;
            // MTm0ekNl20xNFY88I8UdDx pairs with a LocalStyle like the other Style_Rule_In fields.
            // The thirteen Input_In fields after it form the longest unbroken run of such fields
            // in this method.
            __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = default;
            __pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P = default;
            __pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A = default;
            __pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW = default;
            __pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w = default;
            __pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x = default;
            __pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN = default;
            __pin_group_Input_In_UmVrsMja1MrQEwdezLteG4 = default;
            __pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2 = default;
            __pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H = default;
            __pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv = default;
            __pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM = default;
            __pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh = default;
            __pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4 = default;
            __pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e = default;
            // The last two Property_Setter_In fields, BvLO1i60Z5RL8kpjgHiIP3 and
            // Op75zdCdtwWLAee5CYjt4q, are split by a single Input_In field. Their StyleRule
            // partners are created near the end, each right after one or more
            // SetStylePropertyValue_Enum_R objects.
            __pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3 = default;
            __pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o = default;
            __pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q = default;

            // The __slot_ fields get values instead of being cleared with default like the pin
            // groups. Three string spreads and a bool spread come from
            // Spread._Operations_.CreateDefault, the numeric slot gets 0, and two style rules come
            // from StyleRule_Spectral_R.CreateDefault.
            __slot_OvbWuVjxQOfLVNAMLgJq72 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_DY53ejTtjyxLKCQa009VJ5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_AbmshHYsOW4MhlDj43SnZg = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Like this slot, the numeric public members below (Enabled, SelectedTrack, StepCount,
            // SelectedStep, MidiSelectedFX and SelectedFXTab) are all set to 0. After a reset each
            // of them reads zero instead of keeping an earlier value.
            __slot_MNYOIxfjHahLrrenQ13Jl5 = 0;
            __slot_BWBQqIWuFTiMEMtBqKSsMB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __slot_JD0FQ8QIjEHN7tMrPm1858 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_DXpNdifSj1MPd06SZNrICy = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // LocalStyleRules holds elements of the same StyleRule_Spectral_R type that the two
            // __slot_ style rules above, and TextPropertyEffects and lefttzext below, each receive
            // one default instance of.
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // Viewport_Size, TierSize and QuarterSize take their default from the CoreLibBasics 2D
            // Vector2 operations, while CellPositions is a spread of
            // Stride.Core.Mathematics.Vector2. Each is reset on its own, and none of them is
            // computed from another here.
            Viewport_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Enabled is assigned the number 0, not false. It is numeric here even though the name
            // reads like a flag, so code testing it must compare against a number.
            Enabled = 0;
            CellPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            TierSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The type argument sets the nesting depth. CreateDefault<Spread<Spread<string>>>
            // gives a spread whose items are Spread<Spread<string>>, so a single string is reached
            // as ParametersNames[a][b][c], three indexes deep.
            ParametersNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>();
            SelectedTrack = 0;
            // LiveParametersValues is two levels deep, so LiveParametersValues[a][b] is a float,
            // one level shallower than ParametersNames. ControlParameters below is a flat spread
            // of float.
            LiveParametersValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            ControlParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            StepCount = 0;
            // ReadedParameters is the deepest collection reset here. The type argument
            // Spread<Spread<Spread<float>>> makes each value ReadedParameters[a][b][c][d], four
            // indexes deep. That is one level deeper than EditorControls and two deeper than
            // FXsavedValues.
            ReadedParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            SelectedStep = 0;
            // SourceSavedValue and FxactiveSavedValues are flat float spreads, and FXsavedValues
            // is a spread of float spreads. All three are replaced, so the values they held before
            // the reset are dropped from this object.
            SourceSavedValue = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            FxactiveSavedValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            FXsavedValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            EditorControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            // MidiActivator is the only public member here set to false. StepManagerButs and
            // FXAcitveSpread are reset as bool spreads from CreateDefault<bool>.
            MidiActivator = false;
            StepManagerButs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            FXAcitveSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            MidiSelectedFX = 0;
            SelectedFXTab = 0;
            // TextPropertyEffects and lefttzext come from two separate
            // StyleRule_Spectral_R.CreateDefault calls, not one shared assignment.
            TextPropertyEffects = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            lefttzext = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // From here on the __p_ fields receive fresh element objects. This
            // Dropdown_FYxb6jIhFIkQds4Htg9s7p is the partner of
            // __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO cleared above, and it is created
            // with int as its type argument.
            __p_JkSxfNHNDGlPGH89cUytDO = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_PhIxqYO2LtFOyLozvAMSKw = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_LVOkSfEWMs8OxRGzERz9z3 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_FmbRoAIWXryLTJzFJolUMi = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Styles and bangs alternate here, each matching a pin group cleared above.
            // Gfw9Wz8nJ95PaNEpEngl7B, SjA7H2WP1hMNQPxJ9QEc1m, OzSX9WlzmINPZgfULK4wXL and
            // Q2WL4itJPJbOiwkOpEEQex are LocalStyles. Trb94QLeS4sMJchMqx8VzN,
            // LDsueVMweC7LJ67JuKxXHx and Lzr0KRneyjlOESEz6wbwBI are bangs.
            __p_Gfw9Wz8nJ95PaNEpEngl7B = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Trb94QLeS4sMJchMqx8VzN = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_SjA7H2WP1hMNQPxJ9QEc1m = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_LDsueVMweC7LJ67JuKxXHx = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_OzSX9WlzmINPZgfULK4wXL = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Lzr0KRneyjlOESEz6wbwBI = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_Q2WL4itJPJbOiwkOpEEQex = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layouts recur many times below. Each group
            // field gets the result of its own CreateDefault call.
            __p_PBIE9koiizzMR24zkUmUsx = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __cp_TLl8cSX5gecOapuKpPETkp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_FMztZlXU4zbNyL1e6V8Yfx = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_QinSk3O9y7cQL4b4YZeuu9 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // __loop_ fields are cleared with default, which is null for reference types and zero
            // for value types. In this and later runs they sit between __cp_ spreads of bool,
            // float and IElementum_I.
            __loop_GFdJ0Z6jyXILs63uI6FUoG = default;
            __cp_LoidBeXPYtDMI9uSvor97P = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Each of the seven Hoverable_C objects in this method is followed at once by an
            // __cache_ field reset to default, so every hoverable and the cache after it are reset
            // side by side.
            __p_Dp718gEjTV7OfLMb2N0Imc = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Sk1GdhftYqTLHDNGtCQxyI = default;
            __cp_KtpOMAY3ukONR9OPwVSpM4 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_Ptp6n3rUhgaNHWLfvxDWL3 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_MQWyu8CIHV9PeAra0Q0nBC = default;
            __cp_BklxUDTopGdK9lMETHtUxG = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_Gwr8v2gxsVOQNsNEDBgFiB = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_GWOswq0NwckM7CjrQ6wve3 = default;
            __p_BSD49iGdyxvMseIxl9NZkc = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_S1SHUHf8GrYMBZdRNzJFcn = default;
            __cache_MAERiQQha9jLeYvBhQ63Ps = default;
            __cp_Pn9JEHvFOjvPlt523pgxbJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_VHgnrkzHYFAMEbjpzy6TcW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_JLseBwK2QYBMSK9DuKxs4e = default;
            __cp_RsvvtDF2Z1PNr8zMJx8sp4 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_CC8kVmyC9TvLytLSCmwnU9 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_UbwaRZ3iaJtNAX8Rf08x7B = default;
            __cache_TokiNSl9DkdPTvqqYAptI3 = default;
            __p_StuTofLzrHrMq0JuljRFUf = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_D8WUwZjsn97MkvsTNHYeGS = default;
            __p_VtQtCNuw9noQaWg3MrAS9Z = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_H56PEMQfzrGLnfUZJmQTAq = default;
            __p_LW6pxKVPd3qLeiPlkxXfJe = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_ROA8ZzUvBnuOWJbY3R0sNE = default;
            __cp_USgMphr2yzBNMUzGTUw2wU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_L4HEk2zgOO4NmDvnw1i9oi = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_LpEOmG6YklkNSLZP4Tgj2C = default;
            __cp_D6wAzy7gjKZLOZDv7dJHow = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cache_QuPilOKXgFqLMwncNiggpR = default;
            // SPH_RESwCzqU3iTMc4Ig82Av03 is created with Spread<Spread<string>> as its type
            // argument, the same type as one item of ParametersNames.
            __p_UOtmcAI6q9rOvACN33oMyA = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.CreateDefault();
            __loop_DkLwkpZKBVHNadqwXaJjfm = default;
            // Every spread of IElementum_I in this method is followed within two fields by a
            // Group_Spectral layout, as this one is by __p_PSz8SUebxWvL19ohb3QS7d.
            __cp_Bk57nNu1vwWPgumx1EGRmZ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_PSz8SUebxWvL19ohb3QS7d = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The Tabs object comes from the Widget_Tabs namespace, but its type lives under
            // Elementa.Layout. It pairs with __pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn.
            __p_ONTGc4GLh0lLiphWfh4Btn = global::_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU.CreateDefault();
            __p_LNMUqsRbvibNdbnGAqCRyo = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Each __cp_ spread is replaced by a fresh CreateDefault result of its element type
            // (Vector2, bool, float or IElementum_I) instead of being cleared with default like
            // the __loop_ and __cache_ fields.
            __cp_VPvBCzg6TVUQOhqYbd83ZL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_PzB73fgCZ8FPyT6al5igLd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_OtNzbQ01xr7LXYDmXEZYeR = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_DxIXMwyoXW6MK95c3WuKnp = default;
            __cp_R2rXLKZFjaPMsDC7vhBGpP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_CXFm3Fn3cc8MzN9nmpRCSu = default;
            __cp_TxkLGjUpvMMNG0U0oYWUY7 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_Ldavo7aTkvqP7m6tXTS1hx = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_OLhSE7DaYtDNUVnf7qR4RP = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __cache_FKa5h6r0zQLPXCbABYcxTz = default;
            __p_Go6hKq3IWAGOOPlCameke6 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_RHZmxweSLXBPw44GgkCc7G = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_OFHUmtwQJ0lLF4YOSwEQV4 = default;
            __cp_PcvI37mGRm5N3vhXGjSd7q = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_TSZOAvz6beZL6XpDtDgfUS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_LArdbCg3bnoLI7baXTtB5y = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __cache_Ujn8gkfzeg8LHl5fz6y9nb = default;
            // Four Toggle widgets are created in this method, and each starts the same sequence: a
            // FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>, a float spread, then LocalStyle,
            // Rectangle, LocalStyle and Text objects whose suffixes match pin groups. This Toggle
            // pairs with __pin_group_Component_In_RWB98PgJ615Os1zzdtiET7.
            __p_RWB98PgJ615Os1zzdtiET7 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // The FrameDelay takes string as its type argument, as does each of the four created
            // right after a Toggle.
            __p_Pc874JPEID2OhOCup6lJr5 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.CreateDefault();
            __cp_F2EwYaDtPe6MlKSfN9JzhG = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_E4ygLIUuWu3MlxonZIGmBK = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_E8jLsYaa02TPHV1kJsonm2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_SDXeV7mAnvMM6F3aO8ZxhR = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_G0q6ieNDXzbOGtjoW1G2f2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // In this first Toggle sequence a third LocalStyle, CNut6Ax7PX8NHvkwV2sOFT, follows
            // the Text at once. The later three sequences place a
            // SetStylePropertyValue_Enum_R<VerticalAlignment> and a StyleRule there before their
            // third LocalStyle.
            __p_CNut6Ax7PX8NHvkwV2sOFT = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // After each of the first three Toggle sequences comes a run of Group layouts,
            // I_Dedn0GP3agoLvHtKBtr1rt objects, Vector2, bool, float and IElementum_I spreads, and
            // __loop_ fields, ending just before the next Toggle.
            __p_DiPhypr5hQfPwTkhOt8f7x = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_NSj2SpjGRfjMgLzGCCDINR = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_PD8yoIV8caZOrRkEbzrZz0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_Uw1QWQDHDTuQRpHOP1czvW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_QExPIyRAwA3NBt6WmHtvZ6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_USBjV6upBdeLr7oxDQDjow = default;
            __cp_FoqtoXXGhHqNSGEd9reT4Z = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_N7vByxZ0g94OdHrrBRBkvh = default;
            __cp_APIhTByF6NkLNmL5MZbPFq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_TS07XDbQLc8PGMmOPxpgpQ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_UEllkAKV9knPGAP314bJ1E = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __cache_Nw6mTNlAHsPMFJjjZwKwTG = default;
            __p_QNLdCVMS2YSQK1uzElkmIl = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_TlVSg5WN7KXN1nsx3TvbKo = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_PYsoh4HVtfRObvfGnjtDGP = default;
            __cp_C2RHOqwtUjfMKsFWFKLUOK = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_RdbhjV8Bsd0NyqbYe73oEe = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_MZnFCaPmvUvOgOWEBCJkRM = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __loop_Va55xkKcxrcMaFCswBELPv = default;
            __cp_IAdk5zqF3dPQcLCtQ0kgqA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_KFs9UaMxql1LObLwzryWKT = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_AwYnQYRtZPYMO3aizzacb5 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_G8pd6p3KnbpLrH02iHj27P = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.CreateDefault();
            __cp_Oc45fyaxnKlLNWMgfJpu08 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_ItaObJBNGYeQbD8qA0tg66 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_EIFStxyNMuXLrlY1EY6Avv = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_V0avHYidROrPkSc5WLFYZw = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_A6PN8YcV2HhL8c27Prt4a2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // SetStylePropertyValue_Enum_R is created with VerticalAlignment here and four times
            // in all, with bool twice and with Spread<float> once. Every one of these, and
            // NumericValue_C<int> near the end, passes
            // __AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf from the
            // _LorroZa4MTCMPlayerM1_5_2_ namespace as its CreateDefault type argument.
            __p_N871TgCvCFaNV29IQ8JcDj = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Elementa.VerticalAlignment>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            // The StyleRule created after the setter objects shares its suffix with a
            // Property_Setter_In pin group, here DUEqLiiyRpNN84SJQp7F2R.
            __p_DUEqLiiyRpNN84SJQp7F2R = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_QdqcFOyhLayQTTxrndq0iM = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_TCC3MYFpmp0OaVVsU5nhSd = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_PyEHxfa1NqQPudUE6peMru = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_UHEG6xv1jhbOCZlPlRLfuR = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_UwvyE2z9TapPEV2Gv0NSrU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_K7lZlqJ1o65PRrAKwZwpMI = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_SmNapw55wauPkGcg6hxYV3 = default;
            __cp_HWIqe1aETjpLUW3SzbK6r9 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_Ebh96UGXsWVLpxppjB05L8 = default;
            __cp_SNI8r0bf8BjMlD2i1owEQr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_RpUgiEwoayELBlwed8tCj6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_OYreVOuvvr0M3hJ5mpyDDY = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __loop_NGvd6lxETCrOmdUfXnxePt = default;
            __cp_TqFLqOQSbNMM7Ut2yhHElR = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_ElIXBnbASBvOxPryVIYgZG = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_UXkmaZtZb7uLwsN80A6XyM = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_UKUxQRya0wtO2MRlBLmtDn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_BGgxBvwjy8rNyiOuclm4pd = default;
            __cp_LhK65av1dCXNWt1zwZI1TF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_UN7OuuUWLwmNszVdHm4Ryh = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_D2F8mwefEgUQBZFsuK4yMV = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __loop_HEVpf7cManoMtpcgSAXIG7 = default;
            __cp_TjQ2YJLuM1dMJtMMVrA6h3 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_AzdKHAvY8mwPjRCL9bfQHe = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // This third Toggle sequence matches __pin_group_Component_In_AEC94yY1LUqO9u38GJclcA.
            // It and the group run after it use the same kinds of objects in the same order as the
            // second sequence.
            __p_AEC94yY1LUqO9u38GJclcA = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_SzR8DUz6eVUOBRiBGBizzS = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.CreateDefault();
            __cp_G1AlYJomn5pLvWEN0txFXJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_CxsiBEnf4uFQXQ9X5r8ubS = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Ka0Po2cnbz7Lx83ehKJbk2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_E3W9R2POdmaMJVWYlAEO7x = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_BEpWHonfQP0QUxbqZPFtJi = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_T2rao0yMlezLBzO7PctIYC = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Elementa.VerticalAlignment>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_TYBf8B2wAZBPL0nJIw4PFR = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Qs6LXw66Ix1MS9uJ2v0gFi = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_C7SXRtfJVp8MwQwhXvKQau = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Es0WZmgnU4YMaaQcuVO7CS = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_TTIf8co6hx9PNtSOs3sxbV = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_Eyd20wvIVd9Leb5upxcwCq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_B7pZFdhLtsYNr9EAXdDc59 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_OdU5RfTjRdJMl60HmQtfC3 = default;
            __cp_AsJBuTAMFYdQbeDfNxews6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_SnQ5Y65MYevMx4k3VTNGTF = default;
            __cp_KkcrD869junMlEoyzecNYz = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_ESy6XluoZAdL7o5rZH1Slb = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_LoZQsoQHKiYLPBk8u7duEA = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __loop_LhViQatquiOLevsjNBkMMq = default;
            __cp_OVfWyTHTvfTMShKpYzyUwY = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_UQ7ZAoBMOQHLm7gPAOdDk2 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_SS3i7C8XIGlONnwftoN5ET = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_VXMMZHiOvWpMkjKy0V0wp0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_J1RIT2X1xwYOJqQ8hoEJUO = default;
            __cp_QHmoLhD71vcPhaCe9dRb2A = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_TPOlJLPhtqZQRoJ9x4EVFM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_TsNyVjFImoMMKRP08scS4J = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __loop_DAFzRqLVfqeMXjjbSeelEt = default;
            __cp_GblxtobrSYaMe8lrmo1KKi = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_IqNfqQotCt9P9EDynQpauV = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The fourth Toggle sequence, for DhWTIGUtOWcQV1OudgT2oA, starts like the others but
            // is followed by a single Group instead of the longer group run.
            __p_DhWTIGUtOWcQV1OudgT2oA = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_Fjp59fEWciuO9jEPq1Q8UU = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.CreateDefault();
            __cp_L7ReZ4F72HLP5ITUMOFGHA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_D8mY04nfkRoOxJgI7Zhy4M = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_RmVK5hzF2uhPICMGJMy2g3 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_N6pVcyzGRoONOVLVdux8Gf = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_JYEfCbcSKFcMoYNwYTGzw2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_HshPljlPlOVMy26PbX9cjN = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Elementa.VerticalAlignment>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_RtJi8rIUhNaO6O66T1VyEC = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_E4ZqVcjpfheO8TXXImN53w = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_UBPw6JYjFSUOQf4o1zmCDf = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Vr23hC5ygNiMoQ8KLRzugb and EFxsUsJZlKEOpXfgZY5YTB are LocalStyles around the Text
            // AhTRfLDvQSQPNeHHMIqglS, and all three match pin groups cleared at the top.
            __p_Vr23hC5ygNiMoQ8KLRzugb = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_AhTRfLDvQSQPNeHHMIqglS = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_EFxsUsJZlKEOpXfgZY5YTB = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_EKRl1RYQb2pNqq8sDFQ9Nk = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // This SetStylePropertyValue_Enum_R takes bool instead of VerticalAlignment. Its
            // StyleRule partner RfDeYfl4BvtQPZpKgkNC6E follows it directly.
            __p_EW471XyZabkP8WOdI7nBeF = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_RfDeYfl4BvtQPZpKgkNC6E = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_MTm0ekNl20xNFY88I8UdDx = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX is the only type in this method named without
            // a namespace qualifier, so it resolves from this class or its enclosing namespace.
            __p_COEJrbhtnt6QTTJjkFUseF = BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.CreateDefault();
            __p_Iz0R6uAmStEPCsgz61Ka5e = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The last VerticalAlignment setter precedes StyleRule BvLO1i60Z5RL8kpjgHiIP3, which
            // pairs with a Property_Setter_In pin group.
            __p_Q0UZZGLbg9qLoVyO7gZSYe = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Elementa.VerticalAlignment>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_BvLO1i60Z5RL8kpjgHiIP3 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // Two setters, one with bool and one with Spread<float>, come before the single
            // StyleRule Op75zdCdtwWLAee5CYjt4q, the last Property_Setter_In partner.
            __p_Gzw3QhPjr7dPd0P7axkbHz = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_Ph3BsjRxopUP5Ttgm1ILKm = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_Op75zdCdtwWLAee5CYjt4q = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // Four TextPropertySetters objects are created, each by its own CreateDefault call,
            // with a NumericValue_C<int> between the first and second.
            __p_JKK75kgv6ChMdEidvTbDhT = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_P4erNyxf3LnQaSL7cUsAsl = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>.CreateDefault<global::_LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>();
            __p_T3DowqgHiydPeZabCjqxiM = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_EkZaFAHTdDGMbveK47K3oh = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_UgFBUUUarluOwIPRE1RTLZ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();

            // Returning the receiver lets a caller reset the object and keep using the same
            // reference in one expression. No new EditorUI_KJSCJdATUg1M6NBpx7CF3G is created by
            // this method.
            return @this;
        }
    }
}
