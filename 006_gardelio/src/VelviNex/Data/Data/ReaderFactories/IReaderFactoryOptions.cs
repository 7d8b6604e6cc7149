/*
 * Options stating whether a reader factory serves GUI or non-GUI use, and which SourceDb it reads.
 */
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories
{
    public enum ReaderFactoryType
    {
        NonGui,
        Gui
    }

    public interface IReaderFactoryOptions
    {
        ReaderFactoryType ReaderFactoryType { get; }
        SourceDb ReaderType { get; }
    }
}
