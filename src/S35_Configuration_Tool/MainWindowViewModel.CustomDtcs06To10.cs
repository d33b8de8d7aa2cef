/*
 * Keeps each custom DTC description as a row of ushort character slots, and offers a string
 * property per description that packs and unpacks one row. Writing a description cuts it to 30
 * characters, encodes it as ASCII, pads it with zero bytes to exactly 30, and stores one byte in
 * each slot through that slot's own setter. It then raises a change for the description's name.
 * Reading a description rebuilds the 30 bytes from the slots, decodes them as ASCII and drops
 * trailing NUL characters. The string has no field of its own, so it reflects whatever the slots
 * hold, including slots that were set one at a time.
 */
using System;
using System.ComponentModel;
using System.Text;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Enter a user-friendly description for DTC06 (max 30 characters).
        /// </summary>
        public string CustomDtc06Description
        {
            // Takes only the low byte of each slot: the (byte) casts below, in an unchecked
            // context, keep bits 0–7, so a slot holding 0x0141 (321) reads back as 0x41, 'A'. Slot
            // 01 becomes the first character and slot 30 the last, matching the order the setter
            // writes them in.
            get
            {
                // Reconstruct a 30‐char string from bytes 0–29; strip trailing '\0'.
                byte[] bytes = new byte[30]
                {
                    (byte)CustomDtc06Char01, (byte)CustomDtc06Char02, (byte)CustomDtc06Char03, (byte)CustomDtc06Char04,
                    (byte)CustomDtc06Char05, (byte)CustomDtc06Char06, (byte)CustomDtc06Char07, (byte)CustomDtc06Char08,
                    (byte)CustomDtc06Char09, (byte)CustomDtc06Char10, (byte)CustomDtc06Char11, (byte)CustomDtc06Char12,
                    (byte)CustomDtc06Char13, (byte)CustomDtc06Char14, (byte)CustomDtc06Char15, (byte)CustomDtc06Char16,
                    (byte)CustomDtc06Char17, (byte)CustomDtc06Char18, (byte)CustomDtc06Char19, (byte)CustomDtc06Char20,
                    (byte)CustomDtc06Char21, (byte)CustomDtc06Char22, (byte)CustomDtc06Char23, (byte)CustomDtc06Char24,
                    (byte)CustomDtc06Char25, (byte)CustomDtc06Char26, (byte)CustomDtc06Char27, (byte)CustomDtc06Char28,
                    (byte)CustomDtc06Char29, (byte)CustomDtc06Char30
                };
                // Encoding.ASCII turns every byte above 0x7F into '?', so slot values 128–255
                // never come back as themselves. At this point the string is exactly 30 characters
                // long, NULs included.
                string raw = Encoding.ASCII.GetString(bytes);
                // Only trailing NULs are removed: slots 'A','B','C' followed by 27 zeros give
                // "ABC", while a zero in the middle, as in 'A',0,'B', stays in the result as
                // "A\0B". Trailing spaces are kept, since only '\0' is trimmed.
                return raw.TrimEnd('\0');
            }
            // Writes all 30 slots on every call, so a shorter new text also clears the characters
            // left behind by a longer old one.
            set
            {
                // Null is treated like an empty string, which stores 30 zero bytes and so reads
                // back as an empty description.
                string s = value ?? string.Empty;
                // The cut counts UTF-16 chars before encoding: a 35-character input keeps its
                // first 30, and characters 31–35 are dropped without any error.
                if (s.Length > 30)
                    s = s.Substring(0, 30);
                // ASCII encoding writes '?' (0x3F) for any char it cannot represent, so "Café" is
                // stored as 'C','a','f','?' and reads back as "Caf?".
                byte[] asciiBytes = Encoding.ASCII.GetBytes(s);
                // Growing the array fills the new cells with zero, so "ABC" becomes 3 letters and
                // 27 zero bytes. Without this step the indexing below would throw
                // IndexOutOfRangeException for any input shorter than 30 bytes.
                Array.Resize(ref asciiBytes, 30);
                // Unpack each byte into its own property:
                CustomDtc06Char01 = asciiBytes[0];
                // Each assignment widens a byte into the ushort slot and runs that slot's setter,
                // so the slots change one by one. Code that reads the description part-way through
                // would see a mix of old and new text.
                CustomDtc06Char02 = asciiBytes[1];
                CustomDtc06Char03 = asciiBytes[2];
                CustomDtc06Char04 = asciiBytes[3];
                CustomDtc06Char05 = asciiBytes[4];
                CustomDtc06Char06 = asciiBytes[5];
                CustomDtc06Char07 = asciiBytes[6];
                CustomDtc06Char08 = asciiBytes[7];
                CustomDtc06Char09 = asciiBytes[8];
                CustomDtc06Char10 = asciiBytes[9];
                CustomDtc06Char11 = asciiBytes[10];
                CustomDtc06Char12 = asciiBytes[11];
                CustomDtc06Char13 = asciiBytes[12];
                CustomDtc06Char14 = asciiBytes[13];
                CustomDtc06Char15 = asciiBytes[14];
                CustomDtc06Char16 = asciiBytes[15];
                CustomDtc06Char17 = asciiBytes[16];
                CustomDtc06Char18 = asciiBytes[17];
                CustomDtc06Char19 = asciiBytes[18];
                CustomDtc06Char20 = asciiBytes[19];
                CustomDtc06Char21 = asciiBytes[20];
                CustomDtc06Char22 = asciiBytes[21];
                CustomDtc06Char23 = asciiBytes[22];
                CustomDtc06Char24 = asciiBytes[23];
                CustomDtc06Char25 = asciiBytes[24];
                CustomDtc06Char26 = asciiBytes[25];
                CustomDtc06Char27 = asciiBytes[26];
                CustomDtc06Char28 = asciiBytes[27];
                CustomDtc06Char29 = asciiBytes[28];
                // The array index is always one less than the slot number, so index 29 fills slot
                // 30, the last character position.
                CustomDtc06Char30 = asciiBytes[29];
                // Raised after all 30 slots hold the new bytes, so anything that re-reads the
                // description sees the complete text. It is raised on every set, even when the
                // text is unchanged.
                Raise(nameof(CustomDtc06Description));
            }
        }
        /// <summary>
        /// First of thirty ushort slots for description 07. The property type allows 0–65535, but
        /// the description getter reads only the low byte, and the description setter writes only
        /// values 0–127 here.
        /// </summary>
        public ushort CustomDtc07Char01
        {
            // Plain read of the backing field; no range check or conversion happens on the way
            // out.
            get => _customDtc07Char01;
            // Stores through SetProperty by reference, which is the same path the description
            // setter takes for each byte it unpacks.
            set => SetProperty(ref _customDtc07Char01, value);
        }
        public ushort CustomDtc07Char02
        {
            get => _customDtc07Char02;
            set => SetProperty(ref _customDtc07Char02, value);
        }
        public ushort CustomDtc07Char03
        {
            get => _customDtc07Char03;
            set => SetProperty(ref _customDtc07Char03, value);
        }
        public ushort CustomDtc07Char04
        {
            get => _customDtc07Char04;
            set => SetProperty(ref _customDtc07Char04, value);
        }
        public ushort CustomDtc07Char05
        {
            get => _customDtc07Char05;
            set => SetProperty(ref _customDtc07Char05, value);
        }
        /// <summary>
        /// Setting a slot directly, for example slot 06 to 0 while later slots still hold letters,
        /// puts a NUL inside the text that the description getter does not trim.
        /// </summary>
        public ushort CustomDtc07Char06
        {
            get => _customDtc07Char06;
            set => SetProperty(ref _customDtc07Char06, value);
        }
        public ushort CustomDtc07Char07
        {
            get => _customDtc07Char07;
            set => SetProperty(ref _customDtc07Char07, value);
        }
        public ushort CustomDtc07Char08
        {
            get => _customDtc07Char08;
            set => SetProperty(ref _customDtc07Char08, value);
        }
        public ushort CustomDtc07Char09
        {
            get => _customDtc07Char09;
            set => SetProperty(ref _customDtc07Char09, value);
        }
        public ushort CustomDtc07Char10
        {
            get => _customDtc07Char10;
            set => SetProperty(ref _customDtc07Char10, value);
        }
        public ushort CustomDtc07Char11
        {
            get => _customDtc07Char11;
            set => SetProperty(ref _customDtc07Char11, value);
        }
        public ushort CustomDtc07Char12
        {
            get => _customDtc07Char12;
            set => SetProperty(ref _customDtc07Char12, value);
        }
        public ushort CustomDtc07Char13
        {
            get => _customDtc07Char13;
            set => SetProperty(ref _customDtc07Char13, value);
        }
        public ushort CustomDtc07Char14
        {
            get => _customDtc07Char14;
            set => SetProperty(ref _customDtc07Char14, value);
        }
        public ushort CustomDtc07Char15
        {
            get => _customDtc07Char15;
            set => SetProperty(ref _customDtc07Char15, value);
        }
        public ushort CustomDtc07Char16
        {
            get => _customDtc07Char16;
            set => SetProperty(ref _customDtc07Char16, value);
        }
        public ushort CustomDtc07Char17
        {
            get => _customDtc07Char17;
            set => SetProperty(ref _customDtc07Char17, value);
        }
        public ushort CustomDtc07Char18
        {
            get => _customDtc07Char18;
            set => SetProperty(ref _customDtc07Char18, value);
        }
        public ushort CustomDtc07Char19
        {
            get => _customDtc07Char19;
            set => SetProperty(ref _customDtc07Char19, value);
        }
        public ushort CustomDtc07Char20
        {
            get => _customDtc07Char20;
            set => SetProperty(ref _customDtc07Char20, value);
        }
        public ushort CustomDtc07Char21
        {
            get => _customDtc07Char21;
            set => SetProperty(ref _customDtc07Char21, value);
        }
        public ushort CustomDtc07Char22
        {
            get => _customDtc07Char22;
            set => SetProperty(ref _customDtc07Char22, value);
        }
        public ushort CustomDtc07Char23
        {
            get => _customDtc07Char23;
            set => SetProperty(ref _customDtc07Char23, value);
        }
        public ushort CustomDtc07Char24
        {
            get => _customDtc07Char24;
            set => SetProperty(ref _customDtc07Char24, value);
        }
        public ushort CustomDtc07Char25
        {
            get => _customDtc07Char25;
            set => SetProperty(ref _customDtc07Char25, value);
        }
        public ushort CustomDtc07Char26
        {
            get => _customDtc07Char26;
            set => SetProperty(ref _customDtc07Char26, value);
        }
        public ushort CustomDtc07Char27
        {
            get => _customDtc07Char27;
            set => SetProperty(ref _customDtc07Char27, value);
        }
        public ushort CustomDtc07Char28
        {
            get => _customDtc07Char28;
            set => SetProperty(ref _customDtc07Char28, value);
        }
        public ushort CustomDtc07Char29
        {
            get => _customDtc07Char29;
            set => SetProperty(ref _customDtc07Char29, value);
        }
        /// <summary>
        /// Last slot of description 07. A 30-character text fills every slot, including this one,
        /// and leaves no zero byte at the end.
        /// </summary>
        public ushort CustomDtc07Char30
        {
            get => _customDtc07Char30;
            set => SetProperty(ref _customDtc07Char30, value);
        }
        /// <summary>
        /// Derived entirely from the thirty 07 slots above. Setting a slot directly changes what
        /// this returns, although the slot setters do not name this description.
        /// </summary>
        public string CustomDtc07Description
        {
            get
            {
                // Reconstruct a 30‐char string from bytes 0–29; strip trailing '\0'.
                byte[] bytes = new byte[30]
                {
                    (byte)CustomDtc07Char01, (byte)CustomDtc07Char02, (byte)CustomDtc07Char03, (byte)CustomDtc07Char04,
                    (byte)CustomDtc07Char05, (byte)CustomDtc07Char06, (byte)CustomDtc07Char07, (byte)CustomDtc07Char08,
                    (byte)CustomDtc07Char09, (byte)CustomDtc07Char10, (byte)CustomDtc07Char11, (byte)CustomDtc07Char12,
                    (byte)CustomDtc07Char13, (byte)CustomDtc07Char14, (byte)CustomDtc07Char15, (byte)CustomDtc07Char16,
                    (byte)CustomDtc07Char17, (byte)CustomDtc07Char18, (byte)CustomDtc07Char19, (byte)CustomDtc07Char20,
                    (byte)CustomDtc07Char21, (byte)CustomDtc07Char22, (byte)CustomDtc07Char23, (byte)CustomDtc07Char24,
                    (byte)CustomDtc07Char25, (byte)CustomDtc07Char26, (byte)CustomDtc07Char27, (byte)CustomDtc07Char28,
                    (byte)CustomDtc07Char29, (byte)CustomDtc07Char30
                };
                // Example: slots holding 'E','R','R' and then zeros decode to "ERR" followed by 27
                // NUL chars before the trim.
                string raw = Encoding.ASCII.GetString(bytes);
                // Trimming only the end means leading characters survive: a first slot of 0 yields
                // a string that starts with '\0'.
                return raw.TrimEnd('\0');
            }
            set
            {
                // A null input clears the description, because all 30 slots are then written as 0.
                string s = value ?? string.Empty;
                if (s.Length > 30)
                    s = s.Substring(0, 30);
                // Plain ASCII text yields one byte per char, so "Low oil" becomes 7 bytes here.
                byte[] asciiBytes = Encoding.ASCII.GetBytes(s);
                // Padding example: a 10-character text gives 10 bytes, grown to 30, so slots 11–30
                // are written as 0 and the getter's trim removes them again.
                Array.Resize(ref asciiBytes, 30);
                // Unpack each byte into its own property:
                CustomDtc07Char01 = asciiBytes[0];
                CustomDtc07Char02 = asciiBytes[1];
                CustomDtc07Char03 = asciiBytes[2];
                CustomDtc07Char04 = asciiBytes[3];
                CustomDtc07Char05 = asciiBytes[4];
                CustomDtc07Char06 = asciiBytes[5];
                CustomDtc07Char07 = asciiBytes[6];
                CustomDtc07Char08 = asciiBytes[7];
                CustomDtc07Char09 = asciiBytes[8];
                CustomDtc07Char10 = asciiBytes[9];
                CustomDtc07Char11 = asciiBytes[10];
                CustomDtc07Char12 = asciiBytes[11];
                CustomDtc07Char13 = asciiBytes[12];
                CustomDtc07Char14 = asciiBytes[13];
                CustomDtc07Char15 = asciiBytes[14];
                CustomDtc07Char16 = asciiBytes[15];
                CustomDtc07Char17 = asciiBytes[16];
                CustomDtc07Char18 = asciiBytes[17];
                CustomDtc07Char19 = asciiBytes[18];
                CustomDtc07Char20 = asciiBytes[19];
                CustomDtc07Char21 = asciiBytes[20];
                CustomDtc07Char22 = asciiBytes[21];
                CustomDtc07Char23 = asciiBytes[22];
                CustomDtc07Char24 = asciiBytes[23];
                CustomDtc07Char25 = asciiBytes[24];
                CustomDtc07Char26 = asciiBytes[25];
                CustomDtc07Char27 = asciiBytes[26];
                CustomDtc07Char28 = asciiBytes[27];
                CustomDtc07Char29 = asciiBytes[28];
                CustomDtc07Char30 = asciiBytes[29];
                // Notifies only after the last slot is written. Moving this above the assignments
                // would let listeners read a half-updated description.
                Raise(nameof(CustomDtc07Description));
            }
        }
        /// <summary>
        /// Description 08 slots follow the same pattern as the 07 slots: thirty ushort properties,
        /// each with its own backing field and written through SetProperty.
        /// </summary>
        public ushort CustomDtc08Char01
        {
            get => _customDtc08Char01;
            set => SetProperty(ref _customDtc08Char01, value);
        }
        public ushort CustomDtc08Char02
        {
            get => _customDtc08Char02;
            set => SetProperty(ref _customDtc08Char02, value);
        }
        public ushort CustomDtc08Char03
        {
            get => _customDtc08Char03;
            set => SetProperty(ref _customDtc08Char03, value);
        }
        public ushort CustomDtc08Char04
        {
            get => _customDtc08Char04;
            set => SetProperty(ref _customDtc08Char04, value);
        }
        public ushort CustomDtc08Char05
        {
            get => _customDtc08Char05;
            set => SetProperty(ref _customDtc08Char05, value);
        }
        public ushort CustomDtc08Char06
        {
            get => _customDtc08Char06;
            set => SetProperty(ref _customDtc08Char06, value);
        }
        public ushort CustomDtc08Char07
        {
            get => _customDtc08Char07;
            set => SetProperty(ref _customDtc08Char07, value);
        }
        public ushort CustomDtc08Char08
        {
            get => _customDtc08Char08;
            set => SetProperty(ref _customDtc08Char08, value);
        }
        public ushort CustomDtc08Char09
        {
            get => _customDtc08Char09;
            set => SetProperty(ref _customDtc08Char09, value);
        }
        public ushort CustomDtc08Char10
        {
            get => _customDtc08Char10;
            set => SetProperty(ref _customDtc08Char10, value);
        }
        public ushort CustomDtc08Char11
        {
            get => _customDtc08Char11;
            set => SetProperty(ref _customDtc08Char11, value);
        }
        public ushort CustomDtc08Char12
        {
            get => _customDtc08Char12;
            set => SetProperty(ref _customDtc08Char12, value);
        }
        public ushort CustomDtc08Char13
        {
            get => _customDtc08Char13;
            set => SetProperty(ref _customDtc08Char13, value);
        }
        public ushort CustomDtc08Char14
        {
            get => _customDtc08Char14;
            set => SetProperty(ref _customDtc08Char14, value);
        }
        public ushort CustomDtc08Char15
        {
            get => _customDtc08Char15;
            set => SetProperty(ref _customDtc08Char15, value);
        }
        public ushort CustomDtc08Char16
        {
            get => _customDtc08Char16;
            set => SetProperty(ref _customDtc08Char16, value);
        }
        public ushort CustomDtc08Char17
        {
            get => _customDtc08Char17;
            set => SetProperty(ref _customDtc08Char17, value);
        }
        public ushort CustomDtc08Char18
        {
            get => _customDtc08Char18;
            set => SetProperty(ref _customDtc08Char18, value);
        }
        public ushort CustomDtc08Char19
        {
            get => _customDtc08Char19;
            set => SetProperty(ref _customDtc08Char19, value);
        }
        public ushort CustomDtc08Char20
        {
            get => _customDtc08Char20;
            set => SetProperty(ref _customDtc08Char20, value);
        }
        public ushort CustomDtc08Char21
        {
            get => _customDtc08Char21;
            set => SetProperty(ref _customDtc08Char21, value);
        }
        public ushort CustomDtc08Char22
        {
            get => _customDtc08Char22;
            set => SetProperty(ref _customDtc08Char22, value);
        }
        public ushort CustomDtc08Char23
        {
            get => _customDtc08Char23;
            set => SetProperty(ref _customDtc08Char23, value);
        }
        public ushort CustomDtc08Char24
        {
            get => _customDtc08Char24;
            set => SetProperty(ref _customDtc08Char24, value);
        }
        public ushort CustomDtc08Char25
        {
            get => _customDtc08Char25;
            set => SetProperty(ref _customDtc08Char25, value);
        }
        public ushort CustomDtc08Char26
        {
            get => _customDtc08Char26;
            set => SetProperty(ref _customDtc08Char26, value);
        }
        public ushort CustomDtc08Char27
        {
            get => _customDtc08Char27;
            set => SetProperty(ref _customDtc08Char27, value);
        }
        public ushort CustomDtc08Char28
        {
            get => _customDtc08Char28;
            set => SetProperty(ref _customDtc08Char28, value);
        }
        public ushort CustomDtc08Char29
        {
            get => _customDtc08Char29;
            set => SetProperty(ref _customDtc08Char29, value);
        }
        /// <summary>
        /// Slot 30 of description 08; a text of exactly 30 characters puts its last byte here.
        /// </summary>
        public ushort CustomDtc08Char30
        {
            get => _customDtc08Char30;
            set => SetProperty(ref _customDtc08Char30, value);
        }
        /// <summary>
        /// Rebuilt from the 08 slots on every read, so there is no cached copy to keep in step. Two
        /// reads can differ if a slot changes between them.
        /// </summary>
        public string CustomDtc08Description
        {
            get
            {
                // Reconstruct a 30‐char string from bytes 0–29; strip trailing '\0'.
                byte[] bytes = new byte[30]
                {
                (byte)CustomDtc08Char01, (byte)CustomDtc08Char02, (byte)CustomDtc08Char03, (byte)CustomDtc08Char04,
                (byte)CustomDtc08Char05, (byte)CustomDtc08Char06, (byte)CustomDtc08Char07, (byte)CustomDtc08Char08,
                (byte)CustomDtc08Char09, (byte)CustomDtc08Char10, (byte)CustomDtc08Char11, (byte)CustomDtc08Char12,
                (byte)CustomDtc08Char13, (byte)CustomDtc08Char14, (byte)CustomDtc08Char15, (byte)CustomDtc08Char16,
                (byte)CustomDtc08Char17, (byte)CustomDtc08Char18, (byte)CustomDtc08Char19, (byte)CustomDtc08Char20,
                (byte)CustomDtc08Char21, (byte)CustomDtc08Char22, (byte)CustomDtc08Char23, (byte)CustomDtc08Char24,
                (byte)CustomDtc08Char25, (byte)CustomDtc08Char26, (byte)CustomDtc08Char27, (byte)CustomDtc08Char28,
                (byte)CustomDtc08Char29, (byte)CustomDtc08Char30
                };
                // A slot set directly to 200 (0xC8) decodes here as '?'. Writing that text back
                // through the setter would then store 63, not 200.
                string raw = Encoding.ASCII.GetString(bytes);
                return raw.TrimEnd('\0');
            }
            set
            {
                string s = value ?? string.Empty;
                // The 30 here, the array size in the getter and the Resize length must agree. A
                // text of exactly 30 chars passes this check unchanged.
                if (s.Length > 30)
                    s = s.Substring(0, 30);
                byte[] asciiBytes = Encoding.ASCII.GetBytes(s);
                // When the encoded text is already 30 bytes long, Resize leaves the array as it
                // is. Otherwise it allocates a 30-byte copy with zero fill.
                Array.Resize(ref asciiBytes, 30);
                // Unpack each byte into its own property:
                CustomDtc08Char01 = asciiBytes[0];
                CustomDtc08Char02 = asciiBytes[1];
                CustomDtc08Char03 = asciiBytes[2];
                CustomDtc08Char04 = asciiBytes[3];
                CustomDtc08Char05 = asciiBytes[4];
                CustomDtc08Char06 = asciiBytes[5];
                CustomDtc08Char07 = asciiBytes[6];
                CustomDtc08Char08 = asciiBytes[7];
                CustomDtc08Char09 = asciiBytes[8];
                CustomDtc08Char10 = asciiBytes[9];
                CustomDtc08Char11 = asciiBytes[10];
                CustomDtc08Char12 = asciiBytes[11];
                CustomDtc08Char13 = asciiBytes[12];
                CustomDtc08Char14 = asciiBytes[13];
                CustomDtc08Char15 = asciiBytes[14];
                CustomDtc08Char16 = asciiBytes[15];
                CustomDtc08Char17 = asciiBytes[16];
                CustomDtc08Char18 = asciiBytes[17];
                CustomDtc08Char19 = asciiBytes[18];
                CustomDtc08Char20 = asciiBytes[19];
                CustomDtc08Char21 = asciiBytes[20];
                CustomDtc08Char22 = asciiBytes[21];
                CustomDtc08Char23 = asciiBytes[22];
                CustomDtc08Char24 = asciiBytes[23];
                CustomDtc08Char25 = asciiBytes[24];
                CustomDtc08Char26 = asciiBytes[25];
                CustomDtc08Char27 = asciiBytes[26];
                CustomDtc08Char28 = asciiBytes[27];
                CustomDtc08Char29 = asciiBytes[28];
                // Index 29 into slot 30 completes the 08 row; every slot from 01 to 30 has now
                // been written.
                CustomDtc08Char30 = asciiBytes[29];
                // Raised for the description's own name whatever the old value was, because the
                // description has no field that SetProperty could compare.
                Raise(nameof(CustomDtc08Description));
            }
        }
        /// <summary>
        /// Description 09 slots repeat the same layout: one ushort per character position, numbered
        /// 01 to 30.
        /// </summary>
        public ushort CustomDtc09Char01
        {
            get => _customDtc09Char01;
            set => SetProperty(ref _customDtc09Char01, value);
        }
        public ushort CustomDtc09Char02
        {
            get => _customDtc09Char02;
            set => SetProperty(ref _customDtc09Char02, value);
        }
        public ushort CustomDtc09Char03
        {
            get => _customDtc09Char03;
            set => SetProperty(ref _customDtc09Char03, value);
        }
        public ushort CustomDtc09Char04
        {
            get => _customDtc09Char04;
            set => SetProperty(ref _customDtc09Char04, value);
        }
        public ushort CustomDtc09Char05
        {
            get => _customDtc09Char05;
            set => SetProperty(ref _customDtc09Char05, value);
        }
        public ushort CustomDtc09Char06
        {
            get => _customDtc09Char06;
            set => SetProperty(ref _customDtc09Char06, value);
        }
        public ushort CustomDtc09Char07
        {
            get => _customDtc09Char07;
            set => SetProperty(ref _customDtc09Char07, value);
        }
        public ushort CustomDtc09Char08
        {
            get => _customDtc09Char08;
            set => SetProperty(ref _customDtc09Char08, value);
        }
        public ushort CustomDtc09Char09
        {
            get => _customDtc09Char09;
            set => SetProperty(ref _customDtc09Char09, value);
        }
        public ushort CustomDtc09Char10
        {
            get => _customDtc09Char10;
            set => SetProperty(ref _customDtc09Char10, value);
        }
        public ushort CustomDtc09Char11
        {
            get => _customDtc09Char11;
            set => SetProperty(ref _customDtc09Char11, value);
        }
        public ushort CustomDtc09Char12
        {
            get => _customDtc09Char12;
            set => SetProperty(ref _customDtc09Char12, value);
        }
        public ushort CustomDtc09Char13
        {
            get => _customDtc09Char13;
            set => SetProperty(ref _customDtc09Char13, value);
        }
        public ushort CustomDtc09Char14
        {
            get => _customDtc09Char14;
            set => SetProperty(ref _customDtc09Char14, value);
        }
        public ushort CustomDtc09Char15
        {
            get => _customDtc09Char15;
            set => SetProperty(ref _customDtc09Char15, value);
        }
        public ushort CustomDtc09Char16
        {
            get => _customDtc09Char16;
            set => SetProperty(ref _customDtc09Char16, value);
        }
        public ushort CustomDtc09Char17
        {
            get => _customDtc09Char17;
            set => SetProperty(ref _customDtc09Char17, value);
        }
        public ushort CustomDtc09Char18
        {
            get => _customDtc09Char18;
            set => SetProperty(ref _customDtc09Char18, value);
        }
        public ushort CustomDtc09Char19
        {
            get => _customDtc09Char19;
            set => SetProperty(ref _customDtc09Char19, value);
        }
        public ushort CustomDtc09Char20
        {
            get => _customDtc09Char20;
            set => SetProperty(ref _customDtc09Char20, value);
        }
        public ushort CustomDtc09Char21
        {
            get => _customDtc09Char21;
            set => SetProperty(ref _customDtc09Char21, value);
        }
        public ushort CustomDtc09Char22
        {
            get => _customDtc09Char22;
            set => SetProperty(ref _customDtc09Char22, value);
        }
        public ushort CustomDtc09Char23
        {
            get => _customDtc09Char23;
            set => SetProperty(ref _customDtc09Char23, value);
        }
        public ushort CustomDtc09Char24
        {
            get => _customDtc09Char24;
            set => SetProperty(ref _customDtc09Char24, value);
        }
        public ushort CustomDtc09Char25
        {
            get => _customDtc09Char25;
            set => SetProperty(ref _customDtc09Char25, value);
        }
        public ushort CustomDtc09Char26
        {
            get => _customDtc09Char26;
            set => SetProperty(ref _customDtc09Char26, value);
        }
        public ushort CustomDtc09Char27
        {
            get => _customDtc09Char27;
            set => SetProperty(ref _customDtc09Char27, value);
        }
        public ushort CustomDtc09Char28
        {
            get => _customDtc09Char28;
            set => SetProperty(ref _customDtc09Char28, value);
        }
        public ushort CustomDtc09Char29
        {
            get => _customDtc09Char29;
            set => SetProperty(ref _customDtc09Char29, value);
        }
        /// <summary>
        /// Final slot of description 09, read last by the getter and written last by the setter.
        /// </summary>
        public ushort CustomDtc09Char30
        {
            get => _customDtc09Char30;
            set => SetProperty(ref _customDtc09Char30, value);
        }
        /// <summary>
        /// Same round trip as the other descriptions: "Pump fault" is stored as 10 ASCII bytes plus
        /// 20 zeros and read back as "Pump fault".
        /// </summary>
        public string CustomDtc09Description
        {
            get
            {
                // Reconstruct a 30‐char string from bytes 0–29; strip trailing '\0'.
                byte[] bytes = new byte[30]
                {
                (byte)CustomDtc09Char01, (byte)CustomDtc09Char02, (byte)CustomDtc09Char03, (byte)CustomDtc09Char04,
                (byte)CustomDtc09Char05, (byte)CustomDtc09Char06, (byte)CustomDtc09Char07, (byte)CustomDtc09Char08,
                (byte)CustomDtc09Char09, (byte)CustomDtc09Char10, (byte)CustomDtc09Char11, (byte)CustomDtc09Char12,
                (byte)CustomDtc09Char13, (byte)CustomDtc09Char14, (byte)CustomDtc09Char15, (byte)CustomDtc09Char16,
                (byte)CustomDtc09Char17, (byte)CustomDtc09Char18, (byte)CustomDtc09Char19, (byte)CustomDtc09Char20,
                (byte)CustomDtc09Char21, (byte)CustomDtc09Char22, (byte)CustomDtc09Char23, (byte)CustomDtc09Char24,
                (byte)CustomDtc09Char25, (byte)CustomDtc09Char26, (byte)CustomDtc09Char27, (byte)CustomDtc09Char28,
                (byte)CustomDtc09Char29, (byte)CustomDtc09Char30
                };
                // Non-ASCII slot values and values whose low byte exceeds 0x7F both come out as
                // '?' in this decode.
                string raw = Encoding.ASCII.GetString(bytes);
                return raw.TrimEnd('\0');
            }
            set
            {
                // Null becomes empty, so the resize below produces 30 zero bytes and clears every
                // 09 slot.
                string s = value ?? string.Empty;
                if (s.Length > 30)
                    s = s.Substring(0, 30);
                // Characters such as 'ü' or '€' are each replaced by '?', so they are stored as
                // the slot value 63.
                byte[] asciiBytes = Encoding.ASCII.GetBytes(s);
                // Ensures indices 0–29 below all exist, whatever the length of the input text.
                Array.Resize(ref asciiBytes, 30);
                // Unpack each byte into its own property:
                CustomDtc09Char01 = asciiBytes[0];
                CustomDtc09Char02 = asciiBytes[1];
                CustomDtc09Char03 = asciiBytes[2];
                CustomDtc09Char04 = asciiBytes[3];
                CustomDtc09Char05 = asciiBytes[4];
                CustomDtc09Char06 = asciiBytes[5];
                CustomDtc09Char07 = asciiBytes[6];
                CustomDtc09Char08 = asciiBytes[7];
                CustomDtc09Char09 = asciiBytes[8];
                CustomDtc09Char10 = asciiBytes[9];
                CustomDtc09Char11 = asciiBytes[10];
                CustomDtc09Char12 = asciiBytes[11];
                CustomDtc09Char13 = asciiBytes[12];
                CustomDtc09Char14 = asciiBytes[13];
                CustomDtc09Char15 = asciiBytes[14];
                CustomDtc09Char16 = asciiBytes[15];
                CustomDtc09Char17 = asciiBytes[16];
                CustomDtc09Char18 = asciiBytes[17];
                CustomDtc09Char19 = asciiBytes[18];
                CustomDtc09Char20 = asciiBytes[19];
                CustomDtc09Char21 = asciiBytes[20];
                CustomDtc09Char22 = asciiBytes[21];
                CustomDtc09Char23 = asciiBytes[22];
                CustomDtc09Char24 = asciiBytes[23];
                CustomDtc09Char25 = asciiBytes[24];
                CustomDtc09Char26 = asciiBytes[25];
                CustomDtc09Char27 = asciiBytes[26];
                CustomDtc09Char28 = asciiBytes[27];
                CustomDtc09Char29 = asciiBytes[28];
                CustomDtc09Char30 = asciiBytes[29];
                // Raised last, once the description getter would return the new text in full.
                Raise(nameof(CustomDtc09Description));
            }
        }
        /// <summary>
        /// Slots for description 10 start here with the same ushort type and SetProperty setter as
        /// the rows above.
        /// </summary>
        public ushort CustomDtc10Char01
        {
            get => _customDtc10Char01;
            set => SetProperty(ref _customDtc10Char01, value);
        }
        public ushort CustomDtc10Char02
        {
            get => _customDtc10Char02;
            set => SetProperty(ref _customDtc10Char02, value);
        }
        public ushort CustomDtc10Char03
        {
            get => _customDtc10Char03;
            set => SetProperty(ref _customDtc10Char03, value);
        }
        public ushort CustomDtc10Char04
        {
            get => _customDtc10Char04;
            set => SetProperty(ref _customDtc10Char04, value);
        }
        public ushort CustomDtc10Char05
        {
            get => _customDtc10Char05;
            // Slot 05 of description 10. As with every slot, the property type allows values above
            // 255, but a description getter reads only the low byte.
            set => SetProperty(ref _customDtc10Char05, value);
        }
    }
}
