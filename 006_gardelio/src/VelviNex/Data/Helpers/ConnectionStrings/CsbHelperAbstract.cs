/*
 * Serves as the base for connection-string-builder helpers, holding the builder that a subclass
 * validates. It also turns a flags-style validation result into text. GetValidationMessage walks
 * every CsbValidationResult value and appends the message for each value set in the result, one
 * per line.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;

namespace VelviNex.Data.Helpers.ConnectionStrings
{
    public abstract class CsbHelperAbstract<T> : ICsbHelperGeneric<T> where T : DbConnectionStringBuilder
    {
        protected CsbHelperAbstract(T builder)
        {
            this.Builder = builder;
        }

        public T Builder { get; }

        public abstract CsbValidationResult Validate();

        public string GetValidationMessage(CsbValidationResult validationResult, Dictionary<CsbValidationResult, string> messages)
        {
            // A Valid result, a null map and an empty map all give an empty string, never null.
            if (validationResult == CsbValidationResult.Valid || messages == null || messages.Count == 0)
                return string.Empty;

            var sb = new StringBuilder();

            foreach (CsbValidationResult configurationError in Enum.GetValues(typeof(CsbValidationResult)))
            {
                // Messages come out in the order Enum.GetValues returns, not the dictionary's
                // order. A set value without an entry in messages adds nothing.
                if (validationResult.HasFlag(configurationError) && messages.TryGetValue(configurationError, out var message))
                    sb.AppendLine(message);
            }

            return sb.ToString();
        }
    }
}
