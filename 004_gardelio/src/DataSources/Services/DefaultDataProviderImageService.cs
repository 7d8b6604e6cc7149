/*
 * Maps each SourceDb provider type to an ImageSuite, a pair of 16 and 32 pixel images. The
 * constructor registers a fixed set of suites from ImageSuiteDefaults, and a type registered twice
 * keeps its first suite. Lookups go through explicitly implemented IDataProviderImageService
 * members, so they can only be reached through that interface. GetImageSuiteFor throws for an
 * unregistered type, so callers can check IsSuiteRegisteredFor first or use DefaultImageSuite.
 * Most images come from project resources, while two 32 pixel images are loaded by path from the
 * DevExpress image cache.
 */
using gardelio.Data;
using gardelio.Properties;
using DevExpress.Images;
using System.Collections.Generic;
using Image = System.Drawing.Image;

namespace gardelio.DataSources.Services
{
    /// <summary>
    /// Wraps a lookup of an image by its repository path in the DevExpress ImageResourceCache.
    /// </summary>
    static class ImageServiceHelper
    {
        public static Image GetImageFromDxRepository(string imagePath)
        {
            return ImageResourceCache.Default.GetImage(imagePath);
        }
    }

    /// <summary>
    /// Value type holding the two sizes of one provider's image; a default instance has both images
    /// null.
    /// </summary>
    public struct ImageSuite
    {
        public Image Image16px { get; set; }
        public Image Image32px { get; set; }
    }

    public class DefaultDataProviderImageService : IDataProviderImageService
    {
        /// <summary>
        /// Keyed by provider type and filled only in the constructor, through RegisterImageSuite.
        /// </summary>
        private readonly IDictionary<SourceDb, ImageSuite> _imageSuites;

        /// <summary>
        /// Explicit interface member that returns ImageSuiteDefaults.None, a new suite built on
        /// each read.
        /// </summary>
        ImageSuite IDataProviderImageService.DefaultImageSuite => ImageSuiteDefaults.None;

        public DefaultDataProviderImageService()
        {
            _imageSuites = new Dictionary<SourceDb, ImageSuite>();
            RegisterDefaults();
        }

        /// <summary>
        /// Registers suites for seventeen provider types, with SourceDb.Filtered using the
        /// DataLibrary images. Any SourceDb value not listed here stays unregistered and makes
        /// GetImageSuiteFor throw.
        /// </summary>
        private void RegisterDefaults()
        {
            RegisterImageSuite(SourceDb.Excel, ImageSuiteDefaults.Excel);
            RegisterImageSuite(SourceDb.Excel2007, ImageSuiteDefaults.Excel2007);
            RegisterImageSuite(SourceDb.CSV, ImageSuiteDefaults.Delimited);
            RegisterImageSuite(SourceDb.FixedWidthTextFile, ImageSuiteDefaults.FixedWidth);
            RegisterImageSuite(SourceDb.SqlServer, ImageSuiteDefaults.SqlServer);
            RegisterImageSuite(SourceDb.Oracle, ImageSuiteDefaults.Oracle);
            RegisterImageSuite(SourceDb.Mysql, ImageSuiteDefaults.MySql);
            RegisterImageSuite(SourceDb.PostgreSql, ImageSuiteDefaults.PostgreSql);
            RegisterImageSuite(SourceDb.DB2, ImageSuiteDefaults.DB2);
            RegisterImageSuite(SourceDb.DBase, ImageSuiteDefaults.DBase);
            RegisterImageSuite(SourceDb.Teradata, ImageSuiteDefaults.Teradata);
            RegisterImageSuite(SourceDb.Salesforce, ImageSuiteDefaults.Salesforce);
            RegisterImageSuite(SourceDb.Snowflake, ImageSuiteDefaults.Snowflake);
            RegisterImageSuite(SourceDb.Redshift, ImageSuiteDefaults.Redshift);
            RegisterImageSuite(SourceDb.Odbc, ImageSuiteDefaults.Odbc);
            RegisterImageSuite(SourceDb.Tableau, ImageSuiteDefaults.Tableau);
            RegisterImageSuite(SourceDb.Filtered, ImageSuiteDefaults.DataLibrary);
        }

        /// <summary>
        /// Adds a suite only when the type has none yet, so a later registration never replaces an
        /// earlier one and no duplicate-key exception is raised.
        /// </summary>
        private void RegisterImageSuite(SourceDb dataProviderType, ImageSuite imageSuite)
        {
            if (!_imageSuites.ContainsKey(dataProviderType))
            {
                _imageSuites.Add(dataProviderType, imageSuite);
            }
        }

