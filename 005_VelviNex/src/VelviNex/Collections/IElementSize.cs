/*
 * Declares an internal contract through which a type reports its element size as an integer.
 */
namespace VelviNex.Collections
{
    internal interface IElementSize { int GetElementSize(); }
}
