namespace VelviNex.Api.Object.Processes
{
    /// <summary>
    /// Called when a process has finished.
    /// </summary>
    public delegate void CustomEventDelegate();
}
