/*
 * Exception for field-mapping failures. The constructor that takes a list of errors sets a fixed
 * message and formats each error into ListOfErrors. With any other constructor, ListOfErrors stays
 * null.
 */
namespace gardelio.ConnectorsGUI.Salesforce.Helpers.Exceptions {
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Text;

	public class SfMappingException : Exception {
		private readonly string _listOfErrors;

		public SfMappingException() {}

		public SfMappingException(IEnumerable<string> errors)
			: this("Fields have the following errors") {
			this._listOfErrors = BuildErrorString(errors);
		}

		public SfMappingException(string message)
			: base(message) {}

		public SfMappingException(string message, Exception innerException)
			: base(message, innerException) {}

		protected SfMappingException(SerializationInfo info, StreamingContext context)
			: base(info, context) {}

		public string ListOfErrors {
			get { return this._listOfErrors; }
		}

		/// <summary>
		/// Output is a newline, two blank lines and a heading, then one "  - error;" line per item,
		/// so an empty sequence yields only the heading.
		/// </summary>
		private string BuildErrorString(IEnumerable<string> errors) {
			var builder = new StringBuilder("\n");
			builder.AppendLine();
			builder.AppendLine();
			builder.AppendLine("Example of the issue:");
			foreach (string error in errors) {
				builder.AppendLine("  - "+error+";");
			}
			return builder.ToString();
		}
	}
}
