/*
 * Plays one chosen WAV file through a single SoundPlayer: choosing a file stops any current sound
 * and sets the player's location, Play and Stop act on that location, and closing the form stops
 * playback so sound does not outlive the window.
 */
using System;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace WriteBook
{
    /// <summary>
    /// 放松界面类：播放音乐
    /// </summary>
    public partial class OptionsRelaxForm : CCWin.Skin_Metro
    {
        /// <summary>
        /// 音乐播放器
        /// </summary>
        private SoundPlayer player = new SoundPlayer();

        /// <summary>
        /// 构造函数
        /// </summary>
        public OptionsRelaxForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 选择音乐文件
        /// </summary>
        private void chooseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openMusic = new OpenFileDialog();
            openMusic.Title = "选择音乐";
            openMusic.Filter = "WAV音乐(*.wav)|*.wav";
            if (openMusic.ShowDialog() == DialogResult.OK)
            {
                // Stopping before switching the location ends the old sound, so only the new
                // choice plays.
                player.Stop();
                player.SoundLocation = openMusic.FileName;
                musicLabel.Text = Path.GetFileName(openMusic.FileName);
            }
        }

        /// <summary>
        /// 播放
        /// </summary>
        private void playButton_Click(object sender, EventArgs e)
        {
            // Until a file is chosen the location is empty, so playing is refused with a prompt.
            if (string.IsNullOrEmpty(player.SoundLocation))
            {
                MessageBox.Show("请先选择音乐。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Play loads the file itself, so a missing or invalid WAV surfaces here as an
            // exception shown to the user.
            try
            {
                player.Play();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "播放出错", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 停止
        /// </summary>
        private void stopButton_Click(object sender, EventArgs e)
        {
            player.Stop();
        }

        /// <summary>
        /// 关闭时停止播放
        /// </summary>
        private void OptionsRelaxForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            player.Stop();
        }
    }
}
