/*
 * Provides the GUI-side reader factory by binding ReaderFactory to GuiReaderFactoryOptions. The
 * base class's CreateReader and CreateTableValidator choose one of the overrides here from
 * Options.ReaderType. Each override in this class throws NotImplementedException. So for any
 * source type the base switch maps, those two calls throw instead of returning a reader. For a
 * source type the switch does not map, they return null without reaching an override. The
 * constructor only passes the options to the base, which exposes them as Options.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using System;

namespace VelviNex.Data.Data.ReaderFactories
{
    /// <summary>
    /// ReaderFactoryCreator.CreateGuiReaderFactory builds one of these and returns it typed as
    /// IReaderFactory of GuiReaderFactoryOptions.
    /// </summary>
    public class GuiReaderFactory : ReaderFactory<GuiReaderFactoryOptions>
    {
        /// <summary>
        /// The base constructor stores the options unchecked, so a null options object is accepted
        /// here and fails only when the base later reads Options.ReaderType.
        /// </summary>
        public GuiReaderFactory(GuiReaderFactoryOptions options) : base(options)
        {
        }

        /// <summary>
        /// The base switch reaches this for SourceDb.Excel2007. The exception goes straight to
        /// whoever called CreateReader or CreateTableValidator, because the base catches nothing.
        /// </summary>
        public override IExcel2007Factory<GuiReaderFactoryOptions> CreateExcel2007Factory()
        {
            throw new NotImplementedException();
        }

        public override ICsvFactory<GuiReaderFactoryOptions> CreateCsvFactory()
        {
            throw new NotImplementedException();
        }

        public override IDBaseFactory<GuiReaderFactoryOptions> CreateDBaseFactory()
        {
            throw new NotImplementedException();
        }

        public override IFixedWidthTextFileFactory<GuiReaderFactoryOptions> CreateFixedWidthTextFileFactory()
        {
            throw new NotImplementedException();
        }

        public override IXmlFactory<GuiReaderFactoryOptions> CreateXmlFactory()
        {
            throw new NotImplementedException();
        }

        public override ISqlServerFactory<GuiReaderFactoryOptions> CreateSqlServerFactory()
        {
            throw new NotImplementedException();
        }

        public override IMySqlFactory<GuiReaderFactoryOptions> CreateMysqlFactory()
        {
            throw new NotImplementedException();
        }

        public override IOdbcFactory<GuiReaderFactoryOptions> CreateOdbcFactory()
        {
            throw new NotImplementedException();
        }

        public override IDb2Factory<GuiReaderFactoryOptions> CreateDb2Factory()
        {
            throw new NotImplementedException();
        }

        public override IOracleFactory<GuiReaderFactoryOptions> CreateOracleFactory()
        {
            throw new NotImplementedException();
        }

        public override ISalesforceFactory<GuiReaderFactoryOptions> CreateSalesforceFactory()
        {
            throw new NotImplementedException();
        }

        public override ITableauFactory<GuiReaderFactoryOptions> CreateTableauFactory()
        {
            throw new NotImplementedException();
        }

        public override IJsonFactory<GuiReaderFactoryOptions> CreateJsonFactory()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The base switch calls this for SourceDb.CdHBase, not for a value named HBase.
        /// </summary>
        public override IHBaseFactory<GuiReaderFactoryOptions> CreateHBaseFactory()
        {
            throw new NotImplementedException();
        }

        public override IMongoDbFactory<GuiReaderFactoryOptions> CreateMongoDbFactory()
        {
            throw new NotImplementedException();
        }

        public override IDynamicsCrmFactory<GuiReaderFactoryOptions> CreateDynamicsCrmFactory()
        {
            throw new NotImplementedException();
        }

        public override ITwitterFactory<GuiReaderFactoryOptions> CreateTwitterFactory()
        {
            throw new NotImplementedException();
        }

        public override IFacebookFactory<GuiReaderFactoryOptions> CreateFacebookFactory()
        {
            throw new NotImplementedException();
        }

        public override IAccessFactory<GuiReaderFactoryOptions> CreateAccessFactory()
        {
            throw new NotImplementedException();
        }

        public override ISugarCrmFactory<GuiReaderFactoryOptions> CreateSugarCrmFactory()
        {
            throw new NotImplementedException();
        }

        public override IPostgreSqlFactory<GuiReaderFactoryOptions> CreatePostgreSqlFactory()
        {
            throw new NotImplementedException();
        }

        public override IOleUniversalFactory<GuiReaderFactoryOptions> CreateOleUniversalFactory()
        {
            throw new NotImplementedException();
        }

        public override IUnionFactory<GuiReaderFactoryOptions> CreateUnionFactory()
        {
            throw new NotImplementedException();
        }

        public override IEmailFactory<GuiReaderFactoryOptions> CreateEmailFactory()
        {
            throw new NotImplementedException();
        }

        public override ITeradataFactory<GuiReaderFactoryOptions> CreateTeradataFactory()
        {
            throw new NotImplementedException();
        }

        public override IFilteredFactory<GuiReaderFactoryOptions> CreateFilteredFactory()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The base switch reaches this for SourceDb.Excel. It is separate from the Excel2007
        /// override because the two source types go to different factory methods.
        /// </summary>
        public override IExcelFactory<GuiReaderFactoryOptions> CreateExcelFactory()
        {
            throw new NotImplementedException();
        }

        public override ISnowflakeFactory<GuiReaderFactoryOptions> CreateSnowflakeFactory()
        {
            throw new NotImplementedException();
        }

        public override IRedshiftFactory<GuiReaderFactoryOptions> CreateRedshiftFactory()
        {
            throw new NotImplementedException();
        }
    }
}
