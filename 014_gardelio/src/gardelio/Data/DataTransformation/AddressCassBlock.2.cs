/*
 * Runs one address record through a CASS lookup object and spreads the results over output
 * columns. The constructor creates one output per mapped result part, and AddInput tags each input
 * flow with its address role. Process locks the lookup object, resets and fills its inputs from
 * the tagged flows, runs the lookup and writes each result part to its mapped column. When a ZIP
 * and plus-4 come back, it adds census and coordinate values from the geocoder. Accented words are
 * handled in two steps: DecodeSpecialCharacters builds a map from the inputs before the lookup,
 * and DecodeUpperSpecialCharacter applies it to the string outputs afterwards.
 */
namespace gardelio.Data.DataTransformation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using gardelio.AddressVerification;

    using VelviNex.AddressVerification.Cass;

    public class AddressCassBlock : TransformationBlock
    {
        #region Fields

        /// <summary>
        /// Holds both the input fields and the result fields of the lookup, so one record's inputs
        /// and results live on this object between the steps of Process.
        /// </summary>
        private readonly CassAddress cassAddress;

        private readonly CassGeoCoder cassGeoCoder;

        /// <summary>
        /// Maps each result part to an output column index; parts missing from this map are never
        /// written by SetOutputValue.
        /// </summary>
        private readonly Dictionary<CassOutputParts, int> ouputColumnMapper;

        /// <summary>
        /// Only lowercase accented letters are listed, so a value whose only accents are uppercase,
        /// such as 'É', is skipped by DecodeSpecialCharacters.
        /// </summary>
        private readonly char[] specialChars = new[] { 'à', 'è', 'ì', 'ò', 'ù', 'é', 'û', 'ü', 'ÿ', 'â', 'ê', 'î', 'ô' };

        /// <summary>
        /// Maps a word with its listed accents replaced by '?' to the original word, in both the
        /// original case and uppercase. It is rebuilt on every Process call, so it only reflects
        /// the current record.
        /// </summary>
        private readonly Dictionary<string, string> upperSpecialCharacters = new Dictionary<string, string>();

        #endregion

        #region Constructors and Destructors

        public AddressCassBlock(CassAddress cassAddress, CassGeoCoder cassGeoCoder, AddressVerificationSettings settings)
        {
            this.cassAddress = cassAddress;
            this.cassGeoCoder = cassGeoCoder;

            // When settings is null or returns no mapper, the default mapper is used.
            this.ouputColumnMapper = settings?.GetOutputColumnMapper() ?? AddressVerificationSettings.GetDefaultOutputColumnMapper();

            // Outputs are added in ascending order of the mapped index, and SetOutputValue later
            // uses that same index to reach into Outputs, so this ordering is what ties each part
            // to its column.
            this.ouputColumnMapper.OrderBy(s => s.Value).ToList().ForEach(this.AddCassOutput);
        }

        #endregion

        #region Properties

        private Dictionary<CassOutputParts, int> OutputColumnMapper => this.ouputColumnMapper;

        private Dictionary<string, string> UpperSpecialCharacters => this.upperSpecialCharacters;

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Process casts Tag back to CassInputTypes, so input flows must be registered through this
        /// method. A flow added any other way makes that cast throw outside the try block.
        /// </summary>
        public void AddInput(DataFlow dataFlow, CassInputTypes inputType)
        {
            dataFlow.Tag = inputType;
            this.Inputs.Add(dataFlow, string.Empty);
        }
        #endregion

        /// <summary>
        /// Only words that actually contain a listed accent get entries. For example, the input
        /// "Montréal, QC" splits into "Montréal", "" and "QC". "Montréal" becomes "Montr?al" →
        /// "Montréal" and "MONTR?AL" → "MONTRÉAL", while "QC" and the empty word add nothing
        /// because their '?' form equals the word.
        /// </summary>
        private void DecodeSpecialCharacters()
        {
            this.UpperSpecialCharacters.Clear();

            for (var index = 0; index < this.Inputs.Count; index++)
            {
                var t = this.Inputs[index];
                if (t.Value == null)
                    continue;

                var value = t.Value.ToString();

                // Inputs with no listed accent are skipped without splitting.
                if (string.IsNullOrEmpty(value) || !value.Any(s => this.specialChars.Any(v => v.Equals(s))))
                    continue;

                var chars = value.Split(' ', ',', ';', '.', ':');

                foreach (var s in chars)
                {
                    var character = s;
                    var s1 = s;
                    // Each listed accent found in the word is replaced by '?' in the copy s1,
                    // while character keeps the original for the map value.
                    this.specialChars.Where(v => character.Contains(v)).ToList().ForEach(v => s1 = s1.Replace(v, '?'));

                    var upper = s1.ToUpper();
                    var upperCharacter = character.ToUpper();

                    // Duplicate keys keep the first word seen, across all inputs of the record.
                    if (!s1.Equals(character) && !this.UpperSpecialCharacters.ContainsKey(s1))
                    {
                        this.UpperSpecialCharacters.Add(s1, character);
                    }

                    // The uppercase pair is stored separately because the replacement in
                    // DecodeUpperSpecialCharacter is case-sensitive, so "Montr?al" would not match
                    // "MONTR?AL".
                    if (!upper.Equals(upperCharacter) && !this.UpperSpecialCharacters.ContainsKey(upper))
                    {
                        this.UpperSpecialCharacters.Add(upper, upperCharacter);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces every map key found in a string output with the original word, for example
        /// "MONTR?AL QC" becomes "MONTRÉAL QC". Non-string output values are left as they are.
        /// </summary>
        private void DecodeUpperSpecialCharacter()
        {
            if (this.UpperSpecialCharacters.Count <= 0)
                return;

            for (var index = 0; index < this.Outputs.Count; index++)
            {
                var input = this.Outputs[index].Value as string;
                if (input == null) continue;

                foreach (var keyValuePair in this.UpperSpecialCharacters)
                {
                    if (input.Contains(keyValuePair.Key))
                    {
                        input = input.Replace(keyValuePair.Key, keyValuePair.Value);
                    }
                }

                this.Outputs[index].Value = input;
            }
        }

        public override void Process()
        {
            // The lock covers the whole sequence of setting inputs, running the lookup and reading
            // results, so another caller locking the same instance cannot mix its record into this
            // one.
            lock (this.cassAddress)
            {
                // Clear previous input values
                this.cassAddress.InputCompanyName = string.Empty;
                // Every input is reset because null or empty flows are skipped below. Without the
                // reset, a field left empty in this record would keep the previous record's value.
                this.cassAddress.InputPrimaryAddress = string.Empty;
                this.cassAddress.InputSecondaryAddress = string.Empty;
                this.cassAddress.InputCityName = string.Empty;
                this.cassAddress.InputStateName = string.Empty;
                this.cassAddress.InputZipCode = string.Empty;
                this.cassAddress.InputUrbanization = string.Empty;
                this.cassAddress.InputCountry = string.Empty;
                this.cassAddress.InputCanadianPostalcode = string.Empty;

                // Adding input line
                for (var index = 0; index < this.Inputs.Count; index++)
                {
                    var dataFlow = this.Inputs[index];
                    if (dataFlow.Value == null)
                        continue;

                    var value = dataFlow.Value.ToString();

                    if (string.IsNullOrEmpty(value))
                        continue;

                    // If two flows carry the same tag, the later one overwrites the earlier. Tags
                    // with no case here are ignored.
                    switch ((CassInputTypes)dataFlow.Tag)
                    {
                        case CassInputTypes.CompanyName:
                            this.cassAddress.InputCompanyName = value;
                            break;
                        case CassInputTypes.PrimaryAddress:
                            this.cassAddress.InputPrimaryAddress = value;
                            break;
                        case CassInputTypes.SecondaryAddress:
                            this.cassAddress.InputSecondaryAddress = value;
                            break;
                        case CassInputTypes.CityName:
                            this.cassAddress.InputCityName = value;
                            break;
                        case CassInputTypes.StateName:
                            this.cassAddress.InputStateName = value;
                            break;
                        case CassInputTypes.ZipCode:
                            // Short ZIP codes get leading zeros, for example "501" becomes
                            // "00501".
                            this.cassAddress.InputZipCode = this.PadZipCode(value);
                            break;
                        case CassInputTypes.Urbanization:
                            this.cassAddress.InputUrbanization = value;
                            break;
                        case CassInputTypes.Country:
                            this.cassAddress.InputCountry = value;
                            break;
                        case CassInputTypes.PostalCode:
                            this.cassAddress.InputCanadianPostalcode = value;
                            break;
                    }
                }

                // Clean previous output
                this.CleanOutputs();
                // This reads only the inputs, so it can run before the lookup. It must run before
                // DecodeUpperSpecialCharacter, which uses the map it builds.
                this.DecodeSpecialCharacters();

                // Any exception from the lookup, the geocoder or output assignment reaches the
                // catch, which blanks every output, including values already set for this record.
                try
                {
                    // Calling the processor
                    this.cassAddress.CASSLookup();

                    this.SetOutputValue(CassOutputParts.Status, this.cassAddress.Status);
                    this.SetOutputValue(CassOutputParts.ResidentialDeliveryIndicator, this.cassAddress.ResidentialDeliveryIndicator);
                    this.SetOutputValue(CassOutputParts.CompanyFirm, this.cassAddress.ResultCompanyFirm);
                    this.SetOutputValue(CassOutputParts.PrimaryAddress, this.cassAddress.ResultPrimaryAdddress);
                    this.SetOutputValue(CassOutputParts.SecondaryAddress, this.cassAddress.ResultSecondaryAdddress);
                    this.SetOutputValue(CassOutputParts.City, this.cassAddress.ResultCity);
                    this.SetOutputValue(CassOutputParts.State, this.cassAddress.ResultState);
                    this.SetOutputValue(CassOutputParts.ZipCode, this.cassAddress.ResultZipCode);
                    this.SetOutputValue(CassOutputParts.PostalCode, this.cassAddress.ResultPostalCode);
                    this.SetOutputValue(CassOutputParts.Plus4, this.cassAddress.ResultPlus4);
                    this.SetOutputValue(CassOutputParts.DeliveryPointCheckDigit, this.cassAddress.ResultDeliveryPointCheckDigit);
                    this.SetOutputValue(CassOutputParts.CarrierRouteCode, this.cassAddress.ResultCarrierRouteCode);
                    this.SetOutputValue(CassOutputParts.LineOfTravelNumber, this.cassAddress.ResultLineOfTravelNumber);
                    this.SetOutputValue(CassOutputParts.LineOfTravelCode, this.cassAddress.ResultLineOfTravelCode);
                    this.SetOutputValue(CassOutputParts.AddressRecordType, this.cassAddress.ResultAddressRecordType);
                    this.SetOutputValue(CassOutputParts.Urbanization, this.cassAddress.ResultUrbanization);
                    this.SetOutputValue(CassOutputParts.StateFips, this.cassAddress.ResultStateFips);
                    this.SetOutputValue(CassOutputParts.CountyFips, this.cassAddress.ResultCountyFips);
                    this.SetOutputValue(CassOutputParts.CountyName, this.cassAddress.ResultCountyName);
                    this.SetOutputValue(CassOutputParts.CongressDist, this.cassAddress.ResultCongressDist);
                    this.SetOutputValue(CassOutputParts.PreferredCity, this.cassAddress.ResultPreferredCity);
                    this.SetOutputValue(CassOutputParts.AbreviatedCity, this.cassAddress.ResultAbreviatedCity);
                    this.SetOutputValue(CassOutputParts.LastLine, this.cassAddress.ResultLastLine);
                    this.SetOutputValue(CassOutputParts.LacsMatch, this.cassAddress.ResultLacsMatch);
                    this.SetOutputValue(CassOutputParts.LacsLink, this.cassAddress.ResultLacsLink);
                    this.SetOutputValue(CassOutputParts.LacsLinkIndicator, this.cassAddress.ResultLacsLinkIndicator);
                    this.SetOutputValue(CassOutputParts.SuiteLink, this.cassAddress.ResultSuiteLink);
                    this.SetOutputValue(CassOutputParts.ReturnCode, this.cassAddress.ResultReturnCode);
                    this.SetOutputValue(CassOutputParts.ErrorAndWarning, this.cassAddress.ResultErrorAndWarning);
                    this.SetOutputValue(CassOutputParts.BuildingNumber, this.cassAddress.ResultBuildingNumber);
                    this.SetOutputValue(CassOutputParts.PreDirection, this.cassAddress.ResultPreDirection);
                    this.SetOutputValue(CassOutputParts.StreetName, this.cassAddress.ResultStreetName);
                    this.SetOutputValue(CassOutputParts.PostDirection, this.cassAddress.ResultPostDirection);
                    this.SetOutputValue(CassOutputParts.Suffix, this.cassAddress.ResultSuffix);
                    this.SetOutputValue(CassOutputParts.SecondaryName, this.cassAddress.ResultSecondaryName);
                    this.SetOutputValue(CassOutputParts.SecondaryNumber, this.cassAddress.ResultSecondaryNumber);
                    this.SetOutputValue(CassOutputParts.PMBIndicator, this.cassAddress.ResultPMBIndicator);
                    this.SetOutputValue(CassOutputParts.PMBNumber, this.cassAddress.ResultPMBNumber);
                    this.SetOutputValue(CassOutputParts.VacancyFlag, this.cassAddress.ResultVacancyFlag);
                    this.SetOutputValue(CassOutputParts.CountyFIPSCode, this.cassAddress.ResultCountyFIPSCode);
                    this.SetOutputValue(CassOutputParts.StateFIPSCode, this.cassAddress.ResultStateFIPSCode);
                    this.SetOutputValue(CassOutputParts.CongressDistNumber, this.cassAddress.ResultCongressDistNumber);
                    this.SetOutputValue(CassOutputParts.DPV, this.cassAddress.ResultDPV);
                    this.SetOutputValue(CassOutputParts.DPVFlag, this.cassAddress.ResultDPVFlag);
                    this.SetOutputValue(CassOutputParts.LACSFlag, this.cassAddress.ResultLACSFlag);
                    this.SetOutputValue(CassOutputParts.LACSReturnCode, this.cassAddress.ResultLACSReturnCode);
                    this.SetOutputValue(CassOutputParts.SteLinkInd, this.cassAddress.ResultSteLinkInd);
                    this.SetOutputValue(CassOutputParts.Plus6, this.cassAddress.ResultPlus6);
                    this.SetOutputValue(CassOutputParts.DeliveryPoint, this.cassAddress.ResultDeliveryPoint);
                    this.SetOutputValue(CassOutputParts.ErrorExplanation, this.cassAddress.ResultErrorExplanation);

                    // The geocoder is only queried when both ZIP and plus-4 results are non-empty.
                    // Its key is their trimmed concatenation, for example "12345" and "6789" give
                    // "123456789".
                    if (!string.IsNullOrEmpty(this.cassAddress.ResultZipCode) && !string.IsNullOrEmpty(this.cassAddress.ResultPlus4))
                    {
                        var tract = this.cassAddress.ResultZipCode.Trim() + this.cassAddress.ResultPlus4.Trim();
                        // When Lookup returns false, the four geocoder columns are not set here.
                        if (this.cassGeoCoder.Lookup(tract))
                        {
                            this.SetOutputValue(CassOutputParts.CensusTract, this.cassGeoCoder.CensusTract);
                            this.SetOutputValue(CassOutputParts.CensusBlockGroup, this.cassGeoCoder.CensusBlockGroup);
                            this.SetOutputValue(CassOutputParts.Latitude, this.cassGeoCoder.Latitude);
                            this.SetOutputValue(CassOutputParts.Longitude, this.cassGeoCoder.Longitude);
                        }
                    }

                    // This runs last so that accent restoration also reaches every value written
                    // above.
                    this.DecodeUpperSpecialCharacter();
                }
                catch (Exception)
                {
                    // Outputs are set to empty strings rather than null, so consumers of a failed
                    // record see blanks.
                    this.ClearAllOutput();
                }
            }
        }

        /// <summary>
        /// A part with no mapped column is silently skipped, so a mapper may select any subset of
        /// result parts.
        /// </summary>
        private void SetOutputValue(CassOutputParts part, object value)
        {
            if (this.OutputColumnMapper.TryGetValue(part, out int columnIndex))
            {
                this.Outputs[columnIndex].Value = value;
            }
        }

        private void ClearAllOutput()
        {
            for (var index = 0; index < this.Outputs.Count; index++)
            {
                this.Outputs[index].Value = string.Empty;
            }
        }

        /// <summary>
        /// Values of five or more characters pass through unchanged, for example "12345-6789".
        /// Empty values never reach this method because Process skips them.
        /// </summary>
        private string PadZipCode(string value)
        {
            return value.Length >= 5 ? value : value.PadLeft(5, '0');
        }

        /// <summary>
        /// Only the part's column name is used here; the position comes from the call order in the
        /// constructor.
        /// </summary>
        private void AddCassOutput(KeyValuePair<CassOutputParts, int> column)
        {
            this.AddOutput(AddressVerificationSettings.GetColumnName(column.Key));
        }
    }
}
