/*
 * Returns the nullable list factory when nulls are allowed, otherwise the plain factory.
 */
namespace VelviNex.Data.Buffers
{
    internal static class BigListFactoryCreator
    {
        public static IBigListFactory Create(bool allowNulls) => allowNulls ? (IBigListFactory)new Factories.BigListNullableFactory()
            : (IBigListFactory)new Factories.BigListFactory();
    }
}
