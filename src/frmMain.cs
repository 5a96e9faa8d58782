/*
 * Plays two embedded WAV resources: one once per click through a fresh SoundPlayer, the other
 * looped or stopped by a single toggle button. The toggle keeps one player in loopPlayer, created
 * on its first click, and reads the button's own text to choose between starting and stopping. Any
 * exception is shown in a message box.
 */
using System;
using System.Media;
using System.Windows.Forms;

namespace EmbeddingWavFiles
{
    public partial class frmMain : Form
    {
        // The player that PlayLooping started: 停止 must stop this same one.
        private System.Media.SoundPlayer loopPlayer;
        public frmMain()
        {
            InitializeComponent();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void btnPlayOnce_Click(object sender, EventArgs e)
        {
            // A new player is built on every click, and Play returns without waiting for the sound
            // to finish.
            try
            {
                // create WAV player 
                System.Media.SoundPlayer soundPlayer = new System.Media.SoundPlayer(EmbeddingWavFiles.Properties.Resources.sound);
                // play
                soundPlayer.Play();
        }catch(Exception ex)
            {
                MessageBox.Show(ex.Message + ": " + ex.StackTrace, "Error");
            }
        }

        private void btnLoopPlay_Click(object sender, EventArgs e)
        {
            try
            {
                if (loopPlayer == null)
                {
                    loopPlayer = new System.Media.SoundPlayer(EmbeddingWavFiles.Properties.Resources.sound2);
                }
                // The button text is the only record of looping state, so changing the designer's
                // "播放" would make the first click call Stop instead of starting playback.
                if (btnLoopPlay.Text == "播放")
                {
                    loopPlayer.PlayLooping();
                    this.btnLoopPlay.Text = "停止";
                }
                else
                {
                    loopPlayer.Stop();
                    this.btnLoopPlay.Text = "播放";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ": " + ex.StackTrace, "Error");
            }
        }
    }
}
