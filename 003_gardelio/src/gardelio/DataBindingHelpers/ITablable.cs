using System.Data;

namespace gardelio.DataBindingHelpers
{
	/// <summary>
	/// This interface is meant to be used as a wrapper between <see cref="DataTable"/> and any implementing class where we want to store tabular data within their own storage engines.
	/// </summary>
	public interface ITablable
	{
		/// <summary>
		/// Casts this to a <see cref="DataTable"/>.
		/// </summary>
		/// <returns></returns>
		DataTable ToTable();

		/// <summary>
		/// Reconstructs this out of <paramref name="dataTable"/>.
		/// </summary>
		/// <param name="dataTable">The data table.</param>
		void FromTable(DataTable dataTable);
	}
}
