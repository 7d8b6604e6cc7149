/*
 * Bit flags for the processing steps a record reached; each is a distinct power of two, so one
 * call's steps combine with OR.
 */
using System;

namespace AddressValidation.Backend
{
    [Flags]
    public enum Steps
    {
        None = 0,
        InputRecordIsAddedToHoldingTable = 1,
        InputRecordTransformed = 2,
        AddressVerifiedSuccesfuly = 4,
        AddressDoesntVerified = 8,
        DupplicateFounded = 16,
        ItsUniqueRecord = 32,
        InsertedIntoMasterTable = 64,
        InsertedIntoSuppresedTable = 128,
    }
}
