/*
 * Transformation kinds numbered from 0; the nine V-prefixed members, 5 to 13, are the ones
 * IsCassTransformation accepts.
 */
namespace gardelio.Data.DataTransformation
{
    public enum TransformationTypes
    {
        None = 0, FullName, FirstName, Address, Zip, VCompanyName, VPrimaryAddress, VSecondaryAddress, VCityName, VStateName, VZipCode, VUrbanization, VCountry, VPostalCode
    }
}
