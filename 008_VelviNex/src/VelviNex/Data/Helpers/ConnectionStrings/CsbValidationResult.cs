/*
 * Defines flag-style validation outcomes and the helper contract that produces them. The abstract
 * base keeps the builder for each subclass's Validate and turns a combined result into text
 * through a message table supplied by the caller.
 */
using System;
using System.Data.Common;

namespace VelviNex.Data.Helpers.ConnectionStrings
{
    [Flags]
    public enum CsbValidationResult
    {
        Valid              = 0,
        Invalid            = 1 << 0,
        InvalidJsonUri     = 1 << 1,
        InvalidJsonPath    = 1 << 2
    }

    public interface ICsbHelper
    {
        CsbValidationResult Validate();
        string GetValidationMessage(CsbValidationResult validationResult, System.Collections.Generic.Dictionary<CsbValidationResult, string> messages);
    }

    public interface ICsbHelperGeneric<out T> : ICsbHelper where T : DbConnectionStringBuilder
    {
        T Builder { get; }
    }

    public abstract class CsbHelperAbstract<T> : ICsbHelperGeneric<T> where T : DbConnectionStringBuilder
    {
        private readonly T _builder;

        protected CsbHelperAbstract(T builder)
        {
            _builder = builder;
        }

        public abstract CsbValidationResult Validate();

        public T Builder => _builder;

        public string GetValidationMessage(CsbValidationResult validationResult, System.Collections.Generic.Dictionary<CsbValidationResult, string> messages)
        {
            // An empty string means there is nothing to report or no texts to draw from.
            if (validationResult == CsbValidationResult.Valid || messages == null || messages.Count == 0)
            {
                return string.Empty;
            }

            var result = new System.Text.StringBuilder();

            // Enum.GetValues returns members in ascending value order, so a result of 6 appends
            // the text for InvalidJsonUri (2) and then for InvalidJsonPath (4), each on its own
            // line.
            foreach (CsbValidationResult val in Enum.GetValues(typeof(CsbValidationResult)))
            {
                string message;

                // Flags with no entry in the table are skipped.
                if ((validationResult & val) == val && messages.TryGetValue(val, out message))
                {
                    result.AppendLine(message);
                }
            }

            return result.ToString();
        }
    }
}
