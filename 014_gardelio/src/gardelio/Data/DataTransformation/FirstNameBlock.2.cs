/*
 * Takes one name value and outputs its common form and a gender; outputs are created in
 * FirstNameOutputParts order, so each enum value is also an output index.
 */
using System;

using gardelio.Data;
using gardelio.Data.Format;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
	public class FirstNameBlock : TransformationBlock
	{
		public FirstNameBlock()
		{
			for ( int i = 0; i < Enum.GetNames( typeof( FirstNameOutputParts ) ).Length; ++i )
			{
				string name = (  ( FirstNameOutputParts )i ).ToString().GetProperName();
				AddOutput( name );
			}
		}

		public void AddInput( DataFlow dataFlow )
		{
			// Clearing first keeps exactly one input, the one Process reads.
			Inputs.Clear();
			Inputs.Add( dataFlow, string.Empty );
		}

		public override void Process()
		{
			if ( Inputs[ 0 ].Value != null )
			{
                string txtValue = Inputs[0].Value.ToString();
                var nameFound = CommonNames.Get(txtValue);

                // A failed lookup passes the raw text through uncleaned, while a name that is
                // found goes through CleanBlock.CleanOutputString. A null input leaves both
                // outputs at their previous values.
                nameFound = string.IsNullOrEmpty(nameFound) ? txtValue : CleanBlock.CleanOutputString(ref nameFound);

                Outputs[ (int)FirstNameOutputParts.CommonName ].Value = nameFound;
                Outputs[ (int) FirstNameOutputParts.Gender ].Value = Gender.Get(txtValue);
			}
		}
	}

}
