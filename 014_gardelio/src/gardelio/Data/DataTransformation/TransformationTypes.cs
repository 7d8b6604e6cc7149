namespace gardelio.Data.DataTransformation {
    /// <summary>
    /// The V members follow CassInputTypes in the same names and order.
    /// </summary>
    public enum TransformationTypes { None, FullName, FirstName, Address, Zip, VCompanyName, VPrimaryAddress, VSecondaryAddress, VCityName, VStateName, VZipCode, VUrbanization, VCountry, VPostalCode,
        // Address-verification inputs named by the specifications; the checks "at or after
        // HouseNumber" and "at or after VAddress" take them as verification types.
        HouseNumber, AccuCass, PreDirectional, StreetName, StreetSuffix, PostDirectional, ApartmentStyle, ApartmentNumber, CityStateLastLine,
        // The other types named by the specifications and helpers count down from -1, so that no
        // order check takes them for verification types.
        AddressParser = -1, FullNameParser = -2, FirstNameParser = -3, ZipParser = -4, NoTransformation = -5, Identification = -6, Name = -7, PhoneNumber = -8, Url = -9,
        StringToReturn = -10, CaseToReturn = -11, StringSubstring = -12, Metaphone = -13, Phonix = -14, ExtractField = -15, ConvertToCapWords = -16, RemoveParentheses = -17,
        ConvertAmpersand = -18, BreakOutCharacterV2 = -19, MatchKeyConvert = -20, ConvertBase = -21, DateFormat = -22, Exclude = -23, Include = -24, ConvertTwoCharacters = -25,
        NumberToText = -26, RemoveCharacters = -27, BuildAddress = -28, Replace = -29, Remove = -30, Trim = -31, TrimFirstLast = -32,
        // The first verification type.
        VAddress = VCompanyName }
    public enum TransformationTypesSource { None, Loaded, User, Saved, Predicted, PredictionsFeedback, PredictionsFeedbackSubmitted, PredictionsSubmited,
        // A source nobody has set yet.
        NotDefined = None }
}
