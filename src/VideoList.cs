/*
 * Fills a custom list view with one item per media row, copying in any thumbnail image whose Id
 * matches the item's Id. It gives the rows alternating background skins. After the list is built,
 * thumbnails that arrive later can be patched in by Id, and a new item can be pushed onto the top
 * with all skins recomputed.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ZALRELIN.Device.Data;
using ZALRELIN.Utils;
using WUL.Ctrls;
using WUL.MobileDevice;

namespace ZALRELIN.UI.VideoManager
{
    [ToolboxItem(true)]
    public class VideoList : GCustomListView
    {
        public VideoList()
            : base()
        {
        }

        /// <summary>
        /// Rebuilds the list from scratch, so calling it again discards every existing item; a null
        /// data list leaves the list empty but visible.
        /// </summary>
        public void Init(List<MediaDataSet.MediaLibRow> data, List<Thumbnail> thumbnails)
        {
            InitVideoList(data, thumbnails);
        }

        public void UpdateThumbnail(Thumbnail thumbnail)
        {
            // Every item is cast to VideoLvItem by the foreach, so another item type would throw;
            // only the first item with a matching Id is updated.
            if (this.Items != null && this.Items.Count > 0)
            {
                foreach (VideoLvItem item in this.Items)
                {
                    if (item.Id == thumbnail.Id)
                    {
                        item.Img = thumbnail.Img;
                        break;
                    }
                }
            }
        }

        public void InitSelect()
        {
            if (this.Items != null && this.Items.Count > 0)
            {
                this.SetSelected(0, true);
            }
        }

        /// <summary>
        /// There is no break, so with duplicate thumbnail Ids the last match wins; a null list
        /// leaves Img unset.
        /// </summary>
        private void SetThumbnail(List<Thumbnail> thumbnails, VideoLvItem item)
        {
            if (thumbnails != null)
            {
                foreach (Thumbnail thumbnail in thumbnails)
                {
                    if (thumbnail.Id == item.Id)
                    {
                        item.Img = thumbnail.Img;
                    }
                }
            }
        }

        private void InitVideoList(List<MediaDataSet.MediaLibRow> data, List<Thumbnail> thumbnails)
        {
            // EndUpdate sits in finally so redrawing resumes even if building a row throws.
            this.BeginUpdate();
            try
            {
                this.Visible = true;
                this.Items.Clear();
                if (data != null)
                {
                    int i = 0;
                    foreach (MediaDataSet.MediaLibRow row in data)
                    {
                        VideoLvItem item = new VideoLvItem();
                        item.VideoRow = row;
                        SetThumbnail(thumbnails, item);
                        this.Items.Add(item);
                        // Even indexes get VideoConstant.SelectItemSkin and odd ones get
                        // "selectItemOrd"; the third row (i = 2) gets the first.
                        if (i % 2 == 0)
                        {
                            item.BackgroundSkin = VideoConstant.SelectItemSkin;
                        }
                        else
                        {
                            item.BackgroundSkin = "selectItemOrd";
                        }

                        i++;
                    }
                }
            }
            finally
            {
                this.EndUpdate();
            }
        }

        /// <summary>
        /// Inserting at index 0 shifts every item down one, so all skins are reassigned from the
        /// top; the old first item moves to index 1 and switches to "selectItemOrd".
        /// </summary>
        public void InsertItem(VideoLvItem item)
        {
            this.Items.Insert(0, item);
            int i = 0;
            foreach (VideoLvItem videoItem in this.Items)
            {
                if (i % 2 == 0)
                {
                    videoItem.BackgroundSkin = VideoConstant.SelectItemSkin;
                }
                else
                {
                    videoItem.BackgroundSkin = "selectItemOrd";
                }

                i++;
            }
        }

    }
}
