/*
 * Runs each record through a CASS address lookup and an optional ZIP+4 geocode, writing results to
 * a configurable set of output columns. AddInput stores each input's CassInputTypes role in its
 * Tag. Process copies the non-empty values into the shared CassAddress, calls the lookup, and
 * routes every result through SetOutputValue, which writes only the parts present in ColumnMapper.
 * Preprocess records the accented words before the lookup, and Postprocess puts them back into
 * string outputs afterwards. All of this runs under one static lock, so lookups from every
 * instance of the block run one at a time.
 */
using gardelio.AddressVerification;
using VelviNex.AddressVerification.Cass;
using System;
using System.Collections.Generic;
using System.Linq;

namespace gardelio.Data.DataTransformation
{
  public class AddressCassBlock : TransformationBlock
  {
    /// <summary>
    /// Only these lowercase accented letters are tracked; uppercase forms such as 'É' do not
    /// trigger the word mapping in Preprocess.
    /// </summary>
    private readonly char[] _frenchSymbols = new[] { 'à', 'è', 'ì', 'ò', 'ù', 'é', 'û', 'ü', 'ÿ', 'â', 'ê', 'î', 'ô' };
    /// <summary>
    /// Maps a word whose tracked letters are replaced by '?' back to the original word, in both
    /// as-typed and uppercase forms; rebuilt for every record.
    /// </summary>
    private Dictionary<string, string> FrenchWordMapper { get; } = new Dictionary<string, string>();

    /// <summary>
    /// Static, so one lock is shared by all AddressCassBlock instances rather than one per block.
    /// </summary>
    static readonly object _lock = new object();

    readonly CassAddress _cassAddress;
    readonly CassGeoCoder _cassGeoCoder;
    /// <summary>
    /// Maps each output part to its index in Outputs; parts missing from the map get no column and
    /// are skipped by SetOutputValue.
    /// </summary>
    private Dictionary<CassOutputParts, int> ColumnMapper { get; }

    public AddressCassBlock(CassAddress cassAddress, CassGeoCoder cassGeoCoder, AddressVerificationSettings settings)
    {
      _cassAddress = cassAddress;
      _cassGeoCoder = cassGeoCoder;
      ColumnMapper = settings?.GetOutputColumnMapper() ?? AddressVerificationSettings.GetDefaultOutputColumnMapper();

      // Outputs are added in ascending index order, so Outputs[index] lines up with a mapper value
      // only when the indexes run 0, 1, 2... with no gaps or repeats.
      ColumnMapper.OrderBy(i => i.Value)
        .ToList()
        .ForEach(i => AddOutput(AddressVerificationSettings.GetColumnName(i.Key)));
    }

    public void AddInput(DataFlow dataFlow, CassInputTypes inputType)
    {
      // The role is kept in the flow's Tag and read back as CassInputTypes in Process, so any Tag
      // set elsewhere on this flow is overwritten.
      dataFlow.Tag = inputType;
      Inputs.Add(dataFlow, "");
    }
    private void Preprocess()
    {
      // Only the mapping is built here; the input values themselves are left unchanged.
      FrenchWordMapper.Clear();
      for (int i = 0; i < Inputs.Count; i++)
      {
        if (Inputs[i].Value == null)
          continue;
        var value = Inputs[i].Value.ToString();
        if (string.IsNullOrEmpty(value))
          continue;
        if (_frenchSymbols.Any(c => value.IndexOf(c) >= 0))
        {
          // Words are split only on space, comma, semicolon, period and colon, so hyphens and
          // apostrophes stay inside a word.
          var words = value.Split(' ', ',', ';', '.', ':');
          foreach (var word in words)
          {
            var originalWord = word;
            var newWord = word;
            // For example 'Hélène' becomes 'H?l?ne', giving the entries H?l?ne → Hélène and H?L?NE
            // → HÉLÈNE. A word with no tracked letter adds nothing because both comparisons are
            // equal. When a key repeats, its first mapping is kept.
            _frenchSymbols.Where(c => word.IndexOf(c) >= 0)
              .ToList()
              .ForEach(c => { newWord = newWord.Replace(c, '?'); });
            var upper = newWord.ToUpper();
            var originalUpper = originalWord.ToUpper();
            if (!newWord.Equals(originalWord) && !FrenchWordMapper.ContainsKey(newWord))
            {
              FrenchWordMapper.Add(newWord, originalWord);
            }
            if (!upper.Equals(originalUpper) && !FrenchWordMapper.ContainsKey(upper))
            {
              FrenchWordMapper.Add(upper, originalUpper);
            }
          }
        }
      }
    }
    private void Postprocess()
    {
      // Nothing to restore when no input had a tracked letter.
      if (FrenchWordMapper.Count <= 0)
        return;
      for (int i = 0; i < Outputs.Count; i++)
      {
        // Only string values are rewritten; any other output value is skipped.
        var val = Outputs[i].Value as string;
        if (val != null)
        {
          foreach (var item in FrenchWordMapper)
          {
            if (val.Contains(item.Key))
            {
              // Replacement is plain substring matching, so a key also matches inside a longer
              // word of the output.
              val = val.Replace(item.Key, item.Value);
            }
          }
          Outputs[i].Value = val;
        }
      }
    }

