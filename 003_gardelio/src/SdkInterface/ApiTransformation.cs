using System.Collections.Generic;
using gardelio.Data.DataTransformation;
using gardelio.Matching;
using VelviNex.Api.Specifications.Helpers;
using VelviNex.Project.Descriptors.DataSource;

namespace SdkInterface
{
    /// <summary>
    /// One column's transformation as the API runs it, made from a column transformation spec of a
    /// saved project.
    /// </summary>
    public class ApiTransformation : ColumnTransformation
    {
        public ApiTransformation(string tempPath)
            : base(tempPath)
        {
        }

        /// <summary>
        /// One transformation per spec, in spec order, filled as SpecificationHelper fills a
        /// project's column transformations.
        /// </summary>
        public static List<ApiTransformation> ConvertToTransformations(List<ColumnTransformationSpec> specs)
        {
            var transformations = new List<ApiTransformation>();
            foreach (var spec in specs)
            {
                var t = new ApiTransformation(ApplicationSettings.TempDataPath);
                SpecificationHelper.ConvertToTransformation(spec, ApplicationSettings.TempDataPath, t);
                transformations.Add(t);
            }
            return transformations;
        }
    }
}
