/*
 * Supplies a new MongoDbCompatibilityReader on every CreateReader call and a MongoDbTableValidator
 * for table names; the constructor options are kept in Options.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiMongoDbFactory : IMongoDbFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiMongoDbFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new MongoDbCompatibilityReader();
        }

        public TableValidator CreateTableValidator()
        {
            // Names must be 1–100 ASCII letters, digits or underscores and must not be listed in
            // "mongodb.txt", so a hyphen makes a name fail the pattern.
            return new MongoDbTableValidator();
        }
    }
}
