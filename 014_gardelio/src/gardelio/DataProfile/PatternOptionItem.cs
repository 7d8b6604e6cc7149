/*
 * Mutable holder for one pattern option: a selected flag, a display name, a regex pattern string
 * and a RegexTypeGuesser.Types value.
 */
using gardelio.Data.QualityII;

namespace gardelio.DataProfile
{

	public class PatternOptionItem
	{
		private bool   _selected;
		private string _name;
		private string _pattern;
		private RegexTypeGuesser.Types _type;

		/// <summary>
		/// The constructor takes pattern before name, which is the reverse of the field order.
		/// </summary>
		public PatternOptionItem(bool selected, string pattern, string name, RegexTypeGuesser.Types type)
		{
			_selected = selected;
			_name     = name;
			_pattern   = pattern;
			_type     = type;
		}


		public bool Selected
		{
			get { return _selected; }
			set { _selected = value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public RegexTypeGuesser.Types Type
		{
			get { return _type; }
			set { _type = value; }
		}

		public string Pattern
		{
			get { return _pattern; }
			set { _pattern = value; }
		}
	}
}
