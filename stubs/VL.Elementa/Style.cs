// Stand-in for Elementa styling (_VL_Elementa_Component_Style_ and the Elementa enums): style rules, sheets and local styles are kept as given; nothing is drawn with them. Enum members are those the code names.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using global::VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Skia_.Graphics.Skia;

namespace Elementa
{
    public enum Orientation
    {
        Horizontal,
        Vertical,
    }

    /// <summary>Which style property a setter writes (named as the code names them).</summary>
    public enum StyleProperties
    {
        Background_Enabled,
        Foreground_Enabled,
        Foreground_Padding,
        Text_HorizonalAlignment,
    }

    public enum VerticalAlignment
    {
        Right,
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    /// <summary>A style rule: which elements it applies to and the property values it sets.</summary>
    public sealed class StyleRule_Spectral_R
    {
        public static StyleRule_Spectral_R CreateDefault() => new StyleRule_Spectral_R();

        internal Func<IElementum_I, Validation_R> Validation { get; private set; }

        internal static StyleRule_Spectral_R For(Func<IElementum_I, Validation_R> validation) => new StyleRule_Spectral_R { Validation = validation };
    }

    /// <summary>A set of style rules.</summary>
    public sealed class StyleSheet_R
    {
        internal StyleSheet_R(Spread<StyleRule_Spectral_R> rules)
        {
            Rules = rules ?? Spread<StyleRule_Spectral_R>.Empty;
        }

        internal Spread<StyleRule_Spectral_R> Rules { get; }
    }

    public sealed class StyleSheet_SvgxTJZ3lXsOTfneTNceji : IDisposable
    {
        StyleSheet_R sheet = new StyleSheet_R(null);

        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji Create(NodeContext nodeContext) => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji CreateDefault() => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        /// <summary>The sheet of the given rules; the same sheet again while the rules are the same spread.</summary>
        public StyleSheet_SvgxTJZ3lXsOTfneTNceji Update(Spread<StyleRule_Spectral_R> rules, out StyleSheet_R styleSheet)
        {
            if (!ReferenceEquals(rules ?? Spread<StyleRule_Spectral_R>.Empty, sheet.Rules))
                sheet = new StyleSheet_R(rules);
            styleSheet = sheet;
            return this;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The style rule node of the editor.</summary>
    public sealed class StyleRule_ABklNaEqNnrP3nDokg6gkL : IDisposable
    {
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL Create(NodeContext nodeContext) => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        public static StyleRule_ABklNaEqNnrP3nDokg6gkL CreateDefault() => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        public void Dispose()
        {
        }
    }

    /// <summary>Style rules that apply to one element only, as a component of it.</summary>
    public sealed class LocalStyle_CatfYxNQOaOLU7bpCSwmdp : IComponent_I, IDisposable
    {
        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp Create(NodeContext nodeContext) => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp CreateDefault() => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public Spread<StyleRule_Spectral_R> StyleRules { get; private set; } = Spread<StyleRule_Spectral_R>.Empty;

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp SetStyleRules(Spread<StyleRule_Spectral_R> styleRules)
        {
            StyleRules = styleRules ?? Spread<StyleRule_Spectral_R>.Empty;
            return this;
        }

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp GetComponent(out IComponent_I component)
        {
            component = this;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor
{
    /// <summary>Settings of the style processor: the base style sheet every element starts from.</summary>
    public sealed class StyleableProcessorSettings_C : IProcessorSettings_I, IDisposable
    {
        public static StyleableProcessorSettings_C Create(NodeContext nodeContext) => new StyleableProcessorSettings_C();

        public StyleSheet_R BaseStyleSheet { get; private set; }

        public StyleableProcessorSettings_C Update(bool debug, bool enabled, StyleSheet_R styleSheet) => this;

        public StyleableProcessorSettings_C SetBaseStyleSheet(StyleSheet_R styleSheet)
        {
            BaseStyleSheet = styleSheet;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings
{
    public static partial class _Operations_
    {
        public static StyleableProcessorSettings_C CreateDefault() => new StyleableProcessorSettings_C();
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    /// <summary>Builds the background rule for the elements the validation picks.</summary>
    public sealed class BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb : IDisposable
    {
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Create(NodeContext nodeContext) => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb CreateDefault() => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        /// <summary>
        /// Only the validation reaches the rule in this stub. The enabled flag, paints, colors and
        /// corner radius are dropped, whereas in Elementa they are the background values the rule
        /// sets.
        /// </summary>
        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Update(Func<IElementum_I, Validation_R> validation, bool enabled, SkiaPaint_R paint, Color4 color, Spread<float> cornerRadius, bool strokeEnabled, SkiaPaint_R strokePaint, Color4 strokeColor, out StyleRule_Spectral_R styleRule)
        {
            styleRule = StyleRule_Spectral_R.For(validation);
            return this;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>Builds the foreground rule for the elements the validation picks.</summary>
    public sealed class ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT : IDisposable
    {
        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Create(NodeContext nodeContext) => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT CreateDefault() => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        /// <summary>
        /// Only the validation reaches the rule in this stub. The enabled flag, paints, both colors
        /// and padding are dropped, whereas in Elementa they are the foreground values the rule
        /// sets.
        /// </summary>
        public ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Update(Func<IElementum_I, Validation_R> validation, bool enabled, SkiaPaint_R paint, Color4 color, Color4 secondColor, Spread<float> padding, bool strokeEnabled, SkiaPaint_R strokePaint, Color4 strokeColor, out StyleRule_Spectral_R styleRule)
        {
            styleRule = StyleRule_Spectral_R.For(validation);
            return this;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>Builds the text rule for the elements the validation picks.</summary>
    public sealed class TextPropertySetters_QN4ByalO80dL8iTxrNdlQF : IDisposable
    {
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Create(NodeContext nodeContext) => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF CreateDefault() => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        /// <summary>
        /// Only the validation reaches the rule in this stub. The font, style, size, color,
        /// spacing, alignments and padding are dropped, whereas in Elementa they are the text
        /// values the rule sets.
        /// </summary>
        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Update(Func<IElementum_I, Validation_R> validation, bool enabled, global::VL.Lib.Text.FontList font, SKTypefaceStyle fontStyle, float size, Color4 color, float lineSpacing, SKTextAlign horizontalAlignment, global::VL.Skia.VerticalTextAlignment verticalAlignment, Spread<float> padding, out StyleRule_Spectral_R styleRule)
        {
            styleRule = StyleRule_Spectral_R.For(validation);
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    /// <summary>Writes one style property.</summary>
    public interface IPropertyEditor_I
    {
    }

    /// <summary>Sets a style property to a value of type T.</summary>
    public sealed class SetStylePropertyValue_Enum_R<T> : IPropertyEditor_I
    {
        public static SetStylePropertyValue_Enum_R<T> Create<TAdaptive>(global::VL.Core.NodeContext nodeContext) where TAdaptive : struct => new SetStylePropertyValue_Enum_R<T>();

        public static SetStylePropertyValue_Enum_R<T> CreateDefault<TAdaptive>() where TAdaptive : struct => new SetStylePropertyValue_Enum_R<T>();
    }
}
