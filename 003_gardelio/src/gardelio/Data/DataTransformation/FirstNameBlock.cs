/*
 * Turns a first name into its common full form and a gender. Outputs are created in
 * FirstNameOutputParts order, and Process writes the form to output 0 and the gender to output 1.
 * The form comes from CommonNames and is title-cased, or is the name as given when no entry
 * exists.
 */
using System;
using gardelio.Data.Format;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
    public class FirstNameBlock : TransformationBlock
    {
        #region constructor
        public FirstNameBlock()
        {
            for (int i = 0; i < Enum.GetNames(typeof(FirstNameOutputParts)).Length; i++)
            {
                string outputName = IContainer2CoordsMapperHelper.GetProperName(((FirstNameOutputParts)i).ToString());
                addOutput(outputName);
            }
        }
        #endregion

        public void AddInput(DataFlow dataFlow)
        {
            // Clearing first keeps exactly one input, which Process reads as Inputs[0].
            Inputs.Clear();
            Inputs.Add(dataFlow, "");
        }

        #region TransformationBlock Implementation
        public override void Process()
        {
            // With a null input, both outputs keep their previous values.
            if (Inputs[0].Value != null)
            {
                string firstName = Inputs[0].Value.ToString();
                string formOfProper = CommonNames.Get(firstName);
                if (String.IsNullOrEmpty(formOfProper))
                {
                    formOfProper = firstName;
                }
                else
                {
                    formOfProper = CleanBlock.ProperCase(ref formOfProper);
                }
                Outputs[0].Value = formOfProper; // FormOf
                Outputs[1].Value = Gender.Get(firstName); // Gender
            }
        }
        #endregion

    }

}
