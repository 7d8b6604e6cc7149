/*
 * Picks the regex block type: the advanced block when the settings ask for it, otherwise the
 * native block with only the expression.
 */
using gardelio.Data.ErrorHandler;

namespace VelviNex.Transformation.Blocks.RegexBlock
{
    public static class RegexBlockFactory
    {
        public static RegexBlock Create(RegexSettings settings, OnErrorDelegate onError, int regexOrdinal)
        {
            if (settings.UseAdvancedFunctionality)
            {
                return new RegexBlockAdvanced(settings, onError, regexOrdinal);
            }
            return new RegexBlockNative(settings.Expression, onError, regexOrdinal);
        }
    }
}
