/*
 * Models one column of a fixed-width record: its name, type, width and current value, plus a link
 * to the column after it. StringValue turns the value into text exactly Width characters long and
 * parses such text back into a typed value. Changing Width checks the owning FixedWidthFields'
 * measured and calculated record lengths, so a widened field takes its extra characters from the
 * next field. NextField is filled in by the container's RecalculateRecordLength, which Width also
 * calls before it checks the lengths.
 */
using System;
using System.Text;

namespace gardelio.Data.FixedWidth
{
	public class FixedWidthField
	{
		/// <summary>
		/// Empty text is written for null values, and text that trims to empty is read back as
		/// DBNull.
		/// </summary>
		private const string nullValue = "";
		private const char	dateSeparator = '-';
		private const char	timeSeparator = ':';
		private const char	hundretsSeparator = '.';

        public readonly FixedWidthFields	FixedWidthFields;	// container for this field
		
		private string		name;			// field name
		/// <summary>
		/// Placeholder only; both constructors replace it through FieldType.
		/// </summary>
		private Type		fieldType = typeof( DBNull );			// field type
        private int			width;          // width of the values in current field
        private object		fieldValue;	    // the current value for this field
		
		private FixedWidthField	nextField = null;   // the field following this one
		
		public FixedWidthField( string name, Type fieldType, int width, FixedWidthFields fixedWidthFields ) : this( name, fieldType, fixedWidthFields )
		{
			// Runs after the chained constructor has set FieldType, so an explicit width replaces
			// any default width that FieldType assigned.
			Width = width;
		}
		public FixedWidthField( string name, Type fieldType, FixedWidthFields fixedWidthFields )
		{
			Name = name;
			// The container must be assigned before FieldType, because the FieldType setter reads
			// AutoDetermineFieldLenghts from it.
			this.FixedWidthFields = fixedWidthFields;
			FieldType = fieldType;
		}

		/// <summary>
		/// name field
		/// </summary>
		public string	Name
		{
			get{ return name; }
			set{ name = value; }
		}

		/// <summary>
		/// type field
		/// </summary>
		public Type		FieldType
		{
			get { return fieldType; }  
			set
			{
				fieldType = value;
				// A default width is chosen in auto mode, or while no width is set yet; string and
				// any unlisted type keep their current width.
				if( FixedWidthFields.AutoDetermineFieldLenghts || Width == 0 )
				{
					if( fieldType == typeof( bool ) )
						Width = 1;
					else if( fieldType == typeof( byte ) )
						Width = 4;
					else if( fieldType == typeof( short ) )
						Width = 6;
					else if( fieldType == typeof( int ) )
						Width = 11;
					else if( fieldType == typeof( long ) )
						Width = 20;
					else if( fieldType == typeof( double ) )
						Width = 18;
					else if( fieldType == typeof( float ) )
						Width = 9;
					else if( fieldType == typeof( decimal ) )
						Width = 31;
					else if( fieldType == typeof( DateTime ) )
						Width = 23;
				}
			}
		}

		/// <summary>
		/// width field
		/// </summary>
		public int			Width
		{
			get { return width; } 
			set
			{
				bool processed = false;
				if( FixedWidthFields.MeasuredRecordLength > 0 )
				{
					FixedWidthFields.RecalculateRecordLength();
					// Example: measured 50, recalculated 50, width 10, new value 14 gives diff 4;
					// a next field of width 3 gives up min(4, 2) = 2 and becomes 1, so this field
					// becomes 12.
					int diff = value - width + FixedWidthFields.CalculatedRecordLength - FixedWidthFields.MeasuredRecordLength;
					if( diff > 0 ) // rule violated
					{
						if( NextField != null )
						{
							int decreaseFromNextField = Math.Min( diff, NextField.Width - 1 );
							// Writes the backing field directly, so the next field's own length
							// check is not run again.
							NextField.width = NextField.Width - decreaseFromNextField;
							int decreaseFromThis = diff - decreaseFromNextField;
							width = value - decreaseFromThis;
							processed = true;
						}
						else
							width = value - diff;
					}
					else // rule ok
						width = value;
				}
				else
					width = value;
				// The cascading branch skips this check.
				if( !processed && width <= 0 )
					throw new ArgumentException( VelviNex.Connectors.Properties.Resources.LimitReachedExceptionMessage );
			}
		}

		/// <summary>
		/// returns the current value for this field
		/// </summary>
		public object		Value
		{
			get{ return fieldValue; }
			set { fieldValue = value; }
		}

