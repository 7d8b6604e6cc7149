/*
 * Gives a new FacebookCompatibilityReader for each CreateReader call and a base TableValidator for
 * table names; Options simply stores the constructor argument.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiFacebookFactory : IFacebookFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiFacebookFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new FacebookCompatibilityReader();
        }

        public TableValidator CreateTableValidator()
        {
            // Applies the base rules: the name must be non-blank, at most 255 characters and not a
            // word in the "default" keyword list.
            return new TableValidator();
        }
    }
}
