/*
 * Contract exposing reader options and creating an IReader and its TableValidator; T is covariant.
 */
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts
{
    public interface IReaderCreator<out T> where T : IReaderFactoryOptions
    {
        T Options { get; }
        IReader CreateReader();
        TableValidator CreateTableValidator();
    }
}
