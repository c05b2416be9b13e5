/*
 * Page shown in MainWindow's frame whose only button hides it.
 */
using System.Windows;
using System.Windows.Controls;

namespace katalogizator
{
    public partial class Page2 : Page
    {
        public Page2() => InitializeComponent();

        private void Button_Click3(object sender, RoutedEventArgs e)
        {
            Visibility = Visibility.Hidden;
        }
    }
}
