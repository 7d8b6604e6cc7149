/*
 * Runs one record at a time through the AccuCass address lookup and, when possible, a geocoder
 * lookup, then writes chosen result fields to this block's outputs. The constructor fixes which
 * result parts become outputs and at which positions, using the settings' column mapper or,
 * without settings, every part. AddInput tags each input with its AccuZipInputTypes. Process
 * copies each non-empty input into the matching AccuCass property, runs the lookup and routes
 * results through SetOutput. Words holding characters from specialChars are recorded from the
 * inputs before the lookup and restored in string outputs afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccuCASSCSharp;
using gardelio.AddressVerification;

namespace gardelio.Data.DataTransformation
{
    public class AccuZipBlock : TransformationBlock
    {
        /// <summary>
        /// Holds one record's inputs and results at a time in its properties; Process locks this
        /// object while it fills and reads them.
        /// </summary>
        AccuCass accuCass;
        AccuGeoCoder accuGeoCoder;
        /// <summary>
        /// Maps each result part to its output index; SetOutput writes only the parts present here.
        /// </summary>
        Dictionary<AccuZipOutputParts, int> outputMapper;
        /// <summary>
        /// Characters searched for in the inputs; each is replaced by '?' to build the keys of the
        /// replacement map.
        /// </summary>
        readonly char[] specialChars = {'à', 'è', 'ì', 'ò', 'ù', 'é', 'û','ü','ÿ','â','ê','î','ô'};
        /// <summary>
        /// Maps a word in its '?' form back to the original word; rebuilt for every record.
        /// </summary>
        private Dictionary<string, string> specialCharReplacementMap = new Dictionary<string, string>();

        internal AccuZipBlock(AccuCass accuCass, AccuGeoCoder accuGeoCoder, AddressVerificationSettings settings)
        {
            this.accuCass = accuCass;
            this.accuGeoCoder = accuGeoCoder;
            outputMapper = settings?.GetOutputColumnMapper() ?? AddressVerificationSettings.GetDefaultOutputColumnMapper();
            // Outputs are added in ascending index order, so positions in Outputs line up with the
            // indexes SetOutput looks up.
            OutputMapper().OrderBy(e => e.Value).ToList().ForEach(AddOutputFromEnumeration);
        }

        private Dictionary<AccuZipOutputParts, int> OutputMapper()
        {
            return outputMapper;
        }

        private Dictionary<string, string> SpecialCharReplacementMap()
        {
            return specialCharReplacementMap;
        }

        #region Override Members

        /// <summary>
        /// Process casts the Tag set here back to AccuZipInputTypes to choose which AccuCass field
        /// the input feeds.
        /// </summary>
        public void AddInput(DataFlow dataFlow, AccuZipInputTypes inputType)
        {
            dataFlow.Tag = inputType;
            Inputs.Add(dataFlow, string.Empty);
        }

        /// <summary>
        /// For example, input "Café Rue" adds "Caf?" mapped to "Café" and "CAF?" mapped to "CAFÉ".
        /// "Rue" has no listed characters, so its two forms are equal and nothing is added. The
        /// first mapping stored for a key wins.
        /// </summary>
        private void PopulateSpecialCharReplacementMap()
        {
            // Cleared first so that words from the previous record are not written into this
            // record's outputs.
            SpecialCharReplacementMap().Clear();
            for (int i = 0; i < Inputs.Count; i++)
            {
                if (Inputs[i].Value == null)
                {
                    continue;
                }
                var inputValue = Inputs[i].Value.ToString();
                if (!string.IsNullOrEmpty(inputValue) && (inputValue.Any(e => specialChars.Contains(e))))
                {
                    //we need to pull out our words...
                    var words = inputValue.Split(new char[] { ' ', ',', ';', '.', ':' });
                    foreach (var word in words)
                    {
                        //we need to encode it so we can use it later...
                        var wordPre = word;
                        var wordPost = word;
                        // Every listed character present in the word is swapped for '?'; the Where
                        // limits the passes to characters the word actually contains.
                        specialChars.Where(e => word.Contains(e)).ToList().ForEach(e => { wordPost = wordPost.Replace(e, '?'); });
                        var wordPostUpper = wordPost.ToUpper();
                        var wordPreUpper = wordPre.ToUpper();
                        if ((!wordPost.Equals(wordPre) && !SpecialCharReplacementMap().ContainsKey(wordPost)))
                        {
                            SpecialCharReplacementMap().Add(wordPost, wordPre);
                        }
                        // An upper-case pair is stored too, so results returned in capitals are
                        // restored in capitals.
                        if (!wordPostUpper.Equals(wordPreUpper) && !SpecialCharReplacementMap().ContainsKey(wordPostUpper))
                        {
                            SpecialCharReplacementMap().Add(wordPostUpper, wordPreUpper);
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Only string outputs are changed, and each key found in a value is replaced by its
        /// original word. With the map above, "CAF? RUE" becomes "CAFÉ RUE".
        /// </summary>
        private void PostProcessOutput()
        {
            if (SpecialCharReplacementMap().Count > 0)
            {
                for (int i = 0; i < Outputs.Count; i++)
                {
                    var value = Outputs[i].Value as string;
                    if (value == null)
                    {
                        continue;
                    }
                    foreach (var keyValuePair in SpecialCharReplacementMap())
                    {
                        //accucass destroys special chars
                        if (value.Contains(keyValuePair.Key))
                        {
                            value = value.Replace(keyValuePair.Key, keyValuePair.Value);
                        }
                    }
                    Outputs[i].Value = value;
                }
            }

        }

        public override void Process()
        {
            // Calls that lock the same AccuCass object run one at a time, so one record's inputs
            // and results are not mixed with another's.
            lock (accuCass)
            {
                // Every input is blanked first, so a field that is null or empty in this record
                // does not keep the previous record's value.
                accuCass.inputCompanyName = string.Empty;
                accuCass.inputPrimaryAddress = string.Empty;
                accuCass.inputSecondaryAddress = string.Empty;
                accuCass.inputCityName = string.Empty;
                accuCass.inputStateName = string.Empty;
                accuCass.inputZipCode = string.Empty;
                accuCass.inputUrbanization = string.Empty;
                accuCass.inputCountry = string.Empty;
                accuCass.inputCanadianPostalcode = string.Empty;
                //populate our inputs...
                for (int i = 0; i < Inputs.Count; i++)
                {
                    if (Inputs[i].Value == null)
                    {
                        continue;
                    }
                    var inputValue = Inputs[i].Value.ToString();
                    if (!string.IsNullOrEmpty(inputValue))
                    {
                        // A tag with no case below is ignored, and that AccuCass field stays
                        // blank.
                        AccuZipInputTypes type = (AccuZipInputTypes) Inputs[i].Tag;
                        //and we set ours...
                        switch (type)
                        {
                            case AccuZipInputTypes.CompanyName:
                                accuCass.inputCompanyName = inputValue;
                                break;
                            case AccuZipInputTypes.PrimaryAddress:
                                accuCass.inputPrimaryAddress = inputValue;
                                break;
                            case AccuZipInputTypes.SecondaryAddress:
                                accuCass.inputSecondaryAddress = inputValue;
                                break;
                            case AccuZipInputTypes.CityName:
                                accuCass.inputCityName = inputValue;
                                break;
                            case AccuZipInputTypes.StateName:
                                accuCass.inputStateName = inputValue;
                                break;
                            case AccuZipInputTypes.ZipCode:
                                // Short zip codes are left-padded to five characters; see
                                // PadZipCode.
                                accuCass.inputZipCode = PadZipCode(inputValue);
                                break;
                            case AccuZipInputTypes.Urbanization:
                                accuCass.inputUrbanization = inputValue;
                                break;
                            case AccuZipInputTypes.Country:
                                accuCass.inputCountry = inputValue;
                                break;
                            case AccuZipInputTypes.PostalCode:
                                accuCass.inputCanadianPostalcode = inputValue;
                                break;
                        }
                    }
                }

                //and clean our outputs
                CleanOutputs();
                //populate our helper dictionary
                PopulateSpecialCharReplacementMap();
                // Any exception from the lookup, the geocoder or post-processing is caught, and
                // every output for this record is set to an empty string instead.
                try
                {
                    accuCass.CASSLookup();
                    // Each result is offered to SetOutput, which drops parts not in the mapper, so
                    // excluded columns are simply not written.
                    SetOutput(AccuZipOutputParts.Status, accuCass.Status);
                    SetOutput(AccuZipOutputParts.ResidentialDeliveryIndicator, accuCass.ResidentialDeliveryIndicator);
                    SetOutput(AccuZipOutputParts.Company, accuCass.resultCompanyFirm);
                    SetOutput(AccuZipOutputParts.PrimaryAddress, accuCass.resultPrimaryAdddress);
                    SetOutput(AccuZipOutputParts.SecondaryAddress, accuCass.resultSecondaryAdddress);
                    SetOutput(AccuZipOutputParts.City, accuCass.resultCity);
                    SetOutput(AccuZipOutputParts.State, accuCass.resultState);
                    SetOutput(AccuZipOutputParts.Zip, accuCass.resultZipCode);
                    SetOutput(AccuZipOutputParts.PostalCode, accuCass.resultPostalCode);
                    SetOutput(AccuZipOutputParts.Plus4, accuCass.resultPlus4);
                    SetOutput(AccuZipOutputParts.DeliveryPointCheckDigit, accuCass.resultDeliveryPointCheckDigit);
                    SetOutput(AccuZipOutputParts.CarrierRouteCode, accuCass.resultCarrierRouteCode);
                    SetOutput(AccuZipOutputParts.LineOfTravelNumber, accuCass.resultLineOfTravelNumber);
                    SetOutput(AccuZipOutputParts.LineOfTravel, accuCass.resultLineOfTravelCode);
                    SetOutput(AccuZipOutputParts.AddressRecordType, accuCass.resultAddressRecordType);
                    SetOutput(AccuZipOutputParts.Urbanization, accuCass.resultUrbanization);
                    SetOutput(AccuZipOutputParts.StateFips, accuCass.resultStateFips);
                    SetOutput(AccuZipOutputParts.CountyFips, accuCass.resultCountyFips);
                    SetOutput(AccuZipOutputParts.CountyName, accuCass.resultCountyName);
                    SetOutput(AccuZipOutputParts.CongressDist, accuCass.resultCongressDist);
                    SetOutput(AccuZipOutputParts.PreferredCity, accuCass.resultPreferredCity);
                    SetOutput(AccuZipOutputParts.AbreviatedCity, accuCass.resultAbreviatedCity);
                    SetOutput(AccuZipOutputParts.LastLine, accuCass.resultLastLine);
                    SetOutput(AccuZipOutputParts.LacsMatch, accuCass.resultLacsMatch);
                    SetOutput(AccuZipOutputParts.LacsLink, accuCass.resultLacsLink);
                    SetOutput(AccuZipOutputParts.LacsLinkIndicator, accuCass.resultLacsLinkIndicator);
                    SetOutput(AccuZipOutputParts.SuiteLink, accuCass.resultSuiteLink);
                    SetOutput(AccuZipOutputParts.ReturnCode, accuCass.resultReturnCode);
                    SetOutput(AccuZipOutputParts.ErrorAndWarning, accuCass.resultErrorAndWarning);
                    SetOutput(AccuZipOutputParts.BuildingNumber, accuCass.resultBuildingNumber);
                    SetOutput(AccuZipOutputParts.PreDirectional, accuCass.resultPreDirection);
                    SetOutput(AccuZipOutputParts.StreetName, accuCass.resultStreetName);
                    SetOutput(AccuZipOutputParts.PostDirectional, accuCass.resultPostDirection);
                    SetOutput(AccuZipOutputParts.SuffixCode, accuCass.resultSuffix);
                    SetOutput(AccuZipOutputParts.SecondaryName, accuCass.resultSecondaryName);
                    SetOutput(AccuZipOutputParts.SecondaryNumber, accuCass.resultSecondaryNumber);
                    SetOutput(AccuZipOutputParts.PMBIndicator, accuCass.resultPMBIndicator);
                    SetOutput(AccuZipOutputParts.PMBNumber, accuCass.resultPMBNumber);
                    SetOutput(AccuZipOutputParts.Vacant, accuCass.resultVacancyFlag);
                    SetOutput(AccuZipOutputParts.CountyFIPSCode, accuCass.resultCountyFIPSCode);
                    SetOutput(AccuZipOutputParts.StateFIPSCode, accuCass.resultStateFIPSCode);
                    SetOutput(AccuZipOutputParts.CongressDistNumber, accuCass.resultCongressDistNumber);
                    SetOutput(AccuZipOutputParts.DPV, accuCass.resultDPV);
                    SetOutput(AccuZipOutputParts.DPVFlag, accuCass.resultDPVFlag);
                    SetOutput(AccuZipOutputParts.LACSFlag, accuCass.resultLACSFlag);
                    SetOutput(AccuZipOutputParts.LACSReturnCode, accuCass.resultLACSReturnCode);
                    SetOutput(AccuZipOutputParts.SteLinkInd, accuCass.resultSteLinkInd);
                    SetOutput(AccuZipOutputParts.Plus6, accuCass.resultPlus6);
                    SetOutput(AccuZipOutputParts.DeliveryPoint, accuCass.resultDeliveryPoint);
                    SetOutput(AccuZipOutputParts.ErrorCodeExplanation, accuCass.resultErrorExplanation);
                    // Geocoding needs both a zip and a plus-4 code; if either is empty, the four
                    // geo outputs are not set here.
                    if (!string.IsNullOrEmpty(accuCass.resultZipCode) && !string.IsNullOrEmpty(accuCass.resultPlus4))
                    {
                        //and I need to go through the geo lookup as well...
                        var lookupKey = accuCass.resultZipCode.Trim() + accuCass.resultPlus4.Trim();
                        // The key is the trimmed zip followed by the trimmed plus-4: "12345 " and
                        // "6789" give "123456789". If the lookup fails, the geo outputs are left
                        // unset.
                        if (accuGeoCoder.Lookup(lookupKey))
                        {
                            SetOutput(AccuZipOutputParts.CensusTractBlock,accuGeoCoder.CensusTract);
                            SetOutput(AccuZipOutputParts.CensusBlock,accuGeoCoder.CensusBlockGroup);
                            SetOutput(AccuZipOutputParts.Latitude,accuGeoCoder.Latitude);
                            SetOutput(AccuZipOutputParts.Longitude,accuGeoCoder.Longitude);
                        }
                    }

                    // Runs after geocoding, so string values from the geocoder also get their
                    // words restored.
                    PostProcessOutput();
                }
                catch (Exception)
                {
                    SetOutputErrorNulls();
                }
            }
        }

        private void SetOutput(AccuZipOutputParts parts, object value)
        {
            int outputIndex;
            // Parts missing from the mapper are skipped without error.
            if (OutputMapper().TryGetValue(parts, out outputIndex))
            {
                Outputs[outputIndex].Value = value;
            }
        }

        private void SetOutputErrorNulls()
        {
            // Sets every output to an empty string, not null, including outputs written before the
            // failure.
            for (int i = 0; i < Outputs.Count; i++)
            {
                Outputs[i].Value = string.Empty;
            }
        }

        private string PadZipCode(string zip)
        {
            // Pads with leading zeros to five characters, so "501" becomes "00501". Values of five
            // or more characters, such as "12345-6789", pass through unchanged. Process only
            // passes non-empty strings.
            if (zip.Length >= 5)
            {
                return zip;    
            }
            return zip.PadLeft(5, '0');
        }

        #endregion

        private void AddOutputFromEnumeration(KeyValuePair<AccuZipOutputParts, int> accuZipOutputPart)
        {
            // Output names come from GetColumnName, the same names the settings table stores.
            addOutput(AddressVerificationSettings.GetColumnName(accuZipOutputPart.Key));
        }
    }
}
