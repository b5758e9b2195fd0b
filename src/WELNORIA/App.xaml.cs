using System.Windows;

namespace WELNORIA
{
    public partial class App : Application
    {
    }
}
