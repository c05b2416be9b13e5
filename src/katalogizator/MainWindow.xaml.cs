/*
 * Login window that checks the typed login and password against the Авторизация table and, on a
 * match, fills the static fields of Class and opens Window1 in its place. Button_Click reads the
 * stored password through one shared connection, compares it with the typed text, then reads each
 * user column with its own query. The other buttons load Page1 or Page2 into AuthorizFrame or
 * close the window, and a left-button drag moves the window.
 */
using System.Windows;
using System.Windows.Input;
using System.Data.OleDb;
using inc;

namespace katalogizator
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// One connection is reused by every login click; Button_Click opens it at the start and
        /// closes it at the end.
        /// </summary>
        OleDbConnection con = new OleDbConnection(ConnectionAccess.accessCon);
        public MainWindow() { InitializeComponent(); }

        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left) { DragMove(); }
        }

       private void Button_Click(object sender, RoutedEventArgs e)
        {
            con.Open();
            // OLE DB binds parameters by position, so the "@Логин" name is ignored and the single
            // parameter fills the one "?" placeholder.
            OleDbCommand sqlCom = new OleDbCommand("SELECT Пароль FROM Авторизация WHERE Логин = ?", con);
            sqlCom.Parameters.AddWithValue("@Логин", LogTextBox.Text);

            // ExecuteScalar returns null when no row has this login, which leads to the same
            // message as a wrong password.
            if(sqlCom.ExecuteScalar() != null)
            {
                // The query is executed a second time here, and the plain string comparison is
                // case-sensitive.
                if (sqlCom.ExecuteScalar().ToString() != PassTextBox.Text) 
                {
                    MessageBox.Show("Неверный логин или пароль");
                }
                else
                {
                    // Each column is fetched by a separate single-column query with the same login
                    // filter, all on the still-open connection.
                    OleDbCommand SelectId_сотрудника = new OleDbCommand("SELECT id_сотрудника FROM Авторизация WHERE Логин = ?", con);
                    SelectId_сотрудника.Parameters.AddWithValue("@Логин", LogTextBox.Text);
                    OleDbCommand SelectЛогин = new OleDbCommand("SELECT Логин FROM Авторизация WHERE Логин = ?", con);
                    SelectЛогин.Parameters.AddWithValue("@Логин", LogTextBox.Text);
                    OleDbCommand SelectПароль = new OleDbCommand("SELECT Пароль FROM Авторизация WHERE Логин = ?", con);
                    SelectПароль.Parameters.AddWithValue("@Логин", LogTextBox.Text);
                    OleDbCommand SelectФИО = new OleDbCommand("SELECT ФИО FROM Авторизация WHERE Логин = ?", con);
                    SelectФИО.Parameters.AddWithValue("@Логин", LogTextBox.Text);
                    OleDbCommand SelectEmail = new OleDbCommand("SELECT email FROM Авторизация WHERE Логин = ?", con);
                    SelectEmail.Parameters.AddWithValue("@Логин", LogTextBox.Text);
                    OleDbCommand SelectID_предмета = new OleDbCommand("SELECT id_предметов FROM Авторизация WHERE Логин = ?", con);
                    SelectID_предмета.Parameters.AddWithValue("@Логин", LogTextBox.Text);

                    // These must be set before Window1 is created so they are already filled when
                    // it opens.
                    Class.IdUser = SelectId_сотрудника.ExecuteScalar().ToString();
                    Class.LoginUser = SelectЛогин.ExecuteScalar().ToString();
                    Class.PasswordUser = SelectПароль.ExecuteScalar().ToString();
                    Class.FIOUser = SelectФИО.ExecuteScalar().ToString();
                    Class.EmailUser = SelectEmail.ExecuteScalar().ToString();
                    Class.PredmetsUser = SelectID_предмета.ExecuteScalar().ToString();

                    Window1 window1 = new Window1();
                    window1.Show();
                    Close();
                }
            }
            else
            {
                MessageBox.Show("Неверный логин или пароль");
            }
            // Reached after either branch, so the connection is closed and the next click can call
            // Open again.
            con.Close();
         }

        private void Button_Click2(object sender, RoutedEventArgs e)
        {
            // Each click puts a new Page1 instance into the frame.
            AuthorizFrame.Content = new Page1();
        }

        private void Button_Click3(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Button_Click4(object sender, RoutedEventArgs e)
        {
            AuthorizFrame.Content = new Page2();
        }
    }
}
