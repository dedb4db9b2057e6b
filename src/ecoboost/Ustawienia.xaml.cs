/*
 * A window whose two button handlers each only close it, so either button dismisses it without
 * passing anything back.
 */
using System.Windows;

namespace ecoboost
{
    public partial class Ustawienia : Window
    {
        public Ustawienia()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
