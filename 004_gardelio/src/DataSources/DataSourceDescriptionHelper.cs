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
      // Several source types share one icon: both Excel kinds use the Excel image, and SQL Server
      // the generic database image.
      switch (sourceType)
      {
        case SourceDb.CdAccess: return "source_ace.png";
        case SourceDb.CSV: return "source_flatfile_delimited.png";
        case SourceDb.FixedWidthTextFile: return "source_flatfile_fixedwidth.png";
        case SourceDb.DB2: return "source_ibmdb2.png";
        case SourceDb.SqlServer: return "source_database_generic.png";
        case SourceDb.OleUniversal: return "source_database_oledb.png";
        case SourceDb.Oracle: return "source_oracle.png";
        case SourceDb.Odbc: return "source_odbc.png";
        case SourceDb.Mysql: return "source_mysql.png";
        case SourceDb.Excel: case SourceDb.Excel2007: return "source_excel.png";
        case SourceDb.PostgreSql: return "source_postgres.png";
        case SourceDb.XML: return "source_xml.png";
        // Any type without its own case, including values added to SourceDb later, falls back to
        // the generic database icon rather than failing.
        default: return "source_database_generic.png";
      }
    } 
    #endregion
  }
}
