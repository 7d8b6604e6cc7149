/*
 * Fourteen members numbered 0 to 13 implicitly; None is 0 and so the default value.
 */
namespace gardelio.Data.DataTransformation
{
    public enum TransformationTypes
    {
        None,
        FullName,
        FirstName,
        Address,
        Zip,
        VCompanyName,
        VPrimaryAddress,
        VSecondaryAddress,
        VCityName,
        VStateName,
        VZipCode,
        VUrbanization,
        VCountry,
        VPostalCode,
    }
}
