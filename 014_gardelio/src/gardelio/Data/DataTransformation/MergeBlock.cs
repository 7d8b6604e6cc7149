/*
 * Concatenates the non-empty input values, in input order, into the block's single output,
 * separated by Delimiter.
 */
using gardelio.XtraGridHelper;
using System.Collections.Generic;
using System.Text;

namespace gardelio.Data.DataTransformation
{
	public class MergeBlock : TransformationBlock
	{
		string _name;
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
				// Renaming rebuilds the outputs, so exactly one output carries the new name.
				CleanOutputs();
				AddOutput(_name);
			}
		}

		public int OnlyFirstNotEmptyCount { get; set; }

		public string Delimiter { get; set; } = " ";

		public MergeBlock( string name)
		{
			Name = name;
		}

		public void AddInput(DataFlow dataFlow)
		{
			Inputs.Add(dataFlow, "");
		}

		public override void Process()
		{
			StringBuilder sb = new StringBuilder();
			int cnt = 0;
			for (int i = 0; i < Inputs.Count; i++)
			{
				DataFlow val = Inputs[i];
				if (val.Value != null)
				{
					if (!string.IsNullOrEmpty(val.Value.ToString()))
					{
						if (cnt > 0)
						{
							sb.Append(Delimiter);
						}
						sb.Append(val.Value);
						cnt++;
						// Stops once OnlyFirstNotEmptyCount values are taken; the default 0 never
						// matches because cnt is at least 1 here, so every value is merged. Inputs
						// "A", null, "", "B", "C" with a count of 2 give "A B".
						if (OnlyFirstNotEmptyCount == cnt)
						{
							break;
						}
					}
				}
			}
			Outputs[0].Value = sb.ToString();
		}

		internal List<string> GetInputNames()
		{
			List<string> inputs = new List<string>();
			for (int i = 0; i < Inputs.Count; i++)
			{
				DataFlow value = Inputs[i];
				inputs.Add(value.Name);
			}
			return inputs;
		}
	}
}