    public override void Process()
    {
      lock (_lock)
      {
        // CassAddress keeps its inputs between calls, so every field is reset first; otherwise a
        // record with a blank city would be looked up with the previous record's city.
        _cassAddress.InputCompanyName = string.Empty;
        _cassAddress.InputPrimaryAddress = string.Empty;
        _cassAddress.InputSecondaryAddress = string.Empty;
        _cassAddress.InputCityName = string.Empty;
        _cassAddress.InputStateName = string.Empty;
        _cassAddress.InputZipCode = string.Empty;
        _cassAddress.InputUrbanization = string.Empty;
        _cassAddress.InputCountry = string.Empty;
        _cassAddress.InputCanadianPostalcode = string.Empty;

        for (int i = 0; i < Inputs.Count; i++)
        {
          if (Inputs[i].Value == null)
            continue;

          var value = Inputs[i].Value.ToString();
          if (string.IsNullOrEmpty(value))
            continue;

          // Tag was set by AddInput; a role not listed in the switch is ignored.
          CassInputTypes type = (CassInputTypes)Inputs[i].Tag;

          switch (type)
          {
            case CassInputTypes.CompanyName:
              _cassAddress.InputCompanyName = value;
              break;
            case CassInputTypes.PrimaryAddress:
              _cassAddress.InputPrimaryAddress = value;
              break;
            case CassInputTypes.SecondaryAddress:
              _cassAddress.InputSecondaryAddress = value;
              break;
            case CassInputTypes.CityName:
              _cassAddress.InputCityName = value;
              break;
            case CassInputTypes.StateName:
              _cassAddress.InputStateName = value;
              break;
            case CassInputTypes.ZipCode:
              _cassAddress.InputZipCode = TryPreprocessZip(value);
              break;
            case CassInputTypes.Urbanization:
              _cassAddress.InputUrbanization = value;
              break;
            case CassInputTypes.Country:
              _cassAddress.InputCountry = value;
              break;
            case CassInputTypes.PostalCode:
              _cassAddress.InputCanadianPostalcode = value;
              break;
          }
        }
        CleanOutputs();

        // Must run before Postprocess in the same call, since it clears and rebuilds the map from
        // this record's inputs.
        Preprocess();
        try
        {
          _cassAddress.CASSLookup();
          // ************* 
          // UPDATE FIELDS 
          // ************* 

          SetOutputValue(CassOutputParts.Status, _cassAddress.Status?.Trim());
          // Each result is trimmed, and a null result stays null because of ?.; a part absent from
          // ColumnMapper is dropped by SetOutputValue.
          SetOutputValue(CassOutputParts.ResidentialDeliveryIndicator, _cassAddress.ResidentialDeliveryIndicator?.Trim());
          SetOutputValue(CassOutputParts.CompanyFirm, _cassAddress.ResultCompanyFirm?.Trim());
          SetOutputValue(CassOutputParts.PrimaryAddress, _cassAddress.ResultPrimaryAdddress?.Trim());
          SetOutputValue(CassOutputParts.SecondaryAddress, _cassAddress.ResultSecondaryAdddress?.Trim());
          SetOutputValue(CassOutputParts.City, _cassAddress.ResultCity?.Trim());
          SetOutputValue(CassOutputParts.State, _cassAddress.ResultState?.Trim());
          SetOutputValue(CassOutputParts.ZipCode, _cassAddress.ResultZipCode?.Trim());
          SetOutputValue(CassOutputParts.PostalCode, _cassAddress.ResultPostalCode?.Trim());
          SetOutputValue(CassOutputParts.Plus4, _cassAddress.ResultPlus4?.Trim());
          SetOutputValue(CassOutputParts.DeliveryPointCheckDigit, _cassAddress.ResultDeliveryPointCheckDigit?.Trim());
          SetOutputValue(CassOutputParts.CarrierRouteCode, _cassAddress.ResultCarrierRouteCode?.Trim());
          SetOutputValue(CassOutputParts.LineOfTravelNumber, _cassAddress.ResultLineOfTravelNumber?.Trim());
          SetOutputValue(CassOutputParts.LineOfTravelCode, _cassAddress.ResultLineOfTravelCode?.Trim());
          SetOutputValue(CassOutputParts.AddressRecordType, _cassAddress.ResultAddressRecordType?.Trim());
          SetOutputValue(CassOutputParts.Urbanization, _cassAddress.ResultUrbanization?.Trim());
          SetOutputValue(CassOutputParts.StateFips, _cassAddress.ResultStateFips?.Trim());
          SetOutputValue(CassOutputParts.CountyFips, _cassAddress.ResultCountyFips?.Trim());
          SetOutputValue(CassOutputParts.CountyName, _cassAddress.ResultCountyName?.Trim());
          SetOutputValue(CassOutputParts.CongressDist, _cassAddress.ResultCongressDist?.Trim());
          SetOutputValue(CassOutputParts.PreferredCity, _cassAddress.ResultPreferredCity?.Trim());
          SetOutputValue(CassOutputParts.AbreviatedCity, _cassAddress.ResultAbreviatedCity?.Trim());
          SetOutputValue(CassOutputParts.LastLine, _cassAddress.ResultLastLine?.Trim());
          SetOutputValue(CassOutputParts.LacsMatch, _cassAddress.ResultLacsMatch?.Trim());
          SetOutputValue(CassOutputParts.LacsLink, _cassAddress.ResultLacsLink?.Trim());
          SetOutputValue(CassOutputParts.LacsLinkIndicator, _cassAddress.ResultLacsLinkIndicator?.Trim());
          SetOutputValue(CassOutputParts.SuiteLink, _cassAddress.ResultSuiteLink?.Trim());
          SetOutputValue(CassOutputParts.ReturnCode, _cassAddress.ResultReturnCode?.Trim());
          SetOutputValue(CassOutputParts.ErrorAndWarning, _cassAddress.ResultErrorAndWarning?.Trim());
          SetOutputValue(CassOutputParts.BuildingNumber, _cassAddress.ResultBuildingNumber?.Trim());
          SetOutputValue(CassOutputParts.PreDirection, _cassAddress.ResultPreDirection?.Trim());
          SetOutputValue(CassOutputParts.StreetName, _cassAddress.ResultStreetName?.Trim());
          SetOutputValue(CassOutputParts.PostDirection, _cassAddress.ResultPostDirection?.Trim());
          SetOutputValue(CassOutputParts.Suffix, _cassAddress.ResultSuffix?.Trim());
          SetOutputValue(CassOutputParts.SecondaryName, _cassAddress.ResultSecondaryName?.Trim());
          SetOutputValue(CassOutputParts.SecondaryNumber, _cassAddress.ResultSecondaryNumber?.Trim());
          SetOutputValue(CassOutputParts.PMBIndicator, _cassAddress.ResultPMBIndicator?.Trim());
          SetOutputValue(CassOutputParts.PMBNumber, _cassAddress.ResultPMBNumber?.Trim());
          SetOutputValue(CassOutputParts.VacancyFlag, _cassAddress.ResultVacancyFlag?.Trim());
          SetOutputValue(CassOutputParts.CountyFIPSCode, _cassAddress.ResultCountyFIPSCode?.Trim());
          SetOutputValue(CassOutputParts.StateFIPSCode, _cassAddress.ResultStateFIPSCode?.Trim());
          SetOutputValue(CassOutputParts.CongressDistNumber, _cassAddress.ResultCongressDistNumber?.Trim());
          SetOutputValue(CassOutputParts.DPV, _cassAddress.ResultDPV?.Trim());
          SetOutputValue(CassOutputParts.DPVFlag, _cassAddress.ResultDPVFlag?.Trim());
          SetOutputValue(CassOutputParts.LACSFlag, _cassAddress.ResultLACSFlag?.Trim());
          SetOutputValue(CassOutputParts.LACSReturnCode, _cassAddress.ResultLACSReturnCode?.Trim());
          SetOutputValue(CassOutputParts.SteLinkInd, _cassAddress.ResultSteLinkInd?.Trim());
          SetOutputValue(CassOutputParts.Plus6, _cassAddress.ResultPlus6?.Trim());
          SetOutputValue(CassOutputParts.DeliveryPoint, _cassAddress.ResultDeliveryPoint?.Trim());
          SetOutputValue(CassOutputParts.ErrorExplanation, _cassAddress.ResultErrorExplanation?.Trim());

          // Geocoding needs both the ZIP and the plus-4; e.g. '12345' and '6789' give the key
          // '123456789'. If either is blank or Lookup returns false, the census and coordinate
          // parts are not set for this record.
          if (!string.IsNullOrEmpty(_cassAddress.ResultZipCode?.Trim()) && !string.IsNullOrEmpty(_cassAddress.ResultPlus4?.Trim()))
          {
            var zip9 = _cassAddress.ResultZipCode.Trim() + _cassAddress.ResultPlus4.Trim();
            if (_cassGeoCoder.Lookup(zip9))
            {
              SetOutputValue(CassOutputParts.CensusTract, _cassGeoCoder.CensusTract?.Trim());
              SetOutputValue(CassOutputParts.CensusBlockGroup, _cassGeoCoder.CensusBlockGroup?.Trim());
              SetOutputValue(CassOutputParts.Latitude, _cassGeoCoder.Latitude);
              SetOutputValue(CassOutputParts.Longitude, _cassGeoCoder.Longitude);
            }
          }
          // Runs after the geocode values are set, so string outputs from the geocoder are covered
          // too.
          Postprocess();

        }
        catch (Exception)
        {
          // Any exception from the lookup, geocode or restore step blanks every output,
          // overwriting values already set for this record.
          InitOutputsWithEmptyValues();
        }
        finally
        {

        }
      }
    }
    /// <summary>
    /// Writes the value only when the part has a configured column; other parts are skipped without
    /// error.
    /// </summary>
    private void SetOutputValue(CassOutputParts item, object value)
    {
      if (ColumnMapper.TryGetValue(item, out var index))
      {
        Outputs[index].Value = value;
      }
    }
    /// <summary>
    /// Used on failure; sets every output to an empty string.
    /// </summary>
    private void InitOutputsWithEmptyValues()
    {
      for (int i = 0; i < Outputs.Count; i++)
      {
        Outputs[i].Value = string.Empty;
      }
    }
    /// <summary>
    /// Left-pads short values with zeros to five characters: '123' becomes '00123', while
    /// '12345-6789' is returned as is.
    /// </summary>
    private string TryPreprocessZip(string zip) => zip.Length < 5 ? zip.PadLeft(5, '0') : zip;
  }
}
