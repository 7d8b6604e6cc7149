using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using gardelio.XtraGridHelper;
using VelviNex.Core.Security;

namespace gardelio.Data.FixedWidth
{
	/// <summary>
	/// Ordered list of field layouts with the record and column delimiters, exposed to a grid as
	/// one row per field and the three HeaderDetailFields columns.
	/// </summary>
	public class FixedWidthFields : IContainer2CoordsMapper
	{
		#region static methods
		/// <summary>
		/// Keeps the text after the last dot, e.g. "System.Int32" becomes "Int32", which
		/// ShortStringToType maps back.
		/// </summary>
		public static string TypeToShortString( Type type )
		{
			string desc;
			string[] arr = type.ToString().Split( '.' );
			if( arr.Length > 0 )
				desc = arr[ arr.Length - 1 ];
			else
				desc = "undefined";

			return desc;
		}
		/// <summary>
		/// Case-sensitive; unknown names fall back to string.
		/// </summary>
		public static Type ShortStringToType( string typeDescription )
		{
			Type type = typeof( string );
			if( typeDescription == "Boolean" )
				type = typeof( bool );
			else if( typeDescription == "Byte" )
				type = typeof( byte );
			else if( typeDescription == "Int16" )
				type = typeof( short );
			else if( typeDescription == "Int32" )
				type = typeof( int );
			else if( typeDescription == "Int64" )
				type = typeof( long );
			else if( typeDescription == "Double" )
				type = typeof( double );
			else if( typeDescription == "Single" )
				type = typeof( float );
			else if( typeDescription == "Decimal" )
				type = typeof( decimal );
			else if( typeDescription == "String" )
				type = typeof( string );
			else if( typeDescription == "DateTime" )
				type = typeof( DateTime );
			return type;
		}
		#endregion
		#region members 
		private List<FixedWidthField> fieldsList = new List<FixedWidthField>();
		private int calculatedRecordLength = 0;
		private int measuredRecordLength = 0;
		private string columnsDelimiter = "";
		private string recordDelimiter = "\r\n";
		
		public bool	AutoDetermineFieldLenghts;
		#endregion

		/// <summary>
		/// constructor
		/// </summary>
		public FixedWidthFields( bool autoDetermineFieldLenghts )
		{
			AutoDetermineFieldLenghts = autoDetermineFieldLenghts;
		}

		/// <summary>
		/// index
		/// </summary>
		public FixedWidthField this[ int index ]
		{
			get{ return fieldsList[ index ]; }
		}

		/// <summary>
		/// returns the measured record Length or the calculated record length if Measured record length is zero
		/// </summary>
		public int RecordLength
		{
			get
			{
				// A measured length takes precedence whenever it is nonzero.
				return ( MeasuredRecordLength != 0 ) ? MeasuredRecordLength : CalculatedRecordLength;
			}
		}

		/// <summary>
		/// calculated by summing up field widths and delimiters
		/// </summary>
		public int CalculatedRecordLength
		{
			get { return calculatedRecordLength; }
			set { calculatedRecordLength = value; }
		}
		
		/// <summary>
		/// the width of one full record in the input stream previously calculated
		/// </summary>
		public int MeasuredRecordLength
		{
			get { return measuredRecordLength; }
			set { measuredRecordLength = value; }
		}

		/// <summary>
		/// the delimiter string to be put between fields when writing fields
		/// </summary>
		public string ColumnsDelimiter
		{
			get { return columnsDelimiter; }
			set
			{
				if( columnsDelimiter != value )
				{
					columnsDelimiter = value;	
				}
			}
		}

		/// <summary>
		/// the string or combination of characters that is to be used by Fixed Width Input as delimiter of records
		/// </summary>
		public string RecordDelimiter
		{
			get { return recordDelimiter; }
			set
			{
				recordDelimiter = value;	
			}
		}

		/// <summary>
		/// the number of fields in Fixed Width Input's Set Up
		/// </summary>
		public int Count
		{
			get { return fieldsList.Count; }
		}

		/// <summary>
		/// add a field to Fixed Width Input's Set Up
		/// </summary>
		public void Add( string name, Type fieldType, int width )
		{
			FixedWidthField field = new FixedWidthField( name, fieldType, width, this );
			fieldsList.Add( field );
		}
		public void Add( string name, Type fieldType )
		{
			FixedWidthField field = new FixedWidthField( name, fieldType, this );
			fieldsList.Add( field );
		}

