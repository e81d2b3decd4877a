/*
 * Builds the main window, then shows the title window modally before the constructor returns.
 */
using System.Windows;

namespace EngDict
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // 起動時にタイトル画面を開く。
            new title().ShowDialog();
        }
    }
}
