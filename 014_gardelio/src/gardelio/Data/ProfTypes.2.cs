/*
 * Two profiling enums. ProfSource starts at 1, so its default value 0 names no member. ProfTypes
 * starts with None as 0, followed by the suggested types.
 */
namespace gardelio.Data
{
    public enum ProfSource
    {
        User = 1,
        Auto,
        Fast,
        None
    };

    public enum ProfTypes
    {
        None = 0,

        SugBoolean,
        SugInt,
        SugText,
        SugEmail,
        SugUrl,
        SugHex,
        SugGuid,
        SugDate,
        SugZip,
        SugPostalUsCa,
        SugPostalCa,
        SugAddress,
        SugPhone,
        SugPhoneInternational,
        SugSsn,
        SugSsnUk,
        SugPostalUk,
        SsnMexiko,
        SugCard,
        SugGender,
        SugIp,
        SugLastName,
        SugFirstName,
        SugState,
        SugCity,
        SugReal
    }
}