		/// <summary>
		/// remove a field from Fixed Width Input's Set Up
		/// </summary>
		public void RemoveAt( int index )
		{
			// Out-of-range indexes are ignored.
			if( index >= 0 && fieldsList.Count > index ) 
				fieldsList.RemoveAt( index );
		}

		/// <summary>
		/// move required field one position higher in the Fixed Width Input's Set Up
		/// </summary>
		public void MoveUp( int index )
		{
			// Moving does not update NextField links; those are set only by
			// RecalculateRecordLength.
			if( index >= 1 && fieldsList.Count > index ) 
			{
				FixedWidthField field = fieldsList[ index - 1 ];
				fieldsList[ index - 1 ] = fieldsList[ index ];
				fieldsList[ index ] = field;
			}
		}

		/// <summary>
		/// move required field one position lower in the Fixed Width Input's Set Up
		/// </summary>
		public void MoveDown( int index )
		{
			if( index >= 0 && fieldsList.Count - 1 > index ) 
			{
				FixedWidthField field = fieldsList[ index + 1 ];
				fieldsList[ index + 1 ] = fieldsList[ index ];
				fieldsList[ index ] = field;
			}
		}

		#region Save/Load Header
		/// <summary>
		/// Column order must match HeaderMasterFields, since rows are indexed by the enum's int
		/// value.
		/// </summary>
		private DataTable createHeaderMasterTable()
		{
			DataTable table = new DataTable( "storage" );
			System.Data.DataColumn column;

			// Column delimiter
			column = new System.Data.DataColumn("column delimiter", typeof( string ), "", MappingType.Element );
			table.Columns.Add( column );

			// Record delimiter
			column = new System.Data.DataColumn("record delimiter", typeof( string ), "", MappingType.Element );
			table.Columns.Add( column );

			// Number of lines to ignore at the top of the file/string/textbox
			column = new System.Data.DataColumn("no of lines to ignore", typeof( int ), "", MappingType.Element );
			table.Columns.Add( column );

			// Field details
			column = new System.Data.DataColumn("details", typeof( System.Data.DataTable ), "", MappingType.Element );
			table.Columns.Add( column );

			return table;
		}
		/// <summary>
		/// Column order must match HeaderDetailFields for the same reason.
		/// </summary>
		private DataTable createHeaderDetailsTable()
		{
			System.Data.DataTable table = new DataTable( "header" );
			System.Data.DataColumn column;

			// column name string
			column = new System.Data.DataColumn("name", typeof( String ), "", MappingType.Element );
			table.Columns.Add( column );

			// column type
			column = new System.Data.DataColumn("type", typeof( Type ), "", MappingType.Element );
			table.Columns.Add( column );

			// column width
			column = new System.Data.DataColumn("width", typeof( int ), "", MappingType.Element );
			table.Columns.Add( column );

			return table;
		}
		#region header detail fields enumerator
		public enum HeaderDetailFields
		{
			Name, Type, Width
		}
		#endregion
		#region header master fields enumerator
		public enum HeaderMasterFields
		{
			ColumnDelimiter, RecordDelimiter, NoOfTopLinesToIgnore, HeaderDetails
		}
		#endregion
		/// <summary>
		/// Returns the stream positioned at its end; callers must rewind it before reading.
		/// </summary>
		public Stream SaveHeader( int noOfTopLinesToIgnore )
		{
			MemoryStream ms = new MemoryStream();
			// create master xml
			DataTable tableMaster = createHeaderMasterTable();
			DataRow rowMaster = tableMaster.NewRow();
			rowMaster[ (int)HeaderMasterFields.ColumnDelimiter ] = ColumnsDelimiter;
			rowMaster[ (int)HeaderMasterFields.RecordDelimiter ] = RecordDelimiter;
			rowMaster[ (int)HeaderMasterFields.NoOfTopLinesToIgnore ] = noOfTopLinesToIgnore;
			tableMaster.Rows.Add( rowMaster );

			// create deatils
			DataTable tableDetails = createHeaderDetailsTable();
			// make reference from master->details
			rowMaster[ (int)HeaderMasterFields.HeaderDetails ] = tableDetails;
			// add a for each item
			for( int i = 0; i < fieldsList.Count; i++ )
			{
				FixedWidthField field = fieldsList[ i ];
				DataRow rowDetails = tableDetails.NewRow();
				rowDetails[ (int)HeaderDetailFields.Name ] = field.Name;
				rowDetails[ (int)HeaderDetailFields.Type ] = field.FieldType;
				rowDetails[ (int)HeaderDetailFields.Width ] = field.Width;
				tableDetails.Rows.Add( rowDetails );
			}
			// save
			tableMaster.WriteXml( ms, true );
			return ms;
		}
		public void SaveHeader( string fullFileName, int noOfTopLinesToIgnore )
		{
			// FileMode.Create overwrites an existing file.
			using( FileStream fs = new FileStream( PathValidator.Simple.SanitizePath(fullFileName), FileMode.Create ) )
			{
				Stream ms = SaveHeader( noOfTopLinesToIgnore );
				ms.Position = 0;
				while( true )
				{
					int b = ms.ReadByte();
					if( b == -1 )
						break;
					fs.WriteByte( (byte)b );
				}
				fs.Flush();
			}
		}
		/// <summary>
		/// Fields are cleared first, so on any failure the list stays empty and false is returned;
		/// delimiters read before the failure stay changed. Only the first master row is read.
		/// </summary>
		public bool LoadHeader( Stream stream, out int noOfTopLinesToIgnore )
		{
			bool validDocumentDetected = false;
			noOfTopLinesToIgnore = 0;
			fieldsList.Clear();
			try
			{
				// try out to load the document
				DataTable tableMaster = createHeaderMasterTable();
				// The stream must be seekable.
				stream.Position = 0;
				tableMaster.ReadXml( stream );
				DataRow rowMaster = tableMaster.Rows[ 0 ];
				ColumnsDelimiter = (string)rowMaster[ (int)HeaderMasterFields.ColumnDelimiter ];
				RecordDelimiter = (string)rowMaster[ (int)HeaderMasterFields.RecordDelimiter ];
				noOfTopLinesToIgnore = (int)rowMaster[ (int)HeaderMasterFields.NoOfTopLinesToIgnore ];
				DataTable tableDetails = (DataTable)rowMaster[ (int)HeaderMasterFields.HeaderDetails ];
			
				// traverse fields
				for( int i = 0; i < tableDetails.Rows.Count; i++ )
				{
					DataRow rowDetails = tableDetails.Rows[ i ];
					string name = (string)rowDetails[ (int)HeaderDetailFields.Name ];
					Type  fieldType = (Type)rowDetails[ (int)HeaderDetailFields.Type ];
					int width = (int)rowDetails[ (int)HeaderDetailFields.Width ];
					FixedWidthField field = new FixedWidthField( name, fieldType, width, this );
					// When AutoDetermineFieldLenghts is set, this repeated assignment replaces the
					// saved width with the type's default width; string widths are kept.
					field.FieldType = fieldType;
					fieldsList.Add( field );
				}

				// record length
				RecalculateRecordLength();
				
				validDocumentDetected = true;
			}
			catch( Exception )
			{
			}
			return validDocumentDetected;
		}
		public bool LoadHeader( string fullFileName, out int noOfTopLinesToIgnore  )
		{
			bool validDocumentDetected = false;
			noOfTopLinesToIgnore = 0;
			// A missing file returns false, but errors from ReadXml here are not caught and
			// propagate to the caller.
			if( System.IO.File.Exists( fullFileName ) )
			{
				// build streams
				MemoryStream ms = new MemoryStream();
				DataTable tableMaster = createHeaderMasterTable();
				tableMaster.ReadXml( fullFileName );
				// Rewritten into memory so the stream overload can parse it; that overload rewinds
				// the stream itself.
				tableMaster.WriteXml( ms, true );
				
				// call stream version
				validDocumentDetected = LoadHeader( ms, out noOfTopLinesToIgnore );
			}
			return validDocumentDetected;
		}
		#endregion

