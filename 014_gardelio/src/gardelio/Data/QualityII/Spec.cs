/*
 * Declares two internal enums: names for the columns of an edit entry, such as word, replacement,
 * counts and group, and the kinds of field a spec can describe.
 */
using gardelio.Data.DataTransformation;

namespace gardelio.Data.QualityII {
    enum EditNames { Word, Replacement, NewField, ToDelete, DistinctCount, WordsCount, ReplacementPriority, GroupId, OriginalHashValue }

    internal enum SpecTypes {
        Undefined, Telephone, FirstName, LastName, FullName, Address, State, Company, Email, Others, Zip, CustomRegex, Prefix, MiddleName, Suffix, Gender, CommonName, Street, StreetNumber,
        City, Country
    }
}
