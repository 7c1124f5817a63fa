// Stand-in for the spread generator settings of VL.Lib.Collections (LinearSpread alignment), nested in Spread as the callers name them.
namespace VL.Lib.Collections
{
    public static partial class Spread
    {
        public static class SpreadGenerators
        {
            public enum LinearSpreadAlignment
            {
                Centered,
                LeftJustified,
                RightJustified,
                Block,
            }
        }
    }
}
