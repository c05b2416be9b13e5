/*
 * Static fields holding the logged-in user's details, which MainWindow fills after a successful
 * login.
 */
namespace inc
{
    public class Class
    {
        public static string IdUser;

        public static string LoginUser;

        public static string PasswordUser;

        public static string FIOUser;

        public static string EmailUser;

        public static string PredmetsUser;
    }
}
