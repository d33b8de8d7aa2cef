/*
 * Defines a window whose only behaviour is loading its markup.
 */
using System.Windows;

namespace DownloadingDialogNamespace
{
    public partial class DownloadingDialog : Window
    {
        public DownloadingDialog()
        {
            InitializeComponent();
        }
    }
}
