/*
 * Origins of a transformation type, numbered 0 to 4 starting from None.
 */
namespace gardelio.Data.DataTransformation
{
    public enum TransformationTypesSource
    {
        None = 0, Loaded, User, Saved, Predicted
    }
}
