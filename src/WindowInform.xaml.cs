using System.Windows;

namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// Логика взаимодействия для WindowInform.xaml
    /// </summary>
    public partial class WindowInform : Window
    {
        /// <summary>
        /// Only loads the window's XAML. There is no other code behind.
        /// </summary>
        public WindowInform()
        {
            InitializeComponent();
        }
    }
}
