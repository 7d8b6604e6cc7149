/*
 * Provides the non-GUI reader factory. Each override returns a new NonGui connector factory built
 * from the same Options object. ReaderFactory calls one of these overrides, chosen by
 * Options.ReaderType, whenever CreateReader or CreateTableValidator runs. Nothing is cached, so
 * every such call builds a fresh connector factory. All connector factories receive the same
 * options reference, so they share one ReaderConfiguration object.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories;

namespace VelviNex.Data.Data.ReaderFactories
{
    /// <summary>
    /// ReaderFactoryCreator builds this class for both of its one-call helpers, CreateReader and
    /// CreateTableValidator.
    /// </summary>
    public class NonGuiReaderFactory : ReaderFactory<NonGuiReaderFactoryOptions>
    {
        /// <summary>
        /// A null options object is accepted here and only fails once the base reads ReaderType
        /// during dispatch.
        /// </summary>
        public NonGuiReaderFactory(NonGuiReaderFactoryOptions options) : base(options)
        {
        }

        public override IExcel2007Factory<NonGuiReaderFactoryOptions> CreateExcel2007Factory()
        {
            // The base switch reaches this for SourceDb.Excel2007. It stays apart from
            // CreateExcelFactory because SourceDb.Excel maps there instead.
            return new NonGuiExcel2007Factory(Options);
        }

        public override IExcelFactory<NonGuiReaderFactoryOptions> CreateExcelFactory()
        {
            return new NonGuiExcelFactory(Options);
        }

        public override ICsvFactory<NonGuiReaderFactoryOptions> CreateCsvFactory()
        {
            return new NonGuiCsvFactory(Options);
        }

        public override IDBaseFactory<NonGuiReaderFactoryOptions> CreateDBaseFactory()
        {
            return new NonGuiDBaseFactory(Options);
        }

        public override IFixedWidthTextFileFactory<NonGuiReaderFactoryOptions> CreateFixedWidthTextFileFactory()
        {
            return new NonGuiFixedWidthTextFileFactory(Options);
        }

        public override IXmlFactory<NonGuiReaderFactoryOptions> CreateXmlFactory()
        {
            return new NonGuiXmlFactory(Options);
        }

        public override ISqlServerFactory<NonGuiReaderFactoryOptions> CreateSqlServerFactory()
        {
            return new NonGuiSqlServerFactory(Options);
        }

        public override IMySqlFactory<NonGuiReaderFactoryOptions> CreateMysqlFactory()
        {
            // The base switch calls this for SourceDb.Mysql.
            return new NonGuiMysqlFactory(Options);
        }

        public override IOdbcFactory<NonGuiReaderFactoryOptions> CreateOdbcFactory()
        {
            return new NonGuiOdbcFactory(Options);
        }

        public override IDb2Factory<NonGuiReaderFactoryOptions> CreateDb2Factory()
        {
            return new NonGuiDb2Factory(Options);
        }

        public override IOracleFactory<NonGuiReaderFactoryOptions> CreateOracleFactory()
        {
            return new NonGuiOracleFactory(Options);
        }

        public override ISalesforceFactory<NonGuiReaderFactoryOptions> CreateSalesforceFactory()
        {
            return new NonGuiSalesforceFactory(Options);
        }

        public override ITableauFactory<NonGuiReaderFactoryOptions> CreateTableauFactory()
        {
            return new NonGuiTableauFactory(Options);
        }

        public override IJsonFactory<NonGuiReaderFactoryOptions> CreateJsonFactory()
        {
            return new NonGuiJsonFactory(Options);
        }

        /// <summary>
        /// HBase, MongoDb, Json, SugarCrm and Access are reached from SourceDb values prefixed Cd,
        /// such as CdHBase and CdMongoDb, not from names matching the method.
        /// </summary>
        public override IHBaseFactory<NonGuiReaderFactoryOptions> CreateHBaseFactory()
        {
            return new NonGuiHBaseFactory(Options);
        }

        public override IMongoDbFactory<NonGuiReaderFactoryOptions> CreateMongoDbFactory()
        {
            return new NonGuiMongoDbFactory(Options);
        }

        public override IDynamicsCrmFactory<NonGuiReaderFactoryOptions> CreateDynamicsCrmFactory()
        {
            return new NonGuiDynamicsCrmFactory(Options);
        }

        public override ITwitterFactory<NonGuiReaderFactoryOptions> CreateTwitterFactory()
        {
            return new NonGuiTwitterFactory(Options);
        }

        public override IFacebookFactory<NonGuiReaderFactoryOptions> CreateFacebookFactory()
        {
            return new NonGuiFacebookFactory(Options);
        }

        public override IAccessFactory<NonGuiReaderFactoryOptions> CreateAccessFactory()
        {
            return new NonGuiAccessFactory(Options);
        }

        public override ISugarCrmFactory<NonGuiReaderFactoryOptions> CreateSugarCrmFactory()
        {
            return new NonGuiSugarCrmFactory(Options);
        }

        public override IPostgreSqlFactory<NonGuiReaderFactoryOptions> CreatePostgreSqlFactory()
        {
            return new NonGuiPostgreSqlFactory(Options);
        }

        public override IOleUniversalFactory<NonGuiReaderFactoryOptions> CreateOleUniversalFactory()
        {
            return new NonGuiOleUniversalFactory(Options);
        }

        public override IUnionFactory<NonGuiReaderFactoryOptions> CreateUnionFactory()
        {
            return new NonGuiUnionFactory(Options);
        }

        public override IEmailFactory<NonGuiReaderFactoryOptions> CreateEmailFactory()
        {
            return new NonGuiEmailFactory(Options);
        }

        public override ITeradataFactory<NonGuiReaderFactoryOptions> CreateTeradataFactory()
        {
            return new NonGuiTeradataFactory(Options);
        }

        public override IFilteredFactory<NonGuiReaderFactoryOptions> CreateFilteredFactory()
        {
            // The base switch reaches this for SourceDb.Filtered. The new factory gets the same
            // options as every other connector.
            return new NonGuiFilteredFactory(Options);
        }

        public override ISnowflakeFactory<NonGuiReaderFactoryOptions> CreateSnowflakeFactory()
        {
            return new NonGuiSnowflakeFactory(Options);
        }

        public override IRedshiftFactory<NonGuiReaderFactoryOptions> CreateRedshiftFactory()
        {
            return new NonGuiRedshiftFactory(Options);
        }
    }
}
