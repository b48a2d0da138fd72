using System.Windows;
using System.Windows.Controls;

namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// Логика взаимодействия для App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
