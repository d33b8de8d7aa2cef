using System;
using System.Buffers.Binary;
using System.IO;

namespace S35_Configuration_Tool
{
    /// <summary>
    /// The configuration as the S-35 reads it: 1763 numbered slots of one ushort each. On disk, on
    /// the PC and on the S-35 alike, the slots lie in slot order, two bytes each, little-endian,
    /// with nothing else in the file.
    /// </summary>
    public class ConfigMemory
    {
        public const int SlotCount = 1763;

        /// <summary>
        /// The configuration's name at the root of the S-35's drive, for export and import alike.
        /// </summary>
        public const string UsbFileName = "S35config.bin";

        private readonly ushort[] _slots = new ushort[SlotCount];

        public void SetConfigValue(int slot, ushort value) => _slots[slot] = value;

        public bool SaveConfigFileToUSB(string usbDrivePath)
        {
            return WriteFile(Path.Combine(usbDrivePath, UsbFileName));
        }

        /// <summary>
        /// Asks the user where to save; false when the dialog is cancelled or the write fails.
        /// </summary>
        public bool SaveConfigFileToPC()
        {
            var dialog = new Microsoft.Win32.SaveFileDialog { Filter = "Configuration files (*.bin)|*.bin", DefaultExt = ".bin" };
            return dialog.ShowDialog() == true && WriteFile(dialog.FileName);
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
