using System;
using System.Buffers.Binary;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace S35_Configuration_Tool
{
    /// <summary>
    /// The configuration as the S-35 reads it: 1763 numbered slots of one ushort each. On disk, on
    /// the PC and on the S-35 alike, the slots lie in slot order, two bytes each, little-endian,
    /// with nothing else in the file. The logo and icons travel beside it on the S-35's drive.
    /// </summary>
    public class ConfigMemory
    {
        public const int SlotCount = 1763;

        /// <summary>
        /// The configuration's name at the root of the S-35's drive, for export and import alike.
        /// </summary>
        public const string UsbFileName = "S35config.bin";

        /// <summary>
        /// Where the logo and icon uploads keep their files. Icon n belongs to custom parameter n,
        /// so IconFiles[SelectedParameterIndex] is the selected parameter's icon.
        /// </summary>
        public static string ImageFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "S35PCTool");
        public static readonly string[] IconFiles = Enumerable.Range(1, 12).Select(i => i == 1 ? "icon.bmp" : $"icon{i}.bmp").ToArray();

        private readonly ushort[] _slots = new ushort[SlotCount];

        public void SetConfigValue(int slot, ushort value) => _slots[slot] = value;

        /// <summary>
        /// Writes the configuration to the drive's root, with the logo and icons that have been
        /// uploaded.
        /// </summary>
        public bool SaveConfigFileToUSB(string usbDrivePath)
        {
            return WriteFile(Path.Combine(usbDrivePath, UsbFileName)) && CopyImages(ImageFolder, usbDrivePath);
        }

        /// <summary>
        /// Asks the user where to save and tells the outcome; false when the dialog is cancelled or
        /// the write fails.
        /// </summary>
        public bool SaveConfigFileToPC()
        {
            var dialog = new Microsoft.Win32.SaveFileDialog { Filter = "Configuration files (*.bin)|*.bin", DefaultExt = ".bin" };
            if (dialog.ShowDialog() != true)
                return false;
            bool saved = WriteFile(dialog.FileName);
            if (saved)
                MessageBox.Show($"Configuration saved to:\n{dialog.FileName}", "Success", MessageBoxButton.OK, MessageBoxImage.Information);
            else
                MessageBox.Show($"Failed to save the configuration to:\n{dialog.FileName}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            return saved;
        }

        /// <summary>
        /// The slots of a configuration file, or null when the file is missing, unreadable or of
        /// another length.
        /// </summary>
        public static async Task<ushort[]?> ReadConfigFile(string path)
        {
            byte[] bytes;
            try
            {
                bytes = await File.ReadAllBytesAsync(path);
            }
            catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
            {
                return null;
            }
            if (bytes.Length != SlotCount * 2)
                return null;
            var slots = new ushort[SlotCount];
            for (int i = 0; i < SlotCount; i++)
                slots[i] = BinaryPrimitives.ReadUInt16LittleEndian(bytes.AsSpan(i * 2));
            return slots;
        }

        /// <summary>
        /// Copies the logo and the icons that exist in fromFolder into toFolder, replacing any there.
        /// </summary>
        public static bool CopyImages(string fromFolder, string toFolder)
        {
            try
            {
                Directory.CreateDirectory(toFolder);
                foreach (string name in IconFiles.Prepend("logo.bmp"))
                {
                    if (File.Exists(Path.Combine(fromFolder, name)))
                        File.Copy(Path.Combine(fromFolder, name), Path.Combine(toFolder, name), true);
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
            {
                return false;
            }
        }

        private bool WriteFile(string path)
        {
            var bytes = new byte[SlotCount * 2];
            for (int i = 0; i < SlotCount; i++)
                BinaryPrimitives.WriteUInt16LittleEndian(bytes.AsSpan(i * 2), _slots[i]);
            try
            {
                File.WriteAllBytes(path, bytes);
                return true;
            }
            catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
