/*
 * Declares an internal contract through which an implementer reports one element's size as an
 * integer.
 */
namespace VelviNex.Collections.Contracts
{
    internal interface IElementSize
    {
        int GetElementSize();
    }
}
