/*
 * Finds a postal code in one input value and writes it to the outputs. The constructor registers
 * US, Canadian and Irish patterns and creates one named output per ZipOutputParts value. Process
 * uppercases the input and tries the patterns through ExtractZip. It then writes the code, plus
 * the part after the separator for US codes, and the country code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
  public class ZipBlock : TransformationBlock
  {
    #region View & Model

    public ZipBlock()
    {
      // Order matters here. ExtractZip stops at the first pattern that matches, so the US patterns
      // are tried before the CA and IE ones.
      CountryRegexes.Add(new CountryRegex("US", "\\b(\\d{5}(?:[-\\s]\\d{4})?)\\b"));
      CountryRegexes.Add(new CountryRegex("US", "(?i)^\\s*(\\d{5}(?:-\\d{4})?)\\s*$"));
      CountryRegexes.Add(new CountryRegex("CA", "([ABCEGHJKLMNPRSTVXY]\\d[ABCEGHJKLMNPRSTVWXYZ]\\s?\\d[ABCEGHJKLMNPRSTVWXYZ]\\d)"));
      CountryRegexes.Add(new CountryRegex("IE", @"^([AC-FHKNPRTV-Y]{1}[0-9]{2}\s?[0-9a-zA-Z]{4})$"));

      int enumLength = Enum.GetNames(typeof(ZipOutputParts)).Length;
      for (int i = 0; i < enumLength; i++)
      {
        String name = ((ZipOutputParts)i).ToString();
        string prettyName = IContainer2CoordsMapperHelper.GetProperName(name);
        AddOutput(prettyName);
      }
    }
    #endregion

    #region Private members
    private List<CountryRegex> _countryRegexes = new List<CountryRegex>();
    #endregion

    #region Public members
    public List<CountryRegex> CountryRegexes
    {
      get { return _countryRegexes; }
      set { _countryRegexes = value; }
    }
    public bool InstanceHadNotNullInput;
    /// <summary>
    /// Replaces any earlier input, so the block keeps a single one. InstanceHadNotNullInput records
    /// whether that input was non-null.
    /// </summary>
    public void AddInput(DataFlow dataFlow)
    {
      Inputs.Clear();

      Inputs.Add(dataFlow, string.Empty);
      
      if (dataFlow != null)
      {
        InstanceHadNotNullInput = true;
      }
      else
      {
        InstanceHadNotNullInput = false;
      }
    }

    public override void Process()
    {
      if (Inputs[0].Value != null)
      {
        bool hasZip = false;
        string country;
        string zip = ExtractZip(Inputs[0].Value.ToString().ToUpper(), out country, out hasZip);
        if (hasZip)
        {
          if (country == "US")
          {
            // Splits at the first '-' or space into at most two parts, e.g. "12345-6789" gives
            // "12345" and "6789". A shorter second part is left-padded with zeros to 4 characters.
            string[] zipArr = zip.Split(new char[] { '-', ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if (zipArr.Length > 0)
            {
              string zip1 = zipArr[0];
              Outputs[0].Value = zip1;  // new value of field
            }
            if (zipArr.Length > 1)
            {
              string zip2 = zipArr[1];
              for (int i = zip2.Length; i < 4; i++)
              {
                zip2 = "0" + zip2;
              }
              Outputs[1].Value = zip2;  // new value of field
            }
          }
          else
          {
            // A Canadian code without a space gets one after its third character: "K1A0B1" becomes
            // "K1A 0B1".
            if (country == "CA" && !zip.Contains(" "))
            {
              zip = zip.Insert(3, " ");
            }
            Outputs[0].Value = zip;
          }
          Outputs[2].Value = country;
        }
      }
    }

    private string ExtractZip(string s, out string country, out bool HasZip)
    {
      string zip = string.Empty;
      country = string.Empty;
      HasZip = false;

      // Inputs of 3 or 4 characters are left-padded with zeros to 5, e.g. "501" becomes "00501".
      // Shorter and longer inputs are unchanged. The padding happens before every pattern is
      // tried, not just the US ones.
      if (s.Length >= 3)
      {
        //Zip should be 5 digits, so if a zip has less than 5 digits add zeros
        for (int i = s.Length; i < 5; i++)
        {
          s = "0" + s;
        }
      }

      for (int i = 0; i < CountryRegexes.Count; i++)
      {
        CountryRegex countryRegex = CountryRegexes[i];
        zip = countryRegex.ExtractZip(s, out HasZip);
        if (HasZip)
        {
          country = countryRegex.CountryName;
          break;
        }
      }

      return zip;
    }
    #endregion
  }
}
