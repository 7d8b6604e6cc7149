/*
 * Names the parts of a full name, prefix through suffix, plus common name and gender.
 */
namespace gardelio.Data.DataTransformation {
    public enum FullNameOutputParts { Prefix, FirstName, MiddleName, LastName, Suffix, CommonName, Gender }
}
