/*
 * Extends IReaderCreator with one creation method per source kind, covering spreadsheets, text and
 * XML or JSON files, relational databases, ODBC and OLE sources, online services, email, and union
 * or filtered sources. Each method returns a factory typed by the same options type T. Because T
 * is declared out, an IReaderFactory of a derived options type can stand in for one of a base
 * options type. The language then requires every returned factory interface to be covariant in T
 * as well, so a new factory interface added here must declare its T as out.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;

namespace VelviNex.Data.Data.ReaderFactories
{
    public interface IReaderFactory<out T> : IReaderCreator<T> where T : IReaderFactoryOptions
    {
        IExcelFactory<T> CreateExcelFactory();
        IExcel2007Factory<T> CreateExcel2007Factory();
        ICsvFactory<T> CreateCsvFactory();
        IDBaseFactory<T> CreateDBaseFactory();
        IFixedWidthTextFileFactory<T> CreateFixedWidthTextFileFactory();
        IXmlFactory<T> CreateXmlFactory();
        ISqlServerFactory<T> CreateSqlServerFactory();
        IMySqlFactory<T> CreateMysqlFactory();
        IOdbcFactory<T> CreateOdbcFactory();
        IDb2Factory<T> CreateDb2Factory();
        IOracleFactory<T> CreateOracleFactory();
        ISalesforceFactory<T> CreateSalesforceFactory();
        ITableauFactory<T> CreateTableauFactory();
        IJsonFactory<T> CreateJsonFactory();
        IHBaseFactory<T> CreateHBaseFactory();
        IMongoDbFactory<T> CreateMongoDbFactory();
        IDynamicsCrmFactory<T> CreateDynamicsCrmFactory();
        ITwitterFactory<T> CreateTwitterFactory();
        IFacebookFactory<T> CreateFacebookFactory();
        IAccessFactory<T> CreateAccessFactory();
        ISugarCrmFactory<T> CreateSugarCrmFactory();
        IPostgreSqlFactory<T> CreatePostgreSqlFactory();
        IOleUniversalFactory<T> CreateOleUniversalFactory();
        IUnionFactory<T> CreateUnionFactory();
        IEmailFactory<T> CreateEmailFactory();
        ITeradataFactory<T> CreateTeradataFactory();
        IFilteredFactory<T> CreateFilteredFactory();
    }
}
