/*
 * Joins the non-empty input values with spaces and splits the result into prefix, first, middle
 * and last name and suffix with the given parser. An inner FirstNameBlock, fed from this block's
 * second output, then supplies a normalized first name and a gender.
 */
using gardelio.Data.Format;
using gardelio.XtraGridHelper;
using System;
using System.Text;

namespace gardelio.Data.DataTransformation
{
	public class FullNameBlock : TransformationBlock
	{
		readonly FirstNameBlock  _firstNameBlock;
		private Parsers.FullNameParser _fullNameParser;
		StringBuilder sb = new StringBuilder();
		public FullNameBlock(Parsers.FullNameParser fullNameParser)
		{
			_fullNameParser = fullNameParser;
			for (int i = 0; i < Enum.GetNames(typeof(FullNameOutputParts)).Length; i++)
			{
				string name = IContainer2CoordsMapperHelper.GetProperName(((FullNameOutputParts)i).ToString());
				AddOutput(name);
			}
			_firstNameBlock = new FirstNameBlock();
			// Wiring the inner block to Outputs[1] lets it read the parsed first name once Process
			// has set that output.
			_firstNameBlock.AddInput(Outputs[1]);
			Outputs[1].InDiagramOutput = true;
		}

		public void AddInput(DataFlow dataFlow)
		{
			Inputs.Add(dataFlow, "");
		}

		public override void Process()
		{
			sb.Clear();
			for (int i = 0; i < Inputs.Count; i++)
			{
				if (Inputs[i].Value != null)
				{
					string name = Inputs[i].Value.ToString();
					if (!string.IsNullOrEmpty(name))
					{
						sb.Append(name);
						sb.Append(" ");
					}
				}
			}

			string fullName = sb.ToString().Trim();
			// The parser holds its results in properties, so the lock covers both parsing and
			// every read, and no other block locking the same parser can replace them in between.
			lock (_fullNameParser)
			{
				_fullNameParser.Parse(fullName, 5);

				Outputs[0].Value = _fullNameParser.Prefix;
				Outputs[1].Value = _fullNameParser.FirstName;
				Outputs[2].Value = _fullNameParser.MiddleName;
				Outputs[3].Value = _fullNameParser.LastName;
				Outputs[4].Value = _fullNameParser.Suffix;
				_firstNameBlock.Process();
				Outputs[5].Value = _firstNameBlock.Outputs[0].Value;
				string gender = _firstNameBlock.Outputs[1].Value.ToString();
				// If the first-name lookup gives Gender.Undefined, the gender is derived from the
				// parsed prefix instead.
				gender = gender == Gender.Undefined ? Parsers.FullNameParser.GetGender(_fullNameParser.Prefix) : gender;
				Outputs[6].Value = gender;
			}
		}
	}
}
