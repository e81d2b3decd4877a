/*
 * Shows a modal message window: Show builds a new window, sets its text, title and size, then
 * blocks in ShowDialog until it closes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace EngDict
{
    /// <summary>
    /// Interaction logic for rMessageBox.xaml
    /// </summary>
    public partial class rMessageBox : Window
    {
        public rMessageBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closes the window on any mouse button press, which ends the ShowDialog wait in Show.
        /// </summary>
        void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Close();
        }

        public static void Show(string rMessage, string rTitle, int Width, int Height)
        {
            rMessageBox rMsg = new rMessageBox();
            rMsg.textBlock.Text = rMessage;
            rMsg.Title = rTitle;
            rMsg.Width = Width;
            rMsg.Height = Height;
            rMsg.ShowDialog();
        }
    }
}
