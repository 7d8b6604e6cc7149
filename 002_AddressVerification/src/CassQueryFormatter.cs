/*
 * Builds a query string by placing request.Query between a prefix and a suffix that StringTable
 * resolves from numeric ids.
 */
#pragma warning disable 1591


internal static class CassQueryFormatter
{
    internal static string BuildQuery(VelviNex.AddressVerification.Contracts.ICassRequest request)
    {
        return StringTable.ResolveString(-1500844171) + request.Query + StringTable.ResolveString(-1500847876);
    }
}
