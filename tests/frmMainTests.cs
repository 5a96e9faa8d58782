/*
 * Tests the embedded sound resources and the main form. Each sound resource must begin with a
 * RIFF/WAVE header. The loop-play button must toggle its caption, and the form's cancel button
 * must leave no forms open.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace EmbeddingWavFiles.Tests
{
    public class frmMainTests
    {
        [Fact]
        public void EmbeddedSoundsAreWaveData()
        {
            foreach (Stream sound in new Stream[] { Properties.Resources.sound, Properties.Resources.sound2 })
            {
                byte[] header = new byte[12];
                // Bytes 0–3 hold the RIFF tag and bytes 8–11 the WAVE tag, so the four bytes
                // between them are skipped.
                sound.Read(header, 0, header.Length);
                Assert.Equal("RIFF", Encoding.ASCII.GetString(header, 0, 4));
                Assert.Equal("WAVE", Encoding.ASCII.GetString(header, 8, 4));
            }
        }

        [Fact]
        public void LoopPlayTogglesCaptionAndCancelButtonEndsProgram()
        {
            frmMain form = new frmMain();
            form.Show();
            Assert.Equal("Playing Embedded Wave Files", form.Text);
            Button btnLoopPlay = (Button)form.Controls.Find("btnLoopPlay", true)[0];
            btnLoopPlay.PerformClick();
            Assert.Equal("停止", btnLoopPlay.Text);
            btnLoopPlay.PerformClick();
            Assert.Equal("播放", btnLoopPlay.Text);
            // Afterwards Application.OpenForms must be empty.
            form.CancelButton.PerformClick();
            Assert.Empty(Application.OpenForms);
        }
    }
}