		/// <summary>
		/// re-calculates the record length (use after deleting, modifying a row in Fixed Width Input)
		/// </summary>
		public void RecalculateRecordLength()
		{
			// calculate record length
			CalculatedRecordLength = 0;
			if( fieldsList.Count > 0 ) 
			{
				for( int i = 0; i < fieldsList.Count; i++ )
				{
					FixedWidthField field = (FixedWidthField)fieldsList[ i ];
					// set the nextfield
					if( i < fieldsList.Count - 1 )
						field.NextField = fieldsList[ i + 1 ];
					CalculatedRecordLength += field.Width;
					if( i < fieldsList.Count - 1 )
						CalculatedRecordLength += ColumnsDelimiter.Length;
				}
				CalculatedRecordLength += RecordDelimiter.Length;
			}
		}

		/// <summary>
		/// returns TRUE if field name at required index is valid
		/// </summary>
		public bool IsFieldNameValid( int fieldIndex )
		{
			// Names compare trimmed and lower-cased, so "Id" and " ID" clash; only the later of
			// two duplicates is reported invalid.
			string name = fieldsList[ fieldIndex ].Name.Trim().ToLower();
			bool valid = !String.IsNullOrEmpty( name );
			if( valid ) // verify that there is no other fieldname like this on a lower 'fieldIndex'
			{
				for( int i = 0; i < fieldIndex; i++ )
				{
					string fieldName = fieldsList[ i ].Name.Trim().ToLower();
					if( name == fieldName )
					{
						valid = false;
						break;
					}
				}
			}
			return valid;
		}

