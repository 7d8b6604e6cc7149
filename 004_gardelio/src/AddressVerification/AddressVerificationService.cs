/*
 * Wraps one CassAddress built from ApplicationSettings.AccuPath and initialized in the
 * constructor. It reports that object's expiration counts, release date and version as a plain
 * metadata object. Disposing the service disposes the wrapped instance.
 */
using VelviNex.AddressVerification.Cass;
using System;

namespace gardelio.AddressVerification
{
    public class AddressVerificationService : IDisposable
    {
        private readonly CassAddress _cassAddress;
        
        public AddressVerificationService()
        {
            _cassAddress = new CassAddress(Matching.ApplicationSettings.AccuPath);
            _cassAddress.Init();
        }

        public AddressVerificationMetadata GetAddressVerificationMetadata()
        {
            // Runs before the four properties are copied, so the returned object is a snapshot
            // taken after this check and does not follow later changes.
            _cassAddress.CheckExpirationDates();
            return new AddressVerificationMetadata
            {
                DataExpirationDays = _cassAddress.DataExpirationDays,
                DllExpirationDays = _cassAddress.DllExpirationDays,
                ReleaseDate = _cassAddress.ReleaseDate,
                Version = _cassAddress.Version
            };
        }

        public void Dispose()
        {
            _cassAddress?.Dispose();
        }
    }

    public class AddressVerificationMetadata
    {
        public int DataExpirationDays { get; set; }

        public int DllExpirationDays { get; set; }

        public string Version { get; set; }

        public string ReleaseDate { get; set; }

    }
}
