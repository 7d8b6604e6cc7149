/*
 * Splits a full name into parts: Process joins the non-empty inputs with single spaces and parses
 * the result with the shared FullNameParser under a lock. It then writes each part to the output
 * at its FullNameOutputParts index. A nested FirstNameBlock reads this block's FirstName output as
 * its input, so once that output is set, its Process yields the common name and a gender. If that
 * gender is undefined, the gender derived from the parsed prefix is used instead.
 */
using System;
using System.Text;
using gardelio.Data.Format;
using gardelio.Parsers;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
    public class FullNameBlock : TransformationBlock
    {
        #region constructor
        public FullNameBlock(FullNameParser fullNameParser)
        {
            this.fullNameParser = fullNameParser;

            for (int i = 0; i < Enum.GetNames(typeof(FullNameOutputParts)).Length; i++)
            {
                string outputName = IContainer2CoordsMapperHelper.GetProperName(((FullNameOutputParts)i).ToString());
                addOutput(outputName);
            }

            firstNameBlock = new FirstNameBlock();
            // The nested block is wired to this block's own FirstName output flow, so after
            // Process sets that output, the nested Process reads the new first name without being
            // re-wired.
            firstNameBlock.AddInput(Outputs[(int) FullNameOutputParts.FirstName]);
            Outputs[(int)FullNameOutputParts.FirstName].InDiagramOutput = true;
        }
        #endregion

        #region Private Properties
        private FullNameParser fullNameParser { get; set; }

        #endregion

        #region Private fields

        private StringBuilder sb = new StringBuilder();
        private readonly FirstNameBlock firstNameBlock;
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
            // The builder is a reused field, so it is cleared for each record.
            sb.Clear();

            for (int i = 0; i < Inputs.Count; i++)
            {
                if (Inputs[i].Value != null)
                {
                    string inputString = Inputs[i].Value.ToString();
                    if (!String.IsNullOrEmpty(inputString))
                    {
                        sb.Append(inputString);
                        sb.Append(" ");
                    }
                }
            }
            // Trim drops the separator added after the last part, so inputs "Dr", "", "John Smith"
            // give "Dr John Smith".
            string fullNameString = sb.ToString().Trim();

            lock (fullNameParser)
            {
                fullNameParser.Parse(fullNameString, 5);

                Outputs[(int) FullNameOutputParts.Prefix].Value = fullNameParser.Prefix;
                Outputs[(int) FullNameOutputParts.FirstName].Value = fullNameParser.FirstName;
                Outputs[(int) FullNameOutputParts.MiddleName].Value = fullNameParser.MiddleName;
                Outputs[(int) FullNameOutputParts.LastName].Value = fullNameParser.LastName;
                Outputs[(int) FullNameOutputParts.Suffix].Value = fullNameParser.Suffix;
                string genderfirstNameBlock = Gender.Undefined;
                // Reset so that a common name from the previous record does not remain when no
                // first name was parsed.
                Outputs[(int) FullNameOutputParts.CommonName].Value = null;
                if (fullNameParser.FirstName != null)
                {
                    firstNameBlock.Process();
                    Outputs[(int) FullNameOutputParts.CommonName].Value = firstNameBlock.Outputs[0].Value;
                    genderfirstNameBlock = firstNameBlock.Outputs[1].Value.ToString();
                }
                // Falls back to the prefix only when the first-name lookup gave Gender.Undefined
                // or did not run.
                if (genderfirstNameBlock == Gender.Undefined)
                {
                    genderfirstNameBlock = FullNameParser.GetGender(fullNameParser.Prefix);
                }
                Outputs[(int) FullNameOutputParts.Gender].Value = genderfirstNameBlock;
            }
        }
        #endregion
    }
}
