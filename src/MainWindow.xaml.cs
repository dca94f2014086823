/*
 * Main window code-behind whose Convert_Click handler copies textN's text into textLNA.
 */
using System.Windows;
using System.Windows.Controls;

namespace LNA_CS
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
        private void Convert_Click(object sender, RoutedEventArgs e)
        {
            // Text is copied verbatim, so an empty textN also empties textLNA.
            textLNA.Text = textN.Text;
        }
    }
}
