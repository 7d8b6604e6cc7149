// Stands in for DevExpress.Images (the DevExpress image library, not served on NuGet): the image
// cache the data provider image service reads two icons from. The icons themselves are not
// available: GetImage gives a blank image of the size in the name ("..._32x32.png" is 32 by 32,
// 16 by 16 when the name gives none).
using System.Drawing;
using System.Text.RegularExpressions;

namespace DevExpress.Images
{
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();

        public Image GetImage(string imagePath)
        {
            Match size = Regex.Match(imagePath ?? string.Empty, @"_(\d+)x(\d+)\.");
            return size.Success
                ? new Bitmap(int.Parse(size.Groups[1].Value), int.Parse(size.Groups[2].Value))
                : new Bitmap(16, 16);
        }
    }
}
