/*
 * Holds part of the main window's view-model state as bindable ushort properties. These are
 * per-character slots for a 30-character DTC 10 description, five reminder values, and
 * per-character slots for the SCP A1–A4 input names. CustomDtc10Description converts between its
 * character slots and one ASCII string in both directions, so edits made on either side land in
 * the same backing fields. BuildTSC1Message packs TSC1 settings into an eight-byte frame whose
 * null entries mean "no value". FormatCanMessage turns that frame into hex text, and
 * RebuildMessage stores the text in TxCanText. TxCanText therefore shows the inputs only as of the
 * last RebuildMessage call.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Character 6 of the DTC 10 description. CustomDtc10Description reads only the low byte of
        /// each slot, so a value such as 0x0141 reads back as 'A' (0x41). Setting a slot directly
        /// does not itself raise a change for CustomDtc10Description.
        /// </summary>
        public ushort CustomDtc10Char06
        {
            get => _customDtc10Char06;
            set => SetProperty(ref _customDtc10Char06, value);
        }

        public ushort CustomDtc10Char07
        {
            get => _customDtc10Char07;
            set => SetProperty(ref _customDtc10Char07, value);
        }

        public ushort CustomDtc10Char08
        {
            get => _customDtc10Char08;
            set => SetProperty(ref _customDtc10Char08, value);
        }

        public ushort CustomDtc10Char09
        {
            get => _customDtc10Char09;
            set => SetProperty(ref _customDtc10Char09, value);
        }

        /// <summary>
        /// Slot NN holds byte NN−1 of the encoded description, so Char10 carries the tenth
        /// character (index 9).
        /// </summary>
        public ushort CustomDtc10Char10
        {
            get => _customDtc10Char10;
            set => SetProperty(ref _customDtc10Char10, value);
        }

        public ushort CustomDtc10Char11
        {
            get => _customDtc10Char11;
            set => SetProperty(ref _customDtc10Char11, value);
        }

        public ushort CustomDtc10Char12
        {
            get => _customDtc10Char12;
            set => SetProperty(ref _customDtc10Char12, value);
        }

        public ushort CustomDtc10Char13
        {
            get => _customDtc10Char13;
            set => SetProperty(ref _customDtc10Char13, value);
        }

        public ushort CustomDtc10Char14
        {
            get => _customDtc10Char14;
            set => SetProperty(ref _customDtc10Char14, value);
        }

        /// <summary>
        /// A zero in a middle slot is not removed by the description getter, because only trailing
        /// zeros are trimmed. A zero here with text in later slots leaves an embedded '\0' inside
        /// the string.
        /// </summary>
        public ushort CustomDtc10Char15
        {
            get => _customDtc10Char15;
            set => SetProperty(ref _customDtc10Char15, value);
        }

        public ushort CustomDtc10Char16
        {
            get => _customDtc10Char16;
            set => SetProperty(ref _customDtc10Char16, value);
        }

        public ushort CustomDtc10Char17
        {
            get => _customDtc10Char17;
            set => SetProperty(ref _customDtc10Char17, value);
        }

        public ushort CustomDtc10Char18
        {
            get => _customDtc10Char18;
            set => SetProperty(ref _customDtc10Char18, value);
        }

        public ushort CustomDtc10Char19
        {
            get => _customDtc10Char19;
            set => SetProperty(ref _customDtc10Char19, value);
        }

        /// <summary>
        /// A slot value above 0x7F survives the byte cast but decodes to '?' through
        /// Encoding.ASCII, so such values cannot round-trip through the description.
        /// </summary>
        public ushort CustomDtc10Char20
        {
            get => _customDtc10Char20;
            set => SetProperty(ref _customDtc10Char20, value);
        }

        public ushort CustomDtc10Char21
        {
            get => _customDtc10Char21;
            set => SetProperty(ref _customDtc10Char21, value);
        }

        public ushort CustomDtc10Char22
        {
            get => _customDtc10Char22;
            set => SetProperty(ref _customDtc10Char22, value);
        }

        public ushort CustomDtc10Char23
        {
            get => _customDtc10Char23;
            set => SetProperty(ref _customDtc10Char23, value);
        }

        public ushort CustomDtc10Char24
        {
            get => _customDtc10Char24;
            set => SetProperty(ref _customDtc10Char24, value);
        }

        public ushort CustomDtc10Char25
        {
            get => _customDtc10Char25;
            set => SetProperty(ref _customDtc10Char25, value);
        }

        /// <summary>
        /// The description setter writes this slot like every other slot, so assigning the
        /// description overwrites any value set here directly.
        /// </summary>
        public ushort CustomDtc10Char26
        {
            get => _customDtc10Char26;
            set => SetProperty(ref _customDtc10Char26, value);
        }

        public ushort CustomDtc10Char27
        {
            get => _customDtc10Char27;
            set => SetProperty(ref _customDtc10Char27, value);
        }

        public ushort CustomDtc10Char28
        {
            get => _customDtc10Char28;
            set => SetProperty(ref _customDtc10Char28, value);
        }

        public ushort CustomDtc10Char29
        {
            get => _customDtc10Char29;
            set => SetProperty(ref _customDtc10Char29, value);
        }

        /// <summary>
        /// Last slot. The description setter always writes it, with zero whenever the text is
        /// shorter than 30 characters, because Array.Resize pads the byte array with zeros.
        /// </summary>
        public ushort CustomDtc10Char30
        {
            get => _customDtc10Char30;
            set => SetProperty(ref _customDtc10Char30, value);
        }

        /// <summary>
        /// Presents the 30 CustomDtc10CharNN slots as one string. Each read rebuilds the string
        /// from the slots, and each write overwrites all 30 slots, so there is no separate string
        /// field to keep in sync.
        /// </summary>
        public string CustomDtc10Description
        {
            get
            {
                // Slot order is byte order: Char01 becomes bytes[0] and Char30 becomes bytes[29].
                // Each cast keeps only the low 8 bits of the ushort.
                var bytes = new byte[]
                {
                    (byte)CustomDtc10Char01,
                    (byte)CustomDtc10Char02,
                    (byte)CustomDtc10Char03,
                    (byte)CustomDtc10Char04,
                    (byte)CustomDtc10Char05,
                    (byte)CustomDtc10Char06,
                    (byte)CustomDtc10Char07,
                    (byte)CustomDtc10Char08,
                    (byte)CustomDtc10Char09,
                    (byte)CustomDtc10Char10,
                    (byte)CustomDtc10Char11,
                    (byte)CustomDtc10Char12,
                    (byte)CustomDtc10Char13,
                    (byte)CustomDtc10Char14,
                    (byte)CustomDtc10Char15,
                    (byte)CustomDtc10Char16,
                    (byte)CustomDtc10Char17,
                    (byte)CustomDtc10Char18,
                    (byte)CustomDtc10Char19,
                    (byte)CustomDtc10Char20,
                    (byte)CustomDtc10Char21,
                    (byte)CustomDtc10Char22,
                    (byte)CustomDtc10Char23,
                    (byte)CustomDtc10Char24,
                    (byte)CustomDtc10Char25,
                    (byte)CustomDtc10Char26,
                    (byte)CustomDtc10Char27,
                    (byte)CustomDtc10Char28,
                    (byte)CustomDtc10Char29,
                    (byte)CustomDtc10Char30
                };

                // ASCII decoding gives one char per byte, then TrimEnd drops only trailing '\0'
                // padding. For example, slots 'O','I','L' followed by 27 zeros read back as "OIL",
                // and all-zero slots read back as an empty string.
                return System.Text.Encoding.ASCII
                    .GetString(bytes)
                    .TrimEnd('\0');
            }
            set
            {
                // A null assignment is treated as empty text, which ends up clearing all 30 slots
                // to zero.
                var text = value ?? string.Empty;

                // Longer input is cut to its first 30 characters, so a 35-character string loses
                // its last five. The cut counts chars and happens before encoding.
                if (text.Length > 30)
                    text = text.Substring(0, 30);

                // Encoding.ASCII yields at most one byte per char, replacing non-ASCII characters
                // with '?' (0x3F), so the array holds at most 30 bytes here.
                var bytes = System.Text.Encoding.ASCII.GetBytes(text);
                // Resize pads with zero bytes to exactly 30 so that every index used below exists.
                // "OIL" becomes 0x4F 0x49 0x4C followed by 27 zeros, which the getter trims back
                // to "OIL".
                Array.Resize(ref bytes, 30);

                // Each slot is assigned through its own property setter, from the first character
                // to the last, so every slot goes through SetProperty individually.
                CustomDtc10Char01 = bytes[0];
                CustomDtc10Char02 = bytes[1];
                CustomDtc10Char03 = bytes[2];
                CustomDtc10Char04 = bytes[3];
                CustomDtc10Char05 = bytes[4];
                CustomDtc10Char06 = bytes[5];
                CustomDtc10Char07 = bytes[6];
                CustomDtc10Char08 = bytes[7];
                CustomDtc10Char09 = bytes[8];
                CustomDtc10Char10 = bytes[9];
                CustomDtc10Char11 = bytes[10];
                CustomDtc10Char12 = bytes[11];
                CustomDtc10Char13 = bytes[12];
                CustomDtc10Char14 = bytes[13];
                CustomDtc10Char15 = bytes[14];
                CustomDtc10Char16 = bytes[15];
                CustomDtc10Char17 = bytes[16];
                CustomDtc10Char18 = bytes[17];
                CustomDtc10Char19 = bytes[18];
                CustomDtc10Char20 = bytes[19];
                CustomDtc10Char21 = bytes[20];
                CustomDtc10Char22 = bytes[21];
                CustomDtc10Char23 = bytes[22];
                CustomDtc10Char24 = bytes[23];
                CustomDtc10Char25 = bytes[24];
                CustomDtc10Char26 = bytes[25];
                CustomDtc10Char27 = bytes[26];
                CustomDtc10Char28 = bytes[27];
                CustomDtc10Char29 = bytes[28];
                CustomDtc10Char30 = bytes[29];

                // Raised only after all 30 slots are written, so listeners read the description
                // once the whole string is in place.
                Raise(nameof(CustomDtc10Description));
            }
        }

        /// <summary>
        /// Builds the eight TSC1 data bytes from the TSC1 properties, masking each field to its
        /// width before shifting so a large value cannot spill into a neighbouring field. Byte 4 is
        /// EngineRequestedTorque's low 8 bits. Byte 5 puts TSC1TransmissionRate in bits 0–2 and
        /// TSC1ControlPurpose in bits 3–7, so rate 5 and purpose 2 give 0x05 | 0x10 = 0x15. Byte 6
        /// ORs the low nibble of EngineRequestedTorqueHighResolution with 0xF0, so 3 gives 0xF3.
        /// </summary>
        private byte?[] BuildTSC1Message()
        {
            // Nullable bytes let a position stay unset; null is shown as "XX" by FormatCanMessage.
            // For byte 1, override mode 1, speed conditions 2 and priority 3 give 0x01 | 0x08 |
            // 0x30 | 0xC0 = 0xF9, with the top two bits always set.
            var data = new byte?[8];

            // -------- Byte 1 --------
            data[0] =
                (byte)(
                    (EngineOverrideControlMode & 0x03) |         // bits 1–2
                    ((EngineRequestedSpeedControlConditions & 0x03) << 2) | // bits 3–4
                    ((OverrideControlModePriority & 0x03) << 4) |   // bits 5–6
                    0xC0);                                        // bits 7–8 reserved

            // -------- Byte 2–3 (Speed) --------
            if (TSC1SetRequestedSpeed == 1)
            {
                // The speed bytes are filled only when TSC1SetRequestedSpeed is exactly 1. Any
                // other value, including 2 or more, leaves them null.
                ushort speed = EngineRequestedSpeedRaw;

                // Low byte first: a raw speed of 0x1F40 puts 0x40 in data[1] and 0x1F in data[2].
                data[1] = (byte)(speed & 0xFF);
                data[2] = (byte)((speed >> 8) & 0xFF);
            }
            else
            {
                // Both speed bytes become null together, so the formatted text shows "XX XX" in
                // positions 2 and 3.
                data[1] = null;
                data[2] = null;
            }

            // -------- Byte 4 (Torque) --------
            data[3] = (byte)(EngineRequestedTorque & 0xFF);

            // -------- Byte 5 --------
            data[4] =
                (byte)(
                    (TSC1TransmissionRate & 0x07) |              // bits 0–2
                    ((TSC1ControlPurpose & 0x1F) << 3));        // bits 3–7

            // -------- Byte 6 --------
            data[5] =
                (byte)(
                    (EngineRequestedTorqueHighResolution & 0x0F) | // bits 0–3
                    0xF0);                                        // bits 4–7 reserved

            // -------- Byte 7 --------
            data[6] = 0xFF; // reserved

            // -------- Byte 8 (Counter/Checksum override) --------
            if (TSC1MessageCounterChecksumOverride == 0)
            {
                // A zero TSC1MessageCounterChecksumOverride leaves the last byte unset.
                data[7] = null;
            }
            else
            {
                // Any non-zero override sends the low 8 bits of MessageCounterChecksum, so 0x1A5
                // becomes 0xA5.
                data[7] = (byte)(MessageCounterChecksum & 0xFF); // full 8 bits
            }

            // -------- XX behavior if override disabled --------
            if (OverrideDefaultTSC1 == 0)
            {
                // This block must stay after all the assignments above. When OverrideDefaultTSC1
                // is 0 it discards every computed byte, so the formatted frame is eight "XX";
                // placed earlier, the later assignments would refill bytes. Any non-zero value
                // keeps the built bytes.
                data[0] = null;
                data[1] = null;
                data[2] = null;
                data[3] = null;
                data[4] = null;
                data[5] = null;
                data[6] = null;
                data[7] = null;
            }

            // A new eight-element array is returned on each call, and FormatCanMessage turns each
            // element, null or not, into one token.
            return data;
        }

        /// <summary>
        /// Holds the last formatted TSC1 frame. Reading it does not recompute anything from the
        /// TSC1 inputs; it returns whatever RebuildMessage or another caller last assigned.
        /// </summary>
        public string TxCanText
        {
            get => _txCanText;
            set
            {
                // The value is stored and OnPropertyChanged is called on every assignment, with no
                // comparison against the old text.
                _txCanText = value;
                OnPropertyChanged(nameof(TxCanText));
            }
        }
        /// <summary>
        /// Recomputes the frame and publishes it through TxCanText. It has to run after TSC1 inputs
        /// change for the displayed text to follow them.
        /// </summary>
        private void RebuildMessage()
        {
            // Building and formatting happen in one step, so the published text always comes from
            // a single consistent snapshot of the TSC1 properties.
            TxCanText = FormatCanMessage(BuildTSC1Message());
        }

        /// <summary>
        /// Renders each entry as two uppercase hex digits, or "XX" when null, joined by single
        /// spaces. For example, { 0xF9, null, null, 0x64, 0x15, 0xF3, 0xFF, null } gives "F9 XX XX
        /// 64 15 F3 FF XX".
        /// </summary>
        private string FormatCanMessage(byte?[] data)
        {
            // An empty array yields an empty string, and a null array throws from Select.
            return string.Join(" ",
                data.Select(b => b.HasValue ? b.Value.ToString("X2") : "XX"));
        }

        /// <summary>
        /// The reminder properties apply no range check of their own, so any ushort from 0 to 65535
        /// is passed to SetProperty as given.
        /// </summary>
        public ushort ShowEngineOilReminder
        {
            get => _showEngineOilReminder;
            set => SetProperty(ref _showEngineOilReminder, value);
        }

        public ushort ShowAirFilterReminder
        {
            get => _showAirFilterReminder;
            set => SetProperty(ref _showAirFilterReminder, value);
        }

        public ushort ShowHydrOilReminder
        {
            get => _showHydrOilReminder;
            set => SetProperty(ref _showHydrOilReminder, value);
        }

        public ushort ShowServiceEngReminder
        {
            get => _showServiceEngReminder;
            set => SetProperty(ref _showServiceEngReminder, value);
        }

        /// <summary>
        /// Last of the five reminder properties. Its setter touches only its own backing field.
        /// </summary>
        public ushort ShowServiceMachineReminder
        {
            get => _showServiceMachineReminder;
            set => SetProperty(ref _showServiceMachineReminder, value);
        }

        /// <summary>
        /// First of 20 character slots for the SCP A1 input name. Unlike the DTC 10 slots, no
        /// property here joins these into a string, so any encoding or trimming is left to code
        /// that reads them.
        /// </summary>
        public ushort CustomNameScpA1InputChar1
        {
            get => _customNameScpA1InputChar1;
            set => SetProperty(ref _customNameScpA1InputChar1, value);
        }

        public ushort CustomNameScpA1InputChar2
        {
            get => _customNameScpA1InputChar2;
            set => SetProperty(ref _customNameScpA1InputChar2, value);
        }

        public ushort CustomNameScpA1InputChar3
        {
            get => _customNameScpA1InputChar3;
            set => SetProperty(ref _customNameScpA1InputChar3, value);
        }

        public ushort CustomNameScpA1InputChar4
        {
            get => _customNameScpA1InputChar4;
            set => SetProperty(ref _customNameScpA1InputChar4, value);
        }

        public ushort CustomNameScpA1InputChar5
        {
            get => _customNameScpA1InputChar5;
            set => SetProperty(ref _customNameScpA1InputChar5, value);
        }

        public ushort CustomNameScpA1InputChar6
        {
            get => _customNameScpA1InputChar6;
            set => SetProperty(ref _customNameScpA1InputChar6, value);
        }

        public ushort CustomNameScpA1InputChar7
        {
            get => _customNameScpA1InputChar7;
            set => SetProperty(ref _customNameScpA1InputChar7, value);
        }

        public ushort CustomNameScpA1InputChar8
        {
            get => _customNameScpA1InputChar8;
            set => SetProperty(ref _customNameScpA1InputChar8, value);
        }

        public ushort CustomNameScpA1InputChar9
        {
            get => _customNameScpA1InputChar9;
            set => SetProperty(ref _customNameScpA1InputChar9, value);
        }

        /// <summary>
        /// SCP slot numbers have no leading zero, so Char10 follows Char1 rather than Char9 in
        /// plain text order, which matters when generating or searching these names.
        /// </summary>
        public ushort CustomNameScpA1InputChar10
        {
            get => _customNameScpA1InputChar10;
            set => SetProperty(ref _customNameScpA1InputChar10, value);
        }

        public ushort CustomNameScpA1InputChar11
        {
            get => _customNameScpA1InputChar11;
            set => SetProperty(ref _customNameScpA1InputChar11, value);
        }

        public ushort CustomNameScpA1InputChar12
        {
            get => _customNameScpA1InputChar12;
            set => SetProperty(ref _customNameScpA1InputChar12, value);
        }

        public ushort CustomNameScpA1InputChar13
        {
            get => _customNameScpA1InputChar13;
            set => SetProperty(ref _customNameScpA1InputChar13, value);
        }

        public ushort CustomNameScpA1InputChar14
        {
            get => _customNameScpA1InputChar14;
            set => SetProperty(ref _customNameScpA1InputChar14, value);
        }

        public ushort CustomNameScpA1InputChar15
        {
            get => _customNameScpA1InputChar15;
            set => SetProperty(ref _customNameScpA1InputChar15, value);
        }

        public ushort CustomNameScpA1InputChar16
        {
            get => _customNameScpA1InputChar16;
            set => SetProperty(ref _customNameScpA1InputChar16, value);
        }

        public ushort CustomNameScpA1InputChar17
        {
            get => _customNameScpA1InputChar17;
            set => SetProperty(ref _customNameScpA1InputChar17, value);
        }

        public ushort CustomNameScpA1InputChar18
        {
            get => _customNameScpA1InputChar18;
            set => SetProperty(ref _customNameScpA1InputChar18, value);
        }

        public ushort CustomNameScpA1InputChar19
        {
            get => _customNameScpA1InputChar19;
            set => SetProperty(ref _customNameScpA1InputChar19, value);
        }

        public ushort CustomNameScpA1InputChar20
        {
            get => _customNameScpA1InputChar20;
            set => SetProperty(ref _customNameScpA1InputChar20, value);
        }

        /// <summary>
        /// The SCP A2 name slots repeat the A1 pattern: independent ushort properties, each with
        /// its own backing field.
        /// </summary>
        public ushort CustomNameScpA2InputChar1
        {
            get => _customNameScpA2InputChar1;
            set => SetProperty(ref _customNameScpA2InputChar1, value);
        }

        public ushort CustomNameScpA2InputChar2
        {
            get => _customNameScpA2InputChar2;
            set => SetProperty(ref _customNameScpA2InputChar2, value);
        }

        public ushort CustomNameScpA2InputChar3
        {
            get => _customNameScpA2InputChar3;
            set => SetProperty(ref _customNameScpA2InputChar3, value);
        }

        public ushort CustomNameScpA2InputChar4
        {
            get => _customNameScpA2InputChar4;
            set => SetProperty(ref _customNameScpA2InputChar4, value);
        }

        public ushort CustomNameScpA2InputChar5
        {
            get => _customNameScpA2InputChar5;
            set => SetProperty(ref _customNameScpA2InputChar5, value);
        }

        public ushort CustomNameScpA2InputChar6
        {
            get => _customNameScpA2InputChar6;
            set => SetProperty(ref _customNameScpA2InputChar6, value);
        }

        public ushort CustomNameScpA2InputChar7
        {
            get => _customNameScpA2InputChar7;
            set => SetProperty(ref _customNameScpA2InputChar7, value);
        }

        public ushort CustomNameScpA2InputChar8
        {
            get => _customNameScpA2InputChar8;
            set => SetProperty(ref _customNameScpA2InputChar8, value);
        }

        public ushort CustomNameScpA2InputChar9
        {
            get => _customNameScpA2InputChar9;
            set => SetProperty(ref _customNameScpA2InputChar9, value);
        }

        public ushort CustomNameScpA2InputChar10
        {
            get => _customNameScpA2InputChar10;
            set => SetProperty(ref _customNameScpA2InputChar10, value);
        }

        public ushort CustomNameScpA2InputChar11
        {
            get => _customNameScpA2InputChar11;
            set => SetProperty(ref _customNameScpA2InputChar11, value);
        }

        public ushort CustomNameScpA2InputChar12
        {
            get => _customNameScpA2InputChar12;
            set => SetProperty(ref _customNameScpA2InputChar12, value);
        }

        public ushort CustomNameScpA2InputChar13
        {
            get => _customNameScpA2InputChar13;
            set => SetProperty(ref _customNameScpA2InputChar13, value);
        }

        public ushort CustomNameScpA2InputChar14
        {
            get => _customNameScpA2InputChar14;
            set => SetProperty(ref _customNameScpA2InputChar14, value);
        }

        public ushort CustomNameScpA2InputChar15
        {
            get => _customNameScpA2InputChar15;
            set => SetProperty(ref _customNameScpA2InputChar15, value);
        }

        public ushort CustomNameScpA2InputChar16
        {
            get => _customNameScpA2InputChar16;
            set => SetProperty(ref _customNameScpA2InputChar16, value);
        }

        public ushort CustomNameScpA2InputChar17
        {
            get => _customNameScpA2InputChar17;
            set => SetProperty(ref _customNameScpA2InputChar17, value);
        }

        public ushort CustomNameScpA2InputChar18
        {
            get => _customNameScpA2InputChar18;
            set => SetProperty(ref _customNameScpA2InputChar18, value);
        }

        public ushort CustomNameScpA2InputChar19
        {
            get => _customNameScpA2InputChar19;
            set => SetProperty(ref _customNameScpA2InputChar19, value);
        }

        public ushort CustomNameScpA2InputChar20
        {
            get => _customNameScpA2InputChar20;
            set => SetProperty(ref _customNameScpA2InputChar20, value);
        }

        /// <summary>
        /// The SCP A3 name slots follow the same pattern, one character per property.
        /// </summary>
        public ushort CustomNameScpA3InputChar1
        {
            get => _customNameScpA3InputChar1;
            set => SetProperty(ref _customNameScpA3InputChar1, value);
        }

        public ushort CustomNameScpA3InputChar2
        {
            get => _customNameScpA3InputChar2;
            set => SetProperty(ref _customNameScpA3InputChar2, value);
        }

        public ushort CustomNameScpA3InputChar3
        {
            get => _customNameScpA3InputChar3;
            set => SetProperty(ref _customNameScpA3InputChar3, value);
        }

        public ushort CustomNameScpA3InputChar4
        {
            get => _customNameScpA3InputChar4;
            set => SetProperty(ref _customNameScpA3InputChar4, value);
        }

        public ushort CustomNameScpA3InputChar5
        {
            get => _customNameScpA3InputChar5;
            set => SetProperty(ref _customNameScpA3InputChar5, value);
        }

        public ushort CustomNameScpA3InputChar6
        {
            get => _customNameScpA3InputChar6;
            set => SetProperty(ref _customNameScpA3InputChar6, value);
        }

        public ushort CustomNameScpA3InputChar7
        {
            get => _customNameScpA3InputChar7;
            set => SetProperty(ref _customNameScpA3InputChar7, value);
        }

        public ushort CustomNameScpA3InputChar8
        {
            get => _customNameScpA3InputChar8;
            set => SetProperty(ref _customNameScpA3InputChar8, value);
        }

        public ushort CustomNameScpA3InputChar9
        {
            get => _customNameScpA3InputChar9;
            set => SetProperty(ref _customNameScpA3InputChar9, value);
        }

        public ushort CustomNameScpA3InputChar10
        {
            get => _customNameScpA3InputChar10;
            set => SetProperty(ref _customNameScpA3InputChar10, value);
        }

        public ushort CustomNameScpA3InputChar11
        {
            get => _customNameScpA3InputChar11;
            set => SetProperty(ref _customNameScpA3InputChar11, value);
        }

        public ushort CustomNameScpA3InputChar12
        {
            get => _customNameScpA3InputChar12;
            set => SetProperty(ref _customNameScpA3InputChar12, value);
        }

        public ushort CustomNameScpA3InputChar13
        {
            get => _customNameScpA3InputChar13;
            set => SetProperty(ref _customNameScpA3InputChar13, value);
        }

        public ushort CustomNameScpA3InputChar14
        {
            get => _customNameScpA3InputChar14;
            set => SetProperty(ref _customNameScpA3InputChar14, value);
        }

        public ushort CustomNameScpA3InputChar15
        {
            get => _customNameScpA3InputChar15;
            set => SetProperty(ref _customNameScpA3InputChar15, value);
        }

        public ushort CustomNameScpA3InputChar16
        {
            get => _customNameScpA3InputChar16;
            set => SetProperty(ref _customNameScpA3InputChar16, value);
        }

        public ushort CustomNameScpA3InputChar17
        {
            get => _customNameScpA3InputChar17;
            set => SetProperty(ref _customNameScpA3InputChar17, value);
        }

        public ushort CustomNameScpA3InputChar18
        {
            get => _customNameScpA3InputChar18;
            set => SetProperty(ref _customNameScpA3InputChar18, value);
        }

        public ushort CustomNameScpA3InputChar19
        {
            get => _customNameScpA3InputChar19;
            set => SetProperty(ref _customNameScpA3InputChar19, value);
        }

        public ushort CustomNameScpA3InputChar20
        {
            get => _customNameScpA3InputChar20;
            set => SetProperty(ref _customNameScpA3InputChar20, value);
        }

        /// <summary>
        /// The SCP A4 name slots follow the same pattern. Each setter changes only its own field,
        /// so a name is edited one character at a time.
        /// </summary>
        public ushort CustomNameScpA4InputChar1
        {
            get => _customNameScpA4InputChar1;
            set => SetProperty(ref _customNameScpA4InputChar1, value);
        }

        public ushort CustomNameScpA4InputChar2
        {
            get => _customNameScpA4InputChar2;
            set => SetProperty(ref _customNameScpA4InputChar2, value);
        }

        public ushort CustomNameScpA4InputChar3
        {
            get => _customNameScpA4InputChar3;
            set => SetProperty(ref _customNameScpA4InputChar3, value);
        }

        public ushort CustomNameScpA4InputChar4
        {
            get => _customNameScpA4InputChar4;
            set => SetProperty(ref _customNameScpA4InputChar4, value);
        }

        public ushort CustomNameScpA4InputChar5
        {
            get => _customNameScpA4InputChar5;
            set => SetProperty(ref _customNameScpA4InputChar5, value);
        }

        public ushort CustomNameScpA4InputChar6
        {
            get => _customNameScpA4InputChar6;
            set => SetProperty(ref _customNameScpA4InputChar6, value);
        }

        public ushort CustomNameScpA4InputChar7
        {
            get => _customNameScpA4InputChar7;
            set => SetProperty(ref _customNameScpA4InputChar7, value);
        }

        public ushort CustomNameScpA4InputChar8
        {
            get => _customNameScpA4InputChar8;
            set => SetProperty(ref _customNameScpA4InputChar8, value);
        }

        public ushort CustomNameScpA4InputChar9
        {
            get => _customNameScpA4InputChar9;
            set => SetProperty(ref _customNameScpA4InputChar9, value);
        }

        public ushort CustomNameScpA4InputChar10
        {
            get => _customNameScpA4InputChar10;
            set => SetProperty(ref _customNameScpA4InputChar10, value);
        }

        public ushort CustomNameScpA4InputChar11
        {
            get => _customNameScpA4InputChar11;
            set => SetProperty(ref _customNameScpA4InputChar11, value);
        }

        public ushort CustomNameScpA4InputChar12
        {
            get => _customNameScpA4InputChar12;
            set => SetProperty(ref _customNameScpA4InputChar12, value);
        }

        public ushort CustomNameScpA4InputChar13
        {
            get => _customNameScpA4InputChar13;
            set => SetProperty(ref _customNameScpA4InputChar13, value);
        }

        public ushort CustomNameScpA4InputChar14
        {
            get => _customNameScpA4InputChar14;
            set => SetProperty(ref _customNameScpA4InputChar14, value);
        }

        public ushort CustomNameScpA4InputChar15
        {
            get => _customNameScpA4InputChar15;
            set => SetProperty(ref _customNameScpA4InputChar15, value);
        }

        public ushort CustomNameScpA4InputChar16
        {
            get => _customNameScpA4InputChar16;
            set => SetProperty(ref _customNameScpA4InputChar16, value);
        }

        public ushort CustomNameScpA4InputChar17
        {
            get => _customNameScpA4InputChar17;
            set => SetProperty(ref _customNameScpA4InputChar17, value);
        }

        public ushort CustomNameScpA4InputChar18
        {
            get => _customNameScpA4InputChar18;
            set => SetProperty(ref _customNameScpA4InputChar18, value);
        }

        /// <summary>
        /// Nothing here cuts a slot value to one byte, so a value wider than a character is stored
        /// unchanged.
        /// </summary>
        public ushort CustomNameScpA4InputChar19
        {
            get => _customNameScpA4InputChar19;
            set => SetProperty(ref _customNameScpA4InputChar19, value);
        }
    }
}
