/*
 * Outputs are created in FullNameOutputParts order, so each enum value indexes its output flow.
 * Process builds one string from the inputs, parses it while holding the lock, and fills the name
 * parts before it runs the inner block.
 */
using System.Text;

using gardelio.Parsers;
using gardelio.Data;
using gardelio.Data.Format;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
	/// <summary>
	/// Joins its inputs and splits them into prefix, first, middle, last and suffix. An inner
	/// FirstNameBlock, fed from the FirstName output, supplies the common name and the gender.
	/// </summary>
	public class FullNameBlock : TransformationBlock
	{
		/// <summary>
		/// Process locks on this instance while it parses and reads the parts, because the results
		/// are held on the parser between those calls.
		/// </summary>
		private FullNameParser _FullNameParser;
		private readonly FirstNameBlock _FirstNameBlock;

		private readonly StringBuilder _InputStringBuilder = new StringBuilder();
		
		public FullNameBlock( FullNameParser fullNameParser )
		{
			FullNameParser = fullNameParser;
			for ( int i = 0; i < System.Enum.GetNames( typeof( FullNameOutputParts ) ).Length; ++i )
			{
				string name = ( ( FullNameOutputParts )i ).ToString().GetProperName();
				AddOutput( name );
			}
			_FirstNameBlock = new FirstNameBlock();
			// The inner block reads this output flow directly. Process must therefore set FirstName
			// before it calls _FirstNameBlock.Process.
			_FirstNameBlock.AddInput( Outputs[ (int) FullNameOutputParts.FirstName ] );
			Outputs[ (int) FullNameOutputParts.FirstName ].InDiagramOutput = true;
		}

		private FullNameParser FullNameParser
		{
			get { return _FullNameParser; }
			set { _FullNameParser = value; }
		}

		public void AddInput( DataFlow dataFlow )
		{
			Inputs.Add( dataFlow, string.Empty );
		}

		public override void Process()
		{
			_InputStringBuilder.Clear();
			for ( int i = 0; i < Inputs.Count; ++i )
			{
				if ( Inputs[ i ].Value != null )
				{
					string strValue = Inputs[ i ].Value.ToString();
					if ( !string.IsNullOrEmpty( strValue ) )
					{
						_InputStringBuilder.Append( strValue );
						_InputStringBuilder.Append( ' ' );
					}
				}
			}

			// Each non-empty value is followed by a space, and the final space is trimmed.
			// Example: "John", null, "Smith" gives "John Smith"; if every input is empty, the
			// result is an empty string.
			string nameToParse = _InputStringBuilder.ToString().Trim();
			lock ( FullNameParser )
			{
                FullNameParser.Parse(nameToParse, 5);
                Outputs[(int) FullNameOutputParts.Prefix].Value = FullNameParser.Prefix;
                Outputs[(int) FullNameOutputParts.FirstName].Value = FullNameParser.FirstName;
                Outputs[(int) FullNameOutputParts.MiddleName].Value = FullNameParser.MiddleName;
                Outputs[(int) FullNameOutputParts.LastName].Value = FullNameParser.LastName;
                Outputs[(int) FullNameOutputParts.Suffix].Value = FullNameParser.Suffix;
                // Runs after FirstName is set, so the inner block reads the first name of this
                // pass through the shared output flow.
                _FirstNameBlock.Process();
                Outputs[(int) FullNameOutputParts.CommonName].Value = _FirstNameBlock.Outputs[(int) FirstNameOutputParts.CommonName].Value;
                string sGender = _FirstNameBlock.Outputs[(int) FirstNameOutputParts.Gender].Value.ToString();
                // When the first-name lookup gives Gender.Undefined, the gender is taken from the
                // parsed prefix instead.
                if (sGender == Gender.Undefined)
                {
                    sGender = FullNameParser.GetGender(FullNameParser.Prefix);
                }
                Outputs[(int) FullNameOutputParts.Gender].Value = sGender;
			}
		}
	}
}
