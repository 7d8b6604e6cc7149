/*
 * Builds a public static dictionary that maps the names of five transformation types to text
 * values obtained from calls on k.
 */
using System.Collections.Generic;

namespace VelviNex.Transformation.Localization
{
    public static class TransformationTypeHelper
    {
        /// <summary>
        /// Each key is the enum member's name from ToString, so renaming a member changes its key.
        /// </summary>
        static string noneKey = gardelio.Data.DataTransformation.TransformationTypes.None.ToString();
        static string fullNameKey = gardelio.Data.DataTransformation.TransformationTypes.FullName.ToString();
        static string firstNameKey = gardelio.Data.DataTransformation.TransformationTypes.FirstName.ToString();
        static string addressKey = gardelio.Data.DataTransformation.TransformationTypes.Address.ToString();
        static string zipKey = gardelio.Data.DataTransformation.TransformationTypes.Zip.ToString();
        static string noneText = k.uf();
        static string fullNameText = k.ue();
        static string firstNameText = k.ud();
        static string addressText = k.uc();
        static string zipText = k.ug();

        /// <summary>
        /// Static field initializers run in textual order, so the key and text fields above are
        /// already set here; placed above them, all five keys would be null and Add would throw,
        /// failing the type initializer.
        /// </summary>
        public static Dictionary<string, string> TransformationTypes = new Dictionary<string, string> { { noneKey, noneText }, { fullNameKey, fullNameText }, { firstNameKey, firstNameText }, { addressKey, addressText }, { zipKey, zipText } };
    }
}
