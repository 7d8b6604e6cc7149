/*
 * Splits address text into parts as one step of a transformation chain. The constructor adds one
 * named output per AddressOutputParts name. Process gathers the non-empty input values, passes
 * them to the shared AddressParser and copies each parsed property to the output at that part's
 * enum index.
 */
using System.Collections.Generic;
using gardelio.Parsers;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
    /// <summary>
    /// Address Block.
    /// </summary>
    /// <seealso cref="gardelio.Data.DataTransformation.TransformationBlock" />
    public class AddressBlock : TransformationBlock
    {
        /// <summary>
        /// Address Parser.
        /// </summary>
        private AddressParser addressParser;

        private List<string> addressList = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressBlock" /> class.
        /// </summary>
        /// <param name="addressParser">Address Parser.</param>
        public AddressBlock(AddressParser addressParser)
        {
            this.AddressParser = addressParser;

            // Output i is named after the enum value cast from i, which matches the later
            // Outputs[(int)part] lookups only while the enum values run from 0 without gaps.
            for (int i = 0; i < AddressOutputParts.GetNames(typeof(AddressOutputParts)).Length; i++)
            {
                // Each output name is a fixed prefix from Messages.ed followed by the proper name
                // of the part.
                string name = global::Messages.ed(1510866579) + ((AddressOutputParts)i).ToString().GetProperName();
                this.AddOutput(name);
            }
        }

        /// <summary>
        /// Gets or sets address parser.
        /// </summary>
        private AddressParser AddressParser { get => addressParser; set => addressParser = value; }

        public void AddInput(DataFlow dataFlow)
        {
            this.Inputs.Add(dataFlow, string.Empty);
        }

        /// <summary>
        /// Abstract method that must be overriden by all derived classes to implement
        /// the logic for their own functionality.
        /// </summary>
        public override void Process()
        {
            // The list field is reused on every call, so clearing it keeps earlier records' lines
            // out of this parse.
            addressList.Clear();
            for (int i = 0; i < Inputs.Count; i++)
            {
                // Null and empty inputs are skipped, so the parser receives only non-empty lines,
                // in input order.
                if (Inputs[i].Value != null)
                {
                    string address = Inputs[i].Value.ToString();
                    if (!string.IsNullOrEmpty(address))
                    {
                        addressList.Add(address);
                    }
                }
            }

            // The results are read back from the parser's properties after Parse. The lock keeps
            // another caller sharing the same parser from parsing between the call and the reads.
            lock (AddressParser)
            {
                AddressParser.Parse(addressList, 30);
                this.Outputs[(int)AddressOutputParts.Box].Value = AddressParser.Box;
                this.Outputs[(int)AddressOutputParts.BoxNumber].Value = AddressParser.BoxNumber;
                this.Outputs[(int)AddressOutputParts.City].Value = AddressParser.City;
                this.Outputs[(int)AddressOutputParts.Country].Value = AddressParser.Country;
                this.Outputs[(int)AddressOutputParts.PostDirection].Value = AddressParser.PostDirection;
                this.Outputs[(int)AddressOutputParts.PreDirection].Value = AddressParser.PreDirection;
                this.Outputs[(int)AddressOutputParts.Recipient].Value = AddressParser.Recipient;
                this.Outputs[(int)AddressOutputParts.SecondaryAddressUnit].Value = AddressParser.SecondaryAddressUnit;
                this.Outputs[(int)AddressOutputParts.SecondaryAddressUnitComplete].Value = AddressParser.SecondaryAddressUnitComplete;
                this.Outputs[(int)AddressOutputParts.SecondaryAddressUnitNumber].Value = AddressParser.SecondaryAddressUnitNumber;
                this.Outputs[(int)AddressOutputParts.State].Value = AddressParser.State;
                this.Outputs[(int)AddressOutputParts.Street].Value = AddressParser.Street;
                this.Outputs[(int)AddressOutputParts.StreetNumber].Value = AddressParser.StreetNumber;
                this.Outputs[(int)AddressOutputParts.StreetSuffix].Value = AddressParser.StreetSuffix;
                this.Outputs[(int)AddressOutputParts.Zip9Code].Value = AddressParser.Zip9Code;
                this.Outputs[(int)AddressOutputParts.ZipCode].Value = AddressParser.ZipCode;
            }
        }
    }
}
