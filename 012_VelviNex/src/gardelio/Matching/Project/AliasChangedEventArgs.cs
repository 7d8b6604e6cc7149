/*
 * Carries a data source's previous and new alias to AliasChanged handlers, which
 * DataSourceInfoCore raises after renaming its tables.
 */
namespace gardelio.Matching.Project
{
	using System;

	/// <summary>
	/// Summary description for AliasChangedEventArgs.
	/// </summary>
	public class AliasChangedEventArgs : EventArgs
	{
		public readonly string OldValue;
		public readonly string NewValue;

		/// <summary>
		/// Both values are stored as given, without null checks.
		/// </summary>
		public AliasChangedEventArgs(string oldValue, string newValue)
		{
			OldValue = oldValue;
			NewValue = newValue;
		}
	}
}
