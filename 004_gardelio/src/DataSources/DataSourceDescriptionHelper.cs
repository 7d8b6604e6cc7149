using System.Xml.Serialization;
using gardelio.Data;

namespace gardelio.DataSources
{
  //  ----------------------------------------------------------
  //  Helper to get data source info from SourceDb enum value
  //  ----------------------------------------------------------
  public static class DataSourceDescriptionHelper
  {
    #region Methods
    public static string GetHtmlImageNameByDataSourceType(SourceDb sourceType)
    {
      // Several source types share one icon: both MySQL kinds, both ADO.NET kinds, and SQL Server
      // with remote RDA use the generic database image.
      switch (sourceType)
      {
        case SourceDb.adxml: return "source_adxml.png";
        case SourceDb.adsi: return "source_adsi.png";
        case SourceDb.as400: return "source_as400.png";
        case SourceDb.ace: return "source_ace.png";
        case SourceDb.flatfile_csv: return "source_flatfile_delimited.png";
        case SourceDb.flatfile_fixed: return "source_flatfile_fixedwidth.png";
        case SourceDb.ibmdb2: return "source_ibmdb2.png";
        case SourceDb.Informix: return "source_informix.png";
        case SourceDb.ldif: return "source_ldif.png";
        case SourceDb.Mirosoft_SQL_Server: return "source_database_generic.png";
        case SourceDb.OleDb: return "source_database_oledb.png";
        case SourceDb.oracleDirect: return "source_oracle.png";
        case SourceDb.ADONetOle: return "source_screenscraping.png";
        case SourceDb.odbc: return "source_odbc.png";
        case SourceDb.remoteRDA: return "source_database_generic.png";
        case SourceDb.mysql: return "source_mysql.png";
        case SourceDb.Excel97_2007_File: return "source_excel.png";
        case SourceDb.mysqlConnector: return "source_mysql.png";
        case SourceDb.remoteODBC: return "source_database_rodbc.png";
        case SourceDb.ADONetSqlServer: return "source_ado.png";
        case SourceDb.ADONetOdbc: return "source_ado.png";
        case SourceDb.Sybase: return "source_sybase.png";
        case SourceDb.PostGresSQL: return "source_postgres.png";
        case SourceDb.SQLite: return "source_sqlite.png";
        case SourceDb.Html: return "source_html.png";
        case SourceDb.XML: return "source_xml.png";
        // Any type without its own case, including values added to SourceDb later, falls back to
        // the generic database icon rather than failing.
        default: return "source_database_generic.png";
      }
    } 
    #endregion
  }
}