        /// <summary>
        /// Returns the registered suite, or throws KeyNotFoundException naming the provider type.
        /// </summary>
        ImageSuite IDataProviderImageService.GetImageSuiteFor(SourceDb dataProviderType)
        {
            if (_imageSuites.TryGetValue(dataProviderType, out ImageSuite imageSuite))
            {
                return imageSuite;
            }
            throw new KeyNotFoundException(
                $"No image suite for data provider {dataProviderType} is registered!");
        }

        /// <summary>
        /// Lets callers check for a suite before calling GetImageSuiteFor and so avoid its
        /// exception.
        /// </summary>
        bool IDataProviderImageService.IsSuiteRegisteredFor(SourceDb dataProviderType)
        {
            return _imageSuites.ContainsKey(dataProviderType);
        }
    }

    /// <summary>
    /// Each property returns a new ImageSuite on every read; nothing is cached in this class.
    /// </summary>
    public static class ImageSuiteDefaults
    {
        /// <summary>
        /// Serves as the interface's default suite and points at the same resource images as the
        /// Snowflake suite.
        /// </summary>
        public static ImageSuite None => new ImageSuite
        {
            Image16px = DataProviderResources.Snowflake_16,
            Image32px = DataProviderResources.Snowflake_32
        };

        public static ImageSuite Odbc => new ImageSuite
        {
            Image16px = DataProviderResources.ODBC_16,
            Image32px = DataProviderResources.ODBC_32
        };

        public static ImageSuite Tableau => new ImageSuite
        {
            Image16px = DataProviderResources.Tableau_16,
            Image32px = DataProviderResources.Tableau_32
        };

        public static ImageSuite DataLibrary => new ImageSuite
        {
            Image16px = DataProviderResources.Filtered_16,
            Image32px = DataProviderResources.Filtered_32
        };

        public static ImageSuite Excel => new ImageSuite
        {
            Image16px = DataProviderResources.Excel_16,
            Image32px = DataProviderResources.Excel_32
        };

        public static ImageSuite Excel2007
            => new ImageSuite
            {
                Image16px = DataProviderResources.Excel2007_16,
                Image32px = DataProviderResources.Excel2007_32
            };

        /// <summary>
        /// The 32 pixel image here comes from the DevExpress image cache by path rather than from
        /// project resources; FixedWidth below does the same.
        /// </summary>
        public static ImageSuite Delimited
            => new ImageSuite
            {
                Image16px = DataProviderResources.Delimited_16,
                Image32px = ImageServiceHelper.GetImageFromDxRepository("devav/actions/printincludeevaluations_32x32.png")
            };

        public static ImageSuite FixedWidth
            => new ImageSuite
            {
                Image16px = DataProviderResources.FixedWidth_16,
                Image32px = ImageServiceHelper.GetImageFromDxRepository("devav/layout/list_32x32.png")
            };

        public static ImageSuite SqlServer
            => new ImageSuite
            {
                Image16px = DataProviderResources.SqlServer_16,
                Image32px = DataProviderResources.SqlServer_32
            };

        public static ImageSuite Oracle
            => new ImageSuite
            {
                Image16px = DataProviderResources.Oracle_16,
                Image32px = DataProviderResources.Oracle_32
            };

        public static ImageSuite MySql
            => new ImageSuite
            {
                Image16px = DataProviderResources.MySql_16,
                Image32px = DataProviderResources.MySql_32
            };

        public static ImageSuite PostgreSql
            => new ImageSuite
            {
                Image16px = DataProviderResources.PostgreSql_16,
                Image32px = DataProviderResources.PostgreSql_32
            };

        public static ImageSuite DB2
            => new ImageSuite
            {
                Image16px = DataProviderResources.IBM_DB2_16,
                Image32px = DataProviderResources.IBM_DB2_32
            };

        public static ImageSuite DBase
            => new ImageSuite
            {
                Image16px = DataProviderResources.DBase_16,
                Image32px = DataProviderResources.DBase_32
            };

        public static ImageSuite Teradata
            => new ImageSuite
            {
                Image16px = DataProviderResources.Teradata_16,
                Image32px = DataProviderResources.Teradata_32
            };

        public static ImageSuite Snowflake
            => new ImageSuite
            {
                Image16px = DataProviderResources.Snowflake_16,
                Image32px = DataProviderResources.Snowflake_32
            };

        public static ImageSuite Redshift
            => new ImageSuite
            {
                Image16px = DataProviderResources.Redshift_16,
                Image32px = DataProviderResources.Redshift_32
            };

        public static ImageSuite Salesforce
            => new ImageSuite
            {
                Image16px = DataProviderResources.Salesforce_16,
                Image32px = DataProviderResources.Salesforce_32
            };
    }
}
