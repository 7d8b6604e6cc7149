/*
 * Adds no members to IReaderCreator; out T makes options covariant.
 */
namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts
{
    public interface IOdbcFactory<out T> : IReaderCreator<T> where T : IReaderFactoryOptions
    {
    }
}
