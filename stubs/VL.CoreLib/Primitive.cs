// Stand-in for the primitive nodes of VL.CoreLib (_CoreLibBasics_.Primitive): strings, booleans and numbers.
namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(string input, string input2, out string output) => output = (input ?? "") + (input2 ?? "");
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void NOT(bool input, out bool output) => output = !input;

        public static void OR(bool input, bool input2, out bool output) => output = input || input2;

        public static void AND(bool input, bool input2, out bool output) => output = input && input2;
    }
}
