/*
 * Builds a three-video library, loads it into a VideoList with one thumbnail and selects the first
 * item. It then swaps in a second thumbnail, inserts a fourth video at the top, and prints each
 * item's id, title, skin and whether it has an image. The form docks the list above a button whose
 * click asks the conversion question in a VideoMessageBox and prints the chosen result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WUL.MobileDevice;
using ZALRELIN.Device.Data;

namespace ZALRELIN.UI.VideoManager.Example
{
    /// <summary>
    /// The hosting app's part: a form with a VideoList of a few videos and a button that opens VideoMessageBox.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            MediaDataSet data = new MediaDataSet();
            List<MediaDataSet.MediaLibRow> rows = new List<MediaDataSet.MediaLibRow>();
            foreach (string title in new[] { "Beach.mp4", "Birthday.avi", "Concert.mov" })
            {
                // Each id is the count read before the add, so the rows get ids 1, 2 and 3.
                rows.Add(data.MediaLib.AddMediaLibRow(rows.Count + 1, title));
            }

            VideoList list = new VideoList();
            list.Dock = DockStyle.Fill;
            // Thumbnail 1 carries Beach's id; the other two items start without an image.
            list.Init(rows, new List<Thumbnail> { Thumb(1, Color.SkyBlue) });
            list.InitSelect();
            // Id 2 is Birthday's row, so only that item's image changes.
            list.UpdateThumbnail(Thumb(2, Color.Orange));
            list.InsertItem(new VideoLvItem { VideoRow = data.MediaLib.AddMediaLibRow(4, "New video.mp4"), Img = Thumb(4, Color.Green).Img });
            foreach (VideoLvItem item in list.Items)
            {
                Console.WriteLine("{0} {1} skin={2} thumbnail={3}", item.Id, item, item.BackgroundSkin, item.Img != null);
            }

            Button addMovies = new Button();
            addMovies.Text = "Add movies";
            addMovies.Dock = DockStyle.Bottom;
            addMovies.Click += delegate
            {
                using (VideoMessageBox box = new VideoMessageBox())
                {
                    // This overload takes the message text, and the dialog blocks until a button
                    // is chosen or it is closed; the using block disposes it afterwards.
                    box.ShowDialog("Birthday.avi is not supported by the phone. Should you want to convert it for your phone?");
                    Console.WriteLine("VideoMessageBox: " + box.DialogResult);
                }
            };

            Form form = new Form();
            form.Text = "Videos";
            // The list is added before the button so the bottom-docked button keeps its strip and
            // the filled list takes the rest.
            form.Controls.Add(list);
            form.Controls.Add(addMovies);
            Application.Run(form);
        }

        private static Thumbnail Thumb(int id, Color color)
        {
            Bitmap img = new Bitmap(32, 24);
            using (Graphics graphics = Graphics.FromImage(img))
            {
                graphics.Clear(color);
            }

            return new Thumbnail { Id = id, Img = img };
        }
    }
}
