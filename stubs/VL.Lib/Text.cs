// Stand-in for VL.Lib.Text: a font picked by its family name from the families SkiaSharp finds on this machine (a dynamic enum; no font is loaded here).
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using VL.Lib.Collections;

namespace VL.Lib.Text
{
    /// <summary>A font family chosen from the families installed on this machine.</summary>
    public sealed class FontList : IDynamicEnum
    {
        static readonly FontDefinition s_definition = new FontDefinition();

        public FontList(string value)
        {
            Value = value ?? "";
        }

        public string Value { get; }

        public IDynamicEnumDefinition Definition => s_definition;

        public override bool Equals(object obj) => obj is FontList other && other.Value == Value;

        public override int GetHashCode() => Value?.GetHashCode() ?? 0;

        public override string ToString() => Value;

        sealed class FontDefinition : IDynamicEnumDefinition
        {
            IReadOnlyList<string> entries;

            public IReadOnlyList<string> Entries => entries ??= SKFontManager.Default.FontFamilies.OrderBy(f => f, System.StringComparer.Ordinal).ToArray();
        }
    }
}
