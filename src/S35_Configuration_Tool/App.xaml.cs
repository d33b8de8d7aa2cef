using System;
using System.IO;
using System.Windows;

namespace S35_Configuration_Tool
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnExit(ExitEventArgs e)
        {
            // Delete logo.bmp from the executable folder on exit
            string logoPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logo.bmp");
            if (File.Exists(logoPath))
            {
                // Failures such as a locked or read-only file are ignored so that exit still
                // completes.
                try { File.Delete(logoPath); } catch { }
            }
            base.OnExit(e);
        }
    }
}
