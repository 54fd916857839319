/*
 * Plays an audio file from a relative path on a button click through one shared MediaPlayer, which
 * is closed when the window closes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace player
{
    public partial class MainWindow : Window
    {
        System.Windows.Media.MediaPlayer player = new System.Windows.Media.MediaPlayer();

        public MainWindow()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            player.Open(new Uri("2.mp3", UriKind.Relative));
            player.Play();
            // A balance of -1 sends the sound fully to the left speaker.
            player.Balance = -1;
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            player.Close();
        }
    }
}
