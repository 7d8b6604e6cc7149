namespace gardelio.Engine.HardwareMonitor
{
	/// <summary>
	/// Monitoring type that is to be queried for available space
	/// </summary>
	public enum MemoryType 
	{ 
		/// <summary>
		/// Memory type be queried is HDD
		/// </summary>
		HDD, 
		/// <summary>
		/// Memory type be queried is RAM
		/// </summary>
		RAM};
}
