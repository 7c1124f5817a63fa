/*
 * Builds a new instance's whole node graph and starting state in one pass. __Create__ derives a
 * child context for every owned node from the caller's context and creates each widget, layout,
 * style and helper node into its __p_ field. Only the first three text-style nodes are also run
 * once, so that their output rules can be kept. It then nulls every pin-group, loop and cache
 * field, resets the public state fields to default spreads, zeros and false, and returns the same
 * instance. Order matters: the saved-names slot is read before any field is written, and the three
 * style rules live only in locals until the slot block near the end stores them.
 */
using System.Reactive.Disposables;
using TextPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
using StyleRuleNode = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL;
using StyleRuleSpectral = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyleNode = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using BoolStyleSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>;
using VerticalAlignmentStyleSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Elementa.VerticalAlignment>;
using FloatSpreadStyleSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>;
using GroupNode = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using IntDropdownNode = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>;
using SpreadIndexNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using BangNode = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using HoverableNode = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using NamesHoldNode = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using TabsNode = _VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU;
using ToggleNode = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using StringFrameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>;
using RectangleNode = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using TextNode = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using IntNumericValue = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>;
using AdaptiveImplementations = _LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf;
using SpreadOperations = _VL_Collections_.Collections.Spread._Operations_;
using Vector2Operations = _CoreLibBasics_._2D.Vector2._Operations_;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G
    {
        /// <summary>
        /// Creates and initialises every node and state field this instance owns, then returns the
        /// instance. Its only input is the node context; the constant inputs of the three Update
        /// calls come from __v_ fields and literals. Anything that uses the __p_ fields must run
        /// after it, because each of them holds a created node only once this method has assigned
        /// it.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G __Create__(VL.Core.NodeContext Node_Context)
        {
            // The same constant is the first argument of every CreateSubContext call, so all
            // children share one document key and differ only by their node id.
            const string documentId = "ClYyDiNdfmsMrSWWCJlKXf";
            // The local function below closes over this local, so every child context is derived
            // from the context given to __Create__.
            VL.Core.NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Because it
            // runs before any field is assigned, a too-deep nesting of node creation stops here
            // and leaves this instance untouched.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // For example, SubContext("T3DowqgHiydPeZabCjqxiM") returns
            // context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "T3DowqgHiydPeZabCjqxiM"). In
            // every call below, the id equals the suffix of the __p_ field being filled, which
            // ties each node's context to its field. A node added later should keep that rule.
            VL.Core.NodeContext SubContext(string id) => context.CreateSubContext(documentId, id);

            // Captures whatever __slot_S89MYVlkr13Ob83DQsWYmP holds when __Create__ starts. This
            // method never writes that slot; the value is stored into
            // __slot_DY53ejTtjyxLKCQa009VJ5 in the slot block, so afterwards both slots hold what
            // this one held at entry.
            VL.Lib.Collections.Spread<string> savedNames = __slot_S89MYVlkr13Ob83DQsWYmP;

            // The three text-property nodes at the top are the only nodes that are both created
            // and updated here. Each is created, Update is called once with fixed arguments, and
            // the value Update returns replaces the field. Later code therefore works on the
            // instance Update returned, not on the one Create made.
            __p_T3DowqgHiydPeZabCjqxiM = TextPropertySetters.Create(SubContext("T3DowqgHiydPeZabCjqxiM"));
            // Passes true as the second argument and 1.5f as the seventh, like the next two calls.
            // Only the fifth argument (0.54f here) and the __v_ fields differ. The out rule
            // firstTextRule stays a local until the slot block stores it into
            // __slot_JD0FQ8QIjEHN7tMrPm1858.
            __p_T3DowqgHiydPeZabCjqxiM = __p_T3DowqgHiydPeZabCjqxiM.Update(__v_Cg079TSfhuXPtpUCQTzvAr, true, __v_R9Y54OOEPzyOqcKHj5Oyti, __v_Jtaf9isWFn5Pewx2wLeY2m, 0.54f, __v_R3UdCnUFdO0LXAs5KjvDMl, 1.5f, __v_RzVqSfC2JZKMhnUWxsoV7x, __v_J8A4kczxiTALUx7O7vt3FT, __v_JCHIz6kJnuMLrnIeatRIuC, out StyleRuleSpectral firstTextRule);

            __p_EkZaFAHTdDGMbveK47K3oh = TextPropertySetters.Create(SubContext("EkZaFAHTdDGMbveK47K3oh"));
            // Same pattern with 0.09f as the fifth argument; secondTextRule ends up in
            // __slot_DXpNdifSj1MPd06SZNrICy.
            __p_EkZaFAHTdDGMbveK47K3oh = __p_EkZaFAHTdDGMbveK47K3oh.Update(__v_L5RKHGa3uCoNSNTampsWz7, true, __v_D3KauaoHVSVNRNwOU6tsLQ, __v_RKuTJlPmMA0QYT1zq3ntZy, 0.09f, __v_KegT8QN64QIO4fiGKJzLMu, 1.5f, __v_U2jqIl5xk7HMCct9i1IaxP, __v_OBJycrQGHoGNZ2rUUnDIuU, __v_Bms7WfFjRn5PN5n8lKRenC, out StyleRuleSpectral secondTextRule);

            __p_UgFBUUUarluOwIPRE1RTLZ = TextPropertySetters.Create(SubContext("UgFBUUUarluOwIPRE1RTLZ"));
            // Same pattern with 0.11f as the fifth argument; leftTextRule ends up in the lefttzext
            // field rather than in a __slot_ field.
            __p_UgFBUUUarluOwIPRE1RTLZ = __p_UgFBUUUarluOwIPRE1RTLZ.Update(__v_Oisx9sK2GUuNMWZZhfZJOU, true, __v_OelCfavgiaLPSYOcz0fR5i, __v_J7Uzj1D2XsjMILiOgUo1wV, 0.11f, __v_Ge6l6GNENZZLJitz9LTXL7, 1.5f, __v_AxfadfgHsm6LC7qfxn9LuC, __v_JMJ5WCRXMIMQKqXr9qGCCx, __v_PeTkJTEhIpcP08rJjRuyYb, out StyleRuleSpectral leftTextRule);

            // From here on nodes are only created, never updated. No created node is handed to
            // another node in this method, so the order of these lines only sets the order in
            // which child contexts are made.
            __p_COEJrbhtnt6QTTJjkFUseF = BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.Create(SubContext("COEJrbhtnt6QTTJjkFUseF"));
            // The first of six style-rule nodes. Each of them gets a Property_Setter pin group
            // that is reset in the block below.
            __p_RfDeYfl4BvtQPZpKgkNC6E = StyleRuleNode.Create(SubContext("RfDeYfl4BvtQPZpKgkNC6E"));
            // Setter nodes and the int numeric-value node are created through a generic Create
            // closed over AdaptiveImplementations; the other node types take only the context.
            __p_EW471XyZabkP8WOdI7nBeF = BoolStyleSetter.Create<AdaptiveImplementations>(SubContext("EW471XyZabkP8WOdI7nBeF"));
            __p_EKRl1RYQb2pNqq8sDFQ9Nk = GroupNode.Create(SubContext("EKRl1RYQb2pNqq8sDFQ9Nk"));
            __p_PBIE9koiizzMR24zkUmUsx = GroupNode.Create(SubContext("PBIE9koiizzMR24zkUmUsx"));
            // The only int dropdown. Its Component pin group is reset below, listed right after
            // the Style_Rule group of __p_Gfw9Wz8nJ95PaNEpEngl7B.
            __p_JkSxfNHNDGlPGH89cUytDO = IntDropdownNode.Create(SubContext("JkSxfNHNDGlPGH89cUytDO"));
            __p_FmbRoAIWXryLTJzFJolUMi = SpreadIndexNode.Create(SubContext("FmbRoAIWXryLTJzFJolUMi"));
            __p_PhIxqYO2LtFOyLozvAMSKw = SpreadIndexNode.Create(SubContext("PhIxqYO2LtFOyLozvAMSKw"));
            // Four local-style nodes alternate with three bangs. In the pin-group block each local
            // style's Style_Rule group is listed next to a Component group: Gfw9Wz8nJ95PaNEpEngl7B
            // with the dropdown, then SjA7H2WP1hMNQPxJ9QEc1m, OzSX9WlzmINPZgfULK4wXL and
            // Q2WL4itJPJbOiwkOpEEQex with the bangs Trb94QLeS4sMJchMqx8VzN, LDsueVMweC7LJ67JuKxXHx
            // and Lzr0KRneyjlOESEz6wbwBI in turn.
            __p_Gfw9Wz8nJ95PaNEpEngl7B = LocalStyleNode.Create(SubContext("Gfw9Wz8nJ95PaNEpEngl7B"));
            __p_Trb94QLeS4sMJchMqx8VzN = BangNode.Create(SubContext("Trb94QLeS4sMJchMqx8VzN"));
            __p_SjA7H2WP1hMNQPxJ9QEc1m = LocalStyleNode.Create(SubContext("SjA7H2WP1hMNQPxJ9QEc1m"));
            __p_LDsueVMweC7LJ67JuKxXHx = BangNode.Create(SubContext("LDsueVMweC7LJ67JuKxXHx"));
            __p_OzSX9WlzmINPZgfULK4wXL = LocalStyleNode.Create(SubContext("OzSX9WlzmINPZgfULK4wXL"));
            __p_Lzr0KRneyjlOESEz6wbwBI = BangNode.Create(SubContext("Lzr0KRneyjlOESEz6wbwBI"));
            __p_Q2WL4itJPJbOiwkOpEEQex = LocalStyleNode.Create(SubContext("Q2WL4itJPJbOiwkOpEEQex"));
            // Seven hoverable nodes are created back to back, and none of them has a pin group
            // reset below.
            __p_Dp718gEjTV7OfLMb2N0Imc = HoverableNode.Create(SubContext("Dp718gEjTV7OfLMb2N0Imc"));
            __p_Gwr8v2gxsVOQNsNEDBgFiB = HoverableNode.Create(SubContext("Gwr8v2gxsVOQNsNEDBgFiB"));
            __p_BSD49iGdyxvMseIxl9NZkc = HoverableNode.Create(SubContext("BSD49iGdyxvMseIxl9NZkc"));
            __p_CC8kVmyC9TvLytLSCmwnU9 = HoverableNode.Create(SubContext("CC8kVmyC9TvLytLSCmwnU9"));
            __p_StuTofLzrHrMq0JuljRFUf = HoverableNode.Create(SubContext("StuTofLzrHrMq0JuljRFUf"));
            __p_VtQtCNuw9noQaWg3MrAS9Z = HoverableNode.Create(SubContext("VtQtCNuw9noQaWg3MrAS9Z"));
            __p_LW6pxKVPd3qLeiPlkxXfJe = HoverableNode.Create(SubContext("LW6pxKVPd3qLeiPlkxXfJe"));
            __p_PSz8SUebxWvL19ohb3QS7d = GroupNode.Create(SubContext("PSz8SUebxWvL19ohb3QS7d"));
            // One of only two node kinds given a second argument at creation. Here it is
            // __v_CrzbsImuHoELgRtShWn7S4, matching the Spread<Spread<string>> type argument of the
            // alias.
            __p_UOtmcAI6q9rOvACN33oMyA = NamesHoldNode.Create(SubContext("UOtmcAI6q9rOvACN33oMyA"), __v_CrzbsImuHoELgRtShWn7S4);
            // The tabs node's Component pin group is reset below, listed after the Style_Rule
            // group of __p_Vr23hC5ygNiMoQ8KLRzugb, which is created much later in this list.
            __p_ONTGc4GLh0lLiphWfh4Btn = TabsNode.Create(SubContext("ONTGc4GLh0lLiphWfh4Btn"));
            // The same run repeats four times from here: group and spread-index nodes, then a
            // toggle, a string frame delay, and a local style, rectangle, local style, text, local
            // style sequence. The first run's text is followed directly by the next run. The other
            // three texts are each followed, after their local style, by a style rule and a
            // vertical-alignment setter.
            __p_DiPhypr5hQfPwTkhOt8f7x = GroupNode.Create(SubContext("DiPhypr5hQfPwTkhOt8f7x"));
            __p_OLhSE7DaYtDNUVnf7qR4RP = GroupNode.Create(SubContext("OLhSE7DaYtDNUVnf7qR4RP"));
            __p_LNMUqsRbvibNdbnGAqCRyo = SpreadIndexNode.Create(SubContext("LNMUqsRbvibNdbnGAqCRyo"));
            __p_LArdbCg3bnoLI7baXTtB5y = GroupNode.Create(SubContext("LArdbCg3bnoLI7baXTtB5y"));
            __p_Go6hKq3IWAGOOPlCameke6 = SpreadIndexNode.Create(SubContext("Go6hKq3IWAGOOPlCameke6"));
            // Each toggle's Component group is reset below, right after the Style_Rule group of
            // the local style created two lines after it.
            __p_RWB98PgJ615Os1zzdtiET7 = ToggleNode.Create(SubContext("RWB98PgJ615Os1zzdtiET7"));
            // The four string frame delays are the other node kind that takes a second argument at
            // creation, and they all receive the same literal.
            __p_Pc874JPEID2OhOCup6lJr5 = StringFrameDelay.Create(SubContext("Pc874JPEID2OhOCup6lJr5"), "");
            __p_E4ygLIUuWu3MlxonZIGmBK = LocalStyleNode.Create(SubContext("E4ygLIUuWu3MlxonZIGmBK"));
            // Each rectangle and text node has a Component pin group, and the local style created
            // right after it has a Style_Rule group. The block below resets these in pairs, in the
            // same order as they are created here.
            __p_E8jLsYaa02TPHV1kJsonm2 = RectangleNode.Create(SubContext("E8jLsYaa02TPHV1kJsonm2"));
            __p_SDXeV7mAnvMM6F3aO8ZxhR = LocalStyleNode.Create(SubContext("SDXeV7mAnvMM6F3aO8ZxhR"));
            __p_G0q6ieNDXzbOGtjoW1G2f2 = TextNode.Create(SubContext("G0q6ieNDXzbOGtjoW1G2f2"));
            __p_CNut6Ax7PX8NHvkwV2sOFT = LocalStyleNode.Create(SubContext("CNut6Ax7PX8NHvkwV2sOFT"));
            __p_TCC3MYFpmp0OaVVsU5nhSd = GroupNode.Create(SubContext("TCC3MYFpmp0OaVVsU5nhSd"));
            __p_UEllkAKV9knPGAP314bJ1E = GroupNode.Create(SubContext("UEllkAKV9knPGAP314bJ1E"));
            __p_NSj2SpjGRfjMgLzGCCDINR = SpreadIndexNode.Create(SubContext("NSj2SpjGRfjMgLzGCCDINR"));
            __p_MZnFCaPmvUvOgOWEBCJkRM = GroupNode.Create(SubContext("MZnFCaPmvUvOgOWEBCJkRM"));
            __p_QNLdCVMS2YSQK1uzElkmIl = SpreadIndexNode.Create(SubContext("QNLdCVMS2YSQK1uzElkmIl"));
            __p_KFs9UaMxql1LObLwzryWKT = GroupNode.Create(SubContext("KFs9UaMxql1LObLwzryWKT"));
            __p_AwYnQYRtZPYMO3aizzacb5 = ToggleNode.Create(SubContext("AwYnQYRtZPYMO3aizzacb5"));
            __p_G8pd6p3KnbpLrH02iHj27P = StringFrameDelay.Create(SubContext("G8pd6p3KnbpLrH02iHj27P"), "");
            __p_ItaObJBNGYeQbD8qA0tg66 = LocalStyleNode.Create(SubContext("ItaObJBNGYeQbD8qA0tg66"));
            __p_EIFStxyNMuXLrlY1EY6Avv = RectangleNode.Create(SubContext("EIFStxyNMuXLrlY1EY6Avv"));
            __p_V0avHYidROrPkSc5WLFYZw = LocalStyleNode.Create(SubContext("V0avHYidROrPkSc5WLFYZw"));
            __p_A6PN8YcV2HhL8c27Prt4a2 = TextNode.Create(SubContext("A6PN8YcV2HhL8c27Prt4a2"));
            __p_QdqcFOyhLayQTTxrndq0iM = LocalStyleNode.Create(SubContext("QdqcFOyhLayQTTxrndq0iM"));
            // This style rule's Property_Setter group is reset between the rectangle's and the
            // text's groups of this run. The vertical-alignment setter next to it has no pin group
            // reset here.
            __p_DUEqLiiyRpNN84SJQp7F2R = StyleRuleNode.Create(SubContext("DUEqLiiyRpNN84SJQp7F2R"));
            __p_N871TgCvCFaNV29IQ8JcDj = VerticalAlignmentStyleSetter.Create<AdaptiveImplementations>(SubContext("N871TgCvCFaNV29IQ8JcDj"));
            __p_C7SXRtfJVp8MwQwhXvKQau = GroupNode.Create(SubContext("C7SXRtfJVp8MwQwhXvKQau"));
            __p_OYreVOuvvr0M3hJ5mpyDDY = GroupNode.Create(SubContext("OYreVOuvvr0M3hJ5mpyDDY"));
            __p_PyEHxfa1NqQPudUE6peMru = SpreadIndexNode.Create(SubContext("PyEHxfa1NqQPudUE6peMru"));
            __p_ElIXBnbASBvOxPryVIYgZG = GroupNode.Create(SubContext("ElIXBnbASBvOxPryVIYgZG"));
            __p_D2F8mwefEgUQBZFsuK4yMV = GroupNode.Create(SubContext("D2F8mwefEgUQBZFsuK4yMV"));
            __p_UXkmaZtZb7uLwsN80A6XyM = SpreadIndexNode.Create(SubContext("UXkmaZtZb7uLwsN80A6XyM"));
            __p_AzdKHAvY8mwPjRCL9bfQHe = GroupNode.Create(SubContext("AzdKHAvY8mwPjRCL9bfQHe"));
            __p_AEC94yY1LUqO9u38GJclcA = ToggleNode.Create(SubContext("AEC94yY1LUqO9u38GJclcA"));
            __p_SzR8DUz6eVUOBRiBGBizzS = StringFrameDelay.Create(SubContext("SzR8DUz6eVUOBRiBGBizzS"), "");
            __p_CxsiBEnf4uFQXQ9X5r8ubS = LocalStyleNode.Create(SubContext("CxsiBEnf4uFQXQ9X5r8ubS"));
            __p_Ka0Po2cnbz7Lx83ehKJbk2 = RectangleNode.Create(SubContext("Ka0Po2cnbz7Lx83ehKJbk2"));
            __p_E3W9R2POdmaMJVWYlAEO7x = LocalStyleNode.Create(SubContext("E3W9R2POdmaMJVWYlAEO7x"));
            __p_BEpWHonfQP0QUxbqZPFtJi = TextNode.Create(SubContext("BEpWHonfQP0QUxbqZPFtJi"));
            __p_Qs6LXw66Ix1MS9uJ2v0gFi = LocalStyleNode.Create(SubContext("Qs6LXw66Ix1MS9uJ2v0gFi"));
            __p_TYBf8B2wAZBPL0nJIw4PFR = StyleRuleNode.Create(SubContext("TYBf8B2wAZBPL0nJIw4PFR"));
            __p_T2rao0yMlezLBzO7PctIYC = VerticalAlignmentStyleSetter.Create<AdaptiveImplementations>(SubContext("T2rao0yMlezLBzO7PctIYC"));
            __p_UBPw6JYjFSUOQf4o1zmCDf = GroupNode.Create(SubContext("UBPw6JYjFSUOQf4o1zmCDf"));
            __p_LoZQsoQHKiYLPBk8u7duEA = GroupNode.Create(SubContext("LoZQsoQHKiYLPBk8u7duEA"));
            __p_Es0WZmgnU4YMaaQcuVO7CS = SpreadIndexNode.Create(SubContext("Es0WZmgnU4YMaaQcuVO7CS"));
            __p_UQ7ZAoBMOQHLm7gPAOdDk2 = GroupNode.Create(SubContext("UQ7ZAoBMOQHLm7gPAOdDk2"));
            __p_TsNyVjFImoMMKRP08scS4J = GroupNode.Create(SubContext("TsNyVjFImoMMKRP08scS4J"));
            __p_SS3i7C8XIGlONnwftoN5ET = SpreadIndexNode.Create(SubContext("SS3i7C8XIGlONnwftoN5ET"));
            __p_IqNfqQotCt9P9EDynQpauV = GroupNode.Create(SubContext("IqNfqQotCt9P9EDynQpauV"));
            __p_DhWTIGUtOWcQV1OudgT2oA = ToggleNode.Create(SubContext("DhWTIGUtOWcQV1OudgT2oA"));
            __p_Fjp59fEWciuO9jEPq1Q8UU = StringFrameDelay.Create(SubContext("Fjp59fEWciuO9jEPq1Q8UU"), "");
            __p_D8mY04nfkRoOxJgI7Zhy4M = LocalStyleNode.Create(SubContext("D8mY04nfkRoOxJgI7Zhy4M"));
            __p_RmVK5hzF2uhPICMGJMy2g3 = RectangleNode.Create(SubContext("RmVK5hzF2uhPICMGJMy2g3"));
            __p_N6pVcyzGRoONOVLVdux8Gf = LocalStyleNode.Create(SubContext("N6pVcyzGRoONOVLVdux8Gf"));
            __p_JYEfCbcSKFcMoYNwYTGzw2 = TextNode.Create(SubContext("JYEfCbcSKFcMoYNwYTGzw2"));
            __p_E4ZqVcjpfheO8TXXImN53w = LocalStyleNode.Create(SubContext("E4ZqVcjpfheO8TXXImN53w"));
            __p_RtJi8rIUhNaO6O66T1VyEC = StyleRuleNode.Create(SubContext("RtJi8rIUhNaO6O66T1VyEC"));
            __p_HshPljlPlOVMy26PbX9cjN = VerticalAlignmentStyleSetter.Create<AdaptiveImplementations>(SubContext("HshPljlPlOVMy26PbX9cjN"));
            // After the fourth run come a local-style and text pair, three more local styles, two
            // vertical-alignment and style-rule pairs, a bool and a float-spread setter, a fourth
            // text-property node and the numeric value.
            __p_Vr23hC5ygNiMoQ8KLRzugb = LocalStyleNode.Create(SubContext("Vr23hC5ygNiMoQ8KLRzugb"));
            __p_AhTRfLDvQSQPNeHHMIqglS = TextNode.Create(SubContext("AhTRfLDvQSQPNeHHMIqglS"));
            __p_EFxsUsJZlKEOpXfgZY5YTB = LocalStyleNode.Create(SubContext("EFxsUsJZlKEOpXfgZY5YTB"));
            __p_MTm0ekNl20xNFY88I8UdDx = LocalStyleNode.Create(SubContext("MTm0ekNl20xNFY88I8UdDx"));
            __p_Q0UZZGLbg9qLoVyO7gZSYe = VerticalAlignmentStyleSetter.Create<AdaptiveImplementations>(SubContext("Q0UZZGLbg9qLoVyO7gZSYe"));
            // Two more style rules alternate with a bool setter and a float-spread setter. Their
            // Property_Setter groups are the last ones reset in the pin-group block.
            __p_BvLO1i60Z5RL8kpjgHiIP3 = StyleRuleNode.Create(SubContext("BvLO1i60Z5RL8kpjgHiIP3"));
            __p_Gzw3QhPjr7dPd0P7axkbHz = BoolStyleSetter.Create<AdaptiveImplementations>(SubContext("Gzw3QhPjr7dPd0P7axkbHz"));
            __p_Op75zdCdtwWLAee5CYjt4q = StyleRuleNode.Create(SubContext("Op75zdCdtwWLAee5CYjt4q"));
            __p_Ph3BsjRxopUP5Ttgm1ILKm = FloatSpreadStyleSetter.Create<AdaptiveImplementations>(SubContext("Ph3BsjRxopUP5Ttgm1ILKm"));
            // A fourth text-property node. Unlike the three at the top, it is created but not
            // updated here, so it yields no rule during __Create__.
            __p_JKK75kgv6ChMdEidvTbDhT = TextPropertySetters.Create(SubContext("JKK75kgv6ChMdEidvTbDhT"));
            __p_P4erNyxf3LnQaSL7cUsAsl = IntNumericValue.Create<AdaptiveImplementations>(SubContext("P4erNyxf3LnQaSL7cUsAsl"));
            // The last node created. Its Style_Rule pin group is reset near the end of the next
            // block.
            __p_Iz0R6uAmStEPCsgz61Ka5e = LocalStyleNode.Create(SubContext("Iz0R6uAmStEPCsgz61Ka5e"));

            // Each pin-group field is named after a pin kind and an id. Where that id matches a
            // __p_ field, the group belongs to that node; Gfw9Wz8nJ95PaNEpEngl7B, for example, is
            // the local style created above. After __Create__ every one of these is null, so
            // anything reading one later gets null until something assigns it.
            __pin_group_Style_Rule_In_Gfw9Wz8nJ95PaNEpEngl7B = null;
            __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO = null;
            __pin_group_Style_Rule_In_SjA7H2WP1hMNQPxJ9QEc1m = null;
            __pin_group_Component_In_Trb94QLeS4sMJchMqx8VzN = null;
            __pin_group_Style_Rule_In_OzSX9WlzmINPZgfULK4wXL = null;
            __pin_group_Component_In_LDsueVMweC7LJ67JuKxXHx = null;
            __pin_group_Style_Rule_In_Q2WL4itJPJbOiwkOpEEQex = null;
            __pin_group_Component_In_Lzr0KRneyjlOESEz6wbwBI = null;
            __pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK = null;
            __pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS = null;
            __pin_group_Input_In_TKIogJ4gXKdQQJUbbodaIm = null;
            __pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi = null;
            __pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw = null;
            __pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR = null;
            __pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB = null;
            __pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ = null;
            __pin_group_Input_In_JvM0uujkngYOZVIOqKmF28 = null;
            __pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm = null;
            __pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z = null;
            // The toggle, rectangle and text of the first run are reset here as three Style_Rule
            // and Component pairs, in the order those nodes were created.
            __pin_group_Style_Rule_In_E4ygLIUuWu3MlxonZIGmBK = null;
            __pin_group_Component_In_RWB98PgJ615Os1zzdtiET7 = null;
            __pin_group_Style_Rule_In_SDXeV7mAnvMM6F3aO8ZxhR = null;
            __pin_group_Component_In_E8jLsYaa02TPHV1kJsonm2 = null;
            __pin_group_Style_Rule_In_CNut6Ax7PX8NHvkwV2sOFT = null;
            __pin_group_Component_In_G0q6ieNDXzbOGtjoW1G2f2 = null;
            __pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE = null;
            __pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP = null;
            __pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal = null;
            __pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB = null;
            __pin_group_Style_Rule_In_ItaObJBNGYeQbD8qA0tg66 = null;
            __pin_group_Component_In_AwYnQYRtZPYMO3aizzacb5 = null;
            __pin_group_Style_Rule_In_V0avHYidROrPkSc5WLFYZw = null;
            __pin_group_Component_In_EIFStxyNMuXLrlY1EY6Avv = null;
            // From the second run on, a Property_Setter group for the run's style rule sits in the
            // middle of the pairs, because that style rule is created after the text's local
            // style.
            __pin_group_Property_Setter_In_DUEqLiiyRpNN84SJQp7F2R = null;
            __pin_group_Style_Rule_In_QdqcFOyhLayQTTxrndq0iM = null;
            __pin_group_Component_In_A6PN8YcV2HhL8c27Prt4a2 = null;
            __pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK = null;
            __pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN = null;
            __pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4 = null;
            __pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq = null;
            __pin_group_Style_Rule_In_CxsiBEnf4uFQXQ9X5r8ubS = null;
            __pin_group_Component_In_AEC94yY1LUqO9u38GJclcA = null;
            __pin_group_Style_Rule_In_E3W9R2POdmaMJVWYlAEO7x = null;
            __pin_group_Component_In_Ka0Po2cnbz7Lx83ehKJbk2 = null;
            __pin_group_Property_Setter_In_TYBf8B2wAZBPL0nJIw4PFR = null;
            __pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi = null;
            __pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi = null;
            __pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i = null;
            __pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR = null;
            __pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso = null;
            __pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O = null;
            __pin_group_Style_Rule_In_D8mY04nfkRoOxJgI7Zhy4M = null;
            __pin_group_Component_In_DhWTIGUtOWcQV1OudgT2oA = null;
            __pin_group_Style_Rule_In_N6pVcyzGRoONOVLVdux8Gf = null;
            __pin_group_Component_In_RmVK5hzF2uhPICMGJMy2g3 = null;
            __pin_group_Property_Setter_In_RtJi8rIUhNaO6O66T1VyEC = null;
            __pin_group_Style_Rule_In_E4ZqVcjpfheO8TXXImN53w = null;
            __pin_group_Component_In_JYEfCbcSKFcMoYNwYTGzw2 = null;
            __pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU = null;
            __pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp = null;
            // The Vr23hC5ygNiMoQ8KLRzugb and ONTGc4GLh0lLiphWfh4Btn pair joins a local style
            // created late with the tabs node created early, so this block does not follow
            // creation order for every pair.
            __pin_group_Style_Rule_In_Vr23hC5ygNiMoQ8KLRzugb = null;
            __pin_group_Component_In_ONTGc4GLh0lLiphWfh4Btn = null;
            __pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB = null;
            __pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS = null;
            __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = null;
            __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = null;
            // RfDeYfl4BvtQPZpKgkNC6E is the style rule created near the top, just after the bounds
            // node, yet its group is reset here. When adding a node, place its reset by its
            // pairing in this block rather than by where the node is created.
            __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = null;
            __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = null;
            __pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P = null;
            __pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A = null;
            __pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW = null;
            __pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w = null;
            __pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x = null;
            __pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN = null;
            __pin_group_Input_In_UmVrsMja1MrQEwdezLteG4 = null;
            __pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2 = null;
            __pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H = null;
            __pin_group_Input_In_JQ3NimKgDaVPlp6Q0x8iQv = null;
            __pin_group_Input_In_ELEJA0wv3H3MPw9crYQmXM = null;
            __pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh = null;
            __pin_group_Input_In_H5MCFYvW9HpQR7Rlby0Wn4 = null;
            __pin_group_Style_Rule_In_Iz0R6uAmStEPCsgz61Ka5e = null;
            __pin_group_Property_Setter_In_BvLO1i60Z5RL8kpjgHiIP3 = null;
            __pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o = null;
            __pin_group_Property_Setter_In_Op75zdCdtwWLAee5CYjt4q = null;

            // The slots are written only after all nodes exist and all pin groups are cleared. The
            // three text rules made at the top become reachable by other members only from this
            // point on.
            __slot_JD0FQ8QIjEHN7tMrPm1858 = firstTextRule;
            __slot_DY53ejTtjyxLKCQa009VJ5 = savedNames;
            __slot_DXpNdifSj1MPd06SZNrICy = secondTextRule;
            // The third rule goes into lefttzext, which is named unlike the __slot_ fields, so a
            // search for __slot_ alone will miss it.
            lefttzext = leftTextRule;

            // From here every state field is reset to a default that does not depend on the nodes
            // or rules above. Spreads are set via SpreadOperations.CreateDefault, vectors via
            // Vector2Operations.CreateDefault, counters to 0 and the one bool to false.
            __slot_OvbWuVjxQOfLVNAMLgJq72 = SpreadOperations.CreateDefault<string>();
            __slot_AbmshHYsOW4MhlDj43SnZg = SpreadOperations.CreateDefault<string>();
            // Set to 0 like the index and count fields further down.
            __slot_MNYOIxfjHahLrrenQ13Jl5 = 0;
            __slot_BWBQqIWuFTiMEMtBqKSsMB = SpreadOperations.CreateDefault<bool>();
            // LocalStyleRules starts as a default spread of style rules. It is not filled from the
            // three text rules built above.
            LocalStyleRules = SpreadOperations.CreateDefault<StyleRuleSpectral>();
            // Viewport_Size, TierSize and QuarterSize all start from the 2D vector default, so
            // nothing sized from them has a real size until they are assigned.
            Viewport_Size = Vector2Operations.CreateDefault();
            // Enabled is given the numeric 0, not false, so code that tests it must compare
            // numbers.
            Enabled = 0;
            CellPositions = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            TierSize = Vector2Operations.CreateDefault();
            QuarterSize = Vector2Operations.CreateDefault();
            // Each default spread has the nesting of its field's type. ParametersNames is two
            // levels of Spread around string, ReadedParameters three around float, and
            // EditorControls two around Spread<float>.
            ParametersNames = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>();
            // SelectedTrack, StepCount, SelectedStep, MidiSelectedFX and SelectedFXTab all start
            // at 0 in this method.
            SelectedTrack = 0;
            LiveParametersValues = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<float>>();
            ControlParameters = SpreadOperations.CreateDefault<float>();
            StepCount = 0;
            ReadedParameters = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            SelectedStep = 0;
            SourceSavedValue = SpreadOperations.CreateDefault<float>();
            FxactiveSavedValues = SpreadOperations.CreateDefault<float>();
            FXsavedValues = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<float>>();
            EditorControls = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            // MidiActivator is the only bool field set directly. The bool spreads StepManagerButs
            // and FXAcitveSpread get default spreads instead.
            MidiActivator = false;
            StepManagerButs = SpreadOperations.CreateDefault<bool>();
            FXAcitveSpread = SpreadOperations.CreateDefault<bool>();
            MidiSelectedFX = 0;
            SelectedFXTab = 0;
            // TextPropertyEffects gets the rule type's default rather than any of the three rules
            // produced at the top, so it differs from them until something assigns it.
            TextPropertyEffects = StyleRuleSpectral.CreateDefault();

            // The __cp_ fields each get a default spread of their element type (string, bool,
            // float, Elementum or Vector2), while every __loop_ and __cache_ field is set to null.
            __cp_LVOkSfEWMs8OxRGzERz9z3 = SpreadOperations.CreateDefault<string>();
            __cp_TLl8cSX5gecOapuKpPETkp = SpreadOperations.CreateDefault<bool>();
            __cp_FMztZlXU4zbNyL1e6V8Yfx = SpreadOperations.CreateDefault<float>();
            __cp_QinSk3O9y7cQL4b4YZeuu9 = SpreadOperations.CreateDefault<float>();
            // Loop and cache fields hold nothing after __Create__ until another member assigns
            // them.
            __loop_GFdJ0Z6jyXILs63uI6FUoG = null;
            __cp_LoidBeXPYtDMI9uSvor97P = SpreadOperations.CreateDefault<float>();
            __cache_Sk1GdhftYqTLHDNGtCQxyI = null;
            __cp_KtpOMAY3ukONR9OPwVSpM4 = SpreadOperations.CreateDefault<bool>();
            __cp_Ptp6n3rUhgaNHWLfvxDWL3 = SpreadOperations.CreateDefault<float>();
            __loop_MQWyu8CIHV9PeAra0Q0nBC = null;
            __cp_BklxUDTopGdK9lMETHtUxG = SpreadOperations.CreateDefault<float>();
            __cache_GWOswq0NwckM7CjrQ6wve3 = null;
            __cache_S1SHUHf8GrYMBZdRNzJFcn = null;
            __cache_MAERiQQha9jLeYvBhQ63Ps = null;
            __cp_Pn9JEHvFOjvPlt523pgxbJ = SpreadOperations.CreateDefault<bool>();
            __cp_VHgnrkzHYFAMEbjpzy6TcW = SpreadOperations.CreateDefault<float>();
            __loop_JLseBwK2QYBMSK9DuKxs4e = null;
            __cp_RsvvtDF2Z1PNr8zMJx8sp4 = SpreadOperations.CreateDefault<float>();
            __cache_UbwaRZ3iaJtNAX8Rf08x7B = null;
            __cache_TokiNSl9DkdPTvqqYAptI3 = null;
            __cache_D8WUwZjsn97MkvsTNHYeGS = null;
            __cache_H56PEMQfzrGLnfUZJmQTAq = null;
            __cache_ROA8ZzUvBnuOWJbY3R0sNE = null;
            __cp_USgMphr2yzBNMUzGTUw2wU = SpreadOperations.CreateDefault<bool>();
            __cp_L4HEk2zgOO4NmDvnw1i9oi = SpreadOperations.CreateDefault<float>();
            __loop_LpEOmG6YklkNSLZP4Tgj2C = null;
            __cp_D6wAzy7gjKZLOZDv7dJHow = SpreadOperations.CreateDefault<float>();
            __cache_QuPilOKXgFqLMwncNiggpR = null;
            __loop_DkLwkpZKBVHNadqwXaJjfm = null;
            // Elementum is the alias for IElementum_I, so these spreads hold elements through that
            // interface type.
            __cp_Bk57nNu1vwWPgumx1EGRmZ = SpreadOperations.CreateDefault<Elementum>();
            // From here the __cp_ fields repeat a pattern of Elementum, float, Vector2 and bool
            // spreads with loop fields between them. All are reset the same way, so adding one
            // means adding a matching default line.
            __cp_VPvBCzg6TVUQOhqYbd83ZL = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_PzB73fgCZ8FPyT6al5igLd = SpreadOperations.CreateDefault<bool>();
            __cp_OtNzbQ01xr7LXYDmXEZYeR = SpreadOperations.CreateDefault<float>();
            __loop_DxIXMwyoXW6MK95c3WuKnp = null;
            __cp_R2rXLKZFjaPMsDC7vhBGpP = SpreadOperations.CreateDefault<float>();
            __loop_CXFm3Fn3cc8MzN9nmpRCSu = null;
            __cp_TxkLGjUpvMMNG0U0oYWUY7 = SpreadOperations.CreateDefault<Elementum>();
            __cp_Ldavo7aTkvqP7m6tXTS1hx = SpreadOperations.CreateDefault<float>();
            __cache_FKa5h6r0zQLPXCbABYcxTz = null;
            __cp_RHZmxweSLXBPw44GgkCc7G = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_OFHUmtwQJ0lLF4YOSwEQV4 = null;
            __cp_PcvI37mGRm5N3vhXGjSd7q = SpreadOperations.CreateDefault<Elementum>();
            __cp_TSZOAvz6beZL6XpDtDgfUS = SpreadOperations.CreateDefault<float>();
            __cache_Ujn8gkfzeg8LHl5fz6y9nb = null;
            __cp_F2EwYaDtPe6MlKSfN9JzhG = SpreadOperations.CreateDefault<float>();
            __cp_PD8yoIV8caZOrRkEbzrZz0 = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_Uw1QWQDHDTuQRpHOP1czvW = SpreadOperations.CreateDefault<bool>();
            __cp_QExPIyRAwA3NBt6WmHtvZ6 = SpreadOperations.CreateDefault<float>();
            __loop_USBjV6upBdeLr7oxDQDjow = null;
            __cp_FoqtoXXGhHqNSGEd9reT4Z = SpreadOperations.CreateDefault<float>();
            __loop_N7vByxZ0g94OdHrrBRBkvh = null;
            __cp_APIhTByF6NkLNmL5MZbPFq = SpreadOperations.CreateDefault<Elementum>();
            __cp_TS07XDbQLc8PGMmOPxpgpQ = SpreadOperations.CreateDefault<float>();
            __cache_Nw6mTNlAHsPMFJjjZwKwTG = null;
            __cp_TlVSg5WN7KXN1nsx3TvbKo = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_PYsoh4HVtfRObvfGnjtDGP = null;
            __cp_C2RHOqwtUjfMKsFWFKLUOK = SpreadOperations.CreateDefault<Elementum>();
            __cp_RdbhjV8Bsd0NyqbYe73oEe = SpreadOperations.CreateDefault<float>();
            __loop_Va55xkKcxrcMaFCswBELPv = null;
            __cp_IAdk5zqF3dPQcLCtQ0kgqA = SpreadOperations.CreateDefault<Elementum>();
            __cp_Oc45fyaxnKlLNWMgfJpu08 = SpreadOperations.CreateDefault<float>();
            __cp_UHEG6xv1jhbOCZlPlRLfuR = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_UwvyE2z9TapPEV2Gv0NSrU = SpreadOperations.CreateDefault<bool>();
            __cp_K7lZlqJ1o65PRrAKwZwpMI = SpreadOperations.CreateDefault<float>();
            __loop_SmNapw55wauPkGcg6hxYV3 = null;
            __cp_HWIqe1aETjpLUW3SzbK6r9 = SpreadOperations.CreateDefault<float>();
            __loop_Ebh96UGXsWVLpxppjB05L8 = null;
            __cp_SNI8r0bf8BjMlD2i1owEQr = SpreadOperations.CreateDefault<Elementum>();
            __cp_RpUgiEwoayELBlwed8tCj6 = SpreadOperations.CreateDefault<float>();
            __loop_NGvd6lxETCrOmdUfXnxePt = null;
            __cp_TqFLqOQSbNMM7Ut2yhHElR = SpreadOperations.CreateDefault<Elementum>();
            __cp_UKUxQRya0wtO2MRlBLmtDn = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_BGgxBvwjy8rNyiOuclm4pd = null;
            __cp_LhK65av1dCXNWt1zwZI1TF = SpreadOperations.CreateDefault<Elementum>();
            __cp_UN7OuuUWLwmNszVdHm4Ryh = SpreadOperations.CreateDefault<float>();
            __loop_HEVpf7cManoMtpcgSAXIG7 = null;
            __cp_TjQ2YJLuM1dMJtMMVrA6h3 = SpreadOperations.CreateDefault<Elementum>();
            __cp_G1AlYJomn5pLvWEN0txFXJ = SpreadOperations.CreateDefault<float>();
            __cp_TTIf8co6hx9PNtSOs3sxbV = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_Eyd20wvIVd9Leb5upxcwCq = SpreadOperations.CreateDefault<bool>();
            __cp_B7pZFdhLtsYNr9EAXdDc59 = SpreadOperations.CreateDefault<float>();
            __loop_OdU5RfTjRdJMl60HmQtfC3 = null;
            __cp_AsJBuTAMFYdQbeDfNxews6 = SpreadOperations.CreateDefault<float>();
            __loop_SnQ5Y65MYevMx4k3VTNGTF = null;
            __cp_KkcrD869junMlEoyzecNYz = SpreadOperations.CreateDefault<Elementum>();
            __cp_ESy6XluoZAdL7o5rZH1Slb = SpreadOperations.CreateDefault<float>();
            __loop_LhViQatquiOLevsjNBkMMq = null;
            __cp_OVfWyTHTvfTMShKpYzyUwY = SpreadOperations.CreateDefault<Elementum>();
            __cp_VXMMZHiOvWpMkjKy0V0wp0 = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_J1RIT2X1xwYOJqQ8hoEJUO = null;
            __cp_QHmoLhD71vcPhaCe9dRb2A = SpreadOperations.CreateDefault<Elementum>();
            __cp_TPOlJLPhtqZQRoJ9x4EVFM = SpreadOperations.CreateDefault<float>();
            __loop_DAFzRqLVfqeMXjjbSeelEt = null;
            __cp_GblxtobrSYaMe8lrmo1KKi = SpreadOperations.CreateDefault<Elementum>();
            __cp_L7ReZ4F72HLP5ITUMOFGHA = SpreadOperations.CreateDefault<float>();
            // Returns the instance it was called on, now fully initialised, so a caller can create
            // the object and run __Create__ in one expression.
            return this;
        }
    }
}
