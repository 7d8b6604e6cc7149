/*
 * Lets the two CASS engine classes take their data path once, in the constructor. The path is then
 * forwarded to the path-taking Init, and for CassAddress to CheckExpirationDates, from their other
 * partial parts. Dispose maps to Close, so either object can sit in a using block. The expected
 * order is construct, Init, work, then Dispose. CassAddress also exposes its input fields as
 * read/write properties and its result fields as read-only ones, so a caller sets the inputs, runs
 * the engine, and then reads the results.
 */
using System;

namespace VelviNex.AddressVerification.Cass
{
    /// <summary>
    /// The form the callers use: the data path is given once to the constructor, Init and
    /// CheckExpirationDates then use it, Dispose ends the engine session, and the input and result
    /// fields are read and set through PascalCase properties.
    /// </summary>
    public partial class CassAddress : IDisposable
    {
        /// <summary>
        /// This field is set only in a constructor and is null when the parameterless constructor
        /// was used.
        /// </summary>
        private readonly string dbPath;

        /// <summary>
        /// This constructor leaves dbPath null, so the parameterless Init and CheckExpirationDates
        /// would forward null. To work with a path, call the overloads that take one.
        /// </summary>
        public CassAddress()
        {
        }

        public CassAddress(string dbPath)
        {
            this.dbPath = dbPath;
        }

        /// <summary>
        /// The int from the path-taking Init is returned unchanged.
        /// </summary>
        public int Init() => Init(dbPath);

        /// <summary>
        /// This uses the same stored path as Init, so both always work on one data folder.
        /// </summary>
        public void CheckExpirationDates() => CheckExpirationDates(dbPath);

        /// <summary>
        /// Dispose only calls Close, so a using block closes the engine session even when an
        /// exception leaves the block.
        /// </summary>
        public void Dispose() => Close();

        /// <summary>
        /// Each input property reads and writes its backing field directly, with no trimming, null
        /// check or validation.
        /// </summary>
        public string InputCompanyName { get => inputCompanyName; set => inputCompanyName = value; }
        public string InputPrimaryAddress { get => inputPrimaryAddress; set => inputPrimaryAddress = value; }
        public string InputSecondaryAddress { get => inputSecondaryAddress; set => inputSecondaryAddress = value; }
        public string InputCityName { get => inputCityName; set => inputCityName = value; }
        public string InputStateName { get => inputStateName; set => inputStateName = value; }
        public string InputZipCode { get => inputZipCode; set => inputZipCode = value; }
        public string InputUrbanization { get => inputUrbanization; set => inputUrbanization = value; }
        public string InputCountry { get => inputCountry; set => inputCountry = value; }
        public string InputCanadianPostalcode { get => inputCanadianPostalcode; set => inputCanadianPostalcode = value; }

        /// <summary>
        /// The result properties have getters only, so only the class's own code can change these
        /// values.
        /// </summary>
        public string ResultErrorExplanation => resultErrorExplanation;
        public string ResultCompanyFirm => resultCompanyFirm;
        /// <summary>
        /// The property names, spelling included, are the public surface that callers compile
        /// against. Renaming one breaks those callers.
        /// </summary>
        public string ResultPrimaryAdddress => resultPrimaryAdddress;
        public string ResultSecondaryAdddress => resultSecondaryAdddress;
        public string ResultCity => resultCity;
        public string ResultState => resultState;
        public string ResultZipCode => resultZipCode;
        public string ResultPostalCode => resultPostalCode;
        public string ResultPlus4 => resultPlus4;
        public string ResultDeliveryPointCheckDigit => resultDeliveryPointCheckDigit;
        public string ResultPlus6 => resultPlus6;
        public string ResultDeliveryPoint => resultDeliveryPoint;
        public string ResultCarrierRouteCode => resultCarrierRouteCode;
        public string ResultLineOfTravelNumber => resultLineOfTravelNumber;
        public string ResultLineOfTravelCode => resultLineOfTravelCode;
        public string ResultAddressRecordType => resultAddressRecordType;
        public string ResultUrbanization => resultUrbanization;
        public string ResultStateFips => resultStateFips;
        public string ResultCountyFips => resultCountyFips;
        public string ResultCountyName => resultCountyName;
        public string ResultCongressDist => resultCongressDist;
        public string ResultPreferredCity => resultPreferredCity;
        public string ResultAbreviatedCity => resultAbreviatedCity;
        public string ResultLastLine => resultLastLine;
        public string ResultLacsMatch => resultLacsMatch;
        public string ResultLacsLink => resultLacsLink;
        public string ResultLacsLinkIndicator => resultLacsLinkIndicator;
        public string ResultSuiteLink => resultSuiteLink;
        public string ResultReturnCode => resultReturnCode;
        public string ResultErrorAndWarning => resultErrorAndWarning;
        public string ResultBuildingNumber => resultBuildingNumber;
        public string ResultPreDirection => resultPreDirection;
        public string ResultStreetName => resultStreetName;
        public string ResultPostDirection => resultPostDirection;
        public string ResultSuffix => resultSuffix;
        public string ResultSecondaryName => resultSecondaryName;
        public string ResultSecondaryNumber => resultSecondaryNumber;
        public string ResultPMBIndicator => resultPMBIndicator;
        public string ResultPMBNumber => resultPMBNumber;
        public string ResultVacancyFlag => resultVacancyFlag;
        public string ResultCountyFIPSCode => resultCountyFIPSCode;
        public string ResultStateFIPSCode => resultStateFIPSCode;
        public string ResultCongressDistNumber => resultCongressDistNumber;
        public string ResultDPV => resultDPV;
        public string ResultDPVFlag => resultDPVFlag;
        public string ResultLACSFlag => resultLACSFlag;
        public string ResultLACSReturnCode => resultLACSReturnCode;
        public string ResultSteLinkInd => resultSteLinkInd;
    }

    /// <summary>
    /// The geocoding database path is given to the constructor; Init opens it and Dispose closes it.
    /// </summary>
    public partial class CassGeoCoder : IDisposable
    {
        private readonly string dbPath;

        /// <summary>
        /// this() runs the parameterless constructor from the other part first, so whatever it sets
        /// up is in place before the path is stored.
        /// </summary>
        public CassGeoCoder(string dbPath) : this()
        {
            this.dbPath = dbPath;
        }

        /// <summary>
        /// Unlike CassAddress.Init, this Init returns nothing.
        /// </summary>
        public void Init() => Init(dbPath);

        /// <summary>
        /// Disposing closes the geocoding database that Init opened.
        /// </summary>
        public void Dispose() => Close();
    }
}
