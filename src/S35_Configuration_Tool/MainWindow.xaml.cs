/*
 * Code-behind for the main configuration window. It filters keyboard and paste input for the
 * numeric, decimal and hex boxes, and keeps the two custom-curve grids editable cell by cell from
 * the keyboard. It lists removable drives and sends screenshot, read, import and export requests
 * for the selected drive to MainWindowViewModel, which is set as the DataContext. Logo and icon
 * uploads are turned into fixed-size 24-bit BMP files in ConfigMemory.ImageFolder, and the
 * constructor deletes those same files at startup. A passcode gate decides whether the System tab
 * can stay selected, using the _passcodeApproved and _lastValidTabIndex fields that two handlers
 * share.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Text.RegularExpressions;
using DownloadingDialogNamespace;
using ImportingNamespace;
using PasscodeNamespace;

namespace S35_Configuration_Tool
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Index of the last tab other than SystemTab that was shown. The selection handler falls
        /// back to it when SystemTab is reached without approval.
        /// </summary>
        private int _lastValidTabIndex = 0;
        /// <summary>
        /// Set only after a correct passcode in SystemTab_PreviewMouseDown. It is cleared as soon
        /// as any other tab becomes selected.
        /// </summary>
        private bool _passcodeApproved = false;

        /// <summary>
        /// Length of the "0x" prefix that the hex text box handlers keep the caret and selection
        /// from touching.
        /// </summary>
        private const int PrefixLength = 2;

        /// <summary>
        /// Built once and reused. The + means an empty string does not match.
        /// </summary>
        private static readonly Regex _digitsOnly = new(@"^[0-9]+$");

        /// <summary>
        /// Token source for the icon preview load that is running. Each parameter change cancels
        /// the previous source and replaces it, so an older, slower load cannot overwrite a newer
        /// one.
        /// </summary>
        private CancellationTokenSource? _iconCts;

        public MainWindow()
        {
            InitializeComponent();
            // Every handler below reaches the view model by casting DataContext, so it must be set
            // before any of them can run.
            DataContext = new MainWindowViewModel();

            // Populate USB drives when UI is ready
            LoadUsbDrives();
            // Clear old icon/logo from previous session
            string destFolder = ConfigMemory.ImageFolder;
            // Builds the 13 image names the tool writes: logo.bmp plus one icon name per parameter
            // index.
            List<string> files = new List<string> { "logo.bmp" };
            for (int i = 1; i <= 12; i++)
            {
                // i = 1 maps to "icon.bmp" and i = 2..12 map to "icon2.bmp".."icon12.bmp", which
                // is the same naming as IconFiles and the switch in UploadIconButton_Click.
                files.Add((i == 1) ? "icon.bmp" : $"icon{i}.bmp");
            }
            foreach (string file in files)
            {
                string filePath = Path.Combine(destFolder, file);
                if (File.Exists(filePath))
                {
                    // A file that cannot be deleted, for example one held open elsewhere, is
                    // skipped so that startup continues.
                    try
                    {
                        File.Delete(filePath);
                    }
                    catch { }
                }
            }

        }

        private void NumericOnly_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // TextCompositionEventArgs.Text holds only the characters just typed, so this checks
            // each keystroke and not the whole box.
            e.Handled = !_digitsOnly.IsMatch(e.Text); // allow only 0-9
        }

        # region Custom Curve Grid Handlers

        /// <summary>
        /// Runs when the current cell moves. It commits the edit being left, and then puts the new
        /// cell straight into edit mode while the grid still has keyboard focus.
        /// </summary>
        private void CustomCurveGrid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (sender is not DataGrid grid) return;

            // Commit any pending cell edit, then the row
            if (grid.CommitEdit(DataGridEditingUnit.Cell, true))
            {
                // The row commit is attempted only when the cell commit succeeded. A cell that
                // fails validation therefore keeps its row open.
                grid.CommitEdit(DataGridEditingUnit.Row, true);
            }

            if (grid.IsKeyboardFocusWithin)
            {
                // Skipped when focus has left the grid, so a mouse click elsewhere does not reopen
                // an editor.
                grid.BeginEdit();
            }
        }
        private void CustomCurveGrid_PreparingCellForEdit(object sender, DataGridPreparingCellForEditEventArgs e)
        {
            // Deferred at Input priority so that the editing TextBox is in the visual tree and has
            // been laid out before it is searched for and focused.
            Dispatcher.BeginInvoke(new Action(() =>
            {
                if (FindVisualChild<TextBox>(e.EditingElement) is TextBox box)
                {
                    // Clearing the text makes a typed value replace the old one instead of being
                    // added to it.
                    box.Text = string.Empty;
                    box.Focus();
                    box.CaretIndex = 0;     // cursor at start
                }
            }), System.Windows.Threading.DispatcherPriority.Input);
        }


        /// <summary>
        /// Handles keys inside a cell editor so that the grid stays in edit mode as the user moves
        /// between cells.
        /// </summary>
        private void CellEditTextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (sender is not TextBox textBox) return;

            var grid = FindVisualParent<DataGrid>(textBox);
            if (grid == null) return;

            switch (e.Key)
            {
                case Key.Enter:
                    if (grid != null)
                    {
                        grid.CommitEdit(DataGridEditingUnit.Cell, true);
                        grid.CommitEdit(DataGridEditingUnit.Row, true);
                    }
                    // Marking Enter handled stops the DataGrid's own Enter handling from running
                    // after the commit.
                    e.Handled = true;
                    break;
                case Key.Left or Key.Right or Key.Up or Key.Down:
                    // Commit first
                    grid.CommitEdit(DataGridEditingUnit.Cell, true);
                    // The parameterless CommitEdit also commits the row before focus moves on.
                    grid.CommitEdit();
                    MoveFocusToNextCell(e.Key, grid);
                    e.Handled = true;
                    break;

                // These keys do not delete characters. Each one puts back the point's formatted
                // value, which gives an edit an undo.
                case Key.Back or Key.Escape or Key.Delete:
                    // Restore the formatted display value
                    if (textBox.DataContext is CustomCurvePoint seg)
                        textBox.Text = seg.DisplayVariableFormatted;
                    e.Handled = true;
                    break;
            }
        }
        /// <summary>
        /// Works out the adjacent cell, clamped to the grid's edges, and opens it for editing. For
        /// example, Up on row 0 stays on row 0, and Right on the last column stays put.
        /// </summary>
        private void MoveFocusToNextCell(Key direction, DataGrid dataGrid)
        {
            var currentCell = dataGrid.CurrentCell;
            int row = dataGrid.Items.IndexOf(currentCell.Item);
            // A current cell that has no column is treated as column 0.
            int col = currentCell.Column?.DisplayIndex ?? 0;

            switch (direction)
            {
                case Key.Left: col = Math.Max(col - 1, 0); break;
                case Key.Right: col = Math.Min(col + 1, dataGrid.Columns.Count - 1); break;
                case Key.Up: row = Math.Max(row - 1, 0); break;
                case Key.Down: row = Math.Min(row + 1, dataGrid.Items.Count - 1); break;
            }

            // The row is selected as well as made current, so the highlight follows the editor.
            dataGrid.SelectedItem = dataGrid.Items[row];
            dataGrid.CurrentCell = new DataGridCellInfo(dataGrid.Items[row], dataGrid.Columns[col]);
            dataGrid.BeginEdit();
        }
        /// <summary>
        /// A commit of a blank or whitespace-only value is cancelled, so the bound point keeps its
        /// previous value instead of receiving an empty string.
        /// </summary>
        private void CustomCurveGrid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            if (e.EditAction == DataGridEditAction.Commit)
            {
                var editedBox = e.EditingElement as TextBox;

                if (editedBox is not null && string.IsNullOrWhiteSpace(editedBox.Text))
                {
                    e.Cancel = true;

                    var grid = sender as DataGrid;
                    grid.CancelEdit(DataGridEditingUnit.Cell);
                    grid.CancelEdit(DataGridEditingUnit.Row);

                    // Clears the validation error left by the rejected text so that the cell is
                    // not left with an error state.
                    Validation.ClearInvalid(editedBox.GetBindingExpression(TextBox.TextProperty));
                    grid.Focus();
                }
            }
        }
        /// <summary>
        /// Uses the Preview event so it runs before the clicked element takes focus. A click
        /// anywhere outside both curve grids closes any open cell editor.
        /// </summary>
        private void MainGrid_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Blur only if the click lands outside either DataGrid
            var hit = e.OriginalSource as DependencyObject;
            if (IsChildOf(hit, CustomCurveGrid) || IsChildOf(hit, CustomCurveGrid2))
                return;                                 // click was inside a grid – do nothing

            CommitAndBlur(CustomCurveGrid);             // blur it if it was in edit mode
            CommitAndBlur(CustomCurveGrid2);
        }
        /// <summary>
        /// Commits and drops focus only when a cell of the current row in this grid is selected and
        /// the grid holds keyboard focus.
        /// </summary>
        private void CommitAndBlur(DataGrid grid)
        {
            if (grid == null) return;

            // Is the user currently inside a cell of THIS grid?
            // (the SelectedCells collection is empty whenever no cell has focus)
            foreach (DataGridColumn col in grid.Columns)
            {
                var info = new DataGridCellInfo(grid.CurrentItem, col);
                if (grid.SelectedCells.Contains(info) && grid.IsKeyboardFocusWithin)
                {
                    grid.CommitEdit(DataGridEditingUnit.Cell, true);
                    grid.CommitEdit(DataGridEditingUnit.Row, true);
                    // Once focus is cleared, the next click in the grid starts a new edit.
                    Keyboard.ClearFocus();              // return focus to Window
                }
            }
        }


        /// <summary>
        /// The element itself when it is a T, else its first T descendant, depth first.
        /// </summary>
        private static T? FindVisualChild<T>(DependencyObject element) where T : DependencyObject
        {
            // The element is checked first, so FindVisualChild returns the element itself when it
            // is already a T.
            if (element is T found) return found;
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                if (FindVisualChild<T>(VisualTreeHelper.GetChild(element, i)) is T child) return child;
            }
            return null;
        }

        /// <summary>
        /// The nearest T above the element in the visual tree, or null.
        /// </summary>
        private static T? FindVisualParent<T>(DependencyObject element) where T : DependencyObject
        {
            // The search starts at the parent, so the element itself is never returned.
            for (var parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent))
            {
                if (parent is T found) return found;
            }
            return null;
        }

        /// <summary>
        /// True when child is parent itself or lies anywhere beneath it in the visual tree.
        /// </summary>
        private bool IsChildOf(DependencyObject child, DependencyObject parent)
        {
            while (child != null)
            {
                if (child == parent) return true;
                child = VisualTreeHelper.GetParent(child);
            }
            return false;
        }


        #endregion // Custom Curve Grid Handlers

        # region Text box input digits only, with max 4 digit and range 0 digit limit to send as serial messnage and i32 hex format delimonater for custom parameters table.

        /// <summary>
        /// Works on the predicted text, meaning the current text with the selection replaced by the
        /// typed input. For example, "1234" plus a typed "5" gives five characters and is blocked,
        /// while typing over a selected digit in "1234" keeps four characters and is allowed.
        /// </summary>
        private void DigitInputBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            var textBox = sender as TextBox;

            // Allow only digits
            if (!e.Text.All(char.IsDigit))
            {
                e.Handled = true;
                return;
            }
            // Predict the new string
            string newText = textBox.Text.Remove(textBox.SelectionStart, textBox.SelectionLength).Insert(textBox.SelectionStart, e.Text);

            // Limit to 4 digits
            if (newText.Length > 4)
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// The text box's Tag, when it parses as an int, sets the upper limit. Otherwise the limit
        /// is ushort.MaxValue, which is 65535.
        /// </summary>
        private void NumberValidationTextBox(object sender, TextCompositionEventArgs e)
        {
            var textBox = sender as TextBox;
            if (textBox != null)
            {
                // Predicts the text after the input is applied, so the range check sees the whole
                // number. With Tag "100" and text "10", typing "5" gives 105, which is blocked.
                string text = textBox.Text.Remove(textBox.SelectionStart, textBox.SelectionLength).Insert(textBox.SelectionStart, e.Text);

                int defaultMax = ushort.MaxValue;
                if (textBox.Tag is string tagStr && int.TryParse(tagStr, out int tagMax))
                    defaultMax = tagMax;

                e.Handled = !IsTextAllowed(text, defaultMax);
            }
            else
            {
                // Input to any sender that is not a TextBox is refused.
                e.Handled = true;
            }
        }
        // Max value: 999999999.999999999 -> Total 18 digits
        private static bool IsValidDecimal9(string s, string sep, bool allowNegative)
        {
            // A null value is let through.
            if (s is null) return true;

            // Partial entries that cannot parse yet, such as "", the separator alone, "-", or "-"
            // followed by the separator, are let through so that the user can keep typing.
            if (s == "" || s == sep || (allowNegative && (s == "-" || s == "-" + sep)))
                return true;

            // With "." as the separator and negatives allowed, the pattern is ^-?\d*(\.\d{0,9})?$.
            // This pattern places no limit on the number of whole digits but allows at most nine
            // fractional digits, so "1.1234567890" is rejected.
            string pattern =
                "^" + (allowNegative ? "-?" : "") +
                @"\d*(" + Regex.Escape(sep) + @"\d{0,9})?$";

            return Regex.IsMatch(s, pattern);
        }

        /// <summary>
        /// Second check after IsValidDecimal9. It rejects values that parse but do not fit a float.
        /// Text that does not parse is let through as still being typed.
        /// </summary>
        private static bool IsWithinFloatRange(string s, CultureInfo culture, bool allowNegative)
        {
            if (string.IsNullOrWhiteSpace(s)) return true;

            string sep = culture.NumberFormat.NumberDecimalSeparator;
            if (s == sep || (allowNegative && (s == "-" || s == "-" + sep))) return true;

            // normalise separator then parse
            string text = s.Replace(",", sep).Replace(".", sep);
            bool noDecimal = !text.Contains(sep);

            if (!double.TryParse(text, NumberStyles.Float, culture, out double v))
                return true;                           // intermediate text – allow

            if (!allowNegative && v < 0) return false;
            if (double.IsNaN(v) || double.IsInfinity(v)) return false;
            // Limits the magnitude to the single-precision range, even though parsing is done as a
            // double.
            if (Math.Abs(v) > float.MaxValue) return false;

            // No-decimal path only: stay in ±16 777 216
            if (noDecimal && Math.Abs(v) > 16777216d) return false;

            return true;
        }

        /// <summary>
        /// Checks typed input against both rules. The decimal form rule runs first, and the range
        /// check runs only when the form is accepted.
        /// </summary>
        private void Decimal9ValidationTextBox(object sender, TextCompositionEventArgs e)
        {
            var tb = (TextBox)sender;
            var culture = CultureInfo.CurrentCulture;
            string sep = culture.NumberFormat.NumberDecimalSeparator;

            string predicted = tb.Text
                .Remove(tb.SelectionStart, tb.SelectionLength)
                .Insert(tb.SelectionStart, e.Text);

            bool ok = IsValidDecimal9(predicted, sep, allowNegative: true)
                  && IsWithinFloatRange(predicted, culture, allowNegative: true);

            e.Handled = !ok;
        }


        /// <summary>
        /// Applies the same two checks to pasted text. Pasting non-text data is refused.
        /// </summary>
        private void Decimal9ValidationTextBox_Paste(object sender, DataObjectPastingEventArgs e)
        {
            if (!e.DataObject.GetDataPresent(typeof(string)))
            {
                e.CancelCommand();
                return;
            }

            var tb = (TextBox)sender;
            var culture = CultureInfo.CurrentCulture;
            string sep = culture.NumberFormat.NumberDecimalSeparator;
            // Only the pasted text has its separators normalised. The text already in the box is
            // used as it stands.
            string paste = ((string)e.DataObject.GetData(typeof(string)))
                              .Replace(",", sep).Replace(".", sep);

            string predicted = tb.Text
                .Remove(tb.SelectionStart, tb.SelectionLength)
                .Insert(tb.SelectionStart, paste);

            bool ok = IsValidDecimal9(predicted, sep, allowNegative: true)
                  && IsWithinFloatRange(predicted, culture, allowNegative: true);

            if (!ok) e.CancelCommand();
        }

        /// <summary>
        /// Accepts whole numbers from 0 to maxValue. Text that int cannot parse, including anything
        /// beyond the int range, fails.
        /// </summary>
        private bool IsTextAllowed(string text, int maxValue)
        {
            return int.TryParse(text, out int value) && value >= 0 && value <= maxValue;
        }

        private void Hyperlink_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            // UseShellExecute hands the URI to the system's default handler, and marking the event
            // handled keeps it out of the window.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri)
            {
                UseShellExecute = true
            });
            e.Handled = true;
        }

        private void HexOnly_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Each character is checked on its own, so 'x' or 'X' is accepted in any position.
            e.Handled = !e.Text.All(c =>
                char.IsDigit(c) || (c >= 'A' && c <= 'F') ||
                (c >= 'a' && c <= 'f') || c == 'x' || c == 'X');
        }

        #endregion //Text box input digits only, with max 4 digit and range 0 digit limit to send as serial messnage and i32 hex format delimonater for custom parameters table

        #region Pc Tool Specific Code

        /// <summary>
        /// Rebuilds the list each time the drop-down opens, so drives plugged in after startup
        /// appear.
        /// </summary>
        private void UsbDriveComboBox_DropDownOpened(object sender, EventArgs e)
        {
            LoadUsbDrives();
        }

        /// <summary>
        /// Fills the combo box with removable drives that are ready. When none are found it clears
        /// the selection and warns the user, which also happens on every drop-down opening with no
        /// drive present.
        /// </summary>
        private void LoadUsbDrives()
        {
            // Remember the currently selected drive name (if any)
            var currentSelection = UsbDriveComboBox.SelectedItem as UsbDriveItem;

            // Drives that are not ready are skipped, since reading their details can fail.
            var usbDrives = DriveInfo.GetDrives()
                .Where(d => d.IsReady && d.DriveType == DriveType.Removable)
                .Select(d => new UsbDriveItem { Drive = d })
                .ToList();

            // New UsbDriveItem objects are made on each call, so the old selection is matched
            // below by drive name and not by reference.
            UsbDriveComboBox.ItemsSource = usbDrives;

            if (usbDrives.Count == 0)
            {
                UsbDriveComboBox.SelectedIndex = -1;
                MessageBox.Show("No USB drives found. Please insert a USB device.", "USB Not Found", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            else
            {
                if (currentSelection != null)
                {
                    // Try to match by name
                    var match = usbDrives.FirstOrDefault(d => d.Drive.Name == currentSelection.Drive.Name);
                    if (match != null)
                        UsbDriveComboBox.SelectedItem = match;
                    else
                        UsbDriveComboBox.SelectedIndex = 0; // fallback if deleted
                }
                else
                {
                    UsbDriveComboBox.SelectedIndex = 0; // select first if nothing previously selected
                }
            }
        }


        /// <summary>
        /// Shows the root path of the selected drive. This is the same path that the screenshot,
        /// import and export handlers pass to the view model.
        /// </summary>
        private void OnUseSelectedDriveClick(object sender, RoutedEventArgs e)
        {
            if (UsbDriveComboBox.SelectedItem is UsbDriveItem selected)
            {
                string drivePath = selected.Drive.RootDirectory.FullName;
                MessageBox.Show($"Selected USB Drive: {drivePath}", "Drive Info");
            }
            else
            {
                MessageBox.Show("No USB drive selected.");
            }
        }

        private void About_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Opened through the shell with the default browser. A failure to start it is
                // shown to the user instead of being raised.
                string url = "https://support.example/hc/en-us/articles/S35-Specifications-Operation";
                Process.Start(new ProcessStartInfo
                {
                    FileName = url,
                    UseShellExecute = true
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Unable to open the website. Error: {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            // Shuts the whole application down rather than closing only this window.
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Needs a selected drive with at least 230 KB free before asking the view model to read a
        /// screenshot onto it.
        /// </summary>
        private async void Screenshot_Click(object sender, RoutedEventArgs e)
        {
            // Checking to see if drive is selected
            if (UsbDriveComboBox.SelectedItem is not UsbDriveItem selected)
            {
                MessageBox.Show("Please select a USB drive.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // Checking to see if enough space to take screenshot
            string usbDrivePath = selected.Drive.RootDirectory.FullName;
            // A drive removed before or during the request is reported, not left to end the
            // program.
            try
            {
                var usbDriveInfo = new DriveInfo(usbDrivePath);

                // 230 × 1024 = 235520 bytes.
                long requiredSpace = 235520; // 230 KB

                // AvailableFreeSpace reads from the drive itself, which is why it sits inside the
                // IOException handler.
                if (usbDriveInfo.AvailableFreeSpace < requiredSpace)
                {
                    MessageBox.Show("Not enough free space on S-35 to take a screenshot. A minimum of 230kb is required.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

                // Start ReadScreenshot in the ViewModel
                if (DataContext is MainWindowViewModel vm)
                {
                    await vm.ReadScreenshot(usbDrivePath);
                }
            }
            catch (IOException ex)
            {
                MessageBox.Show($"Check the selected drive. {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Copies the configuration file shipped beside the executable to a location the user
        /// picks, with the bundled file's name suggested.
        /// </summary>
        private void DownloadButton_Click(object sender, RoutedEventArgs e)
        {
            string filePath = "app_S35standardConfig_v003_03_03.bin";
            string exeDirectory = AppDomain.CurrentDomain.BaseDirectory;
            string sourceFile = Path.Combine(exeDirectory, filePath);

            var saveFileDialog = new Microsoft.Win32.SaveFileDialog
            {
                // Suggested file name and file type
                FileName = filePath,
                Filter = "Binary files (*.bin)|*.bin|All files (*.*)|*.*",
                Title = "Save Configuration File"
            };

            if (saveFileDialog.ShowDialog() == true)
            {
                string targetFile = saveFileDialog.FileName;

                // Show the download dialog
                var downloadDlg = new DownloadingDialog { Owner = this };
                // Shown without blocking, and closed in the finally block whether the copy
                // succeeds or fails.
                downloadDlg.Show();

                try
                {
                    // Actual copy operation
                    File.Copy(sourceFile, targetFile, true); // `true` = overwrite if exists

                    // Show a success message
                    MessageBox.Show("File copied successfully!", "Success", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show($"Failed to copy file: {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                finally
                {
                    downloadDlg.Close(); // Close loading dialog
                }
            }
        }



        private void SaveAs_Click(object sender, RoutedEventArgs e)
        {
            if (DataContext is MainWindowViewModel vm)
            {
                // Delegates the save to the view model with an empty path and false. The export
                // path passes the drive root and true instead.
                vm.SaveConfig("", false);
            }
        }

        /// <summary>
        /// Triggered when the "Read File" button is clicked.
        /// Calls the ViewModel's ReadConfig method to read a configuration file.
        /// </summary>
        private async void Open_Click(object sender, RoutedEventArgs e)
        {
            if (DataContext is MainWindowViewModel vm)
            {
                // Delegates to the view model with an empty path and both flags false. The drive
                // handlers pass the drive root and true for the second argument.
                await vm.ReadConfig("", false, false);
            }
        }

        /// <summary>
        /// Order matters here: first read the configuration on the drive, then ask for a passcode,
        /// then write the configuration, then wait while the device imports it. Each step runs only
        /// if the one before it succeeded.
        /// </summary>
        private async void ExportConfig_Click(object sender, RoutedEventArgs e)
        {
            // Checking to see if drive is selected
            if (UsbDriveComboBox.SelectedItem is not UsbDriveItem selected)
            {
                MessageBox.Show("Please select a USB drive.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // Choosing that drive
            string usbDrivePath = selected.Drive.RootDirectory.FullName;
            if (DataContext is MainWindowViewModel vm)
            {
                // Reading the config currently on the drive
                bool result = await vm.ReadConfig(usbDrivePath, true, true);

                if(result)
                {
                    // Starting a dialog to confirm the passcode entered

                    var dlg = new PasscodeDialog { Owner = this };
                    if (dlg.ShowDialog() == true)
                    {
                        // Text that is not a number from 0 to 65535 fails TryParse and is treated
                        // as an incorrect passcode. The comparison uses the view model's
                        // HighPasscodeForExport after the read above.
                        if (ushort.TryParse(dlg.EnteredPasscode, out var code) &&
                            code == vm.HighPasscodeForExport)
                        {
                            var downloadDlg = new DownloadingDialog { Owner = this };
                            downloadDlg.Show();
                            // SaveConfig runs synchronously on the UI thread while the downloading
                            // dialog is open.
                            bool exported = vm.SaveConfig(usbDrivePath, true);
                            downloadDlg.Close();          // Close loading dialog
                            // The S-35 takes the drive away while it imports the new
                            // configuration; the countdown is that wait.
                            if (exported)
                            {
                                new ImportingDialog { Owner = this }.ShowDialog();
                                // After the modal importing dialog closes, the window is brought
                                // back to the front.
                                await BringAppToFrontAfterUsbConnect();
                            }
                        }
                        else
                        {
                            MessageBox.Show("Incorrect passcode.", "Access Denied",
                                            MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                    }
                }
                else 
                {
                    // Closing the passcode dialog without confirming shows nothing. Only a failed
                    // drive read reaches this message.
                    MessageBox.Show("Check the selected drive. Failed to read passcode from device.", "Access Denied",
                                            MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        /// <summary>
        /// Reads the configuration from the selected drive, passing false as the third argument
        /// where export passes true. On success it refreshes the logo and icon previews from the
        /// view model.
        /// </summary>
        private async void ImportConfig_Click(object sender, RoutedEventArgs e)
        {
            // Checking to see if drive is selected
            if (UsbDriveComboBox.SelectedItem is not UsbDriveItem selected)
            {
                MessageBox.Show("Please select a USB drive.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // Choosing that drive
            string usbDrivePath = selected.Drive.RootDirectory.FullName;
            if (DataContext is MainWindowViewModel vm)
            {
                // Reading the config currently on the drive
                bool result = await vm.ReadConfig(usbDrivePath, true, false);

                if(result)
                {
                    LogoImage.Source = vm.GetBitmapLogo();
                    IconImage.Source = vm.GetBitmapIcon();
                }
            }
        }

        /// <summary>
        /// Setting Topmost and clearing it at once raises the window above the others without
        /// leaving it pinned there. Activate and Focus then give it input.
        /// </summary>
        private async Task BringAppToFrontAfterUsbConnect()
        {
            var w = Application.Current.MainWindow;

            // Temporarily make it topmost
            w.Topmost = true;
            w.Topmost = false;

            w.Activate();
            w.Focus();
            await Task.Delay(100);
        }



        /// <summary>
        /// Turns any supported image into the 200×100, 24-bit logo.bmp in ConfigMemory.ImageFolder,
        /// and shows the saved file as the preview.
        /// </summary>
        private void UploadLogoButton_Click(object sender, RoutedEventArgs e)
        {
            var openFileDialog = new Microsoft.Win32.OpenFileDialog
            {
                Filter = "All Image Files|*.bmp;*.jpg;*.jpeg;*.png;*.gif;*.tiff;*.ico|Bitmap Files (*.bmp)|*.bmp|JPEG Files (*.jpg;*.jpeg)|*.jpg;*.jpeg|PNG Files (*.png)|*.png|All Files (*.*)|*.*",
                Title = "Select an image"
            };

            if (openFileDialog.ShowDialog() == true)
            {
                try
                {
                    string filePath = openFileDialog.FileName;
                    var bitmap = new BitmapImage();
                    bitmap.BeginInit();
                    bitmap.UriSource = new Uri(filePath);
                    // OnLoad reads the whole file while the bitmap is created, so the source file
                    // is not kept open afterwards.
                    bitmap.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap.EndInit();

                    // Convert to WriteableBitmap and resize if needed
                    var writeableBitmap = new WriteableBitmap(bitmap);

                    // Resize if needed
                    TransformedBitmap resized = null;
                    // Width and height are scaled separately, so the aspect ratio is not kept. For
                    // example, a 400×300 image is scaled by 0.5 and 0.333.
                    if (bitmap.PixelWidth != 200 || bitmap.PixelHeight != 100)
                    {
                        resized = new TransformedBitmap(writeableBitmap, new ScaleTransform(
                            200.0 / bitmap.PixelWidth,
                            100.0 / bitmap.PixelHeight));
                    }

                    BitmapSource final = resized ?? (BitmapSource)writeableBitmap;

                    // Converted to Bgr24 so that the saved BMP has 24 bits per pixel and no alpha
                    // channel.
                    if (final.Format != PixelFormats.Bgr24)
                    {
                        final = new FormatConvertedBitmap(final, PixelFormats.Bgr24, null, 0);
                    }
                    string destFolder = ConfigMemory.ImageFolder;
                    Directory.CreateDirectory(destFolder);
                    string destPath = Path.Combine(destFolder, "logo.bmp");

                    // FileMode.Create overwrites any earlier logo.bmp.
                    using (var fileStream = new FileStream(destPath, FileMode.Create))
                    {
                        var encoder = new BmpBitmapEncoder();
                        encoder.Frames.Add(BitmapFrame.Create(final));
                        encoder.Save(fileStream);
                    }
                    // The preview is loaded back from the saved file, so it shows exactly what was
                    // written. OnLoad releases the file, which the next upload needs to overwrite.
                    var newBitmap = new BitmapImage();
                    newBitmap.BeginInit();
                    newBitmap.UriSource = new Uri(destPath, UriKind.Absolute);
                    newBitmap.CacheOption = BitmapCacheOption.OnLoad;
                    newBitmap.EndInit();

                    // Refresh UI
                    LogoImage.Source = newBitmap;

                    MessageBox.Show($"Logo updated and saved to:\n{destPath}", "Success", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show($"Error processing image: {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }


        /// <summary>
        /// Shows the image at an absolute path as the logo. OnLoad means the file is not held open
        /// after loading.
        /// </summary>
        public void SetLogo(string path)
        {
            var bitmap = new BitmapImage();
            bitmap.BeginInit();
            bitmap.UriSource = new Uri(path, UriKind.Absolute);
            bitmap.CacheOption = BitmapCacheOption.OnLoad;
            bitmap.EndInit();

            LogoImage.Source = bitmap;
        }

        /// <summary>
        /// Parameter index i maps to IconFiles[i], which is the naming the constructor deletes and
        /// UploadIconButton_Click writes.
        /// </summary>
        private static readonly string[] IconFiles = new[]
        {
            "icon.bmp", "icon2.bmp", "icon3.bmp", "icon4.bmp", "icon5.bmp",
            "icon6.bmp", "icon7.bmp", "icon8.bmp", "icon9.bmp", "icon10.bmp",
            "icon11.bmp", "icon12.bmp"
        };
        /// <summary>
        /// Turns an image into the 30×30, 24-bit icon file for the parameter currently selected in
        /// the view model, and shows the saved file as the preview.
        /// </summary>
        private void UploadIconButton_Click(object sender, RoutedEventArgs e)
        {
            string? iconFileName = null;
            if (DataContext is MainWindowViewModel vm)
            {
                // Indexes 0..11 match the order of IconFiles.
                iconFileName = vm.SelectedParameterIndex switch
                {
                    0 => "icon.bmp",
                    1 => "icon2.bmp",
                    2 => "icon3.bmp",
                    3 => "icon4.bmp",
                    4 => "icon5.bmp",
                    5 => "icon6.bmp",
                    6 => "icon7.bmp",
                    7 => "icon8.bmp",
                    8 => "icon9.bmp",
                    9 => "icon10.bmp",
                    10 => "icon11.bmp",
                    11 => "icon12.bmp",
                    _ => null
                };
            }

            var openFileDialog = new Microsoft.Win32.OpenFileDialog
            {
                Filter = "All Image Files|*.bmp;*.jpg;*.jpeg;*.png;*.gif;*.tiff;*.ico|Bitmap Files (*.bmp)|*.bmp|JPEG Files (*.jpg;*.jpeg)|*.jpg;*.jpeg|PNG Files (*.png)|*.png|All Files (*.*)|*.*",
                Title = "Select an image"
            };

            if (!openFileDialog.ShowDialog().GetValueOrDefault())
                return;

            try
            {
                string inputPath = openFileDialog.FileName;

                // Open as an immutable BitmapImage
                var bitmap = new BitmapImage();
                bitmap.BeginInit();
                bitmap.UriSource = new Uri(inputPath, UriKind.Absolute);
                bitmap.CacheOption = BitmapCacheOption.OnLoad;
                // PreserveMainPixelFormat is not asked for here. PreservePixelFormat keeps the
                // source's format until the drawing step below.
                bitmap.CreateOptions = BitmapCreateOptions.PreservePixelFormat;
                bitmap.EndInit();
                bitmap.Freeze();

                // Scale it into a 30×30 RenderTargetBitmap
                var destSize = new Rect(0, 0, 30, 30);
                var drawingVisual = new DrawingVisual();
                // Use high-quality scaling
                RenderOptions.SetBitmapScalingMode(drawingVisual, BitmapScalingMode.HighQuality);
                // draw into that visual
                using (var dc = drawingVisual.RenderOpen())
                {
                    // The white fill goes underneath the image, so transparent pixels turn white
                    // instead of black when the alpha channel is dropped.
                    dc.DrawRectangle(Brushes.White, null, new Rect(0, 0, 30, 30));
                    // The image is stretched into the 30×30 rectangle whatever its aspect ratio.
                    dc.DrawImage(bitmap, destSize);
                }

                // render to a 30×30 bitmap
                var rtb = new RenderTargetBitmap(
                    30, 30, // pixel width, height
                    96, 96, // dpi
                    PixelFormats.Pbgra32);
                rtb.Render(drawingVisual);
                // Freezing makes the bitmap read-only, so later conversion and encoding work on a
                // fixed image.
                rtb.Freeze();

                // Convert to Bgr24 (drop the alpha channel) for a pure 24-bit DIB
                var converted = new FormatConvertedBitmap(
                    rtb,
                    PixelFormats.Bgr24,   // Bgr24 => 24-bit RGB DIB
                    null,
                    0);
                converted.Freeze();

                // Save to %AppData%\S35PCTool\<iconFileName>
                string destFolder = ConfigMemory.ImageFolder;
                Directory.CreateDirectory(destFolder);

                string destPath = Path.Combine(destFolder, iconFileName);
                // FileShare.None keeps other readers off the file while it is written.
                using (var fs = new FileStream(destPath, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    var encoder = new BmpBitmapEncoder();
                    encoder.Frames.Add(BitmapFrame.Create(converted));
                    encoder.Save(fs);
                }

                // Load that exact same file into an immutable BitmapImage for UI
                var newBitmap = new BitmapImage();
                newBitmap.BeginInit();
                newBitmap.UriSource = new Uri(destPath, UriKind.Absolute);
                newBitmap.CacheOption = BitmapCacheOption.OnLoad;
                newBitmap.EndInit();
                newBitmap.Freeze();

                IconImage.Source = newBitmap;

                MessageBox.Show($"Icon updated and saved to:\n{destPath}", "Success", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error processing image: {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        /// <summary>
        /// Uses the Preview event so that the click can be swallowed before the tab becomes
        /// selected. Once the passcode is approved, later clicks go through unchanged.
        /// </summary>
        private void SystemTab_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!_passcodeApproved)
            {
                e.Handled = true;                // stop tab from gaining focus
                var dlg = new PasscodeDialog { Owner = this };
                if (dlg.ShowDialog() == true)
                {
                    if (DataContext is MainWindowViewModel vm &&
                        ushort.TryParse(dlg.EnteredPasscode, out var code) &&
                        code == vm.HighPasscode)
                    {
                        // The flag must be set before SelectedItem changes. Otherwise
                        // MainTabControl_SelectionChanged would see an unapproved System tab and
                        // switch back.
                        _passcodeApproved = true;
                        MainTabControl.SelectedItem = SystemTab; //focus the tab
                    }
                    else
                    {
                        // Closing the dialog without confirming leaves the current tab in place
                        // and shows no message.
                        MessageBox.Show("Incorrect passcode.", "Access Denied",
                                        MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }
        }
        /// <summary>
        /// Any selection other than SystemTab clears the approval, so each return to the System tab
        /// asks for the passcode again. The System tab reached without it, as with the keyboard,
        /// gives way to the last tab shown.
        /// </summary>
        private void MainTabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // If user moved away from System tab, reset the approval
            if (MainTabControl.SelectedItem != SystemTab)
            {
                _passcodeApproved = false;
                _lastValidTabIndex = MainTabControl.SelectedIndex;
            }
            else if (!_passcodeApproved)
                MainTabControl.SelectedIndex = _lastValidTabIndex;
        }



        /// <summary>
        /// Shows the icon file for the newly selected parameter, loading it off the UI thread. Any
        /// load still running from an earlier selection is cancelled.
        /// </summary>
        private async void ParameterCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Cancel any previous load still running
            _iconCts?.Cancel();
            _iconCts = new CancellationTokenSource();
            var ct = _iconCts.Token;

            if (DataContext is not MainWindowViewModel vm)
                return;

            int idx = vm.SelectedParameterIndex;
            if (idx < 0 || idx >= IconFiles.Length)
            {
                // An index outside 0..11, such as -1 when nothing is selected, shows no icon.
                IconImage.Source = null;
                return;
            }

            string destPath = Path.Combine(ConfigMemory.ImageFolder, IconFiles[idx]);

            // The old icon is cleared at once, so it never appears next to the wrong parameter
            // while the new one loads.
            IconImage.Source = null;

            try
            {
                var bitmap = await Task.Run(() =>
                {
                    ct.ThrowIfCancellationRequested();     // early exit

                    // A parameter whose icon has not been uploaded shows an empty image.
                    if (!File.Exists(destPath))
                        return null;

                    using var fs = new FileStream(destPath,
                                                  FileMode.Open, FileAccess.Read, FileShare.Read);
                    // Copying the bytes into memory lets the file be closed straight away, and
                    // OnLoad then decodes from that copy.
                    using var ms = new MemoryStream();
                    fs.CopyTo(ms);
                    ms.Position = 0;

                    var bmp = new BitmapImage();
                    bmp.BeginInit();
                    bmp.CacheOption = BitmapCacheOption.OnLoad;
                    bmp.StreamSource = ms;
                    bmp.EndInit();
                    // Freezing is needed because the bitmap is created on a worker thread and then
                    // assigned on the UI thread.
                    bmp.Freeze();
                    return bmp;
                }, ct);

                // Skip assignment if cancellation happened while loading
                if (ct.IsCancellationRequested) return;

                IconImage.Source = bitmap;
            }
            catch (OperationCanceledException)
            {
                // previous load aborted because user switched – silently ignore
            }
            catch
            {
                // A read or decode failure clears the preview instead of leaving a stale image.
                IconImage.Source = null;
            }
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Ensures the box starts with "0x" and places the caret at the end. Text without the
        /// prefix, such as "1F", is replaced by just "0x".
        /// </summary>
        private void HexTextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (!tb.Text.StartsWith("0x"))
            {
                tb.Text = "0x";
            }
            tb.CaretIndex = tb.Text.Length;
        }

        private void HexTextBox_SelectionChanged(object sender, RoutedEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // A selection that begins inside the prefix is moved to start just after it.
            if (tb.SelectionStart < PrefixLength)
            {
                tb.SelectionStart = PrefixLength; // Prevent selection/edit of the '0x' prefix
            }
        }

        private void HexTextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // With the caret at 2, Backspace would delete the 'x', so it is blocked. Delete at 2
            // removes the first hex digit and is allowed.
            if (e.Key == Key.Back && tb.CaretIndex <= PrefixLength)
            {
                e.Handled = true;
            }
            if (e.Key == Key.Delete && tb.CaretIndex < PrefixLength)
            {
                e.Handled = true;
            }
        }

        private void HexTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Unlike HexOnly_PreviewTextInput, this accepts no 'x' or 'X', because the prefix is
            // kept by the focus and key handlers.
            Regex regex = new Regex("^[0-9a-fA-F]+$");
            e.Handled = !regex.IsMatch(e.Text);
        }
#endregion

        /// <summary>
        /// Item shown in the drive combo box. LoadUsbDrives matches it to a previous selection by
        /// Drive.Name.
        /// </summary>
        private class UsbDriveItem
        {
            public DriveInfo Drive { get; set; }

            public string DisplayName
            {
                get
                {
                    // VolumeLabel reads from the device and can throw once a drive is removed or
                    // not ready. Drive.Name comes from DriveInfo itself, so the fallback text
                    // still names the drive.
                    try
                    {
                        return $"{Drive.VolumeLabel} ({Drive.Name})";
                    }
                    catch
                    {
                        return $"(Unavailable) ({Drive.Name})";
                    }
                }
            }
        }
    }
}
