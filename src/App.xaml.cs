using System.Windows;

namespace CheckBoxBeispiel
{
    public partial class App : Application
    {
    }
}
