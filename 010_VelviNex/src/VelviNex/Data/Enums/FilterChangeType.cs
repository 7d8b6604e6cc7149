/*
 * Flags for what changed in a filter; Both equals Filtering combined with Sorting.
 */
using System;

namespace VelviNex.Data.Enums
{
    [Flags]
    public enum FilterChangeType:byte
    {
        Nothing=0,
        Filtering = 1,
        Sorting = 2,
        Both=3
    }
}
