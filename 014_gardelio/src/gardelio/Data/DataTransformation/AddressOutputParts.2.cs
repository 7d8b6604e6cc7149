/*
 * Address parts numbered from 0 in declaration order, so Recipient is 0 and Country is 15.
 */
namespace gardelio.Data.DataTransformation
{
    public enum AddressOutputParts
    {
        Recipient = 0, StreetNumber, PreDirection, Street, PostDirection, StreetSuffix, Box, BoxNumber, SecondaryAddressUnit,
        SecondaryAddressUnitComplete, SecondaryAddressUnitNumber, Zip9Code, ZipCode, City, State, Country
    }
}
