/*
 * Runs the modal dialog with a Shown handler that records the message and then clicks the button
 * with the given text, or closes the box if no button has that text. Each case therefore ends the
 * dialog without user input.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZALRELIN.UI.VideoManager.Tests
{
    public class VideoMessageBoxTests
    {
        [Theory]
        [InlineData("OK,convert", DialogResult.OK)]
        [InlineData("No,just transfer", DialogResult.Ignore)]
        [InlineData(null, DialogResult.Cancel)]
        public void ShowDialog_ShowsInfoAndGivesTheChosenResult(string buttonText, DialogResult expected)
        {
            using (VideoMessageBox box = new VideoMessageBox())
            {
                string shownInfo = null;
                box.Shown += delegate
                {
                    shownInfo = box.MessageInfo;
                    Button button = box.Controls.OfType<Button>().SingleOrDefault(b => b.Text == buttonText);
                    if (button != null)
                    {
                        button.PerformClick();
                    }
                    else
                    {
                        // Closing a modal form without choosing a result leaves DialogResult as
                        // Cancel.
                        box.Close();
                    }
                };

                box.ShowDialog("2 movies are not supported");

                Assert.Equal("2 movies are not supported", shownInfo);
                Assert.Equal(expected, box.DialogResult);
            }
        }
    }
}
