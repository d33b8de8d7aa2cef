/*
 * Shows a window that counts down once per second and then closes itself; the constructor starts a
 * dispatcher timer whose ticks update the text.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace ImportingNamespace
{
    public partial class ImportingDialog : Window
    {
        private DispatcherTimer timer;
        private int countdownSeconds;
        /// <summary>
        /// Kept so StartCountdown can reset the count to the starting value.
        /// </summary>
        private readonly int _initialCountdown;

        public string EnteredPasscode { get; private set; }

        public ImportingDialog(int countdownSeconds = 5)
        {
            InitializeComponent();
            _initialCountdown = countdownSeconds;
            StartCountdown();
        }

        private void StartCountdown()
        {
            countdownSeconds = _initialCountdown;
            CountdownText.Text = $"Closing in {countdownSeconds}...";
            timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
            timer.Tick += Timer_Tick;
            timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            countdownSeconds--;
            // With the default 5 the text reads 5, then 4 to 1, and the fifth tick closes; a start
            // of 0 or less closes on the first tick.
            if (countdownSeconds <= 0)
            {
                timer.Stop();
                Close();
            }
            else
            {
                CountdownText.Text = $"Closing in {countdownSeconds}...";
            }
        }
    }
}
