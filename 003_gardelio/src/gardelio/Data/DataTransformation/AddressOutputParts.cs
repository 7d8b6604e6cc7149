/*
 * Declares 16 public enum members numbered 0 to 15 in order; Recipient, as value 0, is the
 * default.
 */
namespace gardelio.Data.DataTransformation
{
    public enum AddressOutputParts
    {
        Recipient,
        StreetNumber,
        PreDirection,
        Street,
        PostDirection,
        StreetSuffix,
        Box,
        BoxNumber,
        SecondaryAddressUnit,
        SecondaryAddressUnitComplete,
        SecondaryAddressUnitNumber,
        Zip9Code,
        ZipCode,
        City,
        State,
        Country
    }
}
