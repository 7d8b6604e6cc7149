namespace gardelio.Data
{
    /// <summary>
    /// Supported types of sources
    /// </summary>
    public enum SourceDb
    {
        /// <summary>
        /// Excel XLS file
        /// </summary>
        Excel,
        /// <summary>
        /// Microsoft Excel 2007 with file extension .xlsx, Microsoft Excel if anything else
        /// </summary>
        Excel2007,
        /// <summary>
        /// CSV text file
        /// </summary>
        CSV,
        /// <summary>
        /// DBase file
        /// </summary>
        DBase,
        /// <summary>
        /// Fixed width file
        /// </summary>
        FixedWidthTextFile,
        /// <summary>
        /// XML file
        /// </summary>
        XML,
        /// <summary>
        /// MS SQL database
        /// </summary>
        SqlServer,
        /// <summary>
        /// MySQL database
        /// </summary>
        Mysql,
        /// <summary>
        /// Odbc database
        /// </summary>
        Odbc,
        /// <summary>
        /// IBM DB2
        /// </summary>
        DB2,
        /// <summary>
        /// Oracle database for connectors module
        /// </summary>
        Oracle,
        /// <summary>
        /// Salesfrce.com CRM API, for connectors module
        /// </summary>
        Salesforce,
        /// <summary>
        /// Tableau for Cloud Data Services special probability
        /// </summary>
        Tableau,
        /// <summary>
        /// Cloud based JSON for connectors module
        /// </summary>
        CdJson,
        /// <summary>
        /// Cloud based HBase for connectors module
        /// </summary>
        CdHBase,
        /// <summary>
        /// Cloud based MongoDb for connectors module
        /// </summary>
        CdMongoDb,
        /// <summary>
        /// Microsoft Dynamics CRM API, Cloud related data service, for connector
        /// </summary>
        DynamicsCRM,
        /// <summary>
        /// Twitter exchange, external connecting, for connectors
        /// </summary>
        Twitter,
        /// <summary>
        /// Facebook exchange, external connecting, for connectors
        /// </summary>
        Facebook,
        /// <summary>
        /// Microsoft Access database, reading outsoure, for connector
        /// </summary>
        CdAccess,
        /// <summary>
        /// Connector for reading from SugarCRM api
        /// </summary>
        CdSugarCRM,
        /// <summary>
        /// PostegreSql database
        /// </summary>
        PostgreSql,
        /// <summary>
        /// Universal driver for OLE db drivers
        /// </summary>
        OleUniversal,
        /// <summary>
        /// Union two or more data source
        /// </summary>
        Union,
        /// <summary>
        /// Email objects and properties
        /// </summary>
        Email,
        /// <summary>
        /// Teradata database.
        /// </summary>
        Teradata,
        /// <summary>
        /// Source built by filtering another source.
        /// </summary>
        Filtered
    }
}
