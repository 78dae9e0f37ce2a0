/*
 * Logs mouse and click events into listBox. Each handler recolours the sending button and appends
 * two entries: its name with a prefix, then the event's original source. Entries are appended in
 * call order, so the list shows which handler ran first.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Trasowanie
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void przycisk_Click(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;
            button.Background = new SolidColorBrush(Colors.Yellow);
            listBox.Items.Add("T-" + button.Name + "; ");
            listBox.Items.Add(e.OriginalSource.ToString());
        }

        private void przycisk_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // A sender that is not a Button is not recoloured; only its ToString text is logged.
            if (sender is Button button)
            {
                button.Background = new SolidColorBrush(Colors.Orange);
                listBox.Items.Add("B-" + button.Name + "; ");
                listBox.Items.Add(e.OriginalSource.ToString());
            }
            else
            {
                listBox.Items.Add(sender.ToString());
            }
        }
    }
}
