/*
 * Stage a RecordCleaner is in while loading or processing a record.
 */
namespace AddressValidation.Backend
{
    public enum State
    {
        Initializing = 0,
        InsertingInHoldingTable,
        InputRecordTransforming,
        SearchingDuplicates,
        InsertingInOutputTable,
        Waiting
    }
}
