/*
 * Drives a menu window. Clicking an image disables the window and plays a click sound to its end.
 * Storyboard completion handlers either close the window with Resume set false or true, or end the
 * process. A bordered button turns salmon while pressed and white when the pointer leaves, and on
 * mouse-up it opens the question settings dialog modally.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace EngDict
{
    /// <summary>
    /// title.xaml の相互作用ロジック
    /// </summary>
    public partial class title : Window
    {
        /// <summary>
        /// Meant to be read once the window has closed: true only after the resume storyboard
        /// finished, false after the start storyboard.
        /// </summary>
        public bool Resume = false;
        public title()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 通常動作を行い終了した時の処理。
        /// </summary>
        private void Storyboard_Completed_Start(object sender, EventArgs e)
        {
            Resume = false;
            Close();
        }

        /// <summary>
        /// 終了を行い終了した時の処理。
        /// </summary>
        private void Storyboard_Completed_End(object sender, EventArgs e)
        {
            // Exit ends the whole process with code 0 at once, without closing this window through
            // Close.
            System.Environment.Exit(0);
        }

        /// <summary>
        /// 続きを行い終了した時の処理。
        /// </summary>
        private void Storyboard_Completed_Resume(object sender, EventArgs e)
        {
            // Set before Close so the value is already in place by the time the window is closed.
            Resume = true;
            Close();
        }


        /// <summary>
        /// 始めるメニュー クリックイベント。
        /// </summary>
        private void imgStart_MouseDown(object sender, MouseButtonEventArgs e)
        {

            // 画像クリックを無効化。
            this.IsEnabled = false;

            // The window was disabled just before, so further clicks on it are ignored while the
            // sound plays.
            PlayClickSound();
        }

        /// <summary>
        /// クリック音を鳴らす
        /// </summary>
        private static void PlayClickSound()
        {
            ////////WAV
            System.Media.SoundPlayer player = new System.Media.SoundPlayer(Properties.Resources.click);
            // PlaySync blocks the calling thread until the sound ends, so Dispose only runs after
            // playback is finished.
            player.PlaySync();
            player.Dispose();
        }

        /// <summary>
        /// つづき クリックイベント。
        /// </summary>
        private void imgResume_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // 画像クリックを無効化。
            this.IsEnabled = false;

            PlayClickSound();
        }

        /// <summary>
        /// おわる クリックイベント。
        /// </summary>
        private void imgEnd_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // 画像クリックを無効化。
            this.IsEnabled = false;

            PlayClickSound();
        }

        private nint c;
        public nint hoge
        {
            get { return c; }
            set { c = value; }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {

        }

        private void imgStart_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
        }

        private void imgEnd_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
        }

        /// <summary>
        /// クリックした時の色の変更処理
        /// </summary>
        private void border_MouseDown(object sender, MouseButtonEventArgs e)
        {

            // The cast assumes the handler is attached only to Border elements; any other sender
            // throws InvalidCastException.
            Border w_border = (Border)sender;

            // Stays salmon until the pointer leaves; nothing in this class resets it when the
            // button is released.
            w_border.Background = Brushes.LightSalmon;
        }

        private void border_MouseLeave(object sender, MouseEventArgs e)
        {

            Border w_border = (Border)sender;

            // Restores white whenever the pointer leaves, including after a press, so a border
            // left mid-press does not stay highlighted.
            w_border.Background = Brushes.White;
        }

        //Play ボタンクリックイベント
        private void borderPlay_MouseUp(object sender, MouseButtonEventArgs e)
        {
            QuestionSetting w_window = new QuestionSetting();
            // ShowDialog blocks here until the settings window closes and keeps this window from
            // taking input until then.
            w_window.ShowDialog();
        }

    }
}
