/*
 * Wraps one media row as a list entry. Id and title are read through the row, which must be set
 * first, while the image and skin are stored on the item itself.
 */
using System.Drawing;
using ZALRELIN.Device.Data;

namespace ZALRELIN.UI.VideoManager
{
    public class VideoLvItem
    {
        public MediaDataSet.MediaLibRow VideoRow { get; set; }

        public int Id
        {
            get
            {
                return this.VideoRow.Id;
            }
        }

        public Image Img { get; set; }

        public string BackgroundSkin { get; set; }

        public override string ToString()
        {
            return this.VideoRow.Title;
        }
    }
}
