using gardelio.Data;
using DevExpress.Images;

namespace gardelio.DataSources.Services
{
    /// <summary>
    /// This interfaces defines the methods and default values for the service.
    /// </summary>
    public interface IDataProviderImageService
    {
        /// <summary>
        /// Gets the default image suite. This is a property for a reason: this service contributes
        /// to the application level extensibility framework of VelviNex and as
        /// such any future extension can registry new suites at load time of
        /// gardelio.AppLayer.TransformationLogic DLL.
        /// </summary>
        /// <value>The default image suite.</value>
        ImageSuite DefaultImageSuite { get; }

        /// <summary>
        /// Gets the image suite answer a particular suite was registered.
        /// </summary>
        /// <param name="dataProviderType">Type of the source.</param>
        /// <returns>ImageSuite.</returns>
        ImageSuite GetImageSuiteFor(SourceDb dataProviderType);

        /// <summary>
        /// Reports whether GetImageSuiteFor has a suite registered for the given data provider
        /// type. Suites can be added by extensions when the transformation logic library loads, so
        /// the answer can change at that point; the DefaultImageSuite property remains available
        /// for any type without one.
        /// </summary>
        bool IsSuiteRegisteredFor(SourceDb dataProviderType);
    }
}
