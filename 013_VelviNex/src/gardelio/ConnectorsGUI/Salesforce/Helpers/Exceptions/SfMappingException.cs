/*
 * Exception that can carry a formatted list of validation errors apart from its message. The
 * constructor taking an error sequence sets the message to a short fixed text and builds the
 * detailed, bulleted report into ListOfErrors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers.Exceptions
{
    public class SfMappingException : Exception
    {
        /// <summary>
        /// Null unless the constructor taking an error sequence was used; the message-only
        /// constructors leave it unset.
        /// </summary>
        public string ListOfErrors { get; }

        public SfMappingException()
        {
        }

        public SfMappingException(IEnumerable<string> errors) : this("Validation errors.")
        {
            ListOfErrors = CreateExceptionMessage(errors);
        }

        private string CreateExceptionMessage(IEnumerable<string> errors)
        {
            var bld = new System.Text.StringBuilder();
            bld.AppendLine("The mapping is invalid.");
            bld.AppendLine();
            bld.AppendLine("Errors:");
            foreach (var error in errors)
            {
                // The embedded newline plus AppendLine leaves a blank line after each entry, so
                // errors "a" and "b" become "- a", an empty line, "- b", an empty line.
                bld.AppendLine($"- {error}\n");
            }
            return bld.ToString();
        }

        public SfMappingException(string message) : base(message)
        {
        }

        public SfMappingException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected SfMappingException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
