using System.Windows;

namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// The main window: the observations table of its MainViewModel and the commands that edit it.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
