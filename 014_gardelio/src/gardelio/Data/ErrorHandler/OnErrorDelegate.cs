namespace gardelio.Data.ErrorHandler
{
    /// <summary>
    /// Receives the message of an error that a transformation step caught and went on from.
    /// </summary>
    public delegate void OnErrorDelegate(string message);
}
