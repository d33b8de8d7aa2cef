/*
 * Presents custom parameters 03 to 05 as readable values built on 16-bit word properties. The
 * readable forms are 32-bit numbers, IEEE-754 floats split into a high and a low word, and short
 * texts held one character per word. Each composite getter rebuilds its value from the current
 * words. Each setter splits the new value, writes every word through that word's own property, and
 * then raises a change for the composite name. The composites keep no state of their own, so a
 * change written straight to a word shows up the next time the composite is read.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {

        /// <summary>
        /// Joins the high and low SPN words of parameter 03 into one 32-bit number; for example,
        /// Msb 0x0001 and Lsb 0x0002 give 0x00010002, which is 65538.
        /// </summary>
        public uint CustomParameter03SpnNumber
        {
            // The cast to uint comes before the shift so the whole expression is unsigned and
            // matches the property type; otherwise the ushort would be promoted to int and shifted
            // as a signed value.
            get => ((uint)CustomParameter03SpnNumberMsb << 16) | CustomParameter03SpnNumberLsb;
            set
            {
                // Splitting 65538 gives Msb 1 from the upper half and Lsb 2 from the lower half;
                // any 32-bit value is accepted, since nothing here checks its range.
                CustomParameter03SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter03SpnNumberLsb = (ushort)(value & 0xFFFF);
                // Raised only after both words are written, so a listener of the composite reads
                // matching halves; a read between the two writes above would pair the new Msb with
                // the old Lsb.
                Raise(nameof(CustomParameter03SpnNumber));
            }
        }

        // Resolution float <-> words
        public float CustomParameter03Resolution
        {
            // Treats the two words as the raw bit pattern of a single-precision float, not as a
            // number: Msb 0x3FC0 with Lsb 0x0000 forms 0x3FC00000, which is 1.5f. The ushort Msb
            // is promoted to int before the shift, so an Msb with its top bit set lands in the int
            // sign bit, which is the float sign bit, and the result is negative.
            get => BitConverter.Int32BitsToSingle((CustomParameter03ResolutionMsb << 16) | CustomParameter03ResolutionLsb);
            set
            {
                // SingleToInt32Bits copies the float's bits without conversion, so the stored
                // words hold sign, exponent and mantissa exactly as they are; the mask keeps only
                // the wanted half.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter03ResolutionMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter03ResolutionLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter03Resolution));
            }
        }

        // Offset float <-> words
        public float CustomParameter03Offset
        {
            // Same bit reinterpretation as the resolution, used for the offset: Msb 0xC000 with
            // Lsb 0x0000 is 0xC0000000, which reads as -2.0f.
            get => BitConverter.Int32BitsToSingle((CustomParameter03OffsetMsb << 16) | CustomParameter03OffsetLsb);
            set
            {
                // Setting -2.0f stores Msb 0xC000 and Lsb 0x0000; reading those words back gives
                // -2.0f again, since no arithmetic touches the bits.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter03OffsetMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter03OffsetLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter03Offset));
            }
        }

        // LowLimit float <-> words
        public float CustomParameter03LowLimit
        {
            // Low limit as a float rebuilt from its two words; Msb 0x3F00 and Lsb 0x0000 give
            // 0.5f.
            get => BitConverter.Int32BitsToSingle((CustomParameter03LowLimitMsb << 16) | CustomParameter03LowLimitLsb);
            set
            {
                // Values such as 0.1f need both halves: its pattern 0x3DCCCCCD stores Msb 0x3DCC
                // and Lsb 0xCCCD, so writing only one word would change the number.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter03LowLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter03LowLimitLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter03LowLimit));
            }
        }

        // HighLimit float <-> words
        public float CustomParameter03HighLimit
        {
            // High limit as a float rebuilt from its two words; Msb 0x42C8 and Lsb 0x0000 give
            // 100.0f.
            get => BitConverter.Int32BitsToSingle((CustomParameter03HighLimitMsb << 16) | CustomParameter03HighLimitLsb);
            set
            {
                // 100.0f splits into Msb 0x42C8 and Lsb 0x0000; negative zero and infinities keep
                // their exact bits through the split.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter03HighLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter03HighLimitLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter03HighLimit));
            }
        }



        /// <summary>
        /// Parameter 04 card name, one word per character; the name property below reads only the
        /// low byte of each, and its setter writes bytes in the range 0 to 127.
        /// </summary>
        public ushort CustomParameter04CardShortNameChar1 { get => _customParameter04CardShortNameChar1; set => SetProperty(ref _customParameter04CardShortNameChar1, value); }
        public ushort CustomParameter04CardShortNameChar2 { get => _customParameter04CardShortNameChar2; set => SetProperty(ref _customParameter04CardShortNameChar2, value); }
        public ushort CustomParameter04CardShortNameChar3 { get => _customParameter04CardShortNameChar3; set => SetProperty(ref _customParameter04CardShortNameChar3, value); }
        public ushort CustomParameter04CardShortNameChar4 { get => _customParameter04CardShortNameChar4; set => SetProperty(ref _customParameter04CardShortNameChar4, value); }
        public ushort CustomParameter04CardShortNameChar5 { get => _customParameter04CardShortNameChar5; set => SetProperty(ref _customParameter04CardShortNameChar5, value); }
        public ushort CustomParameter04CardShortNameChar6 { get => _customParameter04CardShortNameChar6; set => SetProperty(ref _customParameter04CardShortNameChar6, value); }
        public ushort CustomParameter04CardShortNameChar7 { get => _customParameter04CardShortNameChar7; set => SetProperty(ref _customParameter04CardShortNameChar7, value); }
        public ushort CustomParameter04CardShortNameChar8 { get => _customParameter04CardShortNameChar8; set => SetProperty(ref _customParameter04CardShortNameChar8, value); }
        public ushort CustomParameter04CardShortNameChar9 { get => _customParameter04CardShortNameChar9; set => SetProperty(ref _customParameter04CardShortNameChar9, value); }
        public ushort CustomParameter04CardShortNameChar10 { get => _customParameter04CardShortNameChar10; set => SetProperty(ref _customParameter04CardShortNameChar10, value); }
        public ushort CustomParameter04CardShortNameChar11 { get => _customParameter04CardShortNameChar11; set => SetProperty(ref _customParameter04CardShortNameChar11, value); }
        public ushort CustomParameter04CardShortNameChar12 { get => _customParameter04CardShortNameChar12; set => SetProperty(ref _customParameter04CardShortNameChar12, value); }
        public ushort CustomParameter04CardShortNameChar13 { get => _customParameter04CardShortNameChar13; set => SetProperty(ref _customParameter04CardShortNameChar13, value); }
        public ushort CustomParameter04CardShortNameChar14 { get => _customParameter04CardShortNameChar14; set => SetProperty(ref _customParameter04CardShortNameChar14, value); }
        public ushort CustomParameter04CardShortNameChar15 { get => _customParameter04CardShortNameChar15; set => SetProperty(ref _customParameter04CardShortNameChar15, value); }
        public ushort CustomParameter04CardShortNameChar16 { get => _customParameter04CardShortNameChar16; set => SetProperty(ref _customParameter04CardShortNameChar16, value); }
        /// <summary>
        /// High and low halves of parameter 04's PGN, combined by CustomParameter04Pgn.
        /// </summary>
        public ushort CustomParameter04PgnMsb { get => _customParameter04PgnMsb; set => SetProperty(ref _customParameter04PgnMsb, value); }
        public ushort CustomParameter04PgnLsb { get => _customParameter04PgnLsb; set => SetProperty(ref _customParameter04PgnLsb, value); }
        /// <summary>
        /// High and low halves of parameter 04's SPN, combined by CustomParameter04SpnNumber.
        /// </summary>
        public ushort CustomParameter04SpnNumberMsb { get => _customParameter04SpnNumberMsb; set => SetProperty(ref _customParameter04SpnNumberMsb, value); }
        public ushort CustomParameter04SpnNumberLsb { get => _customParameter04SpnNumberLsb; set => SetProperty(ref _customParameter04SpnNumberLsb, value); }
        /// <summary>
        /// Parameter 04 units, one word per character; CustomParameter04Units clamps each word to
        /// 0..255 when reading.
        /// </summary>
        public ushort CustomParameter04UnitsChar1 { get => _customParameter04UnitsChar1; set => SetProperty(ref _customParameter04UnitsChar1, value); }
        public ushort CustomParameter04UnitsChar2 { get => _customParameter04UnitsChar2; set => SetProperty(ref _customParameter04UnitsChar2, value); }
        public ushort CustomParameter04UnitsChar3 { get => _customParameter04UnitsChar3; set => SetProperty(ref _customParameter04UnitsChar3, value); }
        public ushort CustomParameter04UnitsChar4 { get => _customParameter04UnitsChar4; set => SetProperty(ref _customParameter04UnitsChar4, value); }
        /// <summary>
        /// No property below combines or converts these three words; they are read and written only
        /// as plain numbers.
        /// </summary>
        public ushort CustomParameter04StartBit { get => _customParameter04StartBit; set => SetProperty(ref _customParameter04StartBit, value); }
        public ushort CustomParameter04DataLengthBits { get => _customParameter04DataLengthBits; set => SetProperty(ref _customParameter04DataLengthBits, value); }
        public ushort CustomParameter04DecimalPlaces { get => _customParameter04DecimalPlaces; set => SetProperty(ref _customParameter04DecimalPlaces, value); }
        /// <summary>
        /// Each pair holds the raw 32-bit pattern of a float, high half first; read them through
        /// the float properties below, not as numbers.
        /// </summary>
        public ushort CustomParameter04ResolutionMsb { get => _customParameter04ResolutionMsb; set => SetProperty(ref _customParameter04ResolutionMsb, value); }
        public ushort CustomParameter04ResolutionLsb { get => _customParameter04ResolutionLsb; set => SetProperty(ref _customParameter04ResolutionLsb, value); }
        public ushort CustomParameter04OffsetMsb { get => _customParameter04OffsetMsb; set => SetProperty(ref _customParameter04OffsetMsb, value); }
        public ushort CustomParameter04OffsetLsb { get => _customParameter04OffsetLsb; set => SetProperty(ref _customParameter04OffsetLsb, value); }
        public ushort CustomParameter04LowLimitMsb { get => _customParameter04LowLimitMsb; set => SetProperty(ref _customParameter04LowLimitMsb, value); }
        public ushort CustomParameter04LowLimitLsb { get => _customParameter04LowLimitLsb; set => SetProperty(ref _customParameter04LowLimitLsb, value); }
        public ushort CustomParameter04HighLimitMsb { get => _customParameter04HighLimitMsb; set => SetProperty(ref _customParameter04HighLimitMsb, value); }
        public ushort CustomParameter04HighLimitLsb { get => _customParameter04HighLimitLsb; set => SetProperty(ref _customParameter04HighLimitLsb, value); }

        // Card Short Name (up to 16 ASCII)
        public string CustomParameter04CardShortName
        {
            // Takes the low byte of each of the 16 words, decodes them as ASCII and trims only
            // trailing zero bytes. A zero byte in the middle stays in the string as '\0', and a
            // byte above 0x7F decodes as '?' under the ASCII encoding's default replacement.
            get
            {
                // The (byte) cast keeps only the low 8 bits, so a word of 0x0141 reads as 0x41,
                // which is 'A'.
                byte[] bytes = new byte[]
                {
            (byte)CustomParameter04CardShortNameChar1, (byte)CustomParameter04CardShortNameChar2,
            (byte)CustomParameter04CardShortNameChar3, (byte)CustomParameter04CardShortNameChar4,
            (byte)CustomParameter04CardShortNameChar5, (byte)CustomParameter04CardShortNameChar6,
            (byte)CustomParameter04CardShortNameChar7, (byte)CustomParameter04CardShortNameChar8,
            (byte)CustomParameter04CardShortNameChar9, (byte)CustomParameter04CardShortNameChar10,
            (byte)CustomParameter04CardShortNameChar11, (byte)CustomParameter04CardShortNameChar12,
            (byte)CustomParameter04CardShortNameChar13, (byte)CustomParameter04CardShortNameChar14,
            (byte)CustomParameter04CardShortNameChar15, (byte)CustomParameter04CardShortNameChar16
                };
                return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
            }
            set
            {
                // A null name is handled like an empty one: all 16 words become zero and the
                // getter then returns an empty string.
                var s = value ?? string.Empty;
                // ASCII makes one byte per character, so cutting to 16 characters also caps the
                // byte count at 16; a 20-character name keeps its first 16.
                if (s.Length > 16) s = s.Substring(0, 16);
                // Characters outside ASCII become '?' bytes here, so they read back as '?' rather
                // than as the character entered.
                var bytes = System.Text.Encoding.ASCII.GetBytes(s);
                // Pads with zero bytes up to 16 so that every index below exists and unused words
                // are cleared; "ABC" becomes 0x41 0x42 0x43 followed by 13 zeros.
                Array.Resize(ref bytes, 16);
                // Each byte is written through the word's own property rather than its backing
                // field, so the word-level SetProperty logic runs for all 16 words.
                CustomParameter04CardShortNameChar1 = bytes[0];
                CustomParameter04CardShortNameChar2 = bytes[1];
                CustomParameter04CardShortNameChar3 = bytes[2];
                CustomParameter04CardShortNameChar4 = bytes[3];
                CustomParameter04CardShortNameChar5 = bytes[4];
                CustomParameter04CardShortNameChar6 = bytes[5];
                CustomParameter04CardShortNameChar7 = bytes[6];
                CustomParameter04CardShortNameChar8 = bytes[7];
                CustomParameter04CardShortNameChar9 = bytes[8];
                CustomParameter04CardShortNameChar10 = bytes[9];
                CustomParameter04CardShortNameChar11 = bytes[10];
                CustomParameter04CardShortNameChar12 = bytes[11];
                CustomParameter04CardShortNameChar13 = bytes[12];
                CustomParameter04CardShortNameChar14 = bytes[13];
                CustomParameter04CardShortNameChar15 = bytes[14];
                CustomParameter04CardShortNameChar16 = bytes[15];
                // Raised once, after all 16 words hold the new name.
                Raise(nameof(CustomParameter04CardShortName));
            }
        }

        // Units (4 chars, padded)
        public string CustomParameter04Units
        {
            // Unlike the card name, no ASCII decoding is done here. Each word is clamped to 0..255
            // and used directly as a char, so 0x00B0 reads as '°' and any word above 255 reads as
            // char 255; trailing '\0' chars are then trimmed.
            get => new string(new[] { CustomParameter04UnitsChar1, CustomParameter04UnitsChar2, CustomParameter04UnitsChar3, CustomParameter04UnitsChar4 }
                               .Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray()).TrimEnd('\0');
            set
            {
                // Null becomes empty, which stores four zero words.
                var u = value ?? string.Empty;
                // Cut to four characters, then padded with '\0' so u[0] to u[3] always exist;
                // "kPa" becomes 'k', 'P', 'a', '\0'.
                if (u.Length > 4) u = u.Substring(0, 4);
                u = u.PadRight(4, '\0');
                // A char converts to ushort implicitly and without a clamp, so a char above 255 is
                // stored whole, but the getter reads it back as char 255.
                CustomParameter04UnitsChar1 = u[0];
                CustomParameter04UnitsChar2 = u[1];
                CustomParameter04UnitsChar3 = u[2];
                CustomParameter04UnitsChar4 = u[3];
                Raise(nameof(CustomParameter04Units));
            }
        }

        // 32-bit helpers
        public uint CustomParameter04Pgn
        {
            // Joins the two PGN words into one 32-bit number; Msb 0x0001 and Lsb 0xF004 give
            // 0x0001F004, which is 126980.
            get => ((uint)CustomParameter04PgnMsb << 16) | CustomParameter04PgnLsb;
            set
            {
                // Splitting 126980 gives Msb 1 and Lsb 0xF004, which is 61444; the upper half of
                // any value is kept, whether or not it is zero.
                CustomParameter04PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter04PgnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter04Pgn));
            }
        }
        /// <summary>
        /// Parameter 04's SPN as one 32-bit number, built from its words in the same way as
        /// parameter 03's.
        /// </summary>
        public uint CustomParameter04SpnNumber
        {
            get => ((uint)CustomParameter04SpnNumberMsb << 16) | CustomParameter04SpnNumberLsb;
            set
            {
                // The high word takes bits 31 to 16 and the low word takes bits 15 to 0; the
                // composite change is raised after both are written.
                CustomParameter04SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter04SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter04SpnNumber));
            }
        }

        // Resolution float <-> words
        public float CustomParameter04Resolution
        {
            // Rebuilds parameter 04's resolution from its words as float bits; Msb 0x3FC0 and Lsb
            // 0x0000 read as 1.5f.
            get => BitConverter.Int32BitsToSingle((CustomParameter04ResolutionMsb << 16) | CustomParameter04ResolutionLsb);
            set
            {
                // The raw float bits are split rather than a scaled integer, so any float value,
                // including fractions and negatives, round-trips exactly through the two words.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter04ResolutionMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter04ResolutionLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter04Resolution));
            }
        }

        // Offset float <-> words
        public float CustomParameter04Offset
        {
            // Parameter 04 offset as float bits; a high word with its top bit set, such as 0xC000,
            // gives a negative value.
            get => BitConverter.Int32BitsToSingle((CustomParameter04OffsetMsb << 16) | CustomParameter04OffsetLsb);
            set
            {
                // Setting -2.0f writes Msb 0xC000 and Lsb 0x0000.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter04OffsetMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter04OffsetLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter04Offset));
            }
        }

        // LowLimit float <-> words
        public float CustomParameter04LowLimit
        {
            // Parameter 04 low limit rebuilt from its words; 0x3F00 and 0x0000 read as 0.5f.
            get => BitConverter.Int32BitsToSingle((CustomParameter04LowLimitMsb << 16) | CustomParameter04LowLimitLsb);
            set
            {
                // 0.1f has the pattern 0x3DCCCCCD, so both words change: Msb 0x3DCC and Lsb
                // 0xCCCD.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter04LowLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter04LowLimitLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter04LowLimit));
            }
        }

        // HighLimit float <-> words
        public float CustomParameter04HighLimit
        {
            // Parameter 04 high limit rebuilt from its words; 0x42C8 and 0x0000 read as 100.0f.
            get => BitConverter.Int32BitsToSingle((CustomParameter04HighLimitMsb << 16) | CustomParameter04HighLimitLsb);
            set
            {
                // The high word is written first and the composite change is raised only after the
                // low word, so listeners see one consistent value.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter04HighLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter04HighLimitLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter04HighLimit));
            }
        }



        /// <summary>
        /// Parameter 05 card name, one word per character, read and written through
        /// CustomParameter05CardShortName with the same byte rules as parameter 04.
        /// </summary>
        public ushort CustomParameter05CardShortNameChar1 { get => _customParameter05CardShortNameChar1; set => SetProperty(ref _customParameter05CardShortNameChar1, value); }
        public ushort CustomParameter05CardShortNameChar2 { get => _customParameter05CardShortNameChar2; set => SetProperty(ref _customParameter05CardShortNameChar2, value); }
        public ushort CustomParameter05CardShortNameChar3 { get => _customParameter05CardShortNameChar3; set => SetProperty(ref _customParameter05CardShortNameChar3, value); }
        public ushort CustomParameter05CardShortNameChar4 { get => _customParameter05CardShortNameChar4; set => SetProperty(ref _customParameter05CardShortNameChar4, value); }
        public ushort CustomParameter05CardShortNameChar5 { get => _customParameter05CardShortNameChar5; set => SetProperty(ref _customParameter05CardShortNameChar5, value); }
        public ushort CustomParameter05CardShortNameChar6 { get => _customParameter05CardShortNameChar6; set => SetProperty(ref _customParameter05CardShortNameChar6, value); }
        public ushort CustomParameter05CardShortNameChar7 { get => _customParameter05CardShortNameChar7; set => SetProperty(ref _customParameter05CardShortNameChar7, value); }
        public ushort CustomParameter05CardShortNameChar8 { get => _customParameter05CardShortNameChar8; set => SetProperty(ref _customParameter05CardShortNameChar8, value); }
        public ushort CustomParameter05CardShortNameChar9 { get => _customParameter05CardShortNameChar9; set => SetProperty(ref _customParameter05CardShortNameChar9, value); }
        public ushort CustomParameter05CardShortNameChar10 { get => _customParameter05CardShortNameChar10; set => SetProperty(ref _customParameter05CardShortNameChar10, value); }
        public ushort CustomParameter05CardShortNameChar11 { get => _customParameter05CardShortNameChar11; set => SetProperty(ref _customParameter05CardShortNameChar11, value); }
        public ushort CustomParameter05CardShortNameChar12 { get => _customParameter05CardShortNameChar12; set => SetProperty(ref _customParameter05CardShortNameChar12, value); }
        public ushort CustomParameter05CardShortNameChar13 { get => _customParameter05CardShortNameChar13; set => SetProperty(ref _customParameter05CardShortNameChar13, value); }
        public ushort CustomParameter05CardShortNameChar14 { get => _customParameter05CardShortNameChar14; set => SetProperty(ref _customParameter05CardShortNameChar14, value); }
        public ushort CustomParameter05CardShortNameChar15 { get => _customParameter05CardShortNameChar15; set => SetProperty(ref _customParameter05CardShortNameChar15, value); }
        public ushort CustomParameter05CardShortNameChar16 { get => _customParameter05CardShortNameChar16; set => SetProperty(ref _customParameter05CardShortNameChar16, value); }
        /// <summary>
        /// High and low halves of parameter 05's PGN and SPN, combined by the uint properties
        /// below.
        /// </summary>
        public ushort CustomParameter05PgnMsb { get => _customParameter05PgnMsb; set => SetProperty(ref _customParameter05PgnMsb, value); }
        public ushort CustomParameter05PgnLsb { get => _customParameter05PgnLsb; set => SetProperty(ref _customParameter05PgnLsb, value); }
        public ushort CustomParameter05SpnNumberMsb { get => _customParameter05SpnNumberMsb; set => SetProperty(ref _customParameter05SpnNumberMsb, value); }
        public ushort CustomParameter05SpnNumberLsb { get => _customParameter05SpnNumberLsb; set => SetProperty(ref _customParameter05SpnNumberLsb, value); }
        /// <summary>
        /// Parameter 05 units, one word per character; CustomParameter05Units clamps each to 0..255
        /// on read.
        /// </summary>
        public ushort CustomParameter05UnitsChar1 { get => _customParameter05UnitsChar1; set => SetProperty(ref _customParameter05UnitsChar1, value); }
        public ushort CustomParameter05UnitsChar2 { get => _customParameter05UnitsChar2; set => SetProperty(ref _customParameter05UnitsChar2, value); }
        public ushort CustomParameter05UnitsChar3 { get => _customParameter05UnitsChar3; set => SetProperty(ref _customParameter05UnitsChar3, value); }
        public ushort CustomParameter05UnitsChar4 { get => _customParameter05UnitsChar4; set => SetProperty(ref _customParameter05UnitsChar4, value); }
        /// <summary>
        /// Plain numeric words; no property below combines or converts them.
        /// </summary>
        public ushort CustomParameter05StartBit { get => _customParameter05StartBit; set => SetProperty(ref _customParameter05StartBit, value); }
        public ushort CustomParameter05DataLengthBits { get => _customParameter05DataLengthBits; set => SetProperty(ref _customParameter05DataLengthBits, value); }
        public ushort CustomParameter05DecimalPlaces { get => _customParameter05DecimalPlaces; set => SetProperty(ref _customParameter05DecimalPlaces, value); }
        /// <summary>
        /// Raw float bit patterns split into high and low halves; only resolution and offset have
        /// float properties below.
        /// </summary>
        public ushort CustomParameter05ResolutionMsb { get => _customParameter05ResolutionMsb; set => SetProperty(ref _customParameter05ResolutionMsb, value); }
        public ushort CustomParameter05ResolutionLsb { get => _customParameter05ResolutionLsb; set => SetProperty(ref _customParameter05ResolutionLsb, value); }
        public ushort CustomParameter05OffsetMsb { get => _customParameter05OffsetMsb; set => SetProperty(ref _customParameter05OffsetMsb, value); }
        public ushort CustomParameter05OffsetLsb { get => _customParameter05OffsetLsb; set => SetProperty(ref _customParameter05OffsetLsb, value); }
        public ushort CustomParameter05LowLimitMsb { get => _customParameter05LowLimitMsb; set => SetProperty(ref _customParameter05LowLimitMsb, value); }
        public ushort CustomParameter05LowLimitLsb { get => _customParameter05LowLimitLsb; set => SetProperty(ref _customParameter05LowLimitLsb, value); }
        public ushort CustomParameter05HighLimitMsb { get => _customParameter05HighLimitMsb; set => SetProperty(ref _customParameter05HighLimitMsb, value); }
        public ushort CustomParameter05HighLimitLsb { get => _customParameter05HighLimitLsb; set => SetProperty(ref _customParameter05HighLimitLsb, value); }

        // Card Short Name (up to 16 ASCII)
        public string CustomParameter05CardShortName
        {
            // Low byte of each word, ASCII-decoded, with trailing zero bytes trimmed; a byte above
            // 0x7F reads as '?'.
            get
            {
                byte[] bytes = new byte[]
                {
            (byte)CustomParameter05CardShortNameChar1, (byte)CustomParameter05CardShortNameChar2,
            (byte)CustomParameter05CardShortNameChar3, (byte)CustomParameter05CardShortNameChar4,
            (byte)CustomParameter05CardShortNameChar5, (byte)CustomParameter05CardShortNameChar6,
            (byte)CustomParameter05CardShortNameChar7, (byte)CustomParameter05CardShortNameChar8,
            (byte)CustomParameter05CardShortNameChar9, (byte)CustomParameter05CardShortNameChar10,
            (byte)CustomParameter05CardShortNameChar11, (byte)CustomParameter05CardShortNameChar12,
            (byte)CustomParameter05CardShortNameChar13, (byte)CustomParameter05CardShortNameChar14,
            (byte)CustomParameter05CardShortNameChar15, (byte)CustomParameter05CardShortNameChar16
                };
                return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
            }
            set
            {
                // Null is stored as 16 zero words.
                var s = value ?? string.Empty;
                // Truncated to 16 characters before encoding, then encoded one byte per character,
                // with non-ASCII characters becoming '?'.
                if (s.Length > 16) s = s.Substring(0, 16);
                var bytes = System.Text.Encoding.ASCII.GetBytes(s);
                // Zero padding both fills the unused trailing words and makes bytes[15] valid for
                // a short name.
                Array.Resize(ref bytes, 16);
                CustomParameter05CardShortNameChar1 = bytes[0];
                CustomParameter05CardShortNameChar2 = bytes[1];
                CustomParameter05CardShortNameChar3 = bytes[2];
                CustomParameter05CardShortNameChar4 = bytes[3];
                CustomParameter05CardShortNameChar5 = bytes[4];
                CustomParameter05CardShortNameChar6 = bytes[5];
                CustomParameter05CardShortNameChar7 = bytes[6];
                CustomParameter05CardShortNameChar8 = bytes[7];
                CustomParameter05CardShortNameChar9 = bytes[8];
                CustomParameter05CardShortNameChar10 = bytes[9];
                CustomParameter05CardShortNameChar11 = bytes[10];
                CustomParameter05CardShortNameChar12 = bytes[11];
                CustomParameter05CardShortNameChar13 = bytes[12];
                CustomParameter05CardShortNameChar14 = bytes[13];
                CustomParameter05CardShortNameChar15 = bytes[14];
                CustomParameter05CardShortNameChar16 = bytes[15];
                // Raised after the last of the 16 word writes.
                Raise(nameof(CustomParameter05CardShortName));
            }
        }

        // Units (4 chars, padded)
        public string CustomParameter05Units
        {
            // Clamps each word to 0..255 and casts it to a char with no ASCII decoding, then trims
            // trailing '\0'.
            get => new string(new[] { CustomParameter05UnitsChar1, CustomParameter05UnitsChar2, CustomParameter05UnitsChar3, CustomParameter05UnitsChar4 }
                               .Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray()).TrimEnd('\0');
            set
            {
                // Null becomes empty; after padding, all four words are zero.
                var u = value ?? string.Empty;
                if (u.Length > 4) u = u.Substring(0, 4);
                u = u.PadRight(4, '\0');
                // A char goes straight into its word with no clamp, while the getter clamps on the
                // way out.
                CustomParameter05UnitsChar1 = u[0];
                CustomParameter05UnitsChar2 = u[1];
                CustomParameter05UnitsChar3 = u[2];
                CustomParameter05UnitsChar4 = u[3];
                Raise(nameof(CustomParameter05Units));
            }
        }

        // 32-bit helpers
        public uint CustomParameter05Pgn
        {
            // Msb 0x0001 and Lsb 0xF004 give 126980; the cast to uint keeps a high Msb from
            // producing a negative intermediate value.
            get => ((uint)CustomParameter05PgnMsb << 16) | CustomParameter05PgnLsb;
            set
            {
                // Splits the PGN into upper and lower 16 bits before raising the composite change.
                CustomParameter05PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter05PgnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter05Pgn));
            }
        }
        public uint CustomParameter05SpnNumber
        {
            // Parameter 05's SPN as one 32-bit number; Msb 0 and Lsb 523 give 523.
            get => ((uint)CustomParameter05SpnNumberMsb << 16) | CustomParameter05SpnNumberLsb;
            set
            {
                // A value below 65536 leaves the high word at zero and puts everything in the low
                // word.
                CustomParameter05SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter05SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter05SpnNumber));
            }
        }

        // Resolution float <-> words
        public float CustomParameter05Resolution
        {
            // Parameter 05 resolution read as the float whose bits are Msb:Lsb; 0x3FC0 and 0x0000
            // give 1.5f.
            get => BitConverter.Int32BitsToSingle((CustomParameter05ResolutionMsb << 16) | CustomParameter05ResolutionLsb);
            set
            {
                // Splits the float's exact bit pattern, so the value read back equals the value
                // set, bit for bit.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter05ResolutionMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter05ResolutionLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter05Resolution));
            }
        }

        // Offset float <-> words
        public float CustomParameter05Offset
        {
            // Parameter 05 offset as float bits; Msb 0xC000 and Lsb 0x0000 give -2.0f.
            get => BitConverter.Int32BitsToSingle((CustomParameter05OffsetMsb << 16) | CustomParameter05OffsetLsb);
            set
            {
                // Setting -2.0f stores 0xC000 and 0x0000, then raises the change for the offset
                // property.
                var bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter05OffsetMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter05OffsetLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter05Offset));
            }
        }
    }
}
