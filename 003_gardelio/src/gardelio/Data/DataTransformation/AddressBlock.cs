/*
 * Splits address text into its parts. Each input flow added through AddInput supplies one address
 * line, and Process collects the non-empty lines in input order and hands them to the shared
 * AddressParser. It then copies every parsed field into an output. Outputs are created in the
 * constructor in AddressOutputParts order, so an output's index equals the enum value that Process
 * uses to address it. The parser keeps its results as properties between Parse and the reads that
 * follow, which is why both happen under one lock on the parser.
 */
using System;
using System.Collections.Generic;
using gardelio.Parsers;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
    public class AddressBlock : TransformationBlock
    {
        #region constructor
        public AddressBlock(AddressParser addressParser)
        {
            this.addressParser = addressParser;

            // The cast from i assumes the enum members run 0, 1, 2 and so on without gaps; each
            // output name is prefixed with "A ".
            for (int i = 0; i < Enum.GetNames(typeof(AddressOutputParts)).Length; i++)
            {
                string outputName = "A " + IContainer2CoordsMapperHelper.GetProperName(((AddressOutputParts)i).ToString());
                addOutput(outputName);
            }
        }
        #endregion

        #region Private Properties
        private AddressParser addressParser { get; set; }
        #endregion

        #region Private fields
        /// <summary>
        /// Reused on every Process call and cleared first, so lines from the previous record never
        /// reach the parser.
        /// </summary>
        private List<string> addressLines = new List<string>();
        #endregion

        #region Public Methods
        public void AddInput(DataFlow dataFlow)
        {
            Inputs.Add(dataFlow, "");
        }
        #endregion

        #region TransformationBlock Implementation
        public override void Process()
        {
            addressLines.Clear();
            for (int i = 0; i < Inputs.Count; i++)
            {
                // Null and empty values are skipped, so a blank input does not become an empty
                // address line.
                if (Inputs[i].Value != null)
                {
                    string inputString = Inputs[i].Value.ToString();
                    if (!String.IsNullOrEmpty(inputString))
                    {
                        addressLines.Add(inputString);
                    }
                }
            }
            // Without the lock, another block sharing this parser instance could run Parse between
            // this call's Parse and its reads, mixing the fields of two records.
            lock (addressParser)
            {
                addressParser.Parse(addressLines, 30);

                Outputs[(int)AddressOutputParts.Box].Value = addressParser.Box;
                Outputs[(int)AddressOutputParts.BoxNumber].Value = addressParser.BoxNumber;
                Outputs[(int)AddressOutputParts.City].Value = addressParser.City;
                Outputs[(int)AddressOutputParts.Country].Value = addressParser.Country;
                Outputs[(int)AddressOutputParts.PostDirection].Value = addressParser.PostDirection;
                Outputs[(int)AddressOutputParts.PreDirection].Value = addressParser.PreDirection;
                Outputs[(int)AddressOutputParts.Recipient].Value = addressParser.Recipient;
                Outputs[(int)AddressOutputParts.SecondaryAddressUnit].Value = addressParser.SecondaryAddressUnit;
                Outputs[(int)AddressOutputParts.SecondaryAddressUnitComplete].Value = addressParser.SecondaryAddressUnitComplete;
                Outputs[(int)AddressOutputParts.SecondaryAddressUnitNumber].Value = addressParser.SecondaryAddressUnitNumber;
                Outputs[(int)AddressOutputParts.State].Value = addressParser.State;
                Outputs[(int)AddressOutputParts.Street].Value = addressParser.Street;
                Outputs[(int)AddressOutputParts.StreetNumber].Value = addressParser.StreetNumber;
                Outputs[(int)AddressOutputParts.StreetSuffix].Value = addressParser.StreetSuffix;
                Outputs[(int)AddressOutputParts.Zip9Code].Value = addressParser.Zip9Code;
                Outputs[(int)AddressOutputParts.ZipCode].Value = addressParser.ZipCode;
            }
        }
        #endregion
    }
}
