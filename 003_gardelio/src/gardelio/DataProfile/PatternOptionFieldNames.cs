/*
 * Supplies the column names shared by the storage tables: DictionaryItems uses Selected and Name,
 * and PatternOptionItems uses all four.
 */
using System;

namespace gardelio.DataProfile
{
    public class PatternOptionFieldNames
    {       
        public PatternOptionFieldNames()
        {
        }
        public static string Selected
        {
            get { return "selected"; }
        }
        public static string Name
        {
            get { return "name"; }
        }
        public static string Pattern
        {
            get { return "pattern"; }
        }
        public static string Type
        {
            get { return "type"; }
        }
    }
}
