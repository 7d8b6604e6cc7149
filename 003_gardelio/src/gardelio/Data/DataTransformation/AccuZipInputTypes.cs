/*
 * Lists nine input kinds, company name through postal code, with implicit values 0 to 8.
 */
namespace gardelio.Data.DataTransformation
{
	public enum AccuZipInputTypes
	{
		CompanyName,
		PrimaryAddress,
		SecondaryAddress,
		CityName,
		StateName,
		ZipCode,
		Urbanization,
		Country,
		PostalCode
	}
}
