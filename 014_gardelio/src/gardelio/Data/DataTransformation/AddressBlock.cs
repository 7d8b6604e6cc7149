/*
 * Turns a variable number of input columns into a fixed set of parsed address parts. The
 * constructor creates one output per AddressOutputParts value, in enum order. Process gathers the
 * non-empty input values as address lines and hands them to the parser. It then copies each parsed
 * field into the output whose index equals that part's enum value.
 */
using System;
using System.Collections.Generic;
using gardelio.XtraGridHelper;
using gardelio.Parsers;

namespace gardelio.Data.DataTransformation
{
  public class AddressBlock : TransformationBlock
  {
    AddressParser _addressParser { get; set; }
    readonly List<string> _addressLines = new List<string>();

    public AddressBlock(AddressParser addressParser)
    {
      _addressParser = addressParser;
      // Outputs are added in the order of the enum's integer values, so Outputs[(int)part] in
      // Process finds the right column only while the enum runs 0, 1, 2... with no gaps.
      for (var i = 0; i < Enum.GetNames(typeof(AddressOutputParts)).Length; i++)
      {
        var cn = "A " + ((AddressOutputParts)i).ToString().GetProperName();
        AddOutput(cn);
      }
    }
    public void AddInput(DataFlow dataFlow)
    {
      // Inputs are read in the order they were added, and that order becomes the order of the
      // address lines handed to the parser.
      Inputs.Add(dataFlow, "");
    }

    public override void Process()
    {
      // Cleared on every call so lines from the previous record don't reach this parse; null and
      // empty inputs are dropped, so three inputs with one blank give two lines.
      _addressLines.Clear();

      for (int i = 0; i < Inputs.Count; i++)
      {
        if (Inputs[i].Value == null)
          continue;
        var value = Inputs[i].Value.ToString();
        if (string.IsNullOrEmpty(value))
          continue;
        _addressLines.Add(value);
      }
      // Locking the parser itself keeps Parse and the reads of its properties together, so a
      // thread using the same parser cannot reparse in between and mix two records' fields.
      lock (_addressParser)
      {
        _addressParser.Parse(_addressLines, 30);

        Outputs[(int)AddressOutputParts.Box].Value = _addressParser.Box;
        Outputs[(int)AddressOutputParts.BoxNumber].Value = _addressParser.BoxNumber;
        Outputs[(int)AddressOutputParts.City].Value = _addressParser.City;
        Outputs[(int)AddressOutputParts.Country].Value = _addressParser.Country;
        Outputs[(int)AddressOutputParts.PostDirection].Value = _addressParser.PostDirection;
        Outputs[(int)AddressOutputParts.PreDirection].Value = _addressParser.PreDirection;
        Outputs[(int)AddressOutputParts.Recipient].Value = _addressParser.Recipient;
        Outputs[(int)AddressOutputParts.SecondaryAddressUnit].Value = _addressParser.SecondaryAddressUnit;
        Outputs[(int)AddressOutputParts.SecondaryAddressUnitComplete].Value = _addressParser.SecondaryAddressUnitComplete;
        Outputs[(int)AddressOutputParts.SecondaryAddressUnitNumber].Value = _addressParser.SecondaryAddressUnitNumber;
        Outputs[(int)AddressOutputParts.State].Value = _addressParser.State;
        Outputs[(int)AddressOutputParts.Street].Value = _addressParser.Street;
        Outputs[(int)AddressOutputParts.StreetNumber].Value = _addressParser.StreetNumber;
        Outputs[(int)AddressOutputParts.StreetSuffix].Value = _addressParser.StreetSuffix;
        Outputs[(int)AddressOutputParts.Zip9Code].Value = _addressParser.Zip9Code;
        Outputs[(int)AddressOutputParts.ZipCode].Value = _addressParser.ZipCode;
      }
    }
  }
}
