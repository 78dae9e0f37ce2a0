using System.Windows;

namespace Trasowanie
{
    public partial class App : Application
    {
    }
}
