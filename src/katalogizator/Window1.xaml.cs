/*
 * Window opened after a successful login, which is moved by dragging with the left mouse button.
 */
using System.Windows;
using System.Windows.Input;

namespace katalogizator
{
    public partial class Window1 : Window
    {
        public Window1() { InitializeComponent(); }

        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left) { DragMove(); }
        }
    }
}
