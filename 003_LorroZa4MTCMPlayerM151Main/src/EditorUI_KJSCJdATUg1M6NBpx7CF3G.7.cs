/*
 * Applies a batch of field updates to an EditorUI_KJSCJdATUg1M6NBpx7CF3G instance. __With__ gets
 * string-keyed values, resolves one argument per field by that field's name, and passes all 310 of
 * them by position to __WITH__. __WITH__ then does one of three things, depending on the context
 * from __GetContext__: it returns the instance it was called on, builds a copy through the copy
 * constructor and fills it, or overwrites the fields in place. The fields hold editor data such as
 * selection indices, step counts and nested spreads of names and float values. They also hold
 * widget, layout, style-rule, pin-group, loop and cache state, and all of it travels through this
 * one path together.
 */
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Tabs_.Elementa.Layout;
using _CoreLibBasics_.Control;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Style_.VL.Elementa.Component;
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Lang;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
#nullable enable
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, IDisposable
    {
        /// <summary>
        /// Override of the IVLObject update hook inherited through PatchedObject. Each lookup
        /// receives both the dictionary and a reference to the matching field, so the helper has
        /// the current value at hand as the alternative to a dictionary entry. The result is typed
        /// as IVLObject, so a caller that needs the concrete editor type must cast. That caller may
        /// get back either this instance or a different one, depending on what __WITH__ decides.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The argument order here must match the parameter order of __WITH__ exactly, because
            // the call is positional. Many neighbouring parameters share a type: the first three
            // are all Spread<string>, and many pin groups are Spread<Spread<float>>. Swapping two
            // lines would therefore still compile but route values into the wrong fields. Each key
            // string is a literal copy of its field name, so renaming a field without also
            // changing its string leaves any entry stored under the old name unable to reach it.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__slot_OvbWuVjxQOfLVNAMLgJq72", ref __slot_OvbWuVjxQOfLVNAMLgJq72)
                , CompilationHelper.GetValueOrExisting(values, "__slot_DY53ejTtjyxLKCQa009VJ5", ref __slot_DY53ejTtjyxLKCQa009VJ5)
                , CompilationHelper.GetValueOrExisting(values, "__slot_AbmshHYsOW4MhlDj43SnZg", ref __slot_AbmshHYsOW4MhlDj43SnZg)
                , CompilationHelper.GetValueOrExisting(values, "__slot_MNYOIxfjHahLrrenQ13Jl5", ref __slot_MNYOIxfjHahLrrenQ13Jl5)
                , CompilationHelper.GetValueOrExisting(values, "__slot_BWBQqIWuFTiMEMtBqKSsMB", ref __slot_BWBQqIWuFTiMEMtBqKSsMB)
                , CompilationHelper.GetValueOrExisting(values, "__slot_JD0FQ8QIjEHN7tMrPm1858", ref __slot_JD0FQ8QIjEHN7tMrPm1858)
                , CompilationHelper.GetValueOrExisting(values, "__slot_DXpNdifSj1MPd06SZNrICy", ref __slot_DXpNdifSj1MPd06SZNrICy)
                , CompilationHelper.GetValueOrExisting(values, "LocalStyleRules", ref LocalStyleRules)
                , CompilationHelper.GetValueOrExisting(values, "Viewport_Size", ref Viewport_Size)
                , CompilationHelper.GetValueOrExisting(values, "Enabled", ref Enabled)
                , CompilationHelper.GetValueOrExisting(values, "CellPositions", ref CellPositions)
                , CompilationHelper.GetValueOrExisting(values, "TierSize", ref TierSize)
                , CompilationHelper.GetValueOrExisting(values, "QuarterSize", ref QuarterSize)
                , CompilationHelper.GetValueOrExisting(values, "ParametersNames", ref ParametersNames)
                , CompilationHelper.GetValueOrExisting(values, "SelectedTrack", ref SelectedTrack)
                , CompilationHelper.GetValueOrExisting(values, "LiveParametersValues", ref LiveParametersValues)
                , CompilationHelper.GetValueOrExisting(values, "ControlParameters", ref ControlParameters)
                , CompilationHelper.GetValueOrExisting(values, "StepCount", ref StepCount)
                , CompilationHelper.GetValueOrExisting(values, "ReadedParameters", ref ReadedParameters)
                , CompilationHelper.GetValueOrExisting(values, "SelectedStep", ref SelectedStep)
                , CompilationHelper.GetValueOrExisting(values, "SourceSavedValue", ref SourceSavedValue)
                , CompilationHelper.GetValueOrExisting(values, "FxactiveSavedValues", ref FxactiveSavedValues)
                , CompilationHelper.GetValueOrExisting(values, "FXsavedValues", ref FXsavedValues)
                , CompilationHelper.GetValueOrExisting(values, "EditorControls", ref EditorControls)
                , CompilationHelper.GetValueOrExisting(values, "MidiActivator", ref MidiActivator)
                , CompilationHelper.GetValueOrExisting(values, "StepManagerButs", ref StepManagerButs)
                , CompilationHelper.GetValueOrExisting(values, "FXAcitveSpread", ref FXAcitveSpread)
                , CompilationHelper.GetValueOrExisting(values, "MidiSelectedFX", ref MidiSelectedFX)
                , CompilationHelper.GetValueOrExisting(values, "SelectedFXTab", ref SelectedFXTab)
                , CompilationHelper.GetValueOrExisting(values, "TextPropertyEffects", ref TextPropertyEffects)
                , CompilationHelper.GetValueOrExisting(values, "lefttzext", ref lefttzext)
                , CompilationHelper.GetValueOrExisting(values, "__p_JkSxfNHNDGlPGH89cUytDO", ref __p_JkSxfNHNDGlPGH89cUytDO)
                , CompilationHelper.GetValueOrExisting(values, "__p_PhIxqYO2LtFOyLozvAMSKw", ref __p_PhIxqYO2LtFOyLozvAMSKw)
                , CompilationHelper.GetValueOrExisting(values, "__cp_LVOkSfEWMs8OxRGzERz9z3", ref __cp_LVOkSfEWMs8OxRGzERz9z3)
                , CompilationHelper.GetValueOrExisting(values, "__p_FmbRoAIWXryLTJzFJolUMi", ref __p_FmbRoAIWXryLTJzFJolUMi)
                , CompilationHelper.GetValueOrExisting(values, "__p_Gfw9Wz8nJ95PaNEpEngl7B", ref __p_Gfw9Wz8nJ95PaNEpEngl7B)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B", ref __pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO", ref __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO)
                , CompilationHelper.GetValueOrExisting(values, "__p_Trb94QLeS4sMJchMqx8VzN", ref __p_Trb94QLeS4sMJchMqx8VzN)
                , CompilationHelper.GetValueOrExisting(values, "__p_SjA7H2WP1hMNQPxJ9QEc1m", ref __p_SjA7H2WP1hMNQPxJ9QEc1m)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m", ref __pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN", ref __pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN)
                , CompilationHelper.GetValueOrExisting(values, "__p_LDsueVMweC7LJ67JuKxXHx", ref __p_LDsueVMweC7LJ67JuKxXHx)
                , CompilationHelper.GetValueOrExisting(values, "__p_OzSX9WlzmINPZgfULK4wXL", ref __p_OzSX9WlzmINPZgfULK4wXL)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL", ref __pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx", ref __pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx)
                , CompilationHelper.GetValueOrExisting(values, "__p_Lzr0KRneyjlOESEz6wbwBI", ref __p_Lzr0KRneyjlOESEz6wbwBI)
                , CompilationHelper.GetValueOrExisting(values, "__p_Q2WL4itJPJbOiwkOpEEQex", ref __p_Q2WL4itJPJbOiwkOpEEQex)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex", ref __pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI", ref __pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK", ref __pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK)
                , CompilationHelper.GetValueOrExisting(values, "__p_PBIE9koiizzMR24zkUmUsx", ref __p_PBIE9koiizzMR24zkUmUsx)
                , CompilationHelper.GetValueOrExisting(values, "__cp_TLl8cSX5gecOapuKpPETkp", ref __cp_TLl8cSX5gecOapuKpPETkp)
                , CompilationHelper.GetValueOrExisting(values, "__cp_FMztZlXU4zbNyL1e6V8Yfx", ref __cp_FMztZlXU4zbNyL1e6V8Yfx)
                , CompilationHelper.GetValueOrExisting(values, "__cp_QinSk3O9y7cQL4b4YZeuu9", ref __cp_QinSk3O9y7cQL4b4YZeuu9)
                , CompilationHelper.GetValueOrExisting(values, "__loop_GFdJ0Z6jyXILs63uI6FUoG", ref __loop_GFdJ0Z6jyXILs63uI6FUoG)
                , CompilationHelper.GetValueOrExisting(values, "__cp_LoidBeXPYtDMI9uSvor97P", ref __cp_LoidBeXPYtDMI9uSvor97P)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS", ref __pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS)
                , CompilationHelper.GetValueOrExisting(values, "__p_Dp718gEjTV7OfLMb2N0Imc", ref __p_Dp718gEjTV7OfLMb2N0Imc)
                , CompilationHelper.GetValueOrExisting(values, "__cache_Sk1GdhftYqTLHDNGtCQxyI", ref __cache_Sk1GdhftYqTLHDNGtCQxyI)
                , CompilationHelper.GetValueOrExisting(values, "__cp_KtpOMAY3ukONR9OPwVSpM4", ref __cp_KtpOMAY3ukONR9OPwVSpM4)
                , CompilationHelper.GetValueOrExisting(values, "__cp_Ptp6n3rUhgaNHWLfvxDWL3", ref __cp_Ptp6n3rUhgaNHWLfvxDWL3)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm", ref __pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm)
                , CompilationHelper.GetValueOrExisting(values, "__loop_MQWyu8CIHV9PeAra0Q0nBC", ref __loop_MQWyu8CIHV9PeAra0Q0nBC)
                , CompilationHelper.GetValueOrExisting(values, "__cp_BklxUDTopGdK9lMETHtUxG", ref __cp_BklxUDTopGdK9lMETHtUxG)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi", ref __pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi)
                , CompilationHelper.GetValueOrExisting(values, "__p_Gwr8v2gxsVOQNsNEDBgFiB", ref __p_Gwr8v2gxsVOQNsNEDBgFiB)
                , CompilationHelper.GetValueOrExisting(values, "__cache_GWOswq0NwckM7CjrQ6wve3", ref __cache_GWOswq0NwckM7CjrQ6wve3)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw", ref __pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw)
                , CompilationHelper.GetValueOrExisting(values, "__p_BSD49iGdyxvMseIxl9NZkc", ref __p_BSD49iGdyxvMseIxl9NZkc)
                , CompilationHelper.GetValueOrExisting(values, "__cache_S1SHUHf8GrYMBZdRNzJFcn", ref __cache_S1SHUHf8GrYMBZdRNzJFcn)
                , CompilationHelper.GetValueOrExisting(values, "__cache_MAERiQQha9jLeYvBhQ63Ps", ref __cache_MAERiQQha9jLeYvBhQ63Ps)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR", ref __pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR)
                , CompilationHelper.GetValueOrExisting(values, "__cp_Pn9JEHvFOjvPlt523pgxbJ", ref __cp_Pn9JEHvFOjvPlt523pgxbJ)
                , CompilationHelper.GetValueOrExisting(values, "__cp_VHgnrkzHYFAMEbjpzy6TcW", ref __cp_VHgnrkzHYFAMEbjpzy6TcW)
                , CompilationHelper.GetValueOrExisting(values, "__loop_JLseBwK2QYBMSK9DuKxs4e", ref __loop_JLseBwK2QYBMSK9DuKxs4e)
                , CompilationHelper.GetValueOrExisting(values, "__cp_RsvvtDF2Z1PNr8zMJx8sp4", ref __cp_RsvvtDF2Z1PNr8zMJx8sp4)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB", ref __pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB)
                , CompilationHelper.GetValueOrExisting(values, "__p_CC8kVmyC9TvLytLSCmwnU9", ref __p_CC8kVmyC9TvLytLSCmwnU9)
                , CompilationHelper.GetValueOrExisting(values, "__cache_UbwaRZ3iaJtNAX8Rf08x7B", ref __cache_UbwaRZ3iaJtNAX8Rf08x7B)
                , CompilationHelper.GetValueOrExisting(values, "__cache_TokiNSl9DkdPTvqqYAptI3", ref __cache_TokiNSl9DkdPTvqqYAptI3)
                , CompilationHelper.GetValueOrExisting(values, "__p_StuTofLzrHrMq0JuljRFUf", ref __p_StuTofLzrHrMq0JuljRFUf)
                , CompilationHelper.GetValueOrExisting(values, "__cache_D8WUwZjsn97MkvsTNHYeGS", ref __cache_D8WUwZjsn97MkvsTNHYeGS)
                , CompilationHelper.GetValueOrExisting(values, "__p_VtQtCNuw9noQaWg3MrAS9Z", ref __p_VtQtCNuw9noQaWg3MrAS9Z)
                , CompilationHelper.GetValueOrExisting(values, "__cache_H56PEMQfzrGLnfUZJmQTAq", ref __cache_H56PEMQfzrGLnfUZJmQTAq)
                , CompilationHelper.GetValueOrExisting(values, "__p_LW6pxKVPd3qLeiPlkxXfJe", ref __p_LW6pxKVPd3qLeiPlkxXfJe)
                , CompilationHelper.GetValueOrExisting(values, "__cache_ROA8ZzUvBnuOWJbY3R0sNE", ref __cache_ROA8ZzUvBnuOWJbY3R0sNE)
                , CompilationHelper.GetValueOrExisting(values, "__cp_USgMphr2yzBNMUzGTUw2wU", ref __cp_USgMphr2yzBNMUzGTUw2wU)
                , CompilationHelper.GetValueOrExisting(values, "__cp_L4HEk2zgOO4NmDvnw1i9oi", ref __cp_L4HEk2zgOO4NmDvnw1i9oi)
                , CompilationHelper.GetValueOrExisting(values, "__loop_LpEOmG6YklkNSLZP4Tgj2C", ref __loop_LpEOmG6YklkNSLZP4Tgj2C)
                , CompilationHelper.GetValueOrExisting(values, "__cp_D6wAzy7gjKZLOZDv7dJHow", ref __cp_D6wAzy7gjKZLOZDv7dJHow)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ", ref __pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ)
                , CompilationHelper.GetValueOrExisting(values, "__cache_QuPilOKXgFqLMwncNiggpR", ref __cache_QuPilOKXgFqLMwncNiggpR)
                , CompilationHelper.GetValueOrExisting(values, "__p_UOtmcAI6q9rOvACN33oMyA", ref __p_UOtmcAI6q9rOvACN33oMyA)
                , CompilationHelper.GetValueOrExisting(values, "__loop_DkLwkpZKBVHNadqwXaJjfm", ref __loop_DkLwkpZKBVHNadqwXaJjfm)
                , CompilationHelper.GetValueOrExisting(values, "__cp_Bk57nNu1vwWPgumx1EGRmZ", ref __cp_Bk57nNu1vwWPgumx1EGRmZ)
                , CompilationHelper.GetValueOrExisting(values, "__p_PSz8SUebxWvL19ohb3QS7d", ref __p_PSz8SUebxWvL19ohb3QS7d)
                , CompilationHelper.GetValueOrExisting(values, "__p_ONTGc4GLh0lLiphWfh4Btn", ref __p_ONTGc4GLh0lLiphWfh4Btn)
                , CompilationHelper.GetValueOrExisting(values, "__p_LNMUqsRbvibNdbnGAqCRyo", ref __p_LNMUqsRbvibNdbnGAqCRyo)
                , CompilationHelper.GetValueOrExisting(values, "__cp_VPvBCzg6TVUQOhqYbd83ZL", ref __cp_VPvBCzg6TVUQOhqYbd83ZL)
                , CompilationHelper.GetValueOrExisting(values, "__cp_PzB73fgCZ8FPyT6al5igLd", ref __cp_PzB73fgCZ8FPyT6al5igLd)
                , CompilationHelper.GetValueOrExisting(values, "__cp_OtNzbQ01xr7LXYDmXEZYeR", ref __cp_OtNzbQ01xr7LXYDmXEZYeR)
                , CompilationHelper.GetValueOrExisting(values, "__loop_DxIXMwyoXW6MK95c3WuKnp", ref __loop_DxIXMwyoXW6MK95c3WuKnp)
                , CompilationHelper.GetValueOrExisting(values, "__cp_R2rXLKZFjaPMsDC7vhBGpP", ref __cp_R2rXLKZFjaPMsDC7vhBGpP)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JvM0uujkngYOZVIOqKmF28", ref __pin_group_Input_In_JvM0uujkngYOZVIOqKmF28)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm", ref __pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm)
                , CompilationHelper.GetValueOrExisting(values, "__loop_CXFm3Fn3cc8MzN9nmpRCSu", ref __loop_CXFm3Fn3cc8MzN9nmpRCSu)
                , CompilationHelper.GetValueOrExisting(values, "__cp_TxkLGjUpvMMNG0U0oYWUY7", ref __cp_TxkLGjUpvMMNG0U0oYWUY7)
                , CompilationHelper.GetValueOrExisting(values, "__cp_Ldavo7aTkvqP7m6tXTS1hx", ref __cp_Ldavo7aTkvqP7m6tXTS1hx)
                , CompilationHelper.GetValueOrExisting(values, "__p_OLhSE7DaYtDNUVnf7qR4RP", ref __p_OLhSE7DaYtDNUVnf7qR4RP)
                , CompilationHelper.GetValueOrExisting(values, "__cache_FKa5h6r0zQLPXCbABYcxTz", ref __cache_FKa5h6r0zQLPXCbABYcxTz)
                , CompilationHelper.GetValueOrExisting(values, "__p_Go6hKq3IWAGOOPlCameke6", ref __p_Go6hKq3IWAGOOPlCameke6)
                , CompilationHelper.GetValueOrExisting(values, "__cp_RHZmxweSLXBPw44GgkCc7G", ref __cp_RHZmxweSLXBPw44GgkCc7G)
                , CompilationHelper.GetValueOrExisting(values, "__loop_OFHUmtwQJ0lLF4YOSwEQV4", ref __loop_OFHUmtwQJ0lLF4YOSwEQV4)
                , CompilationHelper.GetValueOrExisting(values, "__cp_PcvI37mGRm5N3vhXGjSd7q", ref __cp_PcvI37mGRm5N3vhXGjSd7q)
                , CompilationHelper.GetValueOrExisting(values, "__cp_TSZOAvz6beZL6XpDtDgfUS", ref __cp_TSZOAvz6beZL6XpDtDgfUS)
                , CompilationHelper.GetValueOrExisting(values, "__p_LArdbCg3bnoLI7baXTtB5y", ref __p_LArdbCg3bnoLI7baXTtB5y)
                , CompilationHelper.GetValueOrExisting(values, "__cache_Ujn8gkfzeg8LHl5fz6y9nb", ref __cache_Ujn8gkfzeg8LHl5fz6y9nb)
                , CompilationHelper.GetValueOrExisting(values, "__p_RWB98PgJ615Os1zzdtiET7", ref __p_RWB98PgJ615Os1zzdtiET7)
                , CompilationHelper.GetValueOrExisting(values, "__p_Pc874JPEID2OhOCup6lJr5", ref __p_Pc874JPEID2OhOCup6lJr5)
                , CompilationHelper.GetValueOrExisting(values, "__cp_F2EwYaDtPe6MlKSfN9JzhG", ref __cp_F2EwYaDtPe6MlKSfN9JzhG)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z", ref __pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z)
                , CompilationHelper.GetValueOrExisting(values, "__p_E4ygLIUuWu3MlxonZIGmBK", ref __p_E4ygLIUuWu3MlxonZIGmBK)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK", ref __pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_RWB98PgJ615Os1zzdtiET7", ref __pin_group_Component_In_RWB98PgJ615Os1zzdtiET7)
                , CompilationHelper.GetValueOrExisting(values, "__p_E8jLsYaa02TPHV1kJsonm2", ref __p_E8jLsYaa02TPHV1kJsonm2)
                , CompilationHelper.GetValueOrExisting(values, "__p_SDXeV7mAnvMM6F3aO8ZxhR", ref __p_SDXeV7mAnvMM6F3aO8ZxhR)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR", ref __pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2", ref __pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2)
                , CompilationHelper.GetValueOrExisting(values, "__p_G0q6ieNDXzbOGtjoW1G2f2", ref __p_G0q6ieNDXzbOGtjoW1G2f2)
                , CompilationHelper.GetValueOrExisting(values, "__p_CNut6Ax7PX8NHvkwV2sOFT", ref __p_CNut6Ax7PX8NHvkwV2sOFT)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT", ref __pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2", ref __pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE", ref __pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE)
                , CompilationHelper.GetValueOrExisting(values, "__p_DiPhypr5hQfPwTkhOt8f7x", ref __p_DiPhypr5hQfPwTkhOt8f7x)
                , CompilationHelper.GetValueOrExisting(values, "__p_NSj2SpjGRfjMgLzGCCDINR", ref __p_NSj2SpjGRfjMgLzGCCDINR)
                , CompilationHelper.GetValueOrExisting(values, "__cp_PD8yoIV8caZOrRkEbzrZz0", ref __cp_PD8yoIV8caZOrRkEbzrZz0)
                , CompilationHelper.GetValueOrExisting(values, "__cp_Uw1QWQDHDTuQRpHOP1czvW", ref __cp_Uw1QWQDHDTuQRpHOP1czvW)
                , CompilationHelper.GetValueOrExisting(values, "__cp_QExPIyRAwA3NBt6WmHtvZ6", ref __cp_QExPIyRAwA3NBt6WmHtvZ6)
                , CompilationHelper.GetValueOrExisting(values, "__loop_USBjV6upBdeLr7oxDQDjow", ref __loop_USBjV6upBdeLr7oxDQDjow)
                , CompilationHelper.GetValueOrExisting(values, "__cp_FoqtoXXGhHqNSGEd9reT4Z", ref __cp_FoqtoXXGhHqNSGEd9reT4Z)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP", ref __pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal", ref __pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal)
                , CompilationHelper.GetValueOrExisting(values, "__loop_N7vByxZ0g94OdHrrBRBkvh", ref __loop_N7vByxZ0g94OdHrrBRBkvh)
                , CompilationHelper.GetValueOrExisting(values, "__cp_APIhTByF6NkLNmL5MZbPFq", ref __cp_APIhTByF6NkLNmL5MZbPFq)
                , CompilationHelper.GetValueOrExisting(values, "__cp_TS07XDbQLc8PGMmOPxpgpQ", ref __cp_TS07XDbQLc8PGMmOPxpgpQ)
                , CompilationHelper.GetValueOrExisting(values, "__p_UEllkAKV9knPGAP314bJ1E", ref __p_UEllkAKV9knPGAP314bJ1E)
                , CompilationHelper.GetValueOrExisting(values, "__cache_Nw6mTNlAHsPMFJjjZwKwTG", ref __cache_Nw6mTNlAHsPMFJjjZwKwTG)
                , CompilationHelper.GetValueOrExisting(values, "__p_QNLdCVMS2YSQK1uzElkmIl", ref __p_QNLdCVMS2YSQK1uzElkmIl)
                , CompilationHelper.GetValueOrExisting(values, "__cp_TlVSg5WN7KXN1nsx3TvbKo", ref __cp_TlVSg5WN7KXN1nsx3TvbKo)
                , CompilationHelper.GetValueOrExisting(values, "__loop_PYsoh4HVtfRObvfGnjtDGP", ref __loop_PYsoh4HVtfRObvfGnjtDGP)
                , CompilationHelper.GetValueOrExisting(values, "__cp_C2RHOqwtUjfMKsFWFKLUOK", ref __cp_C2RHOqwtUjfMKsFWFKLUOK)
                , CompilationHelper.GetValueOrExisting(values, "__cp_RdbhjV8Bsd0NyqbYe73oEe", ref __cp_RdbhjV8Bsd0NyqbYe73oEe)
                , CompilationHelper.GetValueOrExisting(values, "__p_MZnFCaPmvUvOgOWEBCJkRM", ref __p_MZnFCaPmvUvOgOWEBCJkRM)
                , CompilationHelper.GetValueOrExisting(values, "__loop_Va55xkKcxrcMaFCswBELPv", ref __loop_Va55xkKcxrcMaFCswBELPv)
                , CompilationHelper.GetValueOrExisting(values, "__cp_IAdk5zqF3dPQcLCtQ0kgqA", ref __cp_IAdk5zqF3dPQcLCtQ0kgqA)
                , CompilationHelper.GetValueOrExisting(values, "__p_KFs9UaMxql1LObLwzryWKT", ref __p_KFs9UaMxql1LObLwzryWKT)
                , CompilationHelper.GetValueOrExisting(values, "__p_AwYnQYRtZPYMO3aizzacb5", ref __p_AwYnQYRtZPYMO3aizzacb5)
                , CompilationHelper.GetValueOrExisting(values, "__p_G8pd6p3KnbpLrH02iHj27P", ref __p_G8pd6p3KnbpLrH02iHj27P)
                , CompilationHelper.GetValueOrExisting(values, "__cp_Oc45fyaxnKlLNWMgfJpu08", ref __cp_Oc45fyaxnKlLNWMgfJpu08)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB", ref __pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB)
                , CompilationHelper.GetValueOrExisting(values, "__p_ItaObJBNGYeQbD8qA0tg66", ref __p_ItaObJBNGYeQbD8qA0tg66)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66", ref __pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5", ref __pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5)
                , CompilationHelper.GetValueOrExisting(values, "__p_EIFStxyNMuXLrlY1EY6Avv", ref __p_EIFStxyNMuXLrlY1EY6Avv)
                , CompilationHelper.GetValueOrExisting(values, "__p_V0avHYidROrPkSc5WLFYZw", ref __p_V0avHYidROrPkSc5WLFYZw)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw", ref __pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv", ref __pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv)
                , CompilationHelper.GetValueOrExisting(values, "__p_A6PN8YcV2HhL8c27Prt4a2", ref __p_A6PN8YcV2HhL8c27Prt4a2)
                , CompilationHelper.GetValueOrExisting(values, "__p_N871TgCvCFaNV29IQ8JcDj", ref __p_N871TgCvCFaNV29IQ8JcDj)
                , CompilationHelper.GetValueOrExisting(values, "__p_DUEqLiiyRpNN84SJQp7F2R", ref __p_DUEqLiiyRpNN84SJQp7F2R)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R", ref __pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R)
                , CompilationHelper.GetValueOrExisting(values, "__p_QdqcFOyhLayQTTxrndq0iM", ref __p_QdqcFOyhLayQTTxrndq0iM)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM", ref __pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2", ref __pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK", ref __pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK)
                , CompilationHelper.GetValueOrExisting(values, "__p_TCC3MYFpmp0OaVVsU5nhSd", ref __p_TCC3MYFpmp0OaVVsU5nhSd)
                , CompilationHelper.GetValueOrExisting(values, "__p_PyEHxfa1NqQPudUE6peMru", ref __p_PyEHxfa1NqQPudUE6peMru)
                , CompilationHelper.GetValueOrExisting(values, "__cp_UHEG6xv1jhbOCZlPlRLfuR", ref __cp_UHEG6xv1jhbOCZlPlRLfuR)
                , CompilationHelper.GetValueOrExisting(values, "__cp_UwvyE2z9TapPEV2Gv0NSrU", ref __cp_UwvyE2z9TapPEV2Gv0NSrU)
                , CompilationHelper.GetValueOrExisting(values, "__cp_K7lZlqJ1o65PRrAKwZwpMI", ref __cp_K7lZlqJ1o65PRrAKwZwpMI)
                , CompilationHelper.GetValueOrExisting(values, "__loop_SmNapw55wauPkGcg6hxYV3", ref __loop_SmNapw55wauPkGcg6hxYV3)
                , CompilationHelper.GetValueOrExisting(values, "__cp_HWIqe1aETjpLUW3SzbK6r9", ref __cp_HWIqe1aETjpLUW3SzbK6r9)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN", ref __pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4", ref __pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4)
                , CompilationHelper.GetValueOrExisting(values, "__loop_Ebh96UGXsWVLpxppjB05L8", ref __loop_Ebh96UGXsWVLpxppjB05L8)
                , CompilationHelper.GetValueOrExisting(values, "__cp_SNI8r0bf8BjMlD2i1owEQr", ref __cp_SNI8r0bf8BjMlD2i1owEQr)
                , CompilationHelper.GetValueOrExisting(values, "__cp_RpUgiEwoayELBlwed8tCj6", ref __cp_RpUgiEwoayELBlwed8tCj6)
                , CompilationHelper.GetValueOrExisting(values, "__p_OYreVOuvvr0M3hJ5mpyDDY", ref __p_OYreVOuvvr0M3hJ5mpyDDY)
                , CompilationHelper.GetValueOrExisting(values, "__loop_NGvd6lxETCrOmdUfXnxePt", ref __loop_NGvd6lxETCrOmdUfXnxePt)
                , CompilationHelper.GetValueOrExisting(values, "__cp_TqFLqOQSbNMM7Ut2yhHElR", ref __cp_TqFLqOQSbNMM7Ut2yhHElR)
                , CompilationHelper.GetValueOrExisting(values, "__p_ElIXBnbASBvOxPryVIYgZG", ref __p_ElIXBnbASBvOxPryVIYgZG)
                , CompilationHelper.GetValueOrExisting(values, "__p_UXkmaZtZb7uLwsN80A6XyM", ref __p_UXkmaZtZb7uLwsN80A6XyM)
                , CompilationHelper.GetValueOrExisting(values, "__cp_UKUxQRya0wtO2MRlBLmtDn", ref __cp_UKUxQRya0wtO2MRlBLmtDn)
                , CompilationHelper.GetValueOrExisting(values, "__loop_BGgxBvwjy8rNyiOuclm4pd", ref __loop_BGgxBvwjy8rNyiOuclm4pd)
                , CompilationHelper.GetValueOrExisting(values, "__cp_LhK65av1dCXNWt1zwZI1TF", ref __cp_LhK65av1dCXNWt1zwZI1TF)
                , CompilationHelper.GetValueOrExisting(values, "__cp_UN7OuuUWLwmNszVdHm4Ryh", ref __cp_UN7OuuUWLwmNszVdHm4Ryh)
                , CompilationHelper.GetValueOrExisting(values, "__p_D2F8mwefEgUQBZFsuK4yMV", ref __p_D2F8mwefEgUQBZFsuK4yMV)
                , CompilationHelper.GetValueOrExisting(values, "__loop_HEVpf7cManoMtpcgSAXIG7", ref __loop_HEVpf7cManoMtpcgSAXIG7)
                , CompilationHelper.GetValueOrExisting(values, "__cp_TjQ2YJLuM1dMJtMMVrA6h3", ref __cp_TjQ2YJLuM1dMJtMMVrA6h3)
                , CompilationHelper.GetValueOrExisting(values, "__p_AzdKHAvY8mwPjRCL9bfQHe", ref __p_AzdKHAvY8mwPjRCL9bfQHe)
                , CompilationHelper.GetValueOrExisting(values, "__p_AEC94yY1LUqO9u38GJclcA", ref __p_AEC94yY1LUqO9u38GJclcA)
                , CompilationHelper.GetValueOrExisting(values, "__p_SzR8DUz6eVUOBRiBGBizzS", ref __p_SzR8DUz6eVUOBRiBGBizzS)
                , CompilationHelper.GetValueOrExisting(values, "__cp_G1AlYJomn5pLvWEN0txFXJ", ref __cp_G1AlYJomn5pLvWEN0txFXJ)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq", ref __pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq)
                , CompilationHelper.GetValueOrExisting(values, "__p_CxsiBEnf4uFQXQ9X5r8ubS", ref __p_CxsiBEnf4uFQXQ9X5r8ubS)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS", ref __pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_AEC94yY1LUqO9u38GJclcA", ref __pin_group_Component_In_AEC94yY1LUqO9u38GJclcA)
                , CompilationHelper.GetValueOrExisting(values, "__p_Ka0Po2cnbz7Lx83ehKJbk2", ref __p_Ka0Po2cnbz7Lx83ehKJbk2)
                , CompilationHelper.GetValueOrExisting(values, "__p_E3W9R2POdmaMJVWYlAEO7x", ref __p_E3W9R2POdmaMJVWYlAEO7x)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x", ref __pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2", ref __pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2)
                , CompilationHelper.GetValueOrExisting(values, "__p_BEpWHonfQP0QUxbqZPFtJi", ref __p_BEpWHonfQP0QUxbqZPFtJi)
                , CompilationHelper.GetValueOrExisting(values, "__p_T2rao0yMlezLBzO7PctIYC", ref __p_T2rao0yMlezLBzO7PctIYC)
                , CompilationHelper.GetValueOrExisting(values, "__p_TYBf8B2wAZBPL0nJIw4PFR", ref __p_TYBf8B2wAZBPL0nJIw4PFR)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR", ref __pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR)
                , CompilationHelper.GetValueOrExisting(values, "__p_Qs6LXw66Ix1MS9uJ2v0gFi", ref __p_Qs6LXw66Ix1MS9uJ2v0gFi)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi", ref __pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi", ref __pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i", ref __pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i)
                , CompilationHelper.GetValueOrExisting(values, "__p_C7SXRtfJVp8MwQwhXvKQau", ref __p_C7SXRtfJVp8MwQwhXvKQau)
                , CompilationHelper.GetValueOrExisting(values, "__p_Es0WZmgnU4YMaaQcuVO7CS", ref __p_Es0WZmgnU4YMaaQcuVO7CS)
                , CompilationHelper.GetValueOrExisting(values, "__cp_TTIf8co6hx9PNtSOs3sxbV", ref __cp_TTIf8co6hx9PNtSOs3sxbV)
                , CompilationHelper.GetValueOrExisting(values, "__cp_Eyd20wvIVd9Leb5upxcwCq", ref __cp_Eyd20wvIVd9Leb5upxcwCq)
                , CompilationHelper.GetValueOrExisting(values, "__cp_B7pZFdhLtsYNr9EAXdDc59", ref __cp_B7pZFdhLtsYNr9EAXdDc59)
                , CompilationHelper.GetValueOrExisting(values, "__loop_OdU5RfTjRdJMl60HmQtfC3", ref __loop_OdU5RfTjRdJMl60HmQtfC3)
                , CompilationHelper.GetValueOrExisting(values, "__cp_AsJBuTAMFYdQbeDfNxews6", ref __cp_AsJBuTAMFYdQbeDfNxews6)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR", ref __pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso", ref __pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso)
                , CompilationHelper.GetValueOrExisting(values, "__loop_SnQ5Y65MYevMx4k3VTNGTF", ref __loop_SnQ5Y65MYevMx4k3VTNGTF)
                , CompilationHelper.GetValueOrExisting(values, "__cp_KkcrD869junMlEoyzecNYz", ref __cp_KkcrD869junMlEoyzecNYz)
                , CompilationHelper.GetValueOrExisting(values, "__cp_ESy6XluoZAdL7o5rZH1Slb", ref __cp_ESy6XluoZAdL7o5rZH1Slb)
                , CompilationHelper.GetValueOrExisting(values, "__p_LoZQsoQHKiYLPBk8u7duEA", ref __p_LoZQsoQHKiYLPBk8u7duEA)
                , CompilationHelper.GetValueOrExisting(values, "__loop_LhViQatquiOLevsjNBkMMq", ref __loop_LhViQatquiOLevsjNBkMMq)
                , CompilationHelper.GetValueOrExisting(values, "__cp_OVfWyTHTvfTMShKpYzyUwY", ref __cp_OVfWyTHTvfTMShKpYzyUwY)
                , CompilationHelper.GetValueOrExisting(values, "__p_UQ7ZAoBMOQHLm7gPAOdDk2", ref __p_UQ7ZAoBMOQHLm7gPAOdDk2)
                , CompilationHelper.GetValueOrExisting(values, "__p_SS3i7C8XIGlONnwftoN5ET", ref __p_SS3i7C8XIGlONnwftoN5ET)
                , CompilationHelper.GetValueOrExisting(values, "__cp_VXMMZHiOvWpMkjKy0V0wp0", ref __cp_VXMMZHiOvWpMkjKy0V0wp0)
                , CompilationHelper.GetValueOrExisting(values, "__loop_J1RIT2X1xwYOJqQ8hoEJUO", ref __loop_J1RIT2X1xwYOJqQ8hoEJUO)
                , CompilationHelper.GetValueOrExisting(values, "__cp_QHmoLhD71vcPhaCe9dRb2A", ref __cp_QHmoLhD71vcPhaCe9dRb2A)
                , CompilationHelper.GetValueOrExisting(values, "__cp_TPOlJLPhtqZQRoJ9x4EVFM", ref __cp_TPOlJLPhtqZQRoJ9x4EVFM)
                , CompilationHelper.GetValueOrExisting(values, "__p_TsNyVjFImoMMKRP08scS4J", ref __p_TsNyVjFImoMMKRP08scS4J)
                , CompilationHelper.GetValueOrExisting(values, "__loop_DAFzRqLVfqeMXjjbSeelEt", ref __loop_DAFzRqLVfqeMXjjbSeelEt)
                , CompilationHelper.GetValueOrExisting(values, "__cp_GblxtobrSYaMe8lrmo1KKi", ref __cp_GblxtobrSYaMe8lrmo1KKi)
                , CompilationHelper.GetValueOrExisting(values, "__p_IqNfqQotCt9P9EDynQpauV", ref __p_IqNfqQotCt9P9EDynQpauV)
                , CompilationHelper.GetValueOrExisting(values, "__p_DhWTIGUtOWcQV1OudgT2oA", ref __p_DhWTIGUtOWcQV1OudgT2oA)
                , CompilationHelper.GetValueOrExisting(values, "__p_Fjp59fEWciuO9jEPq1Q8UU", ref __p_Fjp59fEWciuO9jEPq1Q8UU)
                , CompilationHelper.GetValueOrExisting(values, "__cp_L7ReZ4F72HLP5ITUMOFGHA", ref __cp_L7ReZ4F72HLP5ITUMOFGHA)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O", ref __pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O)
                , CompilationHelper.GetValueOrExisting(values, "__p_D8mY04nfkRoOxJgI7Zhy4M", ref __p_D8mY04nfkRoOxJgI7Zhy4M)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M", ref __pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA", ref __pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA)
                , CompilationHelper.GetValueOrExisting(values, "__p_RmVK5hzF2uhPICMGJMy2g3", ref __p_RmVK5hzF2uhPICMGJMy2g3)
                , CompilationHelper.GetValueOrExisting(values, "__p_N6pVcyzGRoONOVLVdux8Gf", ref __p_N6pVcyzGRoONOVLVdux8Gf)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf", ref __pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3", ref __pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3)
                , CompilationHelper.GetValueOrExisting(values, "__p_JYEfCbcSKFcMoYNwYTGzw2", ref __p_JYEfCbcSKFcMoYNwYTGzw2)
                , CompilationHelper.GetValueOrExisting(values, "__p_HshPljlPlOVMy26PbX9cjN", ref __p_HshPljlPlOVMy26PbX9cjN)
                , CompilationHelper.GetValueOrExisting(values, "__p_RtJi8rIUhNaO6O66T1VyEC", ref __p_RtJi8rIUhNaO6O66T1VyEC)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC", ref __pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC)
                , CompilationHelper.GetValueOrExisting(values, "__p_E4ZqVcjpfheO8TXXImN53w", ref __p_E4ZqVcjpfheO8TXXImN53w)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w", ref __pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2", ref __pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU", ref __pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU)
                , CompilationHelper.GetValueOrExisting(values, "__p_UBPw6JYjFSUOQf4o1zmCDf", ref __p_UBPw6JYjFSUOQf4o1zmCDf)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp", ref __pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp)
                , CompilationHelper.GetValueOrExisting(values, "__p_Vr23hC5ygNiMoQ8KLRzugb", ref __p_Vr23hC5ygNiMoQ8KLRzugb)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb", ref __pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn", ref __pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn)
                , CompilationHelper.GetValueOrExisting(values, "__p_AhTRfLDvQSQPNeHHMIqglS", ref __p_AhTRfLDvQSQPNeHHMIqglS)
                , CompilationHelper.GetValueOrExisting(values, "__p_EFxsUsJZlKEOpXfgZY5YTB", ref __p_EFxsUsJZlKEOpXfgZY5YTB)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB", ref __pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS", ref __pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp", ref __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp)
                , CompilationHelper.GetValueOrExisting(values, "__p_EKRl1RYQb2pNqq8sDFQ9Nk", ref __p_EKRl1RYQb2pNqq8sDFQ9Nk)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K", ref __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K)
                , CompilationHelper.GetValueOrExisting(values, "__p_EW471XyZabkP8WOdI7nBeF", ref __p_EW471XyZabkP8WOdI7nBeF)
                , CompilationHelper.GetValueOrExisting(values, "__p_RfDeYfl4BvtQPZpKgkNC6E", ref __p_RfDeYfl4BvtQPZpKgkNC6E)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E", ref __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E)
                , CompilationHelper.GetValueOrExisting(values, "__p_MTm0ekNl20xNFY88I8UdDx", ref __p_MTm0ekNl20xNFY88I8UdDx)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx", ref __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P", ref __pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P)
                , CompilationHelper.GetValueOrExisting(values, "__p_COEJrbhtnt6QTTJjkFUseF", ref __p_COEJrbhtnt6QTTJjkFUseF)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A", ref __pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW", ref __pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w", ref __pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x", ref __pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN", ref __pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_UmVrsMja1MrQEwdezLteG4", ref __pin_group_Input_In_UmVrsMja1MrQEwdezLteG4)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2", ref __pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H", ref __pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv", ref __pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM", ref __pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh", ref __pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4", ref __pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4)
                , CompilationHelper.GetValueOrExisting(values, "__p_Iz0R6uAmStEPCsgz61Ka5e", ref __p_Iz0R6uAmStEPCsgz61Ka5e)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e", ref __pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e)
                , CompilationHelper.GetValueOrExisting(values, "__p_Q0UZZGLbg9qLoVyO7gZSYe", ref __p_Q0UZZGLbg9qLoVyO7gZSYe)
                , CompilationHelper.GetValueOrExisting(values, "__p_BvLO1i60Z5RL8kpjgHiIP3", ref __p_BvLO1i60Z5RL8kpjgHiIP3)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3", ref __pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o", ref __pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o)
                , CompilationHelper.GetValueOrExisting(values, "__p_Gzw3QhPjr7dPd0P7axkbHz", ref __p_Gzw3QhPjr7dPd0P7axkbHz)
                , CompilationHelper.GetValueOrExisting(values, "__p_Ph3BsjRxopUP5Ttgm1ILKm", ref __p_Ph3BsjRxopUP5Ttgm1ILKm)
                , CompilationHelper.GetValueOrExisting(values, "__p_Op75zdCdtwWLAee5CYjt4q", ref __p_Op75zdCdtwWLAee5CYjt4q)
                , CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q", ref __pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q)
                , CompilationHelper.GetValueOrExisting(values, "__p_JKK75kgv6ChMdEidvTbDhT", ref __p_JKK75kgv6ChMdEidvTbDhT)
                , CompilationHelper.GetValueOrExisting(values, "__p_P4erNyxf3LnQaSL7cUsAsl", ref __p_P4erNyxf3LnQaSL7cUsAsl)
                , CompilationHelper.GetValueOrExisting(values, "__p_T3DowqgHiydPeZabCjqxiM", ref __p_T3DowqgHiydPeZabCjqxiM)
                , CompilationHelper.GetValueOrExisting(values, "__p_EkZaFAHTdDGMbveK47K3oh", ref __p_EkZaFAHTdDGMbveK47K3oh)
                , CompilationHelper.GetValueOrExisting(values, "__p_UgFBUUUarluOwIPRE1RTLZ", ref __p_UgFBUUUarluOwIPRE1RTLZ));
        }

        /// <summary>
        /// Returns an instance holding the given values for every listed field. In an immutable
        /// context this instance is returned as is when nothing differs, otherwise a changed copy;
        /// in a mutable context the fields are overwritten in place. The parameters follow the
        /// order of the call in __With__ above.
        /// </summary>
        internal EditorUI_KJSCJdATUg1M6NBpx7CF3G __WITH__(
            global::VL.Lib.Collections.Spread<string> __slot_OvbWuVjxQOfLVNAMLgJq72,
            global::VL.Lib.Collections.Spread<string> __slot_DY53ejTtjyxLKCQa009VJ5,
            global::VL.Lib.Collections.Spread<string> __slot_AbmshHYsOW4MhlDj43SnZg,
            int __slot_MNYOIxfjHahLrrenQ13Jl5,
            global::VL.Lib.Collections.Spread<bool> __slot_BWBQqIWuFTiMEMtBqKSsMB,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_JD0FQ8QIjEHN7tMrPm1858,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_DXpNdifSj1MPd06SZNrICy,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            global::Stride.Core.Mathematics.Vector2 Viewport_Size,
            int Enabled,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellPositions,
            global::Stride.Core.Mathematics.Vector2 TierSize,
            global::Stride.Core.Mathematics.Vector2 QuarterSize,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> ParametersNames,
            int SelectedTrack,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> LiveParametersValues,
            global::VL.Lib.Collections.Spread<float> ControlParameters,
            int StepCount,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> ReadedParameters,
            int SelectedStep,
            global::VL.Lib.Collections.Spread<float> SourceSavedValue,
            global::VL.Lib.Collections.Spread<float> FxactiveSavedValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> FXsavedValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> EditorControls,
            bool MidiActivator,
            global::VL.Lib.Collections.Spread<bool> StepManagerButs,
            global::VL.Lib.Collections.Spread<bool> FXAcitveSpread,
            int MidiSelectedFX,
            int SelectedFXTab,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextPropertyEffects,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R lefttzext,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_JkSxfNHNDGlPGH89cUytDO,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_PhIxqYO2LtFOyLozvAMSKw,
            global::VL.Lib.Collections.Spread<string> __cp_LVOkSfEWMs8OxRGzERz9z3,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_FmbRoAIWXryLTJzFJolUMi,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Gfw9Wz8nJ95PaNEpEngl7B,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO,
            global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Trb94QLeS4sMJchMqx8VzN,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SjA7H2WP1hMNQPxJ9QEc1m,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN,
            global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_LDsueVMweC7LJ67JuKxXHx,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OzSX9WlzmINPZgfULK4wXL,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx,
            global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Lzr0KRneyjlOESEz6wbwBI,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Q2WL4itJPJbOiwkOpEEQex,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PBIE9koiizzMR24zkUmUsx,
            global::VL.Lib.Collections.Spread<bool> __cp_TLl8cSX5gecOapuKpPETkp,
            global::VL.Lib.Collections.Spread<float> __cp_FMztZlXU4zbNyL1e6V8Yfx,
            global::VL.Lib.Collections.Spread<float> __cp_QinSk3O9y7cQL4b4YZeuu9,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GFdJ0Z6jyXILs63uI6FUoG,
            global::VL.Lib.Collections.Spread<float> __cp_LoidBeXPYtDMI9uSvor97P,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Dp718gEjTV7OfLMb2N0Imc,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, int)> __cache_Sk1GdhftYqTLHDNGtCQxyI,
            global::VL.Lib.Collections.Spread<bool> __cp_KtpOMAY3ukONR9OPwVSpM4,
            global::VL.Lib.Collections.Spread<float> __cp_Ptp6n3rUhgaNHWLfvxDWL3,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MQWyu8CIHV9PeAra0Q0nBC,
            global::VL.Lib.Collections.Spread<float> __cp_BklxUDTopGdK9lMETHtUxG,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Gwr8v2gxsVOQNsNEDBgFiB,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Color4, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Color4)> __cache_GWOswq0NwckM7CjrQ6wve3,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BSD49iGdyxvMseIxl9NZkc,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Vector2), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Color4)> __cache_S1SHUHf8GrYMBZdRNzJFcn,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I)> __cache_MAERiQQha9jLeYvBhQ63Ps,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR,
            global::VL.Lib.Collections.Spread<bool> __cp_Pn9JEHvFOjvPlt523pgxbJ,
            global::VL.Lib.Collections.Spread<float> __cp_VHgnrkzHYFAMEbjpzy6TcW,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JLseBwK2QYBMSK9DuKxs4e,
            global::VL.Lib.Collections.Spread<float> __cp_RsvvtDF2Z1PNr8zMJx8sp4,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CC8kVmyC9TvLytLSCmwnU9,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector2)> __cache_UbwaRZ3iaJtNAX8Rf08x7B,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_TokiNSl9DkdPTvqqYAptI3,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_StuTofLzrHrMq0JuljRFUf,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_D8WUwZjsn97MkvsTNHYeGS,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_VtQtCNuw9noQaWg3MrAS9Z,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_H56PEMQfzrGLnfUZJmQTAq,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LW6pxKVPd3qLeiPlkxXfJe,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_ROA8ZzUvBnuOWJbY3R0sNE,
            global::VL.Lib.Collections.Spread<bool> __cp_USgMphr2yzBNMUzGTUw2wU,
            global::VL.Lib.Collections.Spread<float> __cp_L4HEk2zgOO4NmDvnw1i9oi,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LpEOmG6YklkNSLZP4Tgj2C,
            global::VL.Lib.Collections.Spread<float> __cp_D6wAzy7gjKZLOZDv7dJHow,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, int, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>)> __cache_QuPilOKXgFqLMwncNiggpR,
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> __p_UOtmcAI6q9rOvACN33oMyA,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DkLwkpZKBVHNadqwXaJjfm,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Bk57nNu1vwWPgumx1EGRmZ,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PSz8SUebxWvL19ohb3QS7d,
            global::_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU __p_ONTGc4GLh0lLiphWfh4Btn,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_LNMUqsRbvibNdbnGAqCRyo,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_VPvBCzg6TVUQOhqYbd83ZL,
            global::VL.Lib.Collections.Spread<bool> __cp_PzB73fgCZ8FPyT6al5igLd,
            global::VL.Lib.Collections.Spread<float> __cp_OtNzbQ01xr7LXYDmXEZYeR,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DxIXMwyoXW6MK95c3WuKnp,
            global::VL.Lib.Collections.Spread<float> __cp_R2rXLKZFjaPMsDC7vhBGpP,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_JvM0uujkngYOZVIOqKmF28,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CXFm3Fn3cc8MzN9nmpRCSu,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_TxkLGjUpvMMNG0U0oYWUY7,
            global::VL.Lib.Collections.Spread<float> __cp_Ldavo7aTkvqP7m6tXTS1hx,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OLhSE7DaYtDNUVnf7qR4RP,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<string>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_FKa5h6r0zQLPXCbABYcxTz,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Go6hKq3IWAGOOPlCameke6,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_RHZmxweSLXBPw44GgkCc7G,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OFHUmtwQJ0lLF4YOSwEQV4,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_PcvI37mGRm5N3vhXGjSd7q,
            global::VL.Lib.Collections.Spread<float> __cp_TSZOAvz6beZL6XpDtDgfUS,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_LArdbCg3bnoLI7baXTtB5y,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<string>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Ujn8gkfzeg8LHl5fz6y9nb,
            global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_RWB98PgJ615Os1zzdtiET7,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_Pc874JPEID2OhOCup6lJr5,
            global::VL.Lib.Collections.Spread<float> __cp_F2EwYaDtPe6MlKSfN9JzhG,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_E4ygLIUuWu3MlxonZIGmBK,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RWB98PgJ615Os1zzdtiET7,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_E8jLsYaa02TPHV1kJsonm2,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SDXeV7mAnvMM6F3aO8ZxhR,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_G0q6ieNDXzbOGtjoW1G2f2,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_CNut6Ax7PX8NHvkwV2sOFT,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DiPhypr5hQfPwTkhOt8f7x,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_NSj2SpjGRfjMgLzGCCDINR,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_PD8yoIV8caZOrRkEbzrZz0,
            global::VL.Lib.Collections.Spread<bool> __cp_Uw1QWQDHDTuQRpHOP1czvW,
            global::VL.Lib.Collections.Spread<float> __cp_QExPIyRAwA3NBt6WmHtvZ6,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_USBjV6upBdeLr7oxDQDjow,
            global::VL.Lib.Collections.Spread<float> __cp_FoqtoXXGhHqNSGEd9reT4Z,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_N7vByxZ0g94OdHrrBRBkvh,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_APIhTByF6NkLNmL5MZbPFq,
            global::VL.Lib.Collections.Spread<float> __cp_TS07XDbQLc8PGMmOPxpgpQ,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UEllkAKV9knPGAP314bJ1E,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<string>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Nw6mTNlAHsPMFJjjZwKwTG,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_QNLdCVMS2YSQK1uzElkmIl,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_TlVSg5WN7KXN1nsx3TvbKo,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_PYsoh4HVtfRObvfGnjtDGP,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_C2RHOqwtUjfMKsFWFKLUOK,
            global::VL.Lib.Collections.Spread<float> __cp_RdbhjV8Bsd0NyqbYe73oEe,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_MZnFCaPmvUvOgOWEBCJkRM,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Va55xkKcxrcMaFCswBELPv,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_IAdk5zqF3dPQcLCtQ0kgqA,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KFs9UaMxql1LObLwzryWKT,
            global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_AwYnQYRtZPYMO3aizzacb5,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_G8pd6p3KnbpLrH02iHj27P,
            global::VL.Lib.Collections.Spread<float> __cp_Oc45fyaxnKlLNWMgfJpu08,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_ItaObJBNGYeQbD8qA0tg66,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_EIFStxyNMuXLrlY1EY6Avv,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_V0avHYidROrPkSc5WLFYZw,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_A6PN8YcV2HhL8c27Prt4a2,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Elementa.VerticalAlignment> __p_N871TgCvCFaNV29IQ8JcDj,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_DUEqLiiyRpNN84SJQp7F2R,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QdqcFOyhLayQTTxrndq0iM,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TCC3MYFpmp0OaVVsU5nhSd,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_PyEHxfa1NqQPudUE6peMru,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_UHEG6xv1jhbOCZlPlRLfuR,
            global::VL.Lib.Collections.Spread<bool> __cp_UwvyE2z9TapPEV2Gv0NSrU,
            global::VL.Lib.Collections.Spread<float> __cp_K7lZlqJ1o65PRrAKwZwpMI,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SmNapw55wauPkGcg6hxYV3,
            global::VL.Lib.Collections.Spread<float> __cp_HWIqe1aETjpLUW3SzbK6r9,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ebh96UGXsWVLpxppjB05L8,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_SNI8r0bf8BjMlD2i1owEQr,
            global::VL.Lib.Collections.Spread<float> __cp_RpUgiEwoayELBlwed8tCj6,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OYreVOuvvr0M3hJ5mpyDDY,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NGvd6lxETCrOmdUfXnxePt,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_TqFLqOQSbNMM7Ut2yhHElR,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_ElIXBnbASBvOxPryVIYgZG,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_UXkmaZtZb7uLwsN80A6XyM,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_UKUxQRya0wtO2MRlBLmtDn,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BGgxBvwjy8rNyiOuclm4pd,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_LhK65av1dCXNWt1zwZI1TF,
            global::VL.Lib.Collections.Spread<float> __cp_UN7OuuUWLwmNszVdHm4Ryh,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_D2F8mwefEgUQBZFsuK4yMV,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HEVpf7cManoMtpcgSAXIG7,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_TjQ2YJLuM1dMJtMMVrA6h3,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_AzdKHAvY8mwPjRCL9bfQHe,
            global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_AEC94yY1LUqO9u38GJclcA,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_SzR8DUz6eVUOBRiBGBizzS,
            global::VL.Lib.Collections.Spread<float> __cp_G1AlYJomn5pLvWEN0txFXJ,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_CxsiBEnf4uFQXQ9X5r8ubS,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AEC94yY1LUqO9u38GJclcA,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Ka0Po2cnbz7Lx83ehKJbk2,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_E3W9R2POdmaMJVWYlAEO7x,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_BEpWHonfQP0QUxbqZPFtJi,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Elementa.VerticalAlignment> __p_T2rao0yMlezLBzO7PctIYC,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_TYBf8B2wAZBPL0nJIw4PFR,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Qs6LXw66Ix1MS9uJ2v0gFi,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_C7SXRtfJVp8MwQwhXvKQau,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Es0WZmgnU4YMaaQcuVO7CS,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_TTIf8co6hx9PNtSOs3sxbV,
            global::VL.Lib.Collections.Spread<bool> __cp_Eyd20wvIVd9Leb5upxcwCq,
            global::VL.Lib.Collections.Spread<float> __cp_B7pZFdhLtsYNr9EAXdDc59,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OdU5RfTjRdJMl60HmQtfC3,
            global::VL.Lib.Collections.Spread<float> __cp_AsJBuTAMFYdQbeDfNxews6,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SnQ5Y65MYevMx4k3VTNGTF,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_KkcrD869junMlEoyzecNYz,
            global::VL.Lib.Collections.Spread<float> __cp_ESy6XluoZAdL7o5rZH1Slb,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_LoZQsoQHKiYLPBk8u7duEA,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LhViQatquiOLevsjNBkMMq,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_OVfWyTHTvfTMShKpYzyUwY,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UQ7ZAoBMOQHLm7gPAOdDk2,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_SS3i7C8XIGlONnwftoN5ET,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_VXMMZHiOvWpMkjKy0V0wp0,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_J1RIT2X1xwYOJqQ8hoEJUO,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_QHmoLhD71vcPhaCe9dRb2A,
            global::VL.Lib.Collections.Spread<float> __cp_TPOlJLPhtqZQRoJ9x4EVFM,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TsNyVjFImoMMKRP08scS4J,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DAFzRqLVfqeMXjjbSeelEt,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_GblxtobrSYaMe8lrmo1KKi,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_IqNfqQotCt9P9EDynQpauV,
            global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_DhWTIGUtOWcQV1OudgT2oA,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_Fjp59fEWciuO9jEPq1Q8UU,
            global::VL.Lib.Collections.Spread<float> __cp_L7ReZ4F72HLP5ITUMOFGHA,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_D8mY04nfkRoOxJgI7Zhy4M,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_RmVK5hzF2uhPICMGJMy2g3,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_N6pVcyzGRoONOVLVdux8Gf,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_JYEfCbcSKFcMoYNwYTGzw2,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Elementa.VerticalAlignment> __p_HshPljlPlOVMy26PbX9cjN,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RtJi8rIUhNaO6O66T1VyEC,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_E4ZqVcjpfheO8TXXImN53w,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UBPw6JYjFSUOQf4o1zmCDf,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Vr23hC5ygNiMoQ8KLRzugb,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_AhTRfLDvQSQPNeHHMIqglS,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_EFxsUsJZlKEOpXfgZY5YTB,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_EKRl1RYQb2pNqq8sDFQ9Nk,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_EW471XyZabkP8WOdI7nBeF,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RfDeYfl4BvtQPZpKgkNC6E,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MTm0ekNl20xNFY88I8UdDx,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P,
            global::_LorroZa4MTCMPlayerM1_5_1_.Main.BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX __p_COEJrbhtnt6QTTJjkFUseF,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_UmVrsMja1MrQEwdezLteG4,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Iz0R6uAmStEPCsgz61Ka5e,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Elementa.VerticalAlignment> __p_Q0UZZGLbg9qLoVyO7gZSYe,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_BvLO1i60Z5RL8kpjgHiIP3,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Gzw3QhPjr7dPd0P7axkbHz,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>> __p_Ph3BsjRxopUP5Ttgm1ILKm,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Op75zdCdtwWLAee5CYjt4q,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_JKK75kgv6ChMdEidvTbDhT,
            global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> __p_P4erNyxf3LnQaSL7cUsAsl,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_T3DowqgHiydPeZabCjqxiM,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_EkZaFAHTdDGMbveK47K3oh,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_UgFBUUUarluOwIPRE1RTLZ)
        {
            // Equality test used for every field pair below. EqualityComparer<T>.Default uses
            // IEquatable<T> or an Equals override when the type has one, and reference identity
            // for a class without either. Two nulls compare as equal, so a null field checked
            // against a null argument counts as unchanged. Being a static local function, it
            // captures nothing from the enclosing call. For a struct such as Vector2 the
            // comparison is by value: (120, 40) against (120, 40) matches, while (120, 40) against
            // (120, 40.5) does not.
            static bool Same<T>(T left, T right) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

            // Starts out as this instance. The mutable path below therefore writes straight onto
            // the object that was called, and the early return in the immutable path hands back
            // the caller's own reference.
            var that = this;
            // Branches on the context that __GetContext__ reports. Only an immutable context pays
            // for the comparison chain and a possible copy. A mutable context skips both and goes
            // straight to the assignments, which overwrite every listed field of this instance
            // even where the new value equals the old one.
            if (__GetContext__().IsImmutable)
            {
                // All 310 argument-versus-field comparisons, joined by && in the same order as the
                // parameters. Evaluation stops at the first pair that differs, so the order
                // affects only how much work a changed call does, never the outcome. When every
                // pair matches, the method returns the current instance unchanged, so an update
                // that changes nothing yields the same reference. Example: if SelectedStep arrives
                // as 5 while the field holds 4 and everything else matches, the chain fails at
                // that comparison and execution falls through to the copy.
                if (Same(__slot_OvbWuVjxQOfLVNAMLgJq72, this.__slot_OvbWuVjxQOfLVNAMLgJq72)
                    && Same(__slot_DY53ejTtjyxLKCQa009VJ5, this.__slot_DY53ejTtjyxLKCQa009VJ5)
                    && Same(__slot_AbmshHYsOW4MhlDj43SnZg, this.__slot_AbmshHYsOW4MhlDj43SnZg)
                    && Same(__slot_MNYOIxfjHahLrrenQ13Jl5, this.__slot_MNYOIxfjHahLrrenQ13Jl5)
                    && Same(__slot_BWBQqIWuFTiMEMtBqKSsMB, this.__slot_BWBQqIWuFTiMEMtBqKSsMB)
                    && Same(__slot_JD0FQ8QIjEHN7tMrPm1858, this.__slot_JD0FQ8QIjEHN7tMrPm1858)
                    && Same(__slot_DXpNdifSj1MPd06SZNrICy, this.__slot_DXpNdifSj1MPd06SZNrICy)
                    && Same(LocalStyleRules, this.LocalStyleRules)
                    && Same(Viewport_Size, this.Viewport_Size)
                    && Same(Enabled, this.Enabled)
                    && Same(CellPositions, this.CellPositions)
                    && Same(TierSize, this.TierSize)
                    && Same(QuarterSize, this.QuarterSize)
                    && Same(ParametersNames, this.ParametersNames)
                    && Same(SelectedTrack, this.SelectedTrack)
                    && Same(LiveParametersValues, this.LiveParametersValues)
                    && Same(ControlParameters, this.ControlParameters)
                    && Same(StepCount, this.StepCount)
                    && Same(ReadedParameters, this.ReadedParameters)
                    && Same(SelectedStep, this.SelectedStep)
                    && Same(SourceSavedValue, this.SourceSavedValue)
                    && Same(FxactiveSavedValues, this.FxactiveSavedValues)
                    && Same(FXsavedValues, this.FXsavedValues)
                    && Same(EditorControls, this.EditorControls)
                    && Same(MidiActivator, this.MidiActivator)
                    && Same(StepManagerButs, this.StepManagerButs)
                    && Same(FXAcitveSpread, this.FXAcitveSpread)
                    && Same(MidiSelectedFX, this.MidiSelectedFX)
                    && Same(SelectedFXTab, this.SelectedFXTab)
                    && Same(TextPropertyEffects, this.TextPropertyEffects)
                    && Same(lefttzext, this.lefttzext)
                    && Same(__p_JkSxfNHNDGlPGH89cUytDO, this.__p_JkSxfNHNDGlPGH89cUytDO)
                    && Same(__p_PhIxqYO2LtFOyLozvAMSKw, this.__p_PhIxqYO2LtFOyLozvAMSKw)
                    && Same(__cp_LVOkSfEWMs8OxRGzERz9z3, this.__cp_LVOkSfEWMs8OxRGzERz9z3)
                    && Same(__p_FmbRoAIWXryLTJzFJolUMi, this.__p_FmbRoAIWXryLTJzFJolUMi)
                    && Same(__p_Gfw9Wz8nJ95PaNEpEngl7B, this.__p_Gfw9Wz8nJ95PaNEpEngl7B)
                    && Same(__pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B, this.__pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B)
                    && Same(__pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO, this.__pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO)
                    && Same(__p_Trb94QLeS4sMJchMqx8VzN, this.__p_Trb94QLeS4sMJchMqx8VzN)
                    && Same(__p_SjA7H2WP1hMNQPxJ9QEc1m, this.__p_SjA7H2WP1hMNQPxJ9QEc1m)
                    && Same(__pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m, this.__pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m)
                    && Same(__pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN, this.__pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN)
                    && Same(__p_LDsueVMweC7LJ67JuKxXHx, this.__p_LDsueVMweC7LJ67JuKxXHx)
                    && Same(__p_OzSX9WlzmINPZgfULK4wXL, this.__p_OzSX9WlzmINPZgfULK4wXL)
                    && Same(__pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL, this.__pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL)
                    && Same(__pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx, this.__pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx)
                    && Same(__p_Lzr0KRneyjlOESEz6wbwBI, this.__p_Lzr0KRneyjlOESEz6wbwBI)
                    && Same(__p_Q2WL4itJPJbOiwkOpEEQex, this.__p_Q2WL4itJPJbOiwkOpEEQex)
                    && Same(__pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex, this.__pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex)
                    && Same(__pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI, this.__pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI)
                    && Same(__pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK, this.__pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK)
                    && Same(__p_PBIE9koiizzMR24zkUmUsx, this.__p_PBIE9koiizzMR24zkUmUsx)
                    && Same(__cp_TLl8cSX5gecOapuKpPETkp, this.__cp_TLl8cSX5gecOapuKpPETkp)
                    && Same(__cp_FMztZlXU4zbNyL1e6V8Yfx, this.__cp_FMztZlXU4zbNyL1e6V8Yfx)
                    && Same(__cp_QinSk3O9y7cQL4b4YZeuu9, this.__cp_QinSk3O9y7cQL4b4YZeuu9)
                    && Same(__loop_GFdJ0Z6jyXILs63uI6FUoG, this.__loop_GFdJ0Z6jyXILs63uI6FUoG)
                    && Same(__cp_LoidBeXPYtDMI9uSvor97P, this.__cp_LoidBeXPYtDMI9uSvor97P)
                    && Same(__pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS, this.__pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS)
                    && Same(__p_Dp718gEjTV7OfLMb2N0Imc, this.__p_Dp718gEjTV7OfLMb2N0Imc)
                    && Same(__cache_Sk1GdhftYqTLHDNGtCQxyI, this.__cache_Sk1GdhftYqTLHDNGtCQxyI)
                    && Same(__cp_KtpOMAY3ukONR9OPwVSpM4, this.__cp_KtpOMAY3ukONR9OPwVSpM4)
                    && Same(__cp_Ptp6n3rUhgaNHWLfvxDWL3, this.__cp_Ptp6n3rUhgaNHWLfvxDWL3)
                    && Same(__pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm, this.__pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm)
                    && Same(__loop_MQWyu8CIHV9PeAra0Q0nBC, this.__loop_MQWyu8CIHV9PeAra0Q0nBC)
                    && Same(__cp_BklxUDTopGdK9lMETHtUxG, this.__cp_BklxUDTopGdK9lMETHtUxG)
                    && Same(__pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi, this.__pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi)
                    && Same(__p_Gwr8v2gxsVOQNsNEDBgFiB, this.__p_Gwr8v2gxsVOQNsNEDBgFiB)
                    && Same(__cache_GWOswq0NwckM7CjrQ6wve3, this.__cache_GWOswq0NwckM7CjrQ6wve3)
                    && Same(__pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw, this.__pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw)
                    && Same(__p_BSD49iGdyxvMseIxl9NZkc, this.__p_BSD49iGdyxvMseIxl9NZkc)
                    && Same(__cache_S1SHUHf8GrYMBZdRNzJFcn, this.__cache_S1SHUHf8GrYMBZdRNzJFcn)
                    && Same(__cache_MAERiQQha9jLeYvBhQ63Ps, this.__cache_MAERiQQha9jLeYvBhQ63Ps)
                    && Same(__pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR, this.__pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR)
                    && Same(__cp_Pn9JEHvFOjvPlt523pgxbJ, this.__cp_Pn9JEHvFOjvPlt523pgxbJ)
                    && Same(__cp_VHgnrkzHYFAMEbjpzy6TcW, this.__cp_VHgnrkzHYFAMEbjpzy6TcW)
                    && Same(__loop_JLseBwK2QYBMSK9DuKxs4e, this.__loop_JLseBwK2QYBMSK9DuKxs4e)
                    && Same(__cp_RsvvtDF2Z1PNr8zMJx8sp4, this.__cp_RsvvtDF2Z1PNr8zMJx8sp4)
                    && Same(__pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB, this.__pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB)
                    && Same(__p_CC8kVmyC9TvLytLSCmwnU9, this.__p_CC8kVmyC9TvLytLSCmwnU9)
                    && Same(__cache_UbwaRZ3iaJtNAX8Rf08x7B, this.__cache_UbwaRZ3iaJtNAX8Rf08x7B)
                    && Same(__cache_TokiNSl9DkdPTvqqYAptI3, this.__cache_TokiNSl9DkdPTvqqYAptI3)
                    && Same(__p_StuTofLzrHrMq0JuljRFUf, this.__p_StuTofLzrHrMq0JuljRFUf)
                    && Same(__cache_D8WUwZjsn97MkvsTNHYeGS, this.__cache_D8WUwZjsn97MkvsTNHYeGS)
                    && Same(__p_VtQtCNuw9noQaWg3MrAS9Z, this.__p_VtQtCNuw9noQaWg3MrAS9Z)
                    && Same(__cache_H56PEMQfzrGLnfUZJmQTAq, this.__cache_H56PEMQfzrGLnfUZJmQTAq)
                    && Same(__p_LW6pxKVPd3qLeiPlkxXfJe, this.__p_LW6pxKVPd3qLeiPlkxXfJe)
                    && Same(__cache_ROA8ZzUvBnuOWJbY3R0sNE, this.__cache_ROA8ZzUvBnuOWJbY3R0sNE)
                    && Same(__cp_USgMphr2yzBNMUzGTUw2wU, this.__cp_USgMphr2yzBNMUzGTUw2wU)
                    && Same(__cp_L4HEk2zgOO4NmDvnw1i9oi, this.__cp_L4HEk2zgOO4NmDvnw1i9oi)
                    && Same(__loop_LpEOmG6YklkNSLZP4Tgj2C, this.__loop_LpEOmG6YklkNSLZP4Tgj2C)
                    && Same(__cp_D6wAzy7gjKZLOZDv7dJHow, this.__cp_D6wAzy7gjKZLOZDv7dJHow)
                    && Same(__pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ, this.__pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ)
                    && Same(__cache_QuPilOKXgFqLMwncNiggpR, this.__cache_QuPilOKXgFqLMwncNiggpR)
                    && Same(__p_UOtmcAI6q9rOvACN33oMyA, this.__p_UOtmcAI6q9rOvACN33oMyA)
                    && Same(__loop_DkLwkpZKBVHNadqwXaJjfm, this.__loop_DkLwkpZKBVHNadqwXaJjfm)
                    && Same(__cp_Bk57nNu1vwWPgumx1EGRmZ, this.__cp_Bk57nNu1vwWPgumx1EGRmZ)
                    && Same(__p_PSz8SUebxWvL19ohb3QS7d, this.__p_PSz8SUebxWvL19ohb3QS7d)
                    && Same(__p_ONTGc4GLh0lLiphWfh4Btn, this.__p_ONTGc4GLh0lLiphWfh4Btn)
                    && Same(__p_LNMUqsRbvibNdbnGAqCRyo, this.__p_LNMUqsRbvibNdbnGAqCRyo)
                    && Same(__cp_VPvBCzg6TVUQOhqYbd83ZL, this.__cp_VPvBCzg6TVUQOhqYbd83ZL)
                    && Same(__cp_PzB73fgCZ8FPyT6al5igLd, this.__cp_PzB73fgCZ8FPyT6al5igLd)
                    && Same(__cp_OtNzbQ01xr7LXYDmXEZYeR, this.__cp_OtNzbQ01xr7LXYDmXEZYeR)
                    && Same(__loop_DxIXMwyoXW6MK95c3WuKnp, this.__loop_DxIXMwyoXW6MK95c3WuKnp)
                    && Same(__cp_R2rXLKZFjaPMsDC7vhBGpP, this.__cp_R2rXLKZFjaPMsDC7vhBGpP)
                    && Same(__pin_group_Input_In_JvM0uujkngYOZVIOqKmF28, this.__pin_group_Input_In_JvM0uujkngYOZVIOqKmF28)
                    && Same(__pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm, this.__pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm)
                    && Same(__loop_CXFm3Fn3cc8MzN9nmpRCSu, this.__loop_CXFm3Fn3cc8MzN9nmpRCSu)
                    && Same(__cp_TxkLGjUpvMMNG0U0oYWUY7, this.__cp_TxkLGjUpvMMNG0U0oYWUY7)
                    && Same(__cp_Ldavo7aTkvqP7m6tXTS1hx, this.__cp_Ldavo7aTkvqP7m6tXTS1hx)
                    && Same(__p_OLhSE7DaYtDNUVnf7qR4RP, this.__p_OLhSE7DaYtDNUVnf7qR4RP)
                    && Same(__cache_FKa5h6r0zQLPXCbABYcxTz, this.__cache_FKa5h6r0zQLPXCbABYcxTz)
                    && Same(__p_Go6hKq3IWAGOOPlCameke6, this.__p_Go6hKq3IWAGOOPlCameke6)
                    && Same(__cp_RHZmxweSLXBPw44GgkCc7G, this.__cp_RHZmxweSLXBPw44GgkCc7G)
                    && Same(__loop_OFHUmtwQJ0lLF4YOSwEQV4, this.__loop_OFHUmtwQJ0lLF4YOSwEQV4)
                    && Same(__cp_PcvI37mGRm5N3vhXGjSd7q, this.__cp_PcvI37mGRm5N3vhXGjSd7q)
                    && Same(__cp_TSZOAvz6beZL6XpDtDgfUS, this.__cp_TSZOAvz6beZL6XpDtDgfUS)
                    && Same(__p_LArdbCg3bnoLI7baXTtB5y, this.__p_LArdbCg3bnoLI7baXTtB5y)
                    && Same(__cache_Ujn8gkfzeg8LHl5fz6y9nb, this.__cache_Ujn8gkfzeg8LHl5fz6y9nb)
                    && Same(__p_RWB98PgJ615Os1zzdtiET7, this.__p_RWB98PgJ615Os1zzdtiET7)
                    && Same(__p_Pc874JPEID2OhOCup6lJr5, this.__p_Pc874JPEID2OhOCup6lJr5)
                    && Same(__cp_F2EwYaDtPe6MlKSfN9JzhG, this.__cp_F2EwYaDtPe6MlKSfN9JzhG)
                    && Same(__pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z, this.__pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z)
                    && Same(__p_E4ygLIUuWu3MlxonZIGmBK, this.__p_E4ygLIUuWu3MlxonZIGmBK)
                    && Same(__pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK, this.__pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK)
                    && Same(__pin_group_Component_In_RWB98PgJ615Os1zzdtiET7, this.__pin_group_Component_In_RWB98PgJ615Os1zzdtiET7)
                    && Same(__p_E8jLsYaa02TPHV1kJsonm2, this.__p_E8jLsYaa02TPHV1kJsonm2)
                    && Same(__p_SDXeV7mAnvMM6F3aO8ZxhR, this.__p_SDXeV7mAnvMM6F3aO8ZxhR)
                    && Same(__pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR, this.__pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR)
                    && Same(__pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2, this.__pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2)
                    && Same(__p_G0q6ieNDXzbOGtjoW1G2f2, this.__p_G0q6ieNDXzbOGtjoW1G2f2)
                    && Same(__p_CNut6Ax7PX8NHvkwV2sOFT, this.__p_CNut6Ax7PX8NHvkwV2sOFT)
                    && Same(__pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT, this.__pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT)
                    && Same(__pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2, this.__pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2)
                    && Same(__pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE, this.__pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE)
                    && Same(__p_DiPhypr5hQfPwTkhOt8f7x, this.__p_DiPhypr5hQfPwTkhOt8f7x)
                    && Same(__p_NSj2SpjGRfjMgLzGCCDINR, this.__p_NSj2SpjGRfjMgLzGCCDINR)
                    && Same(__cp_PD8yoIV8caZOrRkEbzrZz0, this.__cp_PD8yoIV8caZOrRkEbzrZz0)
                    && Same(__cp_Uw1QWQDHDTuQRpHOP1czvW, this.__cp_Uw1QWQDHDTuQRpHOP1czvW)
                    && Same(__cp_QExPIyRAwA3NBt6WmHtvZ6, this.__cp_QExPIyRAwA3NBt6WmHtvZ6)
                    && Same(__loop_USBjV6upBdeLr7oxDQDjow, this.__loop_USBjV6upBdeLr7oxDQDjow)
                    && Same(__cp_FoqtoXXGhHqNSGEd9reT4Z, this.__cp_FoqtoXXGhHqNSGEd9reT4Z)
                    && Same(__pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP, this.__pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP)
                    && Same(__pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal, this.__pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal)
                    && Same(__loop_N7vByxZ0g94OdHrrBRBkvh, this.__loop_N7vByxZ0g94OdHrrBRBkvh)
                    && Same(__cp_APIhTByF6NkLNmL5MZbPFq, this.__cp_APIhTByF6NkLNmL5MZbPFq)
                    && Same(__cp_TS07XDbQLc8PGMmOPxpgpQ, this.__cp_TS07XDbQLc8PGMmOPxpgpQ)
                    && Same(__p_UEllkAKV9knPGAP314bJ1E, this.__p_UEllkAKV9knPGAP314bJ1E)
                    && Same(__cache_Nw6mTNlAHsPMFJjjZwKwTG, this.__cache_Nw6mTNlAHsPMFJjjZwKwTG)
                    && Same(__p_QNLdCVMS2YSQK1uzElkmIl, this.__p_QNLdCVMS2YSQK1uzElkmIl)
                    && Same(__cp_TlVSg5WN7KXN1nsx3TvbKo, this.__cp_TlVSg5WN7KXN1nsx3TvbKo)
                    && Same(__loop_PYsoh4HVtfRObvfGnjtDGP, this.__loop_PYsoh4HVtfRObvfGnjtDGP)
                    && Same(__cp_C2RHOqwtUjfMKsFWFKLUOK, this.__cp_C2RHOqwtUjfMKsFWFKLUOK)
                    && Same(__cp_RdbhjV8Bsd0NyqbYe73oEe, this.__cp_RdbhjV8Bsd0NyqbYe73oEe)
                    && Same(__p_MZnFCaPmvUvOgOWEBCJkRM, this.__p_MZnFCaPmvUvOgOWEBCJkRM)
                    && Same(__loop_Va55xkKcxrcMaFCswBELPv, this.__loop_Va55xkKcxrcMaFCswBELPv)
                    && Same(__cp_IAdk5zqF3dPQcLCtQ0kgqA, this.__cp_IAdk5zqF3dPQcLCtQ0kgqA)
                    && Same(__p_KFs9UaMxql1LObLwzryWKT, this.__p_KFs9UaMxql1LObLwzryWKT)
                    && Same(__p_AwYnQYRtZPYMO3aizzacb5, this.__p_AwYnQYRtZPYMO3aizzacb5)
                    && Same(__p_G8pd6p3KnbpLrH02iHj27P, this.__p_G8pd6p3KnbpLrH02iHj27P)
                    && Same(__cp_Oc45fyaxnKlLNWMgfJpu08, this.__cp_Oc45fyaxnKlLNWMgfJpu08)
                    && Same(__pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB, this.__pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB)
                    && Same(__p_ItaObJBNGYeQbD8qA0tg66, this.__p_ItaObJBNGYeQbD8qA0tg66)
                    && Same(__pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66, this.__pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66)
                    && Same(__pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5, this.__pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5)
                    && Same(__p_EIFStxyNMuXLrlY1EY6Avv, this.__p_EIFStxyNMuXLrlY1EY6Avv)
                    && Same(__p_V0avHYidROrPkSc5WLFYZw, this.__p_V0avHYidROrPkSc5WLFYZw)
                    && Same(__pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw, this.__pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw)
                    && Same(__pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv, this.__pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv)
                    && Same(__p_A6PN8YcV2HhL8c27Prt4a2, this.__p_A6PN8YcV2HhL8c27Prt4a2)
                    && Same(__p_N871TgCvCFaNV29IQ8JcDj, this.__p_N871TgCvCFaNV29IQ8JcDj)
                    && Same(__p_DUEqLiiyRpNN84SJQp7F2R, this.__p_DUEqLiiyRpNN84SJQp7F2R)
                    && Same(__pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R, this.__pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R)
                    && Same(__p_QdqcFOyhLayQTTxrndq0iM, this.__p_QdqcFOyhLayQTTxrndq0iM)
                    && Same(__pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM, this.__pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM)
                    && Same(__pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2, this.__pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2)
                    && Same(__pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK, this.__pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK)
                    && Same(__p_TCC3MYFpmp0OaVVsU5nhSd, this.__p_TCC3MYFpmp0OaVVsU5nhSd)
                    && Same(__p_PyEHxfa1NqQPudUE6peMru, this.__p_PyEHxfa1NqQPudUE6peMru)
                    && Same(__cp_UHEG6xv1jhbOCZlPlRLfuR, this.__cp_UHEG6xv1jhbOCZlPlRLfuR)
                    && Same(__cp_UwvyE2z9TapPEV2Gv0NSrU, this.__cp_UwvyE2z9TapPEV2Gv0NSrU)
                    && Same(__cp_K7lZlqJ1o65PRrAKwZwpMI, this.__cp_K7lZlqJ1o65PRrAKwZwpMI)
                    && Same(__loop_SmNapw55wauPkGcg6hxYV3, this.__loop_SmNapw55wauPkGcg6hxYV3)
                    && Same(__cp_HWIqe1aETjpLUW3SzbK6r9, this.__cp_HWIqe1aETjpLUW3SzbK6r9)
                    && Same(__pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN, this.__pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN)
                    && Same(__pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4, this.__pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4)
                    && Same(__loop_Ebh96UGXsWVLpxppjB05L8, this.__loop_Ebh96UGXsWVLpxppjB05L8)
                    && Same(__cp_SNI8r0bf8BjMlD2i1owEQr, this.__cp_SNI8r0bf8BjMlD2i1owEQr)
                    && Same(__cp_RpUgiEwoayELBlwed8tCj6, this.__cp_RpUgiEwoayELBlwed8tCj6)
                    && Same(__p_OYreVOuvvr0M3hJ5mpyDDY, this.__p_OYreVOuvvr0M3hJ5mpyDDY)
                    && Same(__loop_NGvd6lxETCrOmdUfXnxePt, this.__loop_NGvd6lxETCrOmdUfXnxePt)
                    && Same(__cp_TqFLqOQSbNMM7Ut2yhHElR, this.__cp_TqFLqOQSbNMM7Ut2yhHElR)
                    && Same(__p_ElIXBnbASBvOxPryVIYgZG, this.__p_ElIXBnbASBvOxPryVIYgZG)
                    && Same(__p_UXkmaZtZb7uLwsN80A6XyM, this.__p_UXkmaZtZb7uLwsN80A6XyM)
                    && Same(__cp_UKUxQRya0wtO2MRlBLmtDn, this.__cp_UKUxQRya0wtO2MRlBLmtDn)
                    && Same(__loop_BGgxBvwjy8rNyiOuclm4pd, this.__loop_BGgxBvwjy8rNyiOuclm4pd)
                    && Same(__cp_LhK65av1dCXNWt1zwZI1TF, this.__cp_LhK65av1dCXNWt1zwZI1TF)
                    && Same(__cp_UN7OuuUWLwmNszVdHm4Ryh, this.__cp_UN7OuuUWLwmNszVdHm4Ryh)
                    && Same(__p_D2F8mwefEgUQBZFsuK4yMV, this.__p_D2F8mwefEgUQBZFsuK4yMV)
                    && Same(__loop_HEVpf7cManoMtpcgSAXIG7, this.__loop_HEVpf7cManoMtpcgSAXIG7)
                    && Same(__cp_TjQ2YJLuM1dMJtMMVrA6h3, this.__cp_TjQ2YJLuM1dMJtMMVrA6h3)
                    && Same(__p_AzdKHAvY8mwPjRCL9bfQHe, this.__p_AzdKHAvY8mwPjRCL9bfQHe)
                    && Same(__p_AEC94yY1LUqO9u38GJclcA, this.__p_AEC94yY1LUqO9u38GJclcA)
                    && Same(__p_SzR8DUz6eVUOBRiBGBizzS, this.__p_SzR8DUz6eVUOBRiBGBizzS)
                    && Same(__cp_G1AlYJomn5pLvWEN0txFXJ, this.__cp_G1AlYJomn5pLvWEN0txFXJ)
                    && Same(__pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq, this.__pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq)
                    && Same(__p_CxsiBEnf4uFQXQ9X5r8ubS, this.__p_CxsiBEnf4uFQXQ9X5r8ubS)
                    && Same(__pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS, this.__pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS)
                    && Same(__pin_group_Component_In_AEC94yY1LUqO9u38GJclcA, this.__pin_group_Component_In_AEC94yY1LUqO9u38GJclcA)
                    && Same(__p_Ka0Po2cnbz7Lx83ehKJbk2, this.__p_Ka0Po2cnbz7Lx83ehKJbk2)
                    && Same(__p_E3W9R2POdmaMJVWYlAEO7x, this.__p_E3W9R2POdmaMJVWYlAEO7x)
                    && Same(__pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x, this.__pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x)
                    && Same(__pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2, this.__pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2)
                    && Same(__p_BEpWHonfQP0QUxbqZPFtJi, this.__p_BEpWHonfQP0QUxbqZPFtJi)
                    && Same(__p_T2rao0yMlezLBzO7PctIYC, this.__p_T2rao0yMlezLBzO7PctIYC)
                    && Same(__p_TYBf8B2wAZBPL0nJIw4PFR, this.__p_TYBf8B2wAZBPL0nJIw4PFR)
                    && Same(__pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR, this.__pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR)
                    && Same(__p_Qs6LXw66Ix1MS9uJ2v0gFi, this.__p_Qs6LXw66Ix1MS9uJ2v0gFi)
                    && Same(__pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi, this.__pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi)
                    && Same(__pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi, this.__pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi)
                    && Same(__pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i, this.__pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i)
                    && Same(__p_C7SXRtfJVp8MwQwhXvKQau, this.__p_C7SXRtfJVp8MwQwhXvKQau)
                    && Same(__p_Es0WZmgnU4YMaaQcuVO7CS, this.__p_Es0WZmgnU4YMaaQcuVO7CS)
                    && Same(__cp_TTIf8co6hx9PNtSOs3sxbV, this.__cp_TTIf8co6hx9PNtSOs3sxbV)
                    && Same(__cp_Eyd20wvIVd9Leb5upxcwCq, this.__cp_Eyd20wvIVd9Leb5upxcwCq)
                    && Same(__cp_B7pZFdhLtsYNr9EAXdDc59, this.__cp_B7pZFdhLtsYNr9EAXdDc59)
                    && Same(__loop_OdU5RfTjRdJMl60HmQtfC3, this.__loop_OdU5RfTjRdJMl60HmQtfC3)
                    && Same(__cp_AsJBuTAMFYdQbeDfNxews6, this.__cp_AsJBuTAMFYdQbeDfNxews6)
                    && Same(__pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR, this.__pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR)
                    && Same(__pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso, this.__pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso)
                    && Same(__loop_SnQ5Y65MYevMx4k3VTNGTF, this.__loop_SnQ5Y65MYevMx4k3VTNGTF)
                    && Same(__cp_KkcrD869junMlEoyzecNYz, this.__cp_KkcrD869junMlEoyzecNYz)
                    && Same(__cp_ESy6XluoZAdL7o5rZH1Slb, this.__cp_ESy6XluoZAdL7o5rZH1Slb)
                    && Same(__p_LoZQsoQHKiYLPBk8u7duEA, this.__p_LoZQsoQHKiYLPBk8u7duEA)
                    && Same(__loop_LhViQatquiOLevsjNBkMMq, this.__loop_LhViQatquiOLevsjNBkMMq)
                    && Same(__cp_OVfWyTHTvfTMShKpYzyUwY, this.__cp_OVfWyTHTvfTMShKpYzyUwY)
                    && Same(__p_UQ7ZAoBMOQHLm7gPAOdDk2, this.__p_UQ7ZAoBMOQHLm7gPAOdDk2)
                    && Same(__p_SS3i7C8XIGlONnwftoN5ET, this.__p_SS3i7C8XIGlONnwftoN5ET)
                    && Same(__cp_VXMMZHiOvWpMkjKy0V0wp0, this.__cp_VXMMZHiOvWpMkjKy0V0wp0)
                    && Same(__loop_J1RIT2X1xwYOJqQ8hoEJUO, this.__loop_J1RIT2X1xwYOJqQ8hoEJUO)
                    && Same(__cp_QHmoLhD71vcPhaCe9dRb2A, this.__cp_QHmoLhD71vcPhaCe9dRb2A)
                    && Same(__cp_TPOlJLPhtqZQRoJ9x4EVFM, this.__cp_TPOlJLPhtqZQRoJ9x4EVFM)
                    && Same(__p_TsNyVjFImoMMKRP08scS4J, this.__p_TsNyVjFImoMMKRP08scS4J)
                    && Same(__loop_DAFzRqLVfqeMXjjbSeelEt, this.__loop_DAFzRqLVfqeMXjjbSeelEt)
                    && Same(__cp_GblxtobrSYaMe8lrmo1KKi, this.__cp_GblxtobrSYaMe8lrmo1KKi)
                    && Same(__p_IqNfqQotCt9P9EDynQpauV, this.__p_IqNfqQotCt9P9EDynQpauV)
                    && Same(__p_DhWTIGUtOWcQV1OudgT2oA, this.__p_DhWTIGUtOWcQV1OudgT2oA)
                    && Same(__p_Fjp59fEWciuO9jEPq1Q8UU, this.__p_Fjp59fEWciuO9jEPq1Q8UU)
                    && Same(__cp_L7ReZ4F72HLP5ITUMOFGHA, this.__cp_L7ReZ4F72HLP5ITUMOFGHA)
                    && Same(__pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O, this.__pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O)
                    && Same(__p_D8mY04nfkRoOxJgI7Zhy4M, this.__p_D8mY04nfkRoOxJgI7Zhy4M)
                    && Same(__pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M, this.__pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M)
                    && Same(__pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA, this.__pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA)
                    && Same(__p_RmVK5hzF2uhPICMGJMy2g3, this.__p_RmVK5hzF2uhPICMGJMy2g3)
                    && Same(__p_N6pVcyzGRoONOVLVdux8Gf, this.__p_N6pVcyzGRoONOVLVdux8Gf)
                    && Same(__pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf, this.__pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf)
                    && Same(__pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3, this.__pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3)
                    && Same(__p_JYEfCbcSKFcMoYNwYTGzw2, this.__p_JYEfCbcSKFcMoYNwYTGzw2)
                    && Same(__p_HshPljlPlOVMy26PbX9cjN, this.__p_HshPljlPlOVMy26PbX9cjN)
                    && Same(__p_RtJi8rIUhNaO6O66T1VyEC, this.__p_RtJi8rIUhNaO6O66T1VyEC)
                    && Same(__pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC, this.__pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC)
                    && Same(__p_E4ZqVcjpfheO8TXXImN53w, this.__p_E4ZqVcjpfheO8TXXImN53w)
                    && Same(__pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w, this.__pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w)
                    && Same(__pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2, this.__pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2)
                    && Same(__pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU, this.__pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU)
                    && Same(__p_UBPw6JYjFSUOQf4o1zmCDf, this.__p_UBPw6JYjFSUOQf4o1zmCDf)
                    && Same(__pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp, this.__pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp)
                    && Same(__p_Vr23hC5ygNiMoQ8KLRzugb, this.__p_Vr23hC5ygNiMoQ8KLRzugb)
                    && Same(__pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb, this.__pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb)
                    && Same(__pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn, this.__pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn)
                    && Same(__p_AhTRfLDvQSQPNeHHMIqglS, this.__p_AhTRfLDvQSQPNeHHMIqglS)
                    && Same(__p_EFxsUsJZlKEOpXfgZY5YTB, this.__p_EFxsUsJZlKEOpXfgZY5YTB)
                    && Same(__pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB, this.__pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB)
                    && Same(__pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS, this.__pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS)
                    && Same(__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp, this.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp)
                    && Same(__p_EKRl1RYQb2pNqq8sDFQ9Nk, this.__p_EKRl1RYQb2pNqq8sDFQ9Nk)
                    && Same(__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K, this.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K)
                    && Same(__p_EW471XyZabkP8WOdI7nBeF, this.__p_EW471XyZabkP8WOdI7nBeF)
                    && Same(__p_RfDeYfl4BvtQPZpKgkNC6E, this.__p_RfDeYfl4BvtQPZpKgkNC6E)
                    && Same(__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E, this.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E)
                    && Same(__p_MTm0ekNl20xNFY88I8UdDx, this.__p_MTm0ekNl20xNFY88I8UdDx)
                    && Same(__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx, this.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx)
                    && Same(__pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P, this.__pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P)
                    && Same(__p_COEJrbhtnt6QTTJjkFUseF, this.__p_COEJrbhtnt6QTTJjkFUseF)
                    && Same(__pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A, this.__pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A)
                    && Same(__pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW, this.__pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW)
                    && Same(__pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w, this.__pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w)
                    && Same(__pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x, this.__pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x)
                    && Same(__pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN, this.__pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN)
                    && Same(__pin_group_Input_In_UmVrsMja1MrQEwdezLteG4, this.__pin_group_Input_In_UmVrsMja1MrQEwdezLteG4)
                    && Same(__pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2, this.__pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2)
                    && Same(__pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H, this.__pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H)
                    && Same(__pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv, this.__pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv)
                    && Same(__pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM, this.__pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM)
                    && Same(__pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh, this.__pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh)
                    && Same(__pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4, this.__pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4)
                    && Same(__p_Iz0R6uAmStEPCsgz61Ka5e, this.__p_Iz0R6uAmStEPCsgz61Ka5e)
                    && Same(__pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e, this.__pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e)
                    && Same(__p_Q0UZZGLbg9qLoVyO7gZSYe, this.__p_Q0UZZGLbg9qLoVyO7gZSYe)
                    && Same(__p_BvLO1i60Z5RL8kpjgHiIP3, this.__p_BvLO1i60Z5RL8kpjgHiIP3)
                    && Same(__pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3, this.__pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3)
                    && Same(__pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o, this.__pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o)
                    && Same(__p_Gzw3QhPjr7dPd0P7axkbHz, this.__p_Gzw3QhPjr7dPd0P7axkbHz)
                    && Same(__p_Ph3BsjRxopUP5Ttgm1ILKm, this.__p_Ph3BsjRxopUP5Ttgm1ILKm)
                    && Same(__p_Op75zdCdtwWLAee5CYjt4q, this.__p_Op75zdCdtwWLAee5CYjt4q)
                    && Same(__pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q, this.__pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q)
                    && Same(__p_JKK75kgv6ChMdEidvTbDhT, this.__p_JKK75kgv6ChMdEidvTbDhT)
                    && Same(__p_P4erNyxf3LnQaSL7cUsAsl, this.__p_P4erNyxf3LnQaSL7cUsAsl)
                    && Same(__p_T3DowqgHiydPeZabCjqxiM, this.__p_T3DowqgHiydPeZabCjqxiM)
                    && Same(__p_EkZaFAHTdDGMbveK47K3oh, this.__p_EkZaFAHTdDGMbveK47K3oh)
                    && Same(__p_UgFBUUUarluOwIPRE1RTLZ, this.__p_UgFBUUUarluOwIPRE1RTLZ))
                    return that;
                // Builds the replacement through the copy constructor that takes the current
                // instance, then lets the assignments below fill it. From this point on, this
                // method writes nothing to this instance, so anyone still holding it keeps the old
                // values. Continuing the example, the copy gets SelectedStep 5 while the original
                // keeps 4, and the two objects exist side by side.
                that = new EditorUI_KJSCJdATUg1M6NBpx7CF3G(this);
            }
            // Opens the assignment block shared by both paths. Here, that is either this instance
            // (mutable context) or the fresh copy (immutable context). This slot and the two after
            // it are all Spread<string>, so only their parameter names keep them apart; the
            // compiler would not catch a mix-up.
            that.__slot_OvbWuVjxQOfLVNAMLgJq72 = __slot_OvbWuVjxQOfLVNAMLgJq72;
            // Second Spread<string> slot. A spread is held by reference, so when the caller passes
            // the existing spread through, the old and new instances afterwards refer to the same
            // spread object.
            that.__slot_DY53ejTtjyxLKCQa009VJ5 = __slot_DY53ejTtjyxLKCQa009VJ5;
            // Third Spread<string> slot, assigned unconditionally like every field in this block.
            // Nothing here checks for null, so a null spread passed in is stored as it is.
            that.__slot_AbmshHYsOW4MhlDj43SnZg = __slot_AbmshHYsOW4MhlDj43SnZg;
            // Plain int slot, copied by value. The immutable check compared it with ordinary
            // integer equality, so 0 against 0 matches and any other value forces the copy.
            that.__slot_MNYOIxfjHahLrrenQ13Jl5 = __slot_MNYOIxfjHahLrrenQ13Jl5;
            // Spread<bool> slot. Like the string slots it is stored by reference, and the check
            // above compared it through the default equality of its type.
            that.__slot_BWBQqIWuFTiMEMtBqKSsMB = __slot_BWBQqIWuFTiMEMtBqKSsMB;
            // First of two adjacent StyleRule_Spectral_R slots of the same type, so their order
            // must stay in step with the parameter list when this block is edited.
            that.__slot_JD0FQ8QIjEHN7tMrPm1858 = __slot_JD0FQ8QIjEHN7tMrPm1858;
            // Second StyleRule_Spectral_R slot, and the last of the seven __slot_ fields that open
            // both the argument list and this block.
            that.__slot_DXpNdifSj1MPd06SZNrICy = __slot_DXpNdifSj1MPd06SZNrICy;
            // Spread of StyleRule_Spectral_R. The same element type appears in the many
            // __pin_group_Style_Rule_In_ spreads further down, but this is a separate field and is
            // replaced on its own.
            that.LocalStyleRules = LocalStyleRules;
            // Vector2 is a Stride struct, so this assignment copies both components. Later changes
            // to the caller's variable do not reach this field.
            that.Viewport_Size = Viewport_Size;
            // Declared as int, not bool, so the check above used integer equality. Any two
            // distinct integers count as a change, for example 1 against 2.
            that.Enabled = Enabled;
            // Spread<Vector2>, the same type that leads most of the cache key tuples below. This
            // field itself is simply stored by reference.
            that.CellPositions = CellPositions;
            // Vector2 copied by value. TierSize and QuarterSize are adjacent parameters of the
            // same type, so the compiler cannot catch their order being crossed.
            that.TierSize = TierSize;
            // Vector2 copied by value; it is the second half of the same-typed pair that starts
            // with TierSize.
            that.QuarterSize = QuarterSize;
            // Three levels of Spread around string. Only the outer spread reference is stored; the
            // inner spreads come along with it untouched.
            that.ParametersNames = ParametersNames;
            // int copied by value. Enabled, StepCount, SelectedStep, MidiSelectedFX, SelectedFXTab
            // and the int slot share this type, so a positional mistake among them would compile
            // without complaint.
            that.SelectedTrack = SelectedTrack;
            // Two levels of Spread<float>. The immutable check compared it through the default
            // equality of the outer spread type, as one value.
            that.LiveParametersValues = LiveParametersValues;
            // Flat Spread<float>, stored by reference, so the old and new instances share it
            // whenever the caller passes the same spread back in.
            that.ControlParameters = ControlParameters;
            // int copied by value and compared exactly. For example, 16 against 16 leaves the
            // instance unchanged, while 16 against 32 forces the copy in an immutable context.
            that.StepCount = StepCount;
            // Four levels of Spread around float, the deepest nesting among these fields. This
            // assignment replaces the whole structure in one step; no inner level is touched
            // separately.
            that.ReadedParameters = ReadedParameters;
            // int copied by value. It is the field that differs in the worked example traced
            // through the comparison chain and the copy step.
            that.SelectedStep = SelectedStep;
            // Spread<float>, stored by reference. It is the first of three adjacent parameters
            // whose innermost element type is float.
            that.SourceSavedValue = SourceSavedValue;
            // Flat Spread<float>, the same type as the parameter just before it, so this pair
            // depends on correct positional order.
            that.FxactiveSavedValues = FxactiveSavedValues;
            // Spread of Spread<float>, one level deeper than the two fields before it, so it
            // cannot be swapped with them without a compile error.
            that.FXsavedValues = FXsavedValues;
            // Three levels of Spread around float, stored as a single reference.
            that.EditorControls = EditorControls;
            // The only plain bool among the named fields; it is copied by value and was compared
            // with bool equality.
            that.MidiActivator = MidiActivator;
            // Spread<bool>, directly before another Spread<bool> parameter, so the positional
            // order of these two matters.
            that.StepManagerButs = StepManagerButs;
            // Spread<bool>, the second of the adjacent pair, stored by reference.
            that.FXAcitveSpread = FXAcitveSpread;
            // int copied by value. It sits next to SelectedFXTab, also an int, so the two could be
            // crossed by a positional mistake that still compiles.
            that.MidiSelectedFX = MidiSelectedFX;
            // int copied by value, the last of the int-typed named fields.
            that.SelectedFXTab = SelectedFXTab;
            // StyleRule_Spectral_R, the same type as lefttzext right after it, so this pair also
            // relies on positional order.
            that.TextPropertyEffects = TextPropertyEffects;
            // Closes the named fields. From the next assignment on, each field name starts with a
            // prefix such as __p_, __cp_, __pin_group_, __loop_ or __cache_, followed by a suffix.
            that.lefttzext = lefttzext;
            // Dropdown widget typed on int. Its suffix reappears on the __pin_group_Component_In_
            // field assigned a few lines below, which is how paired names line up in this block.
            that.__p_JkSxfNHNDGlPGH89cUytDO = __p_JkSxfNHNDGlPGH89cUytDO;
            // Field of type I_Dedn0GP3agoLvHtKBtr1rt. The same type recurs in many __p_ fields
            // below, and each is assigned on its own.
            that.__p_PhIxqYO2LtFOyLozvAMSKw = __p_PhIxqYO2LtFOyLozvAMSKw;
            // Spread<string> under a __cp_ prefix, stored by reference like the named string
            // spreads.
            that.__cp_LVOkSfEWMs8OxRGzERz9z3 = __cp_LVOkSfEWMs8OxRGzERz9z3;
            // Second field of type I_Dedn0GP3agoLvHtKBtr1rt. It differs from the earlier one only
            // by suffix, so each must stay paired with its own parameter.
            that.__p_FmbRoAIWXryLTJzFJolUMi = __p_FmbRoAIWXryLTJzFJolUMi;
            // LocalStyle_CatfYxNQOaOLU7bpCSwmdp. Its suffix matches the __pin_group_Style_Rule_In_
            // spread that follows, a style-then-rule-spread pairing repeated for every LocalStyle
            // field in this block.
            that.__p_Gfw9Wz8nJ95PaNEpEngl7B = __p_Gfw9Wz8nJ95PaNEpEngl7B;
            // Spread<StyleRule_Spectral_R> whose suffix matches the LocalStyle assigned just
            // before it.
            that.__pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B = __pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B;
            // Spread<IComponent_I> whose suffix matches the dropdown field, not the LocalStyle.
            // Each __pin_group_Component_In_ field takes the suffix of a widget field.
            that.__pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO = __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO;
            // Bang widget, the first of three Bang fields. Each comes with its own LocalStyle,
            // style-rule spread and component spread.
            that.__p_Trb94QLeS4sMJchMqx8VzN = __p_Trb94QLeS4sMJchMqx8VzN;
            // LocalStyle of the first Bang group, paired by suffix with the style-rule spread that
            // follows.
            that.__p_SjA7H2WP1hMNQPxJ9QEc1m = __p_SjA7H2WP1hMNQPxJ9QEc1m;
            // Style-rule spread for the LocalStyle just above, stored by reference.
            that.__pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m = __pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m;
            // Component spread carrying the suffix of the first Bang field.
            that.__pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN = __pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN;
            // Second Bang widget, with the same four-field pattern as the first.
            that.__p_LDsueVMweC7LJ67JuKxXHx = __p_LDsueVMweC7LJ67JuKxXHx;
            // LocalStyle in the second Bang group.
            that.__p_OzSX9WlzmINPZgfULK4wXL = __p_OzSX9WlzmINPZgfULK4wXL;
            // Style-rule spread matching the LocalStyle above by suffix.
            that.__pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL = __pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL;
            // Component spread carrying the second Bang's suffix.
            that.__pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx = __pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx;
            // Third Bang widget, repeating the pattern once more.
            that.__p_Lzr0KRneyjlOESEz6wbwBI = __p_Lzr0KRneyjlOESEz6wbwBI;
            // LocalStyle in the third Bang group.
            that.__p_Q2WL4itJPJbOiwkOpEEQex = __p_Q2WL4itJPJbOiwkOpEEQex;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex = __pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex;
            // Component spread carrying the third Bang's suffix, which closes the three repeated
            // groups.
            that.__pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI = __pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI;
            // Spread of IElementum_I under an Input pin-group name. IElementum_I is also the first
            // element type of every cache result tuple below.
            that.__pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK = __pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK;
            // Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 layout group. Many more fields of this type
            // follow, each a separate field assigned on its own.
            that.__p_PBIE9koiizzMR24zkUmUsx = __p_PBIE9koiizzMR24zkUmUsx;
            // Spread<bool> with a __cp_ prefix, stored by reference without any null check.
            that.__cp_TLl8cSX5gecOapuKpPETkp = __cp_TLl8cSX5gecOapuKpPETkp;
            // Spread<float>, next to another Spread<float>, so these two depend on positional
            // order.
            that.__cp_FMztZlXU4zbNyL1e6V8Yfx = __cp_FMztZlXU4zbNyL1e6V8Yfx;
            // Spread<float>, the second of the adjacent pair.
            that.__cp_QinSk3O9y7cQL4b4YZeuu9 = __cp_QinSk3O9y7cQL4b4YZeuu9;
            // ImmutableLifetimeManager under a __loop_ prefix. There are 22 fields of this type in
            // all, each compared and assigned like any other field.
            that.__loop_GFdJ0Z6jyXILs63uI6FUoG = __loop_GFdJ0Z6jyXILs63uI6FUoG;
            // Spread<float> under a __cp_ prefix, stored by reference.
            that.__cp_LoidBeXPYtDMI9uSvor97P = __cp_LoidBeXPYtDMI9uSvor97P;
            // Spread<float> under an Input pin-group name, stored by reference.
            that.__pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS = __pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS;
            // Hoverable_C. The same type appears inside the key tuple of the cache assigned next,
            // one of several hoverable-then-cache pairs in this block.
            that.__p_Dp718gEjTV7OfLMb2N0Imc = __p_Dp718gEjTV7OfLMb2N0Imc;
            // CacheManager keyed by (Vector2, Spread<Vector2>, Vector2, Hoverable_C, int) and
            // yielding (IElementum_I, int). It is the only cache here whose result carries an int.
            that.__cache_Sk1GdhftYqTLHDNGtCQxyI = __cache_Sk1GdhftYqTLHDNGtCQxyI;
            // Spread<bool>, stored by reference.
            that.__cp_KtpOMAY3ukONR9OPwVSpM4 = __cp_KtpOMAY3ukONR9OPwVSpM4;
            // Spread<float>, stored by reference.
            that.__cp_Ptp6n3rUhgaNHWLfvxDWL3 = __cp_Ptp6n3rUhgaNHWLfvxDWL3;
            // Spread of IEnumerable<float>. Storing it does not enumerate the sequences, so any
            // lazy sequence inside stays unevaluated here.
            that.__pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm = __pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm;
            // Second ImmutableLifetimeManager field, compared above with its type's default
            // equality.
            that.__loop_MQWyu8CIHV9PeAra0Q0nBC = __loop_MQWyu8CIHV9PeAra0Q0nBC;
            // Spread<float>, stored by reference.
            that.__cp_BklxUDTopGdK9lMETHtUxG = __cp_BklxUDTopGdK9lMETHtUxG;
            // Spread of Spread<float> under an Input pin-group name.
            that.__pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi = __pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi;
            // Hoverable_C, placed before a cache whose key also contains a Hoverable_C.
            that.__p_Gwr8v2gxsVOQNsNEDBgFiB = __p_Gwr8v2gxsVOQNsNEDBgFiB;
            // CacheManager keyed by (Spread<Vector2>, Vector2, Color4, Hoverable_C) and yielding
            // (IElementum_I, Color4). Color4 is a Stride struct, so it travels in the tuples by
            // value.
            that.__cache_GWOswq0NwckM7CjrQ6wve3 = __cache_GWOswq0NwckM7CjrQ6wve3;
            // Spread of Spread<float> input pin group.
            that.__pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw = __pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw;
            // Hoverable_C. Unlike the two before it, the cache that follows has no Hoverable_C in
            // its key.
            that.__p_BSD49iGdyxvMseIxl9NZkc = __p_BSD49iGdyxvMseIxl9NZkc;
            // CacheManager keyed by (Spread<Vector2>, Color4, Vector2) and yielding (IElementum_I,
            // Color4).
            that.__cache_S1SHUHf8GrYMBZdRNzJFcn = __cache_S1SHUHf8GrYMBZdRNzJFcn;
            // CacheManager keyed by (Spread<Vector2>, Vector2) and yielding three IElementum_I
            // values, the only cache here whose result holds three elements.
            that.__cache_MAERiQQha9jLeYvBhQ63Ps = __cache_MAERiQQha9jLeYvBhQ63Ps;
            // Spread<float> input pin group, stored by reference.
            that.__pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR = __pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR;
            // Spread<bool>, stored by reference.
            that.__cp_Pn9JEHvFOjvPlt523pgxbJ = __cp_Pn9JEHvFOjvPlt523pgxbJ;
            // Spread<float>, stored by reference.
            that.__cp_VHgnrkzHYFAMEbjpzy6TcW = __cp_VHgnrkzHYFAMEbjpzy6TcW;
            // Third ImmutableLifetimeManager field.
            that.__loop_JLseBwK2QYBMSK9DuKxs4e = __loop_JLseBwK2QYBMSK9DuKxs4e;
            // Spread<float> under a __cp_ prefix.
            that.__cp_RsvvtDF2Z1PNr8zMJx8sp4 = __cp_RsvvtDF2Z1PNr8zMJx8sp4;
            // Spread of Spread<float> input pin group.
            that.__pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB = __pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB;
            // Hoverable_C, placed before the next cache, whose key includes a Hoverable_C.
            that.__p_CC8kVmyC9TvLytLSCmwnU9 = __p_CC8kVmyC9TvLytLSCmwnU9;
            // CacheManager keyed by (Spread<Vector2>, Vector2, Vector2, Hoverable_C) and yielding
            // (IElementum_I, Vector2).
            that.__cache_UbwaRZ3iaJtNAX8Rf08x7B = __cache_UbwaRZ3iaJtNAX8Rf08x7B;
            // CacheManager keyed by (Spread<Vector2>, Vector2, Spread<StyleRule_Spectral_R>), with
            // a one-element result tuple holding an IElementum_I.
            that.__cache_TokiNSl9DkdPTvqqYAptI3 = __cache_TokiNSl9DkdPTvqqYAptI3;
            // Hoverable_C for the cache that follows.
            that.__p_StuTofLzrHrMq0JuljRFUf = __p_StuTofLzrHrMq0JuljRFUf;
            // CacheManager keyed by (Spread<Vector2>, Vector2, float, Hoverable_C) and yielding
            // (IElementum_I, float).
            that.__cache_D8WUwZjsn97MkvsTNHYeGS = __cache_D8WUwZjsn97MkvsTNHYeGS;
            // Hoverable_C for the next cache.
            that.__p_VtQtCNuw9noQaWg3MrAS9Z = __p_VtQtCNuw9noQaWg3MrAS9Z;
            // CacheManager keyed by (Spread<Vector2>, Vector2, Spread<StyleRule_Spectral_R>,
            // float, Hoverable_C) and yielding (IElementum_I, float).
            that.__cache_H56PEMQfzrGLnfUZJmQTAq = __cache_H56PEMQfzrGLnfUZJmQTAq;
            // Hoverable_C for the next cache.
            that.__p_LW6pxKVPd3qLeiPlkxXfJe = __p_LW6pxKVPd3qLeiPlkxXfJe;
            // CacheManager with exactly the same key and result types as the earlier
            // (Spread<Vector2>, Vector2, float, Hoverable_C) cache. It is still a distinct field,
            // so the two are compared and replaced independently and could be crossed without a
            // compile error.
            that.__cache_ROA8ZzUvBnuOWJbY3R0sNE = __cache_ROA8ZzUvBnuOWJbY3R0sNE;
            // Spread<bool>, stored by reference.
            that.__cp_USgMphr2yzBNMUzGTUw2wU = __cp_USgMphr2yzBNMUzGTUw2wU;
            // Spread<float>, stored by reference.
            that.__cp_L4HEk2zgOO4NmDvnw1i9oi = __cp_L4HEk2zgOO4NmDvnw1i9oi;
            // Fourth ImmutableLifetimeManager field.
            that.__loop_LpEOmG6YklkNSLZP4Tgj2C = __loop_LpEOmG6YklkNSLZP4Tgj2C;
            // Spread<float> under a __cp_ prefix.
            that.__cp_D6wAzy7gjKZLOZDv7dJHow = __cp_D6wAzy7gjKZLOZDv7dJHow;
            // Spread of Spread<float> input pin group.
            that.__pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ = __pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ;
            // CacheManager keyed by (Vector2, int, Spread<float>, Spread<Vector2>,
            // Spread<StyleRule_Spectral_R>) and yielding (IElementum_I, Spread<float>,
            // Spread<Vector2>). It is the only cache here whose result includes spreads.
            that.__cache_QuPilOKXgFqLMwncNiggpR = __cache_QuPilOKXgFqLMwncNiggpR;
            // SPH_RESwCzqU3iTMc4Ig82Av03 over Spread<Spread<string>>, the only field of this
            // generic type. Its type argument has two string-spread levels, one fewer than
            // ParametersNames.
            that.__p_UOtmcAI6q9rOvACN33oMyA = __p_UOtmcAI6q9rOvACN33oMyA;
            // ImmutableLifetimeManager field.
            that.__loop_DkLwkpZKBVHNadqwXaJjfm = __loop_DkLwkpZKBVHNadqwXaJjfm;
            // Spread of IElementum_I under a __cp_ prefix, stored by reference.
            that.__cp_Bk57nNu1vwWPgumx1EGRmZ = __cp_Bk57nNu1vwWPgumx1EGRmZ;
            // Layout group field of the Group_Spectral type.
            that.__p_PSz8SUebxWvL19ohb3QS7d = __p_PSz8SUebxWvL19ohb3QS7d;
            // Tabs_UunuoFHtsAoNTvmJYrzlKU, the only Tabs field. Its suffix reappears much later on
            // a component pin group that sits next to its own LocalStyle.
            that.__p_ONTGc4GLh0lLiphWfh4Btn = __p_ONTGc4GLh0lLiphWfh4Btn;
            // Another I_Dedn0GP3agoLvHtKBtr1rt field, assigned independently of the others of that
            // type.
            that.__p_LNMUqsRbvibNdbnGAqCRyo = __p_LNMUqsRbvibNdbnGAqCRyo;
            // Spread<Vector2> under a __cp_ prefix, stored by reference.
            that.__cp_VPvBCzg6TVUQOhqYbd83ZL = __cp_VPvBCzg6TVUQOhqYbd83ZL;
            // Spread<bool>, stored by reference.
            that.__cp_PzB73fgCZ8FPyT6al5igLd = __cp_PzB73fgCZ8FPyT6al5igLd;
            // Spread<float>, stored by reference.
            that.__cp_OtNzbQ01xr7LXYDmXEZYeR = __cp_OtNzbQ01xr7LXYDmXEZYeR;
            // ImmutableLifetimeManager field.
            that.__loop_DxIXMwyoXW6MK95c3WuKnp = __loop_DxIXMwyoXW6MK95c3WuKnp;
            // Spread<float> under a __cp_ prefix.
            that.__cp_R2rXLKZFjaPMsDC7vhBGpP = __cp_R2rXLKZFjaPMsDC7vhBGpP;
            // Spread of Spread<float> input pin group, directly before another of the same type,
            // so their order matters.
            that.__pin_group_Input_In_JvM0uujkngYOZVIOqKmF28 = __pin_group_Input_In_JvM0uujkngYOZVIOqKmF28;
            // Second of the adjacent Spread<Spread<float>> input pin groups.
            that.__pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm = __pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm;
            // ImmutableLifetimeManager field.
            that.__loop_CXFm3Fn3cc8MzN9nmpRCSu = __loop_CXFm3Fn3cc8MzN9nmpRCSu;
            // Spread of IElementum_I, stored by reference.
            that.__cp_TxkLGjUpvMMNG0U0oYWUY7 = __cp_TxkLGjUpvMMNG0U0oYWUY7;
            // Spread<float>, stored by reference.
            that.__cp_Ldavo7aTkvqP7m6tXTS1hx = __cp_Ldavo7aTkvqP7m6tXTS1hx;
            // Layout group field.
            that.__p_OLhSE7DaYtDNUVnf7qR4RP = __p_OLhSE7DaYtDNUVnf7qR4RP;
            // CacheManager keyed by a one-element tuple of Spread<string> and yielding a
            // one-element tuple of IElementum_I. Two more caches of exactly this type follow
            // further down.
            that.__cache_FKa5h6r0zQLPXCbABYcxTz = __cache_FKa5h6r0zQLPXCbABYcxTz;
            // I_Dedn0GP3agoLvHtKBtr1rt field.
            that.__p_Go6hKq3IWAGOOPlCameke6 = __p_Go6hKq3IWAGOOPlCameke6;
            // Spread<Vector2>, stored by reference.
            that.__cp_RHZmxweSLXBPw44GgkCc7G = __cp_RHZmxweSLXBPw44GgkCc7G;
            // ImmutableLifetimeManager field.
            that.__loop_OFHUmtwQJ0lLF4YOSwEQV4 = __loop_OFHUmtwQJ0lLF4YOSwEQV4;
            // Spread of IElementum_I, stored by reference.
            that.__cp_PcvI37mGRm5N3vhXGjSd7q = __cp_PcvI37mGRm5N3vhXGjSd7q;
            // Spread<float>, stored by reference.
            that.__cp_TSZOAvz6beZL6XpDtDgfUS = __cp_TSZOAvz6beZL6XpDtDgfUS;
            // Layout group field.
            that.__p_LArdbCg3bnoLI7baXTtB5y = __p_LArdbCg3bnoLI7baXTtB5y;
            // Second CacheManager from Spread<string> to IElementum_I. It shares its type with the
            // earlier one, so only the parameter position keeps them apart.
            that.__cache_Ujn8gkfzeg8LHl5fz6y9nb = __cache_Ujn8gkfzeg8LHl5fz6y9nb;
            // Toggle widget, the first of four Toggle fields. Each Toggle is followed by a
            // FrameDelay over string, a float spread and an input pin group.
            that.__p_RWB98PgJ615Os1zzdtiET7 = __p_RWB98PgJ615Os1zzdtiET7;
            // FrameDelay_VYPkCl1PIexL9IROxeL6ju over string, the first of four such fields, each
            // placed after a Toggle.
            that.__p_Pc874JPEID2OhOCup6lJr5 = __p_Pc874JPEID2OhOCup6lJr5;
            // Spread<float>, stored by reference.
            that.__cp_F2EwYaDtPe6MlKSfN9JzhG = __cp_F2EwYaDtPe6MlKSfN9JzhG;
            // Spread of Spread<float> input pin group.
            that.__pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z = __pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z;
            // LocalStyle paired by suffix with the style-rule spread that follows.
            that.__p_E4ygLIUuWu3MlxonZIGmBK = __p_E4ygLIUuWu3MlxonZIGmBK;
            // Style-rule spread for the LocalStyle above.
            that.__pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK = __pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK;
            // Component spread carrying the first Toggle's suffix.
            that.__pin_group_Component_In_RWB98PgJ615Os1zzdtiET7 = __pin_group_Component_In_RWB98PgJ615Os1zzdtiET7;
            // Rectangle_DwyY6SJOmNpLASU5zE4kZM widget. From here on, each Toggle group also holds
            // a Rectangle and a Text, each with its own LocalStyle, style spread and component
            // spread.
            that.__p_E8jLsYaa02TPHV1kJsonm2 = __p_E8jLsYaa02TPHV1kJsonm2;
            // LocalStyle for the Rectangle group.
            that.__p_SDXeV7mAnvMM6F3aO8ZxhR = __p_SDXeV7mAnvMM6F3aO8ZxhR;
            // Style-rule spread matching that LocalStyle by suffix.
            that.__pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR = __pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR;
            // Component spread carrying the Rectangle's suffix.
            that.__pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2 = __pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2;
            // Text_UNYsS3dTHuoMNQLdalx4Y4 widget, with its own style and component spreads.
            that.__p_G0q6ieNDXzbOGtjoW1G2f2 = __p_G0q6ieNDXzbOGtjoW1G2f2;
            // LocalStyle for the Text group.
            that.__p_CNut6Ax7PX8NHvkwV2sOFT = __p_CNut6Ax7PX8NHvkwV2sOFT;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT = __pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT;
            // Component spread carrying the Text's suffix.
            that.__pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2 = __pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2;
            // Spread of IElementum_I under an Input pin-group name.
            that.__pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE = __pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE;
            // Layout group field.
            that.__p_DiPhypr5hQfPwTkhOt8f7x = __p_DiPhypr5hQfPwTkhOt8f7x;
            // I_Dedn0GP3agoLvHtKBtr1rt field.
            that.__p_NSj2SpjGRfjMgLzGCCDINR = __p_NSj2SpjGRfjMgLzGCCDINR;
            // Spread<Vector2>, stored by reference.
            that.__cp_PD8yoIV8caZOrRkEbzrZz0 = __cp_PD8yoIV8caZOrRkEbzrZz0;
            // Spread<bool>, stored by reference.
            that.__cp_Uw1QWQDHDTuQRpHOP1czvW = __cp_Uw1QWQDHDTuQRpHOP1czvW;
            // Spread<float>, stored by reference.
            that.__cp_QExPIyRAwA3NBt6WmHtvZ6 = __cp_QExPIyRAwA3NBt6WmHtvZ6;
            // ImmutableLifetimeManager field.
            that.__loop_USBjV6upBdeLr7oxDQDjow = __loop_USBjV6upBdeLr7oxDQDjow;
            // Spread<float> under a __cp_ prefix.
            that.__cp_FoqtoXXGhHqNSGEd9reT4Z = __cp_FoqtoXXGhHqNSGEd9reT4Z;
            // Spread of Spread<float> input pin group, with a same-typed neighbour right after it.
            that.__pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP = __pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP;
            // Second of the adjacent Spread<Spread<float>> pin groups.
            that.__pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal = __pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal;
            // ImmutableLifetimeManager field.
            that.__loop_N7vByxZ0g94OdHrrBRBkvh = __loop_N7vByxZ0g94OdHrrBRBkvh;
            // Spread of IElementum_I, stored by reference.
            that.__cp_APIhTByF6NkLNmL5MZbPFq = __cp_APIhTByF6NkLNmL5MZbPFq;
            // Spread<float>, stored by reference.
            that.__cp_TS07XDbQLc8PGMmOPxpgpQ = __cp_TS07XDbQLc8PGMmOPxpgpQ;
            // Layout group field.
            that.__p_UEllkAKV9knPGAP314bJ1E = __p_UEllkAKV9knPGAP314bJ1E;
            // Third CacheManager from Spread<string> to IElementum_I, again distinguished from the
            // other two only by position.
            that.__cache_Nw6mTNlAHsPMFJjjZwKwTG = __cache_Nw6mTNlAHsPMFJjjZwKwTG;
            // I_Dedn0GP3agoLvHtKBtr1rt field.
            that.__p_QNLdCVMS2YSQK1uzElkmIl = __p_QNLdCVMS2YSQK1uzElkmIl;
            // Spread<Vector2>, stored by reference.
            that.__cp_TlVSg5WN7KXN1nsx3TvbKo = __cp_TlVSg5WN7KXN1nsx3TvbKo;
            // ImmutableLifetimeManager field.
            that.__loop_PYsoh4HVtfRObvfGnjtDGP = __loop_PYsoh4HVtfRObvfGnjtDGP;
            // Spread of IElementum_I, stored by reference.
            that.__cp_C2RHOqwtUjfMKsFWFKLUOK = __cp_C2RHOqwtUjfMKsFWFKLUOK;
            // Spread<float>, stored by reference.
            that.__cp_RdbhjV8Bsd0NyqbYe73oEe = __cp_RdbhjV8Bsd0NyqbYe73oEe;
            // Layout group field.
            that.__p_MZnFCaPmvUvOgOWEBCJkRM = __p_MZnFCaPmvUvOgOWEBCJkRM;
            // ImmutableLifetimeManager field.
            that.__loop_Va55xkKcxrcMaFCswBELPv = __loop_Va55xkKcxrcMaFCswBELPv;
            // Spread of IElementum_I, stored by reference.
            that.__cp_IAdk5zqF3dPQcLCtQ0kgqA = __cp_IAdk5zqF3dPQcLCtQ0kgqA;
            // Layout group field, placed just before the second Toggle.
            that.__p_KFs9UaMxql1LObLwzryWKT = __p_KFs9UaMxql1LObLwzryWKT;
            // Second Toggle widget, opening a group shaped like the first Toggle group.
            that.__p_AwYnQYRtZPYMO3aizzacb5 = __p_AwYnQYRtZPYMO3aizzacb5;
            // Second FrameDelay over string.
            that.__p_G8pd6p3KnbpLrH02iHj27P = __p_G8pd6p3KnbpLrH02iHj27P;
            // Spread<float>, stored by reference.
            that.__cp_Oc45fyaxnKlLNWMgfJpu08 = __cp_Oc45fyaxnKlLNWMgfJpu08;
            // Spread of Spread<float> input pin group.
            that.__pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB = __pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB;
            // LocalStyle of the second Toggle group.
            that.__p_ItaObJBNGYeQbD8qA0tg66 = __p_ItaObJBNGYeQbD8qA0tg66;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66 = __pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66;
            // Component spread carrying the second Toggle's suffix.
            that.__pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5 = __pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5;
            // Rectangle widget of the second Toggle group.
            that.__p_EIFStxyNMuXLrlY1EY6Avv = __p_EIFStxyNMuXLrlY1EY6Avv;
            // LocalStyle for this Rectangle.
            that.__p_V0avHYidROrPkSc5WLFYZw = __p_V0avHYidROrPkSc5WLFYZw;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw = __pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw;
            // Component spread carrying this Rectangle's suffix.
            that.__pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv = __pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv;
            // Text widget of the second Toggle group. Unlike the first group's Text, this one
            // comes with a property setter and an extra style rule.
            that.__p_A6PN8YcV2HhL8c27Prt4a2 = __p_A6PN8YcV2HhL8c27Prt4a2;
            // SetStylePropertyValue_Enum_R typed on Elementa.VerticalAlignment, the first of four
            // such setters for that enum type.
            that.__p_N871TgCvCFaNV29IQ8JcDj = __p_N871TgCvCFaNV29IQ8JcDj;
            // StyleRule_ABklNaEqNnrP3nDokg6gkL. Its suffix matches the Property_Setter pin group
            // assigned next.
            that.__p_DUEqLiiyRpNN84SJQp7F2R = __p_DUEqLiiyRpNN84SJQp7F2R;
            // Spread of IPropertyEditor_I whose suffix matches the StyleRule_ABkl field above.
            that.__pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R = __pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R;
            // LocalStyle for the Text group.
            that.__p_QdqcFOyhLayQTTxrndq0iM = __p_QdqcFOyhLayQTTxrndq0iM;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM = __pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM;
            // Component spread carrying this Text's suffix.
            that.__pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2 = __pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2;
            // Spread of IElementum_I input pin group.
            that.__pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK = __pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK;
            // Layout group field.
            that.__p_TCC3MYFpmp0OaVVsU5nhSd = __p_TCC3MYFpmp0OaVVsU5nhSd;
            // I_Dedn0GP3agoLvHtKBtr1rt field.
            that.__p_PyEHxfa1NqQPudUE6peMru = __p_PyEHxfa1NqQPudUE6peMru;
            // Spread<Vector2>, stored by reference.
            that.__cp_UHEG6xv1jhbOCZlPlRLfuR = __cp_UHEG6xv1jhbOCZlPlRLfuR;
            // Spread<bool>, stored by reference.
            that.__cp_UwvyE2z9TapPEV2Gv0NSrU = __cp_UwvyE2z9TapPEV2Gv0NSrU;
            // Spread<float>, stored by reference.
            that.__cp_K7lZlqJ1o65PRrAKwZwpMI = __cp_K7lZlqJ1o65PRrAKwZwpMI;
            // ImmutableLifetimeManager field.
            that.__loop_SmNapw55wauPkGcg6hxYV3 = __loop_SmNapw55wauPkGcg6hxYV3;
            // Spread<float> under a __cp_ prefix.
            that.__cp_HWIqe1aETjpLUW3SzbK6r9 = __cp_HWIqe1aETjpLUW3SzbK6r9;
            // Spread of Spread<float> input pin group, with a same-typed neighbour next.
            that.__pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN = __pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN;
            // Second of that adjacent pair.
            that.__pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4 = __pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4;
            // ImmutableLifetimeManager field.
            that.__loop_Ebh96UGXsWVLpxppjB05L8 = __loop_Ebh96UGXsWVLpxppjB05L8;
            // Spread of IElementum_I, stored by reference.
            that.__cp_SNI8r0bf8BjMlD2i1owEQr = __cp_SNI8r0bf8BjMlD2i1owEQr;
            // Spread<float>, stored by reference.
            that.__cp_RpUgiEwoayELBlwed8tCj6 = __cp_RpUgiEwoayELBlwed8tCj6;
            // Layout group field.
            that.__p_OYreVOuvvr0M3hJ5mpyDDY = __p_OYreVOuvvr0M3hJ5mpyDDY;
            // ImmutableLifetimeManager field.
            that.__loop_NGvd6lxETCrOmdUfXnxePt = __loop_NGvd6lxETCrOmdUfXnxePt;
            // Spread of IElementum_I, stored by reference.
            that.__cp_TqFLqOQSbNMM7Ut2yhHElR = __cp_TqFLqOQSbNMM7Ut2yhHElR;
            // Layout group field.
            that.__p_ElIXBnbASBvOxPryVIYgZG = __p_ElIXBnbASBvOxPryVIYgZG;
            // I_Dedn0GP3agoLvHtKBtr1rt field.
            that.__p_UXkmaZtZb7uLwsN80A6XyM = __p_UXkmaZtZb7uLwsN80A6XyM;
            // Spread<Vector2>, stored by reference.
            that.__cp_UKUxQRya0wtO2MRlBLmtDn = __cp_UKUxQRya0wtO2MRlBLmtDn;
            // ImmutableLifetimeManager field.
            that.__loop_BGgxBvwjy8rNyiOuclm4pd = __loop_BGgxBvwjy8rNyiOuclm4pd;
            // Spread of IElementum_I, stored by reference.
            that.__cp_LhK65av1dCXNWt1zwZI1TF = __cp_LhK65av1dCXNWt1zwZI1TF;
            // Spread<float>, stored by reference.
            that.__cp_UN7OuuUWLwmNszVdHm4Ryh = __cp_UN7OuuUWLwmNszVdHm4Ryh;
            // Layout group field.
            that.__p_D2F8mwefEgUQBZFsuK4yMV = __p_D2F8mwefEgUQBZFsuK4yMV;
            // ImmutableLifetimeManager field.
            that.__loop_HEVpf7cManoMtpcgSAXIG7 = __loop_HEVpf7cManoMtpcgSAXIG7;
            // Spread of IElementum_I, stored by reference.
            that.__cp_TjQ2YJLuM1dMJtMMVrA6h3 = __cp_TjQ2YJLuM1dMJtMMVrA6h3;
            // Layout group field, placed just before the third Toggle.
            that.__p_AzdKHAvY8mwPjRCL9bfQHe = __p_AzdKHAvY8mwPjRCL9bfQHe;
            // Third Toggle widget, with the same group shape as the second.
            that.__p_AEC94yY1LUqO9u38GJclcA = __p_AEC94yY1LUqO9u38GJclcA;
            // Third FrameDelay over string.
            that.__p_SzR8DUz6eVUOBRiBGBizzS = __p_SzR8DUz6eVUOBRiBGBizzS;
            // Spread<float>, stored by reference.
            that.__cp_G1AlYJomn5pLvWEN0txFXJ = __cp_G1AlYJomn5pLvWEN0txFXJ;
            // Spread of Spread<float> input pin group.
            that.__pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq = __pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq;
            // LocalStyle of the third Toggle group.
            that.__p_CxsiBEnf4uFQXQ9X5r8ubS = __p_CxsiBEnf4uFQXQ9X5r8ubS;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS = __pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS;
            // Component spread carrying the third Toggle's suffix.
            that.__pin_group_Component_In_AEC94yY1LUqO9u38GJclcA = __pin_group_Component_In_AEC94yY1LUqO9u38GJclcA;
            // Rectangle widget of the third Toggle group.
            that.__p_Ka0Po2cnbz7Lx83ehKJbk2 = __p_Ka0Po2cnbz7Lx83ehKJbk2;
            // LocalStyle for this Rectangle.
            that.__p_E3W9R2POdmaMJVWYlAEO7x = __p_E3W9R2POdmaMJVWYlAEO7x;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x = __pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x;
            // Component spread carrying this Rectangle's suffix.
            that.__pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2 = __pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2;
            // Text widget of the third Toggle group.
            that.__p_BEpWHonfQP0QUxbqZPFtJi = __p_BEpWHonfQP0QUxbqZPFtJi;
            // Second VerticalAlignment property setter.
            that.__p_T2rao0yMlezLBzO7PctIYC = __p_T2rao0yMlezLBzO7PctIYC;
            // StyleRule_ABkl field paired by suffix with the setter pin group that follows.
            that.__p_TYBf8B2wAZBPL0nJIw4PFR = __p_TYBf8B2wAZBPL0nJIw4PFR;
            // Spread of IPropertyEditor_I for the StyleRule_ABkl field above.
            that.__pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR = __pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR;
            // LocalStyle for this Text.
            that.__p_Qs6LXw66Ix1MS9uJ2v0gFi = __p_Qs6LXw66Ix1MS9uJ2v0gFi;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi = __pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi;
            // Component spread carrying this Text's suffix.
            that.__pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi = __pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi;
            // Spread of IElementum_I input pin group.
            that.__pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i = __pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i;
            // Layout group field.
            that.__p_C7SXRtfJVp8MwQwhXvKQau = __p_C7SXRtfJVp8MwQwhXvKQau;
            // I_Dedn0GP3agoLvHtKBtr1rt field.
            that.__p_Es0WZmgnU4YMaaQcuVO7CS = __p_Es0WZmgnU4YMaaQcuVO7CS;
            // Spread<Vector2>, stored by reference.
            that.__cp_TTIf8co6hx9PNtSOs3sxbV = __cp_TTIf8co6hx9PNtSOs3sxbV;
            // Spread<bool>, stored by reference.
            that.__cp_Eyd20wvIVd9Leb5upxcwCq = __cp_Eyd20wvIVd9Leb5upxcwCq;
            // Spread<float>, stored by reference.
            that.__cp_B7pZFdhLtsYNr9EAXdDc59 = __cp_B7pZFdhLtsYNr9EAXdDc59;
            // ImmutableLifetimeManager field.
            that.__loop_OdU5RfTjRdJMl60HmQtfC3 = __loop_OdU5RfTjRdJMl60HmQtfC3;
            // Spread<float> under a __cp_ prefix.
            that.__cp_AsJBuTAMFYdQbeDfNxews6 = __cp_AsJBuTAMFYdQbeDfNxews6;
            // Spread of Spread<float> input pin group, with a same-typed neighbour next.
            that.__pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR = __pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR;
            // Second of that adjacent pair.
            that.__pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso = __pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso;
            // ImmutableLifetimeManager field.
            that.__loop_SnQ5Y65MYevMx4k3VTNGTF = __loop_SnQ5Y65MYevMx4k3VTNGTF;
            // Spread of IElementum_I, stored by reference.
            that.__cp_KkcrD869junMlEoyzecNYz = __cp_KkcrD869junMlEoyzecNYz;
            // Spread<float>, stored by reference.
            that.__cp_ESy6XluoZAdL7o5rZH1Slb = __cp_ESy6XluoZAdL7o5rZH1Slb;
            // Layout group field.
            that.__p_LoZQsoQHKiYLPBk8u7duEA = __p_LoZQsoQHKiYLPBk8u7duEA;
            // ImmutableLifetimeManager field.
            that.__loop_LhViQatquiOLevsjNBkMMq = __loop_LhViQatquiOLevsjNBkMMq;
            // Spread of IElementum_I, stored by reference.
            that.__cp_OVfWyTHTvfTMShKpYzyUwY = __cp_OVfWyTHTvfTMShKpYzyUwY;
            // Layout group field.
            that.__p_UQ7ZAoBMOQHLm7gPAOdDk2 = __p_UQ7ZAoBMOQHLm7gPAOdDk2;
            // I_Dedn0GP3agoLvHtKBtr1rt field.
            that.__p_SS3i7C8XIGlONnwftoN5ET = __p_SS3i7C8XIGlONnwftoN5ET;
            // Spread<Vector2>, stored by reference.
            that.__cp_VXMMZHiOvWpMkjKy0V0wp0 = __cp_VXMMZHiOvWpMkjKy0V0wp0;
            // ImmutableLifetimeManager field.
            that.__loop_J1RIT2X1xwYOJqQ8hoEJUO = __loop_J1RIT2X1xwYOJqQ8hoEJUO;
            // Spread of IElementum_I, stored by reference.
            that.__cp_QHmoLhD71vcPhaCe9dRb2A = __cp_QHmoLhD71vcPhaCe9dRb2A;
            // Spread<float>, stored by reference.
            that.__cp_TPOlJLPhtqZQRoJ9x4EVFM = __cp_TPOlJLPhtqZQRoJ9x4EVFM;
            // Layout group field.
            that.__p_TsNyVjFImoMMKRP08scS4J = __p_TsNyVjFImoMMKRP08scS4J;
            // ImmutableLifetimeManager field, the last of the 22.
            that.__loop_DAFzRqLVfqeMXjjbSeelEt = __loop_DAFzRqLVfqeMXjjbSeelEt;
            // Spread of IElementum_I, stored by reference.
            that.__cp_GblxtobrSYaMe8lrmo1KKi = __cp_GblxtobrSYaMe8lrmo1KKi;
            // Layout group field, placed just before the fourth Toggle.
            that.__p_IqNfqQotCt9P9EDynQpauV = __p_IqNfqQotCt9P9EDynQpauV;
            // Fourth and last Toggle widget, opening the final group of this shape.
            that.__p_DhWTIGUtOWcQV1OudgT2oA = __p_DhWTIGUtOWcQV1OudgT2oA;
            // Fourth and last FrameDelay over string.
            that.__p_Fjp59fEWciuO9jEPq1Q8UU = __p_Fjp59fEWciuO9jEPq1Q8UU;
            // Spread<float>, stored by reference.
            that.__cp_L7ReZ4F72HLP5ITUMOFGHA = __cp_L7ReZ4F72HLP5ITUMOFGHA;
            // Spread of Spread<float> input pin group.
            that.__pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O = __pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O;
            // LocalStyle of the fourth Toggle group.
            that.__p_D8mY04nfkRoOxJgI7Zhy4M = __p_D8mY04nfkRoOxJgI7Zhy4M;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M = __pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M;
            // Component spread carrying the fourth Toggle's suffix.
            that.__pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA = __pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA;
            // Rectangle widget of the fourth Toggle group.
            that.__p_RmVK5hzF2uhPICMGJMy2g3 = __p_RmVK5hzF2uhPICMGJMy2g3;
            // LocalStyle for this Rectangle.
            that.__p_N6pVcyzGRoONOVLVdux8Gf = __p_N6pVcyzGRoONOVLVdux8Gf;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf = __pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf;
            // Component spread carrying this Rectangle's suffix.
            that.__pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3 = __pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3;
            // Text widget of the fourth Toggle group.
            that.__p_JYEfCbcSKFcMoYNwYTGzw2 = __p_JYEfCbcSKFcMoYNwYTGzw2;
            // Third VerticalAlignment property setter.
            that.__p_HshPljlPlOVMy26PbX9cjN = __p_HshPljlPlOVMy26PbX9cjN;
            // StyleRule_ABkl field paired by suffix with the next setter pin group.
            that.__p_RtJi8rIUhNaO6O66T1VyEC = __p_RtJi8rIUhNaO6O66T1VyEC;
            // Spread of IPropertyEditor_I for the StyleRule_ABkl above.
            that.__pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC = __pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC;
            // LocalStyle for this Text.
            that.__p_E4ZqVcjpfheO8TXXImN53w = __p_E4ZqVcjpfheO8TXXImN53w;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w = __pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w;
            // Component spread carrying this Text's suffix.
            that.__pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2 = __pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2;
            // Spread of IElementum_I input pin group.
            that.__pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU = __pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU;
            // Layout group field.
            that.__p_UBPw6JYjFSUOQf4o1zmCDf = __p_UBPw6JYjFSUOQf4o1zmCDf;
            // Spread of IElementum_I input pin group, stored by reference.
            that.__pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp = __pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp;
            // LocalStyle whose style spread follows. Unlike the earlier groups, its component
            // spread carries the Tabs field's suffix.
            that.__p_Vr23hC5ygNiMoQ8KLRzugb = __p_Vr23hC5ygNiMoQ8KLRzugb;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb = __pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb;
            // Component spread carrying the suffix of the Tabs field assigned much earlier; this
            // is the only pin group tied to it.
            that.__pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn = __pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn;
            // Text widget outside the Toggle groups, with its own LocalStyle and component spread.
            that.__p_AhTRfLDvQSQPNeHHMIqglS = __p_AhTRfLDvQSQPNeHHMIqglS;
            // LocalStyle for this Text.
            that.__p_EFxsUsJZlKEOpXfgZY5YTB = __p_EFxsUsJZlKEOpXfgZY5YTB;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB = __pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB;
            // Component spread carrying this Text's suffix.
            that.__pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS = __pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS;
            // Spread of IElementum_I input pin group.
            that.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp;
            // Layout group field.
            that.__p_EKRl1RYQb2pNqq8sDFQ9Nk = __p_EKRl1RYQb2pNqq8sDFQ9Nk;
            // Spread<Vector2> under an Input pin-group name, stored by reference.
            that.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K;
            // SetStylePropertyValue_Enum_R typed on bool, the first of two bool-typed setters.
            that.__p_EW471XyZabkP8WOdI7nBeF = __p_EW471XyZabkP8WOdI7nBeF;
            // StyleRule_ABkl field paired by suffix with the setter pin group that follows.
            that.__p_RfDeYfl4BvtQPZpKgkNC6E = __p_RfDeYfl4BvtQPZpKgkNC6E;
            // Spread of IPropertyEditor_I for that style rule.
            that.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E;
            // LocalStyle with no widget-suffixed component spread after it, only its style-rule
            // spread.
            that.__p_MTm0ekNl20xNFY88I8UdDx = __p_MTm0ekNl20xNFY88I8UdDx;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx;
            // Named as an Input pin group but typed Spread<IComponent_I>, the element type of the
            // Component pin groups. It is compared and stored like any other reference field.
            that.__pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P = __pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P;
            // BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX, declared in the same namespace as this class,
            // and the only field whose type comes from there.
            that.__p_COEJrbhtnt6QTTJjkFUseF = __p_COEJrbhtnt6QTTJjkFUseF;
            // Spread<float> input pin group. It opens a run of input pin groups whose types differ
            // only in their element type.
            that.__pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A = __pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A;
            // Spread of IEnumerable<float>, the first of four consecutive fields of this type, so
            // their order relies on positional matching alone.
            that.__pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW = __pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW;
            // Second of the four Spread<IEnumerable<float>> fields.
            that.__pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w = __pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w;
            // Third of the four Spread<IEnumerable<float>> fields.
            that.__pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x = __pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x;
            // Fourth of the four Spread<IEnumerable<float>> fields.
            that.__pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN = __pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN;
            // Spread<float> input pin group, stored by reference.
            that.__pin_group_Input_In_UmVrsMja1MrQEwdezLteG4 = __pin_group_Input_In_UmVrsMja1MrQEwdezLteG4;
            // Spread of IEnumerable<float>. Storing it leaves any lazy sequences inside
            // unevaluated.
            that.__pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2 = __pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2;
            // Spread of Spread<float> input pin group.
            that.__pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H = __pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H;
            // Spread<string> input pin group, the first of four consecutive string spreads whose
            // order the compiler cannot check.
            that.__pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv = __pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv;
            // Second of the four string-spread pin groups.
            that.__pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM = __pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM;
            // Third of the four string-spread pin groups.
            that.__pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh = __pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh;
            // Fourth of the four string-spread pin groups.
            that.__pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4 = __pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4;
            // LocalStyle whose style-rule spread follows; no component spread with its suffix is
            // stored here.
            that.__p_Iz0R6uAmStEPCsgz61Ka5e = __p_Iz0R6uAmStEPCsgz61Ka5e;
            // Style-rule spread for that LocalStyle.
            that.__pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e = __pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e;
            // Fourth and last VerticalAlignment property setter.
            that.__p_Q0UZZGLbg9qLoVyO7gZSYe = __p_Q0UZZGLbg9qLoVyO7gZSYe;
            // StyleRule_ABkl field paired by suffix with the setter pin group that follows.
            that.__p_BvLO1i60Z5RL8kpjgHiIP3 = __p_BvLO1i60Z5RL8kpjgHiIP3;
            // Spread of IPropertyEditor_I for that style rule.
            that.__pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3 = __pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3;
            // Spread<float> input pin group, stored by reference.
            that.__pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o = __pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o;
            // Second SetStylePropertyValue_Enum_R typed on bool.
            that.__p_Gzw3QhPjr7dPd0P7axkbHz = __p_Gzw3QhPjr7dPd0P7axkbHz;
            // SetStylePropertyValue_Enum_R typed on Spread<float>, the only setter with a spread
            // type argument.
            that.__p_Ph3BsjRxopUP5Ttgm1ILKm = __p_Ph3BsjRxopUP5Ttgm1ILKm;
            // StyleRule_ABkl field paired by suffix with the last setter pin group.
            that.__p_Op75zdCdtwWLAee5CYjt4q = __p_Op75zdCdtwWLAee5CYjt4q;
            // Spread of IPropertyEditor_I for that style rule, the last Property_Setter pin group.
            that.__pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q = __pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q;
            // TextPropertySetters_QN4ByalO80dL8iTxrNdlQF, the first of four fields of this type.
            // The other three follow with a NumericValue field in between.
            that.__p_JKK75kgv6ChMdEidvTbDhT = __p_JKK75kgv6ChMdEidvTbDhT;
            // NumericValue_C typed on int, the only field of this type.
            that.__p_P4erNyxf3LnQaSL7cUsAsl = __p_P4erNyxf3LnQaSL7cUsAsl;
            // Second TextPropertySetters field.
            that.__p_T3DowqgHiydPeZabCjqxiM = __p_T3DowqgHiydPeZabCjqxiM;
            // Third TextPropertySetters field.
            that.__p_EkZaFAHTdDGMbveK47K3oh = __p_EkZaFAHTdDGMbveK47K3oh;
            // Fourth and final TextPropertySetters field. It is the last of the 310 assignments,
            // so once it runs every parameter has been written onto that.
            that.__p_UgFBUUUarluOwIPRE1RTLZ = __p_UgFBUUUarluOwIPRE1RTLZ;
            // Returns the instance that now holds every argument: the caller's own object in a
            // mutable context, or the new copy in an immutable context where something differed.
            // Callers should keep working with the returned reference, because in the immutable
            // case the object they called still holds the old values.
            return that;
        }
    }
}
