using System;

namespace gardelio.Matching
{
    /// <summary>
    /// Raised when a match definition does not fit the data sources it is applied to.
    /// </summary>
    public class MatchDefinitionsManagerException : Exception
    {
        public MatchDefinitionsManagerException(string message) : base(message)
        {
        }
    }
}
