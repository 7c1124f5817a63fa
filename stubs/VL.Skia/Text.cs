// Stand-in for the Skia text nodes (_VL_Skia_.Graphics.Skia.Text: FontAndParagraph, BreakAtWidth) and the font list default and selection: fonts are those SkiaSharp finds on this machine; lines are broken at word gaps by measured width.
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Text.FontList
{
    public static partial class _Operations_
    {
        /// <summary>The first installed family, or an empty choice when there is none.</summary>
        public static global::VL.Lib.Text.FontList CreateDefault()
        {
            var entries = new global::VL.Lib.Text.FontList("").Definition.Entries;
            return new global::VL.Lib.Text.FontList(entries.Count > 0 ? entries[0] : "");
        }
    }
}

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static partial class _Operations_
    {
        /// <summary>The entry at the index of the input's definition; false and the input when the index is outside.</summary>
        public static void TrySelectIndex<T>(T input, int index, out bool success, out T output) where T : IDynamicEnum
        {
            var entries = input?.Definition?.Entries;
            success = entries != null && index >= 0 && index < entries.Count;
            output = success ? (T)global::System.Activator.CreateInstance(typeof(T), entries[index]) : input;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    /// <summary>Font and paragraph settings of a text.</summary>
    public sealed class FontAndParagraph
    {
        public string Family { get; init; }
        public SKTypefaceStyle Style { get; init; }
        public float Size { get; init; }
        public Color4 Color { get; init; }
        public float LineHeight { get; init; }
        public SKTextAlign Alignment { get; init; }
        public global::VL.Skia.VerticalTextAlignment VerticalAlignment { get; init; }

        /// <summary>The width of the text set in this font.</summary>
        public float MeasureText(string text)
        {
            using var typeface = SKTypeface.FromFamilyName(Family, Style);
            using var paint = new SKPaint { Typeface = typeface, TextSize = Size };
            return paint.MeasureText(text ?? "");
        }
    }

    public class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN
    {
        FontAndParagraph output;

        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Create(NodeContext nodeContext) => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN();

        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN CreateDefault() => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN();

        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint, global::VL.Lib.Text.FontList font, SKTypefaceStyle style, float size, Color4 color, float lineHeight, SKTextAlign alignment, global::VL.Skia.VerticalTextAlignment verticalAlignment, bool showDebugLines, out FontAndParagraph fontAndParagraph)
        {
            var family = font?.Value ?? "";
            if (output is null || output.Family != family || output.Style != style || output.Size != size || output.Color != color || output.LineHeight != lineHeight || output.Alignment != alignment || output.VerticalAlignment != verticalAlignment)
                output = new FontAndParagraph { Family = family, Style = style, Size = size, Color = color, LineHeight = lineHeight, Alignment = alignment, VerticalAlignment = verticalAlignment };
            fontAndParagraph = output;
            return this;
        }
    }

    /// <summary>Breaks a text into lines no wider than the width, at word gaps.</summary>
    public class BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w
    {
        public static BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w Create(NodeContext nodeContext) => new BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w();

        public static BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w CreateDefault() => new BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w();

        public BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w Update(string text, float width, bool breakWords, bool apply, FontAndParagraph font, out string output, out Spread<string> lines, out string input)
        {
            input = text ?? "";
            var result = new List<string>();
            foreach (var paragraph in input.Split('\n'))
            {
                var line = "";
                foreach (var word in paragraph.Split(' '))
                {
                    var candidate = line.Length == 0 ? word : line + " " + word;
                    if (line.Length > 0 && font != null && width > 0 && font.MeasureText(candidate) > width)
                    {
                        result.Add(line);
                        line = word;
                    }
                    else
                        line = candidate;
                }
                result.Add(line);
            }
            lines = result.ToSpread();
            output = string.Join("\n", result);
            return this;
        }
    }
}
