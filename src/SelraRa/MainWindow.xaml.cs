/*
 * Window code-behind whose constructor only loads the XAML-defined layout through
 * InitializeComponent.
 */
using System.Windows;

namespace SelraRa
{
    public partial class MainWindow : Window
    {
        public MainWindow() => InitializeComponent();
    }
}
