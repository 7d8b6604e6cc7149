namespace gardelio.Data {
  /// <summary>
  /// None is 0. Each later member's value comes from its position, so inserting one shifts all that
  /// follow.
  /// </summary>
  public  enum ProfTypes { None, SugBoolean, SugInt, SugText, SugEmail, SugUrl, SugHex, SugGuid, SugDate, SugZip, SugPostalUsCa, SugPostalCa, SugAddress, SugPhone, SugPhoneInternational, SugSsn, SugSsnUk, SugPostalUk, SsnMexiko, SugCard, SugGender, SugIp, SugLastName, SugFirstName, SugState, SugCity, SugReal,
    // Types read from a typed source column, and the answers for a column the profiler did not report.
    Integer, Boolean, DateTime, Double, Undefined, Unknown}
}
