using System.Windows;

namespace player
{
    public partial class App : Application
    {
    }
}
