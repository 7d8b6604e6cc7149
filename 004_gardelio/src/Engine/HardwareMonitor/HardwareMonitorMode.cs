namespace gardelio.Engine.HardwareMonitor
{
    /// <summary>
    /// Hardware Monitor Mode
    /// </summary>
    public enum HardwareMonitorMode
    {
        /// <summary>
        /// Hardware Monitor is allowed to run
        /// </summary>
        On,
        /// <summary>
        /// Hardware Monitor will not run. In all cases variable HardwarePercent defaults to 0.
        /// </summary>
        Off
    }
}
