/*
 * Page inside MainWindow's frame that checks its email and code boxes and shows one of three
 * messages depending on which boxes are empty.
 */
using System.Windows;
using System.Windows.Controls;

namespace katalogizator
{
    public partial class Page1 : Page
    {
        public Page1() { 
            InitializeComponent(); 
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The both-empty case must be tested first, because the "either empty" test below
            // would also match it.
            if (EmailTextBox.Text == "" && CodeTextBox.Text == "")
            {
                MessageBox.Show("Введите данные в поля.");
            }
            else if (EmailTextBox.Text == "" || CodeTextBox.Text == "")
            {
                MessageBox.Show("Необходимо заполнить все поля.");
            }
            else
            {
                MessageBox.Show("Сообщение отправлено на почту.");
            }
        }

        private void Button_Click2(object sender, RoutedEventArgs e)
        {
            // Only hides the page; the frame still holds it until MainWindow loads new content.
            Visibility = Visibility.Hidden;
        }
    }
}
