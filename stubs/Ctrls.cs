// Stand-in for the maker's WUL controls library (WUL.Ctrls), which cannot be had.
// Only the members the video manager calls, on the Windows Forms controls that do that work;
// skins are names only here: nothing loads skin art.
using System.Windows.Forms;

namespace WUL.Ctrls
{
    public class GCustomListView : ListBox
    {
    }

    public class GHostForm : Form
    {
        public bool FullSkin { get; set; }

        public Control.ControlCollection GControls
        {
            get
            {
                return this.Controls;
            }
        }
    }

    public class GLabel : Label
    {
    }

    public class GButton : Button
    {
        public string BackgroundSkin { get; set; }
    }

    public class GImage : PictureBox
    {
        public string SkinName { get; set; }
    }
}
