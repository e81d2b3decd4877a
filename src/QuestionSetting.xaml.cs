/*
 * Code-behind for a dialog window; its constructor only loads the markup, and it adds no behavior.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using EngDict.Properties;

namespace EngDict
{
    /// <summary>
    /// QuestionSetting.xaml の相互作用ロジック
    /// </summary>
    public partial class QuestionSetting : Window
    {
        public QuestionSetting()
        {
            InitializeComponent();

        }
    }
}
