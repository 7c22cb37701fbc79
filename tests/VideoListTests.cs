/*
 * Checks VideoList against rows from one MediaDataSet per test. The tests expect Init to list rows
 * in order, attach thumbnails by matching id, alternate skins and accept null inputs. They also
 * expect UpdateThumbnail to touch one item, InitSelect to pick the first item when there is one,
 * and InsertItem to put a new item on top with the skins recomputed.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using WUL.MobileDevice;
using Xunit;
using ZALRELIN.Device.Data;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZALRELIN.UI.VideoManager.Tests
{
    public class VideoListTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts with an empty table and
        /// ids from 1.
        /// </summary>
        private readonly MediaDataSet data = new MediaDataSet();

        private List<MediaDataSet.MediaLibRow> Rows(params string[] titles)
        {
            // Each id is the row count at the moment of the add plus one, so later calls continue
            // the numbering; ToList runs the adds at once and in order.
            return titles.Select(title => this.data.MediaLib.AddMediaLibRow(this.data.MediaLib.Rows.Count + 1, title)).ToList();
        }

        private static List<VideoLvItem> Items(VideoList list)
        {
            return list.Items.Cast<VideoLvItem>().ToList();
        }

        private static void AssertSkinsAlternate(VideoList list)
        {
            Assert.Equal(
                Items(list).Select((item, i) => i % 2 == 0 ? "selectItem" : "selectItemOrd"),
                Items(list).Select(item => item.BackgroundSkin));
        }

        [Fact]
        public void Init_ListsRowsInOrderWithMatchingThumbnailAndAlternatingSkins()
        {
            Image image = new Bitmap(4, 4);
            VideoList list = new VideoList();
            // Thumbnail 2 belongs to Party, the second row; thumbnail 9 matches no row and must be
            // ignored.
            list.Init(this.Rows("Beach", "Party", "Trip"), new List<Thumbnail> { new Thumbnail { Id = 2, Img = image }, new Thumbnail { Id = 9, Img = new Bitmap(1, 1) } });

            Assert.Equal(new[] { "Beach", "Party", "Trip" }, list.Items.Cast<object>().Select(item => list.GetItemText(item)));
            Assert.Equal(new[] { null, image, null }, Items(list).Select(item => item.Img));
            AssertSkinsAlternate(list);
        }

        [Fact]
        public void Init_TakesNullThumbnailsAndNullData()
        {
            VideoList list = new VideoList();
            list.Init(this.Rows("Beach", "Party"), null);
            Assert.Equal(2, list.Items.Count);
            Assert.All(Items(list), item => Assert.Null(item.Img));

            // A second Init replaces the items, so null rows leave the list empty.
            list.Init(null, null);
            Assert.Empty(list.Items);
        }

        [Fact]
        public void UpdateThumbnail_ChangesOnlyTheMatchingItem()
        {
            Image image = new Bitmap(4, 4);
            VideoList list = new VideoList();
            list.Init(this.Rows("Beach", "Party", "Trip"), null);

            list.UpdateThumbnail(new Thumbnail { Id = 3, Img = image });

            Assert.Equal(new[] { null, null, image }, Items(list).Select(item => item.Img));
        }

        [Fact]
        public void InitSelect_SelectsTheFirstItemAndLeavesAnEmptyList()
        {
            VideoList list = new VideoList();
            // On an empty list nothing can be selected, and the call must not throw.
            list.InitSelect();
            Assert.Equal(-1, list.SelectedIndex);

            list.Init(this.Rows("Beach", "Party"), null);
            list.InitSelect();
            Assert.Equal(0, list.SelectedIndex);
        }

        [Fact]
        public void InsertItem_PutsTheNewVideoFirstAndAlternatesSkinsFromTheTop()
        {
            VideoList list = new VideoList();
            list.Init(this.Rows("Beach", "Party"), null);
            // This row gets id 3, after Beach and Party.
            VideoLvItem item = new VideoLvItem { VideoRow = this.Rows("New")[0] };

            list.InsertItem(item);

            Assert.Same(item, list.Items[0]);
            Assert.Equal(3, list.Items.Count);
            AssertSkinsAlternate(list);
        }
    }
}
