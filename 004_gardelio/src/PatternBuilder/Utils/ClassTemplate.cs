/*
 * Declares an internal class with no members or behaviour.
 */
namespace PatternBuilder.Utils
{
    class ClassTemplate
    {
    }
}
