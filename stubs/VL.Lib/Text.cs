// Stand-in for VL.Lib.Text: a font picked by its family name (no font is loaded here).
namespace VL.Lib.Text
{
    public sealed class FontList
    {
        public FontList(string value)
        {
            Value = value ?? "";
        }

        public string Value { get; }

        public override string ToString() => Value;
    }
}
