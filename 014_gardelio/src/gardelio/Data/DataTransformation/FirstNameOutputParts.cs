/*
 * Names the parts produced from a first name: common name and gender.
 */
namespace gardelio.Data.DataTransformation {
    public  enum FirstNameOutputParts { CommonName, Gender }
}
