namespace VelviNex.Data.Exceptions
{
    /// <summary>
    /// Special exception form excel loading
    /// </summary>
    public class Excel2007Exception : System.Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Excel2007Exception" /> class.
        /// </summary>
        public Excel2007Exception(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Excel2007Exception" /> class based on the parameter.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public Excel2007Exception(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
