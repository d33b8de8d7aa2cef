using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Asks the S-35 for a screenshot: an empty screenshot.req at the drive's root, which the
        /// S-35 answers with screenshot.bmp. The answer is waited for at most 30 seconds, copied
        /// to the user's Pictures folder under the time it was taken, and the request removed.
        /// </summary>
        public async Task ReadScreenshot(string usbDrivePath)
        {
            string request = Path.Combine(usbDrivePath, "screenshot.req");
            string answer = Path.Combine(usbDrivePath, "screenshot.bmp");
            // An answer left from an earlier request must not be taken for this one.
            File.Delete(answer);
            await File.WriteAllBytesAsync(request, Array.Empty<byte>());

            string? copy = null;
            var waited = Stopwatch.StartNew();
            while (waited.Elapsed < TimeSpan.FromSeconds(30))
            {
                if (File.Exists(answer))
                {
                    string pictures = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                    copy = Path.Combine(pictures, $"S35_screenshot_{DateTime.Now:yyyyMMdd_HHmmss}.bmp");
                    File.Copy(answer, copy, true);
                    break;
                }
                await Task.Delay(500);
            }
            File.Delete(request);

            if (copy != null)
                TellUser($"Screenshot saved to:\n{copy}", "Success", false);
            else
                TellUser("The S-35 did not answer the screenshot request.", "Error", true);
        }
    }
}
