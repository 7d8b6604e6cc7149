namespace gardelio.Data.DataTransformation {
    /// <summary>
    /// The V members follow CassInputTypes in the same names and order.
    /// </summary>
    public enum TransformationTypes { None, FullName, FirstName, Address, Zip, VCompanyName, VPrimaryAddress, VSecondaryAddress, VCityName, VStateName, VZipCode, VUrbanization, VCountry, VPostalCode }
    public enum TransformationTypesSource { None, Loaded, User, Saved, Predicted }
}
