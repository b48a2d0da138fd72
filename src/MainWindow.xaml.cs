using System.Windows;
using System.Windows.Controls;

namespace WPFПеревірка_мультиколінеарності
{
    /// <summary>
    /// The main window: the observations table of its MainViewModel, the commands that edit it and
    /// the multicollinearity check.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the Farrar-Glauber test on the table that the grid shows and opens its report, or
        /// shows why the table cannot be tested.
        /// </summary>
        private void Perevirka_Click(object sender, RoutedEventArgs e)
        {
            // A value still being typed into a cell goes into the table first.
            Tablytsia.CommitEdit(DataGridEditingUnit.Row, true);
            // The lookups match the level exactly, so the literal is passed.
            double stupznach = Riven001.IsChecked == true ? 0.01 : 0.05;
            var multykolinearnist = new Multykolinearnist(MainViewModel._data, stupznach);
            if (multykolinearnist.Pomylka != null)
            {
                MessageBox.Show(multykolinearnist.Pomylka);
                return;
            }
            var inform = new WindowInform { Owner = this };
            inform.Zvit.Text = multykolinearnist.Zvit();
            inform.Show();
        }
    }
}
