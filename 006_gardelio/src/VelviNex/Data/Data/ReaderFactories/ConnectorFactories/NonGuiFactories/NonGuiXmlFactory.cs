/*
 * Creates a new XmlCompatibilityReader on every CreateReader call and a FileTableValidator for
 * table names; Options keeps the constructor argument.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiXmlFactory : IXmlFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiXmlFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new XmlCompatibilityReader();
        }

        public TableValidator CreateTableValidator()
        {
            // A name must be non-blank, at most 255 characters, absent from "files.txt" and free
            // of characters from Path.GetInvalidFileNameChars.
            return new FileTableValidator();
        }
    }
}
