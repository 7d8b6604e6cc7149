using System;

namespace gardelio.Data
{
	/// <summary>
	/// Structure Exception
	/// </summary>
	public class StructureException : Exception
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="message"></param>
		public StructureException(string message) : base(message) { }
	}
}
