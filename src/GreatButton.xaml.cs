/*
 * Code-behind for a user control whose constructor only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace EngDict
{
    public partial class GreatButton : UserControl
    {
        public GreatButton()
        {
            InitializeComponent();
        }
    }
}