		/// <summary>
		/// returns the fixed width representation of current value
		/// </summary>
		public string		StringValue
		{
			get
			{
				// create a widthxX long string filled with 'x's 
				string str = new string( 'x', Width );
				bool isNullValue = null == Value || Value == DBNull.Value;
				if( isNullValue ) // we have a null value here
				{
					// A null bool is written as a blank, and other null types as all spaces.
					str = ( FieldType == typeof( bool ) ) ? " " : nullValue;
					str = str.PadLeft( Width ).Substring( 0, Width );
				}
				else // valid value
				{
					if( FieldType == typeof( bool ) )
					{
						// Widths below 5 cannot hold "False", so 1 and 0 are used instead.
						if( Width < 5 )
							str = ((bool)Value) ? "1" : "0";
						else
							str = ((bool)Value).ToString();
						str = str.PadLeft( Width ).Substring( 0, Width );
					}
					else if( FieldType == typeof( byte ) 
						|| FieldType == typeof( short ) 
						|| FieldType == typeof( int ) 
						|| FieldType == typeof( long ) 
						|| FieldType == typeof( double ) 
						|| FieldType == typeof( float )
						|| FieldType == typeof( decimal ) )
					{
						// Numbers are right-aligned; FitNumber only cuts text that is longer than
						// Width.
						str = FitNumber( Value.ToString().PadLeft( Width ) );
					}
					else if( FieldType == typeof( string ) )
					{
						// Strings are left-aligned and cut to Width.
						str = ((string)Value).PadRight( Width ).Substring( 0, Width );
					}
					else if( FieldType == typeof( DateTime ) )
					{
						DateTime dt = (DateTime)Value;
						StringBuilder sb = new StringBuilder();
						// Produces yyyy-MM-dd HH:mm:ss.fff, which is 23 characters and equals the
						// default DateTime width.
						sb.Append( dt.Year.ToString( "D4" ) );
                        sb.Append(dateSeparator);
						sb.Append( dt.Month.ToString( "D2" ) );
                        sb.Append(dateSeparator);
						sb.Append( dt.Day.ToString( "D2" ) );
						sb.Append( " " );
						sb.Append( dt.Hour.ToString( "D2" ) );
                        sb.Append(timeSeparator);
						sb.Append( dt.Minute.ToString( "D2" ) );
                        sb.Append(timeSeparator);
						sb.Append( dt.Second.ToString( "D2" ) );
                        sb.Append(hundretsSeparator);
						sb.Append( dt.Millisecond.ToString( "D3" ) );
						str = sb.ToString().PadLeft( Width ).Substring( 0, Width );
					}
					else
					{
						str = Value.ToString().PadLeft( Width ).Substring( 0, Width );
					}
				}
				return str;
			}
			set
			{
				if( value.Trim().ToLower() == nullValue )
					Value = DBNull.Value;
				else 
				{
					if( FieldType == typeof( bool ) )
					{
						if( Width < 5 ) // it should be 3 but I play safe here
							Value = value.Trim() == "1";
						else
						{
							bool val;
							// A failed parse leaves false, and the numeric branches below likewise
							// leave zero.
							bool.TryParse( value, out val );
							Value = val;
						}
					}
					else if( FieldType == typeof( byte ) )
					{
						byte val;
						byte.TryParse( value, out val );
						Value = val; 
					}
					else if( FieldType == typeof( short ) )
					{
						short val;
						short.TryParse( value, out val );
						Value = val;
					}
					else if( FieldType == typeof( int ) )
					{
						int  val;
						int.TryParse( value, out val );
						Value = val;
					}
					else if( FieldType == typeof( long ) )
					{
						long val;
						long.TryParse( value, out val );
						Value = val;
					}
					else if( FieldType == typeof( double ) )
					{
						double val;
						double.TryParse( value, out val );
						Value = val;
					}
					else if( FieldType == typeof( float ) )
					{
						float val;
						float.TryParse( value, out val );
						Value = val;
					}
					else if( FieldType == typeof( decimal ) )
					{
						decimal val;
						decimal.TryParse( value, out val );
						Value = val;
					}
					else if( FieldType == typeof( string ) )
					{
						// Padding is kept, because the text is not trimmed.
						Value = value;
					}
					else if( FieldType == typeof( DateTime ) )
					{
						DateTime dt;
						// A failed parse keeps the previous Value.
						if( DateTime.TryParse( value, out dt ) )
							Value = dt;
					}
				}
			}
		}

		public FixedWidthField NextField
		{
			get { return nextField; }
			set { nextField = value; }
		}

		// Cuts a too long number to Width, keeping any exponent so the magnitude survives.
		private string FitNumber( string text )
		{
			if( text.Length <= Width )
				return text;
			int e = text.IndexOfAny( new char[] { 'E', 'e' } );
			// With no exponent, or an exponent at least Width long, the text is simply cut.
			if( e < 0 || text.Length - e >= Width )
				return text.Substring( 0, Width );
			string exponent = text.Substring( e );
			// Example: "1.2345678901E+15" with width 10 keeps "1.2345" and appends "E+15".
			return text.Substring( 0, Width - exponent.Length ) + exponent;
		}
	}
}
