using System.Windows;

namespace katalogizator
{
    public partial class App : Application
    {
    }
}
