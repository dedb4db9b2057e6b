/*
 * Toggles a visual running state from mouse handlers: Start hides Power and makes Bar animate
 * indeterminately, Stop restores both, and each confirms with a message box.
 */
using System.Windows;
using System.Windows.Input;

namespace ecoboost
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Start(object sender, MouseButtonEventArgs e)
        {
            Power.Visibility = Visibility.Hidden;
            Bar.IsIndeterminate = true;
            MessageBox.Show("Uruchomiono Eco Boost", "Eco Boost", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.Yes);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Each click opens another non-modal Ustawienia window; Show returns immediately, so
            // several can be open at once.
            new Ustawienia().Show();
        }

        private void Stop(object sender, MouseButtonEventArgs e)
        {
            Power.Visibility = Visibility.Visible;
            Bar.IsIndeterminate = false;
            MessageBox.Show("Zatrzymano Eco Boost", "Eco Boost", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.Yes);
        }
    }
}