		/// <summary>
		/// returns TRUE of all field names are valid in current Fixed width input's set up
		/// </summary>
		public bool Valid()
		{
			// An empty list is valid; checking stops at the first invalid name.
			bool valid = true;
			for( int i = 0; i < fieldsList.Count; i++ )
			{
				valid = IsFieldNameValid( i );
				if( valid == false )
					break;
			}
			return valid;
		}

		#region implementation of IContainer2CoordsMapper
		public object GetData( int rowIndex, int colIndex )
		{
			object obj = null;
			FixedWidthField field = fieldsList[ rowIndex ];
			// Column indexes outside the three HeaderDetailFields values return null.
			switch( (HeaderDetailFields)colIndex )
			{
				case HeaderDetailFields.Name: 
					obj = field.Name; 
					break;
				case HeaderDetailFields.Type: 
					obj = TypeToShortString( field.FieldType ); 
					break;
				case HeaderDetailFields.Width: 
					obj = field.Width;
					break;
			}
			return obj;
		}
		public void SetData( object obj, int rowIndex, int colIndex )
		{
			FixedWidthField field = fieldsList[ rowIndex ];
			switch( (HeaderDetailFields)colIndex )
			{
				case HeaderDetailFields.Name: 
					field.Name = (string)obj;
					break;
				case HeaderDetailFields.Type: 
					// Names not recognized by ShortStringToType become string.
					field.FieldType = ShortStringToType( (string)obj );
					break;
				case HeaderDetailFields.Width: 
					// Unparsable or non-positive text throws here; int and decimal values rely on
					// the Width setter's check, and decimal is rounded by Convert.ToInt32. Values
					// of other types are ignored.
					if (obj is string)
					{
						int val;
						int.TryParse( (string)obj, out val );
						if( val > 0 )
							field.Width = val;
						else
							throw new ArgumentOutOfRangeException( "The width should be greater than 0." );
					}
					else if (obj is int)
						field.Width = (int) obj;
					else if (obj is decimal)
						field.Width = Convert.ToInt32( obj );
					break;
			}
			
		}
		public int RecordCount
		{
			get
			{
				return fieldsList.Count;
			}
		}

		public int ColumnCount
		{
			// Follows the member count of HeaderDetailFields, which is 3.
			get { return Enum.GetValues( typeof( HeaderDetailFields ) ).Length; }
		}

		public string GetColumnName( int colIndex )
		{
			// Unknown columns are named "col" plus the index.
			string colName = "col" + colIndex.ToString();
			switch( (HeaderDetailFields)colIndex )
			{
				case HeaderDetailFields.Name: 
					colName = "Name"; 
					break;
				case HeaderDetailFields.Type: 
					colName = "Type"; 
					break;
				case HeaderDetailFields.Width: 
					colName = "Width"; 
					break;
			}
			return colName;
		}
		#endregion
	}
}
