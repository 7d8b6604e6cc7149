/*
 * Names the parts an address output can hold, from Recipient at zero through Country, numbered in
 * declared order.
 */
namespace gardelio.Data.DataTransformation {
    public enum AddressOutputParts {
        Recipient = 0, StreetNumber, PreDirection, Street, PostDirection, StreetSuffix, Box, BoxNumber, SecondaryAddressUnit, SecondaryAddressUnitComplete, SecondaryAddressUnitNumber, Zip9Code,
        ZipCode, City, State, Country
    }
}
