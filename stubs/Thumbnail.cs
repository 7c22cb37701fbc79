// Stand-in for the maker's WUL library (WUL.MobileDevice), which cannot be had:
// a video's thumbnail as the phone library hands it over.
using System.Drawing;

namespace WUL.MobileDevice
{
    public class Thumbnail
    {
        public int Id { get; set; }

        public Image Img { get; set; }
    }
}
