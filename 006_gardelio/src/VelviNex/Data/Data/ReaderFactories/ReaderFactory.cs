/*
 * Defines the shared dispatch for reader factories. A subclass supplies one factory method per
 * connector kind. CreateReader and CreateTableValidator pick one of these by Options.ReaderType
 * and delegate to the connector factory it returns. The options are fixed at construction but read
 * on every call, so a fresh connector factory is chosen and built each time. A source type with no
 * switch case makes both public methods return null rather than throw. Any exception thrown by the
 * chosen factory method passes straight to the caller.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories
{
    public abstract class ReaderFactory<T> : IReaderFactory<T>, IReaderCreator<T>
        where T : IReaderFactoryOptions
    {
        protected ReaderFactory(T options)
        {
            Options = options;
        }

        /// <summary>
        /// Set once in the constructor and read on every dispatch, so it has no setter.
        /// </summary>
        public T Options { get; }

        /// <summary>
        /// The null-conditional turns a null from SpawnReaderCreator into a null reader rather than
        /// a NullReferenceException. That null can come from the default case or from a factory
        /// method that returns null.
        /// </summary>
        public gardelio.Data.IReader CreateReader() => SpawnReaderCreator()?.CreateReader();

        /// <summary>
        /// This builds its own connector factory, separate from any made for CreateReader, so a
        /// reader and a validator never share a factory instance.
        /// </summary>
        public TableValidator CreateTableValidator() => SpawnReaderCreator()?.CreateTableValidator();

        /// <summary>
        /// Each factory interface returned here converts to IReaderCreator&lt;T&gt; without a cast,
        /// so each one extends that interface. For example, with ReaderType SourceDb.CSV this calls
        /// CreateCsvFactory. In NonGuiReaderFactory that yields a new NonGuiCsvFactory, whose own
        /// CreateReader then builds the reader.
        /// </summary>
        private IReaderCreator<T> SpawnReaderCreator()
        {
            switch (Options.ReaderType)
            {
                case SourceDb.Excel:
                    return CreateExcelFactory();
                case SourceDb.Excel2007:
                    return CreateExcel2007Factory();
                case SourceDb.CSV:
                    return CreateCsvFactory();
                case SourceDb.FixedWidthTextFile:
                    return CreateFixedWidthTextFileFactory();
                case SourceDb.SqlServer:
                    return CreateSqlServerFactory();
                case SourceDb.Oracle:
                    return CreateOracleFactory();
                case SourceDb.Mysql:
                    return CreateMysqlFactory();
                case SourceDb.PostgreSql:
                    return CreatePostgreSqlFactory();
                case SourceDb.CdHBase:
                    return CreateHBaseFactory();
                case SourceDb.CdMongoDb:
                    return CreateMongoDbFactory();
                case SourceDb.DB2:
                    return CreateDb2Factory();
                case SourceDb.DBase:
                    return CreateDBaseFactory();
                case SourceDb.Salesforce:
                    return CreateSalesforceFactory();
                case SourceDb.Tableau:
                    return CreateTableauFactory();
                case SourceDb.XML:
                    return CreateXmlFactory();
                case SourceDb.CdJson:
                    return CreateJsonFactory();
                case SourceDb.Odbc:
                    return CreateOdbcFactory();
                case SourceDb.OleUniversal:
                    return CreateOleUniversalFactory();
                case SourceDb.CdSugarCRM:
                    return CreateSugarCrmFactory();
                case SourceDb.Email:
                    return CreateEmailFactory();
                case SourceDb.Teradata:
                    return CreateTeradataFactory();
                case SourceDb.DynamicsCRM:
                    return CreateDynamicsCrmFactory();
                case SourceDb.Twitter:
                    return CreateTwitterFactory();
                case SourceDb.Facebook:
                    return CreateFacebookFactory();
                case SourceDb.CdAccess:
                    return CreateAccessFactory();
                case SourceDb.Filtered:
                    return CreateFilteredFactory();
                case SourceDb.Snowflake:
                    return CreateSnowflakeFactory();
                case SourceDb.Redshift:
                    return CreateRedshiftFactory();
                // A new source type needs a case here as well as its factory method; otherwise
                // both public methods return null for it.
                default:
                    return null;
            }
        }

        /// <summary>
        /// A subclass must override every one of these factory methods, even those it cannot serve.
        /// </summary>
        public abstract IExcel2007Factory<T> CreateExcel2007Factory();
        public abstract IExcelFactory<T> CreateExcelFactory();
        public abstract ICsvFactory<T> CreateCsvFactory();
        public abstract IDBaseFactory<T> CreateDBaseFactory();
        public abstract IFixedWidthTextFileFactory<T> CreateFixedWidthTextFileFactory();
        public abstract IXmlFactory<T> CreateXmlFactory();
        public abstract ISqlServerFactory<T> CreateSqlServerFactory();
        public abstract IMySqlFactory<T> CreateMysqlFactory();
        public abstract IOdbcFactory<T> CreateOdbcFactory();
        public abstract IDb2Factory<T> CreateDb2Factory();
        public abstract IOracleFactory<T> CreateOracleFactory();
        public abstract ISalesforceFactory<T> CreateSalesforceFactory();

        public abstract ISnowflakeFactory<T> CreateSnowflakeFactory();

        public abstract IRedshiftFactory<T> CreateRedshiftFactory();
        public abstract ITableauFactory<T> CreateTableauFactory();
        public abstract IJsonFactory<T> CreateJsonFactory();
        public abstract IHBaseFactory<T> CreateHBaseFactory();
        public abstract IMongoDbFactory<T> CreateMongoDbFactory();
        public abstract IDynamicsCrmFactory<T> CreateDynamicsCrmFactory();
        public abstract ITwitterFactory<T> CreateTwitterFactory();
        public abstract IFacebookFactory<T> CreateFacebookFactory();
        public abstract IAccessFactory<T> CreateAccessFactory();
        public abstract ISugarCrmFactory<T> CreateSugarCrmFactory();
        public abstract IPostgreSqlFactory<T> CreatePostgreSqlFactory();
        public abstract IOleUniversalFactory<T> CreateOleUniversalFactory();
        public abstract IUnionFactory<T> CreateUnionFactory();
        public abstract IEmailFactory<T> CreateEmailFactory();
        public abstract ITeradataFactory<T> CreateTeradataFactory();
        public abstract IFilteredFactory<T> CreateFilteredFactory();
    }
}
