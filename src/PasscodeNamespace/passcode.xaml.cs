/*
 * Asks for a four-digit passcode, blocking non-digit keystrokes and accepting OK only at exactly
 * four characters.
 */
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace PasscodeNamespace
{
    public partial class PasscodeDialog : Window
    {
        public string EnteredPasscode { get; private set; }

        public PasscodeDialog()
        {
            InitializeComponent();
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            if (PasscodeBox.Text.Length == 4)
            {
                EnteredPasscode = PasscodeBox.Text;
                // Closes a dialog shown with ShowDialog, which then returns true, so the caller
                // can read EnteredPasscode.
                DialogResult = true;
            }
            else
            {
                MessageBox.Show("Please enter exactly 4 digits.",
                                "Invalid Passcode",
                                MessageBoxButton.OK,
                                MessageBoxImage.Warning);
            }
        }

        private void PasscodeBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Handling the event drops typed text containing any non-digit, so "a" is rejected.
            e.Handled = !e.Text.All(char.IsDigit);
        }
    }
}
