/*
 * Validation helpers over a DbConnectionStringBuilder. CsbValidationResult is a flags enum, so
 * failures combine; for example, Invalid | InvalidJsonPath equals 5. Valid is zero, meaning no
 * flag is set.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace VelviNex.Data.Helpers.ConnectionStrings
{
    [Flags]
    public enum CsbValidationResult
    {
        Valid = 0,
        Invalid = 1 << 0,
        InvalidJsonUri = 1 << 1,
        InvalidJsonPath = 1 << 2,
    }

    public interface ICsbHelper
    {
        CsbValidationResult Validate();
        string GetValidationMessage(
            CsbValidationResult validationResult,
            Dictionary<CsbValidationResult, string> messages);
    }

    public interface ICsbHelperGeneric<out T> : ICsbHelper where T : DbConnectionStringBuilder
    {
        T Builder { get; }
    }
}
