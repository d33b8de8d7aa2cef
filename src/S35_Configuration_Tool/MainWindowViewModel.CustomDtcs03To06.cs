/*
 * Holds the text of the CustomDtc03 to CustomDtc06 entries as thirty ushort character properties
 * each, with every value kept in its own field that starts at 0 and is written through SetProperty
 * under its own property name. For 03, 04 and 05, a string Description property sits over those
 * characters. Its getter packs Char01..Char30 in order into a 30-byte buffer, decodes it as ASCII
 * and drops trailing zero bytes. Its setter cuts the text to 30 characters, encodes it, pads it
 * with zeros to 30 bytes, writes every character property and then raises a change for the
 * description. The description has no field of its own, so the character properties are the only
 * state, and reading it always reflects their current values.
 */
using System;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel
    {
        /// <summary>
        /// Backing value for position 15 of the CustomDtc03 text, which is bytes[14] in the
        /// description buffer. It is a ushort, but only its low byte reaches the text: the
        /// description getter casts it to byte and the setter only ever stores byte values. The
        /// initial 0 acts as padding, so a position that is never set counts as end-of-text when
        /// the description is read.
        /// </summary>
        private ushort _customDtc03Char15 = 0;
        public ushort CustomDtc03Char15
        {
            get => _customDtc03Char15;
            // Every character setter passes its field by ref together with its own name, so
            // SetProperty updates that one field and reports under this property's name. It does
            // not name CustomDtc03Description, so a direct write to a single character gets no
            // description notification here.
            set => SetProperty(ref _customDtc03Char15, value, nameof(this.CustomDtc03Char15));
        }

        private ushort _customDtc03Char16 = 0;
        public ushort CustomDtc03Char16
        {
            get => _customDtc03Char16;
            set => SetProperty(ref _customDtc03Char16, value, nameof(this.CustomDtc03Char16));
        }

        /// <summary>
        /// Position 17, which maps to bytes[16]. The mapping is always the position number minus
        /// one, because the Description getter and setter both list the thirty properties in
        /// ascending order.
        /// </summary>
        private ushort _customDtc03Char17 = 0;
        public ushort CustomDtc03Char17
        {
            get => _customDtc03Char17;
            set => SetProperty(ref _customDtc03Char17, value, nameof(this.CustomDtc03Char17));
        }

        private ushort _customDtc03Char18 = 0;
        public ushort CustomDtc03Char18
        {
            get => _customDtc03Char18;
            set => SetProperty(ref _customDtc03Char18, value, nameof(this.CustomDtc03Char18));
        }

        /// <summary>
        /// Position 19, at bytes[18]. The text "ENGINE COOLANT TEMP HIGH" has 24 characters, so it
        /// fills positions 1 to 24, and this slot receives 'E' (0x45), the first letter of "TEMP".
        /// </summary>
        private ushort _customDtc03Char19 = 0;
        public ushort CustomDtc03Char19
        {
            get => _customDtc03Char19;
            set => SetProperty(ref _customDtc03Char19, value, nameof(this.CustomDtc03Char19));
        }

        private ushort _customDtc03Char20 = 0;
        public ushort CustomDtc03Char20
        {
            get => _customDtc03Char20;
            set => SetProperty(ref _customDtc03Char20, value, nameof(this.CustomDtc03Char20));
        }

        private ushort _customDtc03Char21 = 0;
        public ushort CustomDtc03Char21
        {
            get => _customDtc03Char21;
            set => SetProperty(ref _customDtc03Char21, value, nameof(this.CustomDtc03Char21));
        }

        /// <summary>
        /// Position 22, at bytes[21]. With the 24-character example above it holds 'G' (0x47) from
        /// "HIGH", and positions 25 to 30 stay zero after the setter pads the buffer.
        /// </summary>
        private ushort _customDtc03Char22 = 0;
        public ushort CustomDtc03Char22
        {
            get => _customDtc03Char22;
            set => SetProperty(ref _customDtc03Char22, value, nameof(this.CustomDtc03Char22));
        }

        private ushort _customDtc03Char23 = 0;
        public ushort CustomDtc03Char23
        {
            get => _customDtc03Char23;
            set => SetProperty(ref _customDtc03Char23, value, nameof(this.CustomDtc03Char23));
        }

        private ushort _customDtc03Char24 = 0;
        public ushort CustomDtc03Char24
        {
            get => _customDtc03Char24;
            set => SetProperty(ref _customDtc03Char24, value, nameof(this.CustomDtc03Char24));
        }

        /// <summary>
        /// Position 25, at bytes[24]. It is the first position that a 24-character description
        /// leaves as 0, which is why the getter's trailing-zero trim returns exactly the 24
        /// characters that were written.
        /// </summary>
        private ushort _customDtc03Char25 = 0;
        public ushort CustomDtc03Char25
        {
            get => _customDtc03Char25;
            set => SetProperty(ref _customDtc03Char25, value, nameof(this.CustomDtc03Char25));
        }

        private ushort _customDtc03Char26 = 0;
        public ushort CustomDtc03Char26
        {
            get => _customDtc03Char26;
            set => SetProperty(ref _customDtc03Char26, value, nameof(this.CustomDtc03Char26));
        }

        private ushort _customDtc03Char27 = 0;
        public ushort CustomDtc03Char27
        {
            get => _customDtc03Char27;
            set => SetProperty(ref _customDtc03Char27, value, nameof(this.CustomDtc03Char27));
        }

        /// <summary>
        /// Position 28, at bytes[27]. Text only reaches this slot when it has at least 28
        /// characters after any cut to 30.
        /// </summary>
        private ushort _customDtc03Char28 = 0;
        public ushort CustomDtc03Char28
        {
            get => _customDtc03Char28;
            set => SetProperty(ref _customDtc03Char28, value, nameof(this.CustomDtc03Char28));
        }

        private ushort _customDtc03Char29 = 0;
        public ushort CustomDtc03Char29
        {
            get => _customDtc03Char29;
            set => SetProperty(ref _customDtc03Char29, value, nameof(this.CustomDtc03Char29));
        }

        /// <summary>
        /// Final position of the CustomDtc03 text, at bytes[29]. Only input that keeps at least 30
        /// characters after the cut writes a nonzero value here. Otherwise the setter stores the
        /// zero that Array.Resize added.
        /// </summary>
        private ushort _customDtc03Char30 = 0;
        public ushort CustomDtc03Char30
        {
            get => _customDtc03Char30;
            set => SetProperty(ref _customDtc03Char30, value, nameof(this.CustomDtc03Char30));
        }

        /// <summary>
        /// CustomDtc03 -> 30‑character ASCII field (Char01..Char30)
        /// </summary>
        public string CustomDtc03Description
        {
            // Builds the string from the character properties on every read, so a change made
            // through one Char property shows up at the next read even without a description
            // notification.
            get
            {
                // The array lists the properties in position order, so Char01 becomes bytes[0] and
                // Char30 becomes bytes[29]. Each explicit (byte) cast keeps only the low eight
                // bits of the ushort, so a stored 0x0141 would be read as 0x41, which is 'A'.
                byte[] bytes = new byte[]
                {
            (byte)CustomDtc03Char01,
            (byte)CustomDtc03Char02,
            (byte)CustomDtc03Char03,
            (byte)CustomDtc03Char04,
            (byte)CustomDtc03Char05,
            (byte)CustomDtc03Char06,
            (byte)CustomDtc03Char07,
            (byte)CustomDtc03Char08,
            (byte)CustomDtc03Char09,
            (byte)CustomDtc03Char10,
            (byte)CustomDtc03Char11,
            (byte)CustomDtc03Char12,
            (byte)CustomDtc03Char13,
            (byte)CustomDtc03Char14,
            (byte)CustomDtc03Char15,
            (byte)CustomDtc03Char16,
            (byte)CustomDtc03Char17,
            (byte)CustomDtc03Char18,
            (byte)CustomDtc03Char19,
            (byte)CustomDtc03Char20,
            (byte)CustomDtc03Char21,
            (byte)CustomDtc03Char22,
            (byte)CustomDtc03Char23,
            (byte)CustomDtc03Char24,
            (byte)CustomDtc03Char25,
            (byte)CustomDtc03Char26,
            (byte)CustomDtc03Char27,
            (byte)CustomDtc03Char28,
            (byte)CustomDtc03Char29,
            (byte)CustomDtc03Char30
                };
                // Decoding yields one char per byte. ASCII has no mapping for bytes 0x80 to 0xFF,
                // so they decode as '?'. TrimEnd removes only trailing '\0', so "AB" followed by
                // 28 zeros reads back as "AB". A zero in the middle, as in A,0,B, stays in the
                // result, and trailing spaces are kept.
                return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
            }
            // Writes all thirty character properties on every assignment, including positions the
            // new text does not reach, so shorter text fully replaces longer earlier text instead
            // of leaving its tail behind.
            set
            {
                // Guarantee exactly 30 characters (trim or pad)
                string input = value ?? string.Empty;
                // Length is counted in UTF-16 chars. A 35-character value keeps its first 30, and
                // a value of 30 or fewer passes unchanged. A null value has already become empty
                // above, which encodes to zero bytes and, after padding, clears all thirty
                // positions.
                if (input.Length > 30) input = input.Substring(0, 30);

                // ASCII encoding replaces any character above 0x7F with '?' (0x3F), so every
                // stored value is in the range 0 to 0x7F, and the getter never meets a byte that
                // decodes as '?' unless one was written directly.
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(input);
                // Grows the array to exactly 30 elements, and the new elements are zero. Example:
                // "OIL LOW" gives 7 bytes, so indexes 7 to 29 become 0. Because the input is at
                // most 30 characters, this call never has to shrink the array, and every index up
                // to 29 below is valid.
                Array.Resize(ref bytes, 30); // pads with null if shorter

                // The characters are assigned in position order, each through its own setter, so
                // each one goes through SetProperty under its own name before the description
                // event is raised at the end.
                CustomDtc03Char01 = bytes[0];
                CustomDtc03Char02 = bytes[1];
                CustomDtc03Char03 = bytes[2];
                CustomDtc03Char04 = bytes[3];
                CustomDtc03Char05 = bytes[4];
                CustomDtc03Char06 = bytes[5];
                CustomDtc03Char07 = bytes[6];
                CustomDtc03Char08 = bytes[7];
                CustomDtc03Char09 = bytes[8];
                CustomDtc03Char10 = bytes[9];
                CustomDtc03Char11 = bytes[10];
                CustomDtc03Char12 = bytes[11];
                CustomDtc03Char13 = bytes[12];
                CustomDtc03Char14 = bytes[13];
                // From here on, the writes go to the positions 15 to 30 properties declared above.
                // For an input of 14 or fewer characters they all receive padding zeros.
                CustomDtc03Char15 = bytes[14];
                CustomDtc03Char16 = bytes[15];
                CustomDtc03Char17 = bytes[16];
                CustomDtc03Char18 = bytes[17];
                CustomDtc03Char19 = bytes[18];
                CustomDtc03Char20 = bytes[19];
                CustomDtc03Char21 = bytes[20];
                CustomDtc03Char22 = bytes[21];
                CustomDtc03Char23 = bytes[22];
                CustomDtc03Char24 = bytes[23];
                CustomDtc03Char25 = bytes[24];
                CustomDtc03Char26 = bytes[25];
                CustomDtc03Char27 = bytes[26];
                CustomDtc03Char28 = bytes[27];
                CustomDtc03Char29 = bytes[28];
                // The last write stores bytes[29], which is the 30th input character or a padding
                // zero.
                CustomDtc03Char30 = bytes[29];

                // Raised only after all thirty writes, so a listener reading the description sees
                // the complete new text and not a partly updated one.
                Raise(nameof(this.CustomDtc03Description));
            }
        }
    }
    public partial class MainWindowViewModel
    {
        /// <summary>
        /// First character of the CustomDtc04 text, at bytes[0]. All thirty CustomDtc04 fields
        /// start at 0, so the description first reads as an empty string: thirty zero bytes decode
        /// to thirty '\0' characters, and TrimEnd removes them all.
        /// </summary>
        private ushort _customDtc04Char01 = 0;
        public ushort CustomDtc04Char01
        {
            get => _customDtc04Char01;
            // Same SetProperty pattern as each CustomDtc04 character: it updates this field by ref
            // and reports only under CustomDtc04Char01.
            set => SetProperty(ref _customDtc04Char01, value, nameof(this.CustomDtc04Char01));
        }

        private ushort _customDtc04Char02 = 0;
        public ushort CustomDtc04Char02
        {
            get => _customDtc04Char02;
            set => SetProperty(ref _customDtc04Char02, value, nameof(this.CustomDtc04Char02));
        }

        private ushort _customDtc04Char03 = 0;
        public ushort CustomDtc04Char03
        {
            get => _customDtc04Char03;
            set => SetProperty(ref _customDtc04Char03, value, nameof(this.CustomDtc04Char03));
        }

        private ushort _customDtc04Char04 = 0;
        public ushort CustomDtc04Char04
        {
            get => _customDtc04Char04;
            set => SetProperty(ref _customDtc04Char04, value, nameof(this.CustomDtc04Char04));
        }

        private ushort _customDtc04Char05 = 0;
        public ushort CustomDtc04Char05
        {
            get => _customDtc04Char05;
            set => SetProperty(ref _customDtc04Char05, value, nameof(this.CustomDtc04Char05));
        }

        private ushort _customDtc04Char06 = 0;
        public ushort CustomDtc04Char06
        {
            get => _customDtc04Char06;
            set => SetProperty(ref _customDtc04Char06, value, nameof(this.CustomDtc04Char06));
        }

        private ushort _customDtc04Char07 = 0;
        public ushort CustomDtc04Char07
        {
            get => _customDtc04Char07;
            set => SetProperty(ref _customDtc04Char07, value, nameof(this.CustomDtc04Char07));
        }

        private ushort _customDtc04Char08 = 0;
        public ushort CustomDtc04Char08
        {
            get => _customDtc04Char08;
            set => SetProperty(ref _customDtc04Char08, value, nameof(this.CustomDtc04Char08));
        }

        /// <summary>
        /// Position 9 of CustomDtc04, at bytes[8]. Setting the description to "ABS SENSOR" puts 'S'
        /// (0x53) at position 9, the second-to-last letter of "SENSOR".
        /// </summary>
        private ushort _customDtc04Char09 = 0;
        public ushort CustomDtc04Char09
        {
            get => _customDtc04Char09;
            set => SetProperty(ref _customDtc04Char09, value, nameof(this.CustomDtc04Char09));
        }

        private ushort _customDtc04Char10 = 0;
        public ushort CustomDtc04Char10
        {
            get => _customDtc04Char10;
            set => SetProperty(ref _customDtc04Char10, value, nameof(this.CustomDtc04Char10));
        }

        private ushort _customDtc04Char11 = 0;
        public ushort CustomDtc04Char11
        {
            get => _customDtc04Char11;
            set => SetProperty(ref _customDtc04Char11, value, nameof(this.CustomDtc04Char11));
        }

        private ushort _customDtc04Char12 = 0;
        public ushort CustomDtc04Char12
        {
            get => _customDtc04Char12;
            set => SetProperty(ref _customDtc04Char12, value, nameof(this.CustomDtc04Char12));
        }

        private ushort _customDtc04Char13 = 0;
        public ushort CustomDtc04Char13
        {
            get => _customDtc04Char13;
            set => SetProperty(ref _customDtc04Char13, value, nameof(this.CustomDtc04Char13));
        }

        private ushort _customDtc04Char14 = 0;
        public ushort CustomDtc04Char14
        {
            get => _customDtc04Char14;
            set => SetProperty(ref _customDtc04Char14, value, nameof(this.CustomDtc04Char14));
        }

        /// <summary>
        /// Position 15, at bytes[14]. This is roughly the middle of the 30-byte field, and it still
        /// holds text for any description of 15 or more characters.
        /// </summary>
        private ushort _customDtc04Char15 = 0;
        public ushort CustomDtc04Char15
        {
            get => _customDtc04Char15;
            set => SetProperty(ref _customDtc04Char15, value, nameof(this.CustomDtc04Char15));
        }

        private ushort _customDtc04Char16 = 0;
        public ushort CustomDtc04Char16
        {
            get => _customDtc04Char16;
            set => SetProperty(ref _customDtc04Char16, value, nameof(this.CustomDtc04Char16));
        }

        private ushort _customDtc04Char17 = 0;
        public ushort CustomDtc04Char17
        {
            get => _customDtc04Char17;
            set => SetProperty(ref _customDtc04Char17, value, nameof(this.CustomDtc04Char17));
        }

        private ushort _customDtc04Char18 = 0;
        public ushort CustomDtc04Char18
        {
            get => _customDtc04Char18;
            set => SetProperty(ref _customDtc04Char18, value, nameof(this.CustomDtc04Char18));
        }

        private ushort _customDtc04Char19 = 0;
        public ushort CustomDtc04Char19
        {
            get => _customDtc04Char19;
            set => SetProperty(ref _customDtc04Char19, value, nameof(this.CustomDtc04Char19));
        }

        private ushort _customDtc04Char20 = 0;
        public ushort CustomDtc04Char20
        {
            get => _customDtc04Char20;
            set => SetProperty(ref _customDtc04Char20, value, nameof(this.CustomDtc04Char20));
        }

        private ushort _customDtc04Char21 = 0;
        public ushort CustomDtc04Char21
        {
            get => _customDtc04Char21;
            set => SetProperty(ref _customDtc04Char21, value, nameof(this.CustomDtc04Char21));
        }

        /// <summary>
        /// Position 22, at bytes[21]. When this field is set on its own to a value of 256 or more,
        /// the description getter drops everything above the low byte.
        /// </summary>
        private ushort _customDtc04Char22 = 0;
        public ushort CustomDtc04Char22
        {
            get => _customDtc04Char22;
            set => SetProperty(ref _customDtc04Char22, value, nameof(this.CustomDtc04Char22));
        }

        private ushort _customDtc04Char23 = 0;
        public ushort CustomDtc04Char23
        {
            get => _customDtc04Char23;
            set => SetProperty(ref _customDtc04Char23, value, nameof(this.CustomDtc04Char23));
        }

        private ushort _customDtc04Char24 = 0;
        public ushort CustomDtc04Char24
        {
            get => _customDtc04Char24;
            set => SetProperty(ref _customDtc04Char24, value, nameof(this.CustomDtc04Char24));
        }

        private ushort _customDtc04Char25 = 0;
        public ushort CustomDtc04Char25
        {
            get => _customDtc04Char25;
            set => SetProperty(ref _customDtc04Char25, value, nameof(this.CustomDtc04Char25));
        }

        private ushort _customDtc04Char26 = 0;
        public ushort CustomDtc04Char26
        {
            get => _customDtc04Char26;
            set => SetProperty(ref _customDtc04Char26, value, nameof(this.CustomDtc04Char26));
        }

        private ushort _customDtc04Char27 = 0;
        public ushort CustomDtc04Char27
        {
            get => _customDtc04Char27;
            set => SetProperty(ref _customDtc04Char27, value, nameof(this.CustomDtc04Char27));
        }

        private ushort _customDtc04Char28 = 0;
        public ushort CustomDtc04Char28
        {
            get => _customDtc04Char28;
            set => SetProperty(ref _customDtc04Char28, value, nameof(this.CustomDtc04Char28));
        }

        private ushort _customDtc04Char29 = 0;
        public ushort CustomDtc04Char29
        {
            get => _customDtc04Char29;
            set => SetProperty(ref _customDtc04Char29, value, nameof(this.CustomDtc04Char29));
        }

        /// <summary>
        /// Position 30 of CustomDtc04, at bytes[29]. It holds a character only when the assigned
        /// text has 30 or more characters.
        /// </summary>
        private ushort _customDtc04Char30 = 0;
        public ushort CustomDtc04Char30
        {
            get => _customDtc04Char30;
            set => SetProperty(ref _customDtc04Char30, value, nameof(this.CustomDtc04Char30));
        }

        /// <summary>
        /// CustomDtc04 -> 30‑character ASCII field (Char01..Char30)
        /// </summary>
        public string CustomDtc04Description
        {
            // Rebuilds the CustomDtc04 string on each read from Char01 to Char30. It has no cache,
            // so it always matches the fields.
            get
            {
                // Buffer order matches position order, and each ushort is narrowed to its low byte
                // before decoding.
                byte[] bytes = new byte[]
                {
            (byte)CustomDtc04Char01,
            (byte)CustomDtc04Char02,
            (byte)CustomDtc04Char03,
            (byte)CustomDtc04Char04,
            (byte)CustomDtc04Char05,
            (byte)CustomDtc04Char06,
            (byte)CustomDtc04Char07,
            (byte)CustomDtc04Char08,
            (byte)CustomDtc04Char09,
            (byte)CustomDtc04Char10,
            (byte)CustomDtc04Char11,
            (byte)CustomDtc04Char12,
            (byte)CustomDtc04Char13,
            (byte)CustomDtc04Char14,
            (byte)CustomDtc04Char15,
            (byte)CustomDtc04Char16,
            (byte)CustomDtc04Char17,
            (byte)CustomDtc04Char18,
            (byte)CustomDtc04Char19,
            (byte)CustomDtc04Char20,
            (byte)CustomDtc04Char21,
            (byte)CustomDtc04Char22,
            (byte)CustomDtc04Char23,
            (byte)CustomDtc04Char24,
            (byte)CustomDtc04Char25,
            (byte)CustomDtc04Char26,
            (byte)CustomDtc04Char27,
            (byte)CustomDtc04Char28,
            (byte)CustomDtc04Char29,
            (byte)CustomDtc04Char30
                };
                // Trailing zero bytes become '\0' and are trimmed. If position 30 alone is
                // nonzero, the result stays 30 characters long, with the 29 leading '\0'
                // characters kept.
                return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
            }
            // A set followed by a get returns the input when the input is pure ASCII, has at most
            // 30 characters and does not end in '\0'. Characters outside ASCII come back as '?',
            // and text past 30 characters is lost.
            set
            {
                // Guarantee exactly 30 characters (trim or pad)
                string input = value ?? string.Empty;
                // Keeps only the first 30 chars. For example, a 40-character text loses its last
                // 10 before encoding.
                if (input.Length > 30) input = input.Substring(0, 30);

                // Yields one byte per ASCII character. Any character outside 0x00 to 0x7F turns
                // into '?' here and not later.
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(input);
                // Pads to a fixed length of 30, so the assignments below can index 0 to 29 without
                // a bounds problem for any input length.
                Array.Resize(ref bytes, 30); // pads with null if shorter

                // Each assignment widens a byte to ushort, so the stored values are 0 to 127.
                CustomDtc04Char01 = bytes[0];
                CustomDtc04Char02 = bytes[1];
                CustomDtc04Char03 = bytes[2];
                CustomDtc04Char04 = bytes[3];
                CustomDtc04Char05 = bytes[4];
                CustomDtc04Char06 = bytes[5];
                CustomDtc04Char07 = bytes[6];
                CustomDtc04Char08 = bytes[7];
                CustomDtc04Char09 = bytes[8];
                CustomDtc04Char10 = bytes[9];
                CustomDtc04Char11 = bytes[10];
                CustomDtc04Char12 = bytes[11];
                CustomDtc04Char13 = bytes[12];
                CustomDtc04Char14 = bytes[13];
                CustomDtc04Char15 = bytes[14];
                CustomDtc04Char16 = bytes[15];
                CustomDtc04Char17 = bytes[16];
                CustomDtc04Char18 = bytes[17];
                CustomDtc04Char19 = bytes[18];
                CustomDtc04Char20 = bytes[19];
                CustomDtc04Char21 = bytes[20];
                CustomDtc04Char22 = bytes[21];
                CustomDtc04Char23 = bytes[22];
                CustomDtc04Char24 = bytes[23];
                CustomDtc04Char25 = bytes[24];
                CustomDtc04Char26 = bytes[25];
                CustomDtc04Char27 = bytes[26];
                CustomDtc04Char28 = bytes[27];
                CustomDtc04Char29 = bytes[28];
                // The last slot gets bytes[29]. For input of 29 or fewer characters this is a
                // padding zero, which also clears any character that earlier text left there.
                CustomDtc04Char30 = bytes[29];

                // Notifies for CustomDtc04Description after all thirty character properties hold
                // the new bytes.
                Raise(nameof(this.CustomDtc04Description));
            }
        }
    }
    public partial class MainWindowViewModel
    {
        /// <summary>
        /// First character of CustomDtc05, at bytes[0]. A zero here with nonzero bytes later makes
        /// the description start with '\0', because only trailing zeros are trimmed.
        /// </summary>
        private ushort _customDtc05Char01 = 0;
        public ushort CustomDtc05Char01
        {
            get => _customDtc05Char01;
            // Updates this field and reports the change under its own property name only, the same
            // as every other character setter.
            set => SetProperty(ref _customDtc05Char01, value, nameof(this.CustomDtc05Char01));
        }

        private ushort _customDtc05Char02 = 0;
        public ushort CustomDtc05Char02
        {
            get => _customDtc05Char02;
            set => SetProperty(ref _customDtc05Char02, value, nameof(this.CustomDtc05Char02));
        }

        private ushort _customDtc05Char03 = 0;
        public ushort CustomDtc05Char03
        {
            get => _customDtc05Char03;
            set => SetProperty(ref _customDtc05Char03, value, nameof(this.CustomDtc05Char03));
        }

        private ushort _customDtc05Char04 = 0;
        public ushort CustomDtc05Char04
        {
            get => _customDtc05Char04;
            set => SetProperty(ref _customDtc05Char04, value, nameof(this.CustomDtc05Char04));
        }

        private ushort _customDtc05Char05 = 0;
        public ushort CustomDtc05Char05
        {
            get => _customDtc05Char05;
            set => SetProperty(ref _customDtc05Char05, value, nameof(this.CustomDtc05Char05));
        }

        private ushort _customDtc05Char06 = 0;
        public ushort CustomDtc05Char06
        {
            get => _customDtc05Char06;
            set => SetProperty(ref _customDtc05Char06, value, nameof(this.CustomDtc05Char06));
        }

        private ushort _customDtc05Char07 = 0;
        public ushort CustomDtc05Char07
        {
            get => _customDtc05Char07;
            set => SetProperty(ref _customDtc05Char07, value, nameof(this.CustomDtc05Char07));
        }

        private ushort _customDtc05Char08 = 0;
        public ushort CustomDtc05Char08
        {
            get => _customDtc05Char08;
            set => SetProperty(ref _customDtc05Char08, value, nameof(this.CustomDtc05Char08));
        }

        private ushort _customDtc05Char09 = 0;
        public ushort CustomDtc05Char09
        {
            get => _customDtc05Char09;
            set => SetProperty(ref _customDtc05Char09, value, nameof(this.CustomDtc05Char09));
        }

        /// <summary>
        /// Position 10 of CustomDtc05, at bytes[9]. With the description "TPMS FAULT" (10
        /// characters), this is the final 'T', and positions 11 to 30 are zero.
        /// </summary>
        private ushort _customDtc05Char10 = 0;
        public ushort CustomDtc05Char10
        {
            get => _customDtc05Char10;
            set => SetProperty(ref _customDtc05Char10, value, nameof(this.CustomDtc05Char10));
        }

        private ushort _customDtc05Char11 = 0;
        public ushort CustomDtc05Char11
        {
            get => _customDtc05Char11;
            set => SetProperty(ref _customDtc05Char11, value, nameof(this.CustomDtc05Char11));
        }

        private ushort _customDtc05Char12 = 0;
        public ushort CustomDtc05Char12
        {
            get => _customDtc05Char12;
            set => SetProperty(ref _customDtc05Char12, value, nameof(this.CustomDtc05Char12));
        }

        private ushort _customDtc05Char13 = 0;
        public ushort CustomDtc05Char13
        {
            get => _customDtc05Char13;
            set => SetProperty(ref _customDtc05Char13, value, nameof(this.CustomDtc05Char13));
        }

        private ushort _customDtc05Char14 = 0;
        public ushort CustomDtc05Char14
        {
            get => _customDtc05Char14;
            set => SetProperty(ref _customDtc05Char14, value, nameof(this.CustomDtc05Char14));
        }

        private ushort _customDtc05Char15 = 0;
        public ushort CustomDtc05Char15
        {
            get => _customDtc05Char15;
            set => SetProperty(ref _customDtc05Char15, value, nameof(this.CustomDtc05Char15));
        }

        private ushort _customDtc05Char16 = 0;
        public ushort CustomDtc05Char16
        {
            get => _customDtc05Char16;
            set => SetProperty(ref _customDtc05Char16, value, nameof(this.CustomDtc05Char16));
        }

        /// <summary>
        /// Position 17, at bytes[16]. Here, as at every position, the stored value is a raw
        /// character code and not a character.
        /// </summary>
        private ushort _customDtc05Char17 = 0;
        public ushort CustomDtc05Char17
        {
            get => _customDtc05Char17;
            set => SetProperty(ref _customDtc05Char17, value, nameof(this.CustomDtc05Char17));
        }

        private ushort _customDtc05Char18 = 0;
        public ushort CustomDtc05Char18
        {
            get => _customDtc05Char18;
            set => SetProperty(ref _customDtc05Char18, value, nameof(this.CustomDtc05Char18));
        }

        private ushort _customDtc05Char19 = 0;
        public ushort CustomDtc05Char19
        {
            get => _customDtc05Char19;
            set => SetProperty(ref _customDtc05Char19, value, nameof(this.CustomDtc05Char19));
        }

        private ushort _customDtc05Char20 = 0;
        public ushort CustomDtc05Char20
        {
            get => _customDtc05Char20;
            set => SetProperty(ref _customDtc05Char20, value, nameof(this.CustomDtc05Char20));
        }

        private ushort _customDtc05Char21 = 0;
        public ushort CustomDtc05Char21
        {
            get => _customDtc05Char21;
            set => SetProperty(ref _customDtc05Char21, value, nameof(this.CustomDtc05Char21));
        }

        private ushort _customDtc05Char22 = 0;
        public ushort CustomDtc05Char22
        {
            get => _customDtc05Char22;
            set => SetProperty(ref _customDtc05Char22, value, nameof(this.CustomDtc05Char22));
        }

        private ushort _customDtc05Char23 = 0;
        public ushort CustomDtc05Char23
        {
            get => _customDtc05Char23;
            set => SetProperty(ref _customDtc05Char23, value, nameof(this.CustomDtc05Char23));
        }

        private ushort _customDtc05Char24 = 0;
        public ushort CustomDtc05Char24
        {
            get => _customDtc05Char24;
            set => SetProperty(ref _customDtc05Char24, value, nameof(this.CustomDtc05Char24));
        }

        /// <summary>
        /// Position 25, at bytes[24]. Text of 24 or fewer characters leaves it at zero.
        /// </summary>
        private ushort _customDtc05Char25 = 0;
        public ushort CustomDtc05Char25
        {
            get => _customDtc05Char25;
            set => SetProperty(ref _customDtc05Char25, value, nameof(this.CustomDtc05Char25));
        }

        private ushort _customDtc05Char26 = 0;
        public ushort CustomDtc05Char26
        {
            get => _customDtc05Char26;
            set => SetProperty(ref _customDtc05Char26, value, nameof(this.CustomDtc05Char26));
        }

        private ushort _customDtc05Char27 = 0;
        public ushort CustomDtc05Char27
        {
            get => _customDtc05Char27;
            set => SetProperty(ref _customDtc05Char27, value, nameof(this.CustomDtc05Char27));
        }

        private ushort _customDtc05Char28 = 0;
        public ushort CustomDtc05Char28
        {
            get => _customDtc05Char28;
            set => SetProperty(ref _customDtc05Char28, value, nameof(this.CustomDtc05Char28));
        }

        private ushort _customDtc05Char29 = 0;
        public ushort CustomDtc05Char29
        {
            get => _customDtc05Char29;
            set => SetProperty(ref _customDtc05Char29, value, nameof(this.CustomDtc05Char29));
        }

        /// <summary>
        /// Position 30 of CustomDtc05, at bytes[29]. It is the end of the fixed 30-byte field.
        /// </summary>
        private ushort _customDtc05Char30 = 0;
        public ushort CustomDtc05Char30
        {
            get => _customDtc05Char30;
            set => SetProperty(ref _customDtc05Char30, value, nameof(this.CustomDtc05Char30));
        }

        /// <summary>
        /// CustomDtc05 -> 30‑character ASCII field (Char01..Char30)
        /// </summary>
        public string CustomDtc05Description
        {
            // Reads the thirty CustomDtc05 character properties in order on every access and
            // decodes them as ASCII.
            get
            {
                // The array initializer fixes the length at 30 and the order Char01..Char30. The
                // cast cuts each value to its low byte.
                byte[] bytes = new byte[]
                {
            (byte)CustomDtc05Char01,
            (byte)CustomDtc05Char02,
            (byte)CustomDtc05Char03,
            (byte)CustomDtc05Char04,
            (byte)CustomDtc05Char05,
            (byte)CustomDtc05Char06,
            (byte)CustomDtc05Char07,
            (byte)CustomDtc05Char08,
            (byte)CustomDtc05Char09,
            (byte)CustomDtc05Char10,
            (byte)CustomDtc05Char11,
            (byte)CustomDtc05Char12,
            (byte)CustomDtc05Char13,
            (byte)CustomDtc05Char14,
            (byte)CustomDtc05Char15,
            (byte)CustomDtc05Char16,
            (byte)CustomDtc05Char17,
            (byte)CustomDtc05Char18,
            (byte)CustomDtc05Char19,
            (byte)CustomDtc05Char20,
            (byte)CustomDtc05Char21,
            (byte)CustomDtc05Char22,
            (byte)CustomDtc05Char23,
            (byte)CustomDtc05Char24,
            (byte)CustomDtc05Char25,
            (byte)CustomDtc05Char26,
            (byte)CustomDtc05Char27,
            (byte)CustomDtc05Char28,
            (byte)CustomDtc05Char29,
            (byte)CustomDtc05Char30
                };
                // Returns the decoded text without trailing '\0'. A byte of 0x80 or more at any
                // position shows as '?'.
                return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
            }
            // Fits any string into the fixed 30 positions and then updates every character
            // property.
            set
            {
                // Guarantee exactly 30 characters (trim or pad)
                string input = value ?? string.Empty;
                // Null has already become empty, and lengths above 30 are cut to the first 30
                // chars.
                if (input.Length > 30) input = input.Substring(0, 30);

                // Values 0 to 0x7F are the only results, since characters outside ASCII are
                // replaced by '?'.
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(input);
                // Zero padding up to 30 elements means the getter later trims these positions away
                // again.
                Array.Resize(ref bytes, 30); // pads with null if shorter

                // The assignments run in position order. Each one goes through the Char setter and
                // so through SetProperty.
                CustomDtc05Char01 = bytes[0];
                CustomDtc05Char02 = bytes[1];
                CustomDtc05Char03 = bytes[2];
                CustomDtc05Char04 = bytes[3];
                CustomDtc05Char05 = bytes[4];
                CustomDtc05Char06 = bytes[5];
                CustomDtc05Char07 = bytes[6];
                CustomDtc05Char08 = bytes[7];
                CustomDtc05Char09 = bytes[8];
                CustomDtc05Char10 = bytes[9];
                CustomDtc05Char11 = bytes[10];
                CustomDtc05Char12 = bytes[11];
                CustomDtc05Char13 = bytes[12];
                CustomDtc05Char14 = bytes[13];
                CustomDtc05Char15 = bytes[14];
                CustomDtc05Char16 = bytes[15];
                CustomDtc05Char17 = bytes[16];
                CustomDtc05Char18 = bytes[17];
                CustomDtc05Char19 = bytes[18];
                CustomDtc05Char20 = bytes[19];
                CustomDtc05Char21 = bytes[20];
                CustomDtc05Char22 = bytes[21];
                CustomDtc05Char23 = bytes[22];
                CustomDtc05Char24 = bytes[23];
                CustomDtc05Char25 = bytes[24];
                CustomDtc05Char26 = bytes[25];
                CustomDtc05Char27 = bytes[26];
                CustomDtc05Char28 = bytes[27];
                CustomDtc05Char29 = bytes[28];
                // Position 30 is written last, with the final input character or a zero.
                CustomDtc05Char30 = bytes[29];

                // The description change is reported once, after the thirty character updates.
                Raise(nameof(this.CustomDtc05Description));
            }
        }
    }
    public partial class MainWindowViewModel
    {
        /// <summary>
        /// First character of the CustomDtc06 text. Like the other three blocks, it is a ushort
        /// field starting at 0 and is exposed through a property that passes its own name to
        /// SetProperty.
        /// </summary>
        private ushort _customDtc06Char01 = 0;
        public ushort CustomDtc06Char01
        {
            get => _customDtc06Char01;
            // Updates this field by ref through SetProperty under the name CustomDtc06Char01.
            set => SetProperty(ref _customDtc06Char01, value, nameof(this.CustomDtc06Char01));
        }

        private ushort _customDtc06Char02 = 0;
        public ushort CustomDtc06Char02
        {
            get => _customDtc06Char02;
            set => SetProperty(ref _customDtc06Char02, value, nameof(this.CustomDtc06Char02));
        }

        private ushort _customDtc06Char03 = 0;
        public ushort CustomDtc06Char03
        {
            get => _customDtc06Char03;
            set => SetProperty(ref _customDtc06Char03, value, nameof(this.CustomDtc06Char03));
        }

        private ushort _customDtc06Char04 = 0;
        public ushort CustomDtc06Char04
        {
            get => _customDtc06Char04;
            set => SetProperty(ref _customDtc06Char04, value, nameof(this.CustomDtc06Char04));
        }

        private ushort _customDtc06Char05 = 0;
        public ushort CustomDtc06Char05
        {
            get => _customDtc06Char05;
            set => SetProperty(ref _customDtc06Char05, value, nameof(this.CustomDtc06Char05));
        }

        private ushort _customDtc06Char06 = 0;
        public ushort CustomDtc06Char06
        {
            get => _customDtc06Char06;
            set => SetProperty(ref _customDtc06Char06, value, nameof(this.CustomDtc06Char06));
        }

        private ushort _customDtc06Char07 = 0;
        public ushort CustomDtc06Char07
        {
            get => _customDtc06Char07;
            set => SetProperty(ref _customDtc06Char07, value, nameof(this.CustomDtc06Char07));
        }

        private ushort _customDtc06Char08 = 0;
        public ushort CustomDtc06Char08
        {
            get => _customDtc06Char08;
            set => SetProperty(ref _customDtc06Char08, value, nameof(this.CustomDtc06Char08));
        }

        private ushort _customDtc06Char09 = 0;
        public ushort CustomDtc06Char09
        {
            get => _customDtc06Char09;
            set => SetProperty(ref _customDtc06Char09, value, nameof(this.CustomDtc06Char09));
        }

        /// <summary>
        /// Position 10 of CustomDtc06. Within this block's thirty properties, only its own setter
        /// changes it.
        /// </summary>
        private ushort _customDtc06Char10 = 0;
        public ushort CustomDtc06Char10
        {
            get => _customDtc06Char10;
            set => SetProperty(ref _customDtc06Char10, value, nameof(this.CustomDtc06Char10));
        }

        private ushort _customDtc06Char11 = 0;
        public ushort CustomDtc06Char11
        {
            get => _customDtc06Char11;
            set => SetProperty(ref _customDtc06Char11, value, nameof(this.CustomDtc06Char11));
        }

        private ushort _customDtc06Char12 = 0;
        public ushort CustomDtc06Char12
        {
            get => _customDtc06Char12;
            set => SetProperty(ref _customDtc06Char12, value, nameof(this.CustomDtc06Char12));
        }

        private ushort _customDtc06Char13 = 0;
        public ushort CustomDtc06Char13
        {
            get => _customDtc06Char13;
            set => SetProperty(ref _customDtc06Char13, value, nameof(this.CustomDtc06Char13));
        }

        private ushort _customDtc06Char14 = 0;
        public ushort CustomDtc06Char14
        {
            get => _customDtc06Char14;
            set => SetProperty(ref _customDtc06Char14, value, nameof(this.CustomDtc06Char14));
        }

        private ushort _customDtc06Char15 = 0;
        public ushort CustomDtc06Char15
        {
            get => _customDtc06Char15;
            set => SetProperty(ref _customDtc06Char15, value, nameof(this.CustomDtc06Char15));
        }

        private ushort _customDtc06Char16 = 0;
        public ushort CustomDtc06Char16
        {
            get => _customDtc06Char16;
            set => SetProperty(ref _customDtc06Char16, value, nameof(this.CustomDtc06Char16));
        }

        private ushort _customDtc06Char17 = 0;
        public ushort CustomDtc06Char17
        {
            get => _customDtc06Char17;
            set => SetProperty(ref _customDtc06Char17, value, nameof(this.CustomDtc06Char17));
        }

        private ushort _customDtc06Char18 = 0;
        public ushort CustomDtc06Char18
        {
            get => _customDtc06Char18;
            set => SetProperty(ref _customDtc06Char18, value, nameof(this.CustomDtc06Char18));
        }

        private ushort _customDtc06Char19 = 0;
        public ushort CustomDtc06Char19
        {
            get => _customDtc06Char19;
            set => SetProperty(ref _customDtc06Char19, value, nameof(this.CustomDtc06Char19));
        }

        private ushort _customDtc06Char20 = 0;
        public ushort CustomDtc06Char20
        {
            get => _customDtc06Char20;
            set => SetProperty(ref _customDtc06Char20, value, nameof(this.CustomDtc06Char20));
        }

        private ushort _customDtc06Char21 = 0;
        public ushort CustomDtc06Char21
        {
            get => _customDtc06Char21;
            set => SetProperty(ref _customDtc06Char21, value, nameof(this.CustomDtc06Char21));
        }

        private ushort _customDtc06Char22 = 0;
        public ushort CustomDtc06Char22
        {
            get => _customDtc06Char22;
            set => SetProperty(ref _customDtc06Char22, value, nameof(this.CustomDtc06Char22));
        }

        /// <summary>
        /// Position 23 of CustomDtc06. Like every character field, it starts at 0.
        /// </summary>
        private ushort _customDtc06Char23 = 0;
        public ushort CustomDtc06Char23
        {
            get => _customDtc06Char23;
            set => SetProperty(ref _customDtc06Char23, value, nameof(this.CustomDtc06Char23));
        }

        private ushort _customDtc06Char24 = 0;
        public ushort CustomDtc06Char24
        {
            get => _customDtc06Char24;
            set => SetProperty(ref _customDtc06Char24, value, nameof(this.CustomDtc06Char24));
        }

        private ushort _customDtc06Char25 = 0;
        public ushort CustomDtc06Char25
        {
            get => _customDtc06Char25;
            set => SetProperty(ref _customDtc06Char25, value, nameof(this.CustomDtc06Char25));
        }

        private ushort _customDtc06Char26 = 0;
        public ushort CustomDtc06Char26
        {
            get => _customDtc06Char26;
            set => SetProperty(ref _customDtc06Char26, value, nameof(this.CustomDtc06Char26));
        }

        private ushort _customDtc06Char27 = 0;
        public ushort CustomDtc06Char27
        {
            get => _customDtc06Char27;
            set => SetProperty(ref _customDtc06Char27, value, nameof(this.CustomDtc06Char27));
        }

        private ushort _customDtc06Char28 = 0;
        public ushort CustomDtc06Char28
        {
            get => _customDtc06Char28;
            set => SetProperty(ref _customDtc06Char28, value, nameof(this.CustomDtc06Char28));
        }

        private ushort _customDtc06Char29 = 0;
        public ushort CustomDtc06Char29
        {
            get => _customDtc06Char29;
            set => SetProperty(ref _customDtc06Char29, value, nameof(this.CustomDtc06Char29));
        }

        /// <summary>
        /// Last of the thirty CustomDtc06 character fields. It starts at 0 like the rest.
        /// </summary>
        private ushort _customDtc06Char30 = 0;
        public ushort CustomDtc06Char30
        {
            get => _customDtc06Char30;
            // Reports the change under CustomDtc06Char30 through the same SetProperty call used by
            // every character property.
            set => SetProperty(ref _customDtc06Char30, value, nameof(this.CustomDtc06Char30));
        }
    }

}
