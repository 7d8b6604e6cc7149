/*
 * Turns one input value into a normalized first name and a gender: the value is looked up in a
 * common-names table, proper-cased when a match is found or kept as is otherwise, and given to the
 * gender lookup.
 */
using gardelio.Data.Format;
using gardelio.XtraGridHelper;
using System;

namespace gardelio.Data.DataTransformation
{
	public class FirstNameBlock : TransformationBlock
	{
		public FirstNameBlock()
		{
			for (int i = 0; i < Enum.GetNames(typeof(FirstNameOutputParts)).Length; i++)
			{
				string name = IContainer2CoordsMapperHelper.GetProperName(((FirstNameOutputParts)i).ToString());
				AddOutput(name);
			}
		}

		public void AddInput(DataFlow dataFlow)
		{
			// Clearing first keeps exactly one input, so a later call replaces the source instead
			// of adding a second one.
			Inputs.Clear();
			Inputs.Add(dataFlow, "");
		}

		public override void Process()
		{
			if (Inputs[0].Value != null)
			{
				string val = Inputs[0].Value.ToString();
				string name = CommonNames.Get(val);
				name = string.IsNullOrEmpty(name) ? val : CleanBlock.ProperCase(ref name);
				Outputs[0].Value = name;
				Outputs[1].Value = Gender.Get(val);
			}
		}
	}
}
