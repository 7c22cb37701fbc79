/*
 * Modal dialog asking whether unsupported movies should be converted or just transferred. The
 * convert button returns OK and the transfer button returns Ignore. Closing the dialog any other
 * way is normalised to Cancel in FormClosing. ShowDialog(string) sets the message text before
 * showing the dialog.
 */
using System.Windows.Forms;
using ZALRELIN.Utils;
using WUL.Ctrls;

namespace ZALRELIN.UI.VideoManager
{
    public partial class VideoMessageBox : GHostForm
    {
        public VideoMessageBox()
        {
            InitializeComponent();
            this.lblInfo.Font = new System.Drawing.Font("Tahoma", 9F);
        }

        public string MessageInfo
        {
            get
            {
                return this.lblInfo.Text;
            }

            set
            {
                // Skips the assignment and repaint when the text is unchanged.
                if (value != this.lblInfo.Text)
                {
                    this.lblInfo.Text = value;
                    this.Invalidate();
                }
            }
        }

        private void VideoMessageBox_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void btnConvert_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnTransfer_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Ignore;
            this.Close();
        }

        /// <summary>
        /// This overload returns nothing, so callers read DialogResult after it returns.
        /// </summary>
        public void ShowDialog(string info)
        {
            this.MessageInfo = info;
            this.ShowDialog();
        }

        private void VideoMessageBox_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any result other than the two buttons' results becomes Cancel.
            if (this.DialogResult != DialogResult.OK && this.DialogResult != DialogResult.Ignore)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
    }
}
