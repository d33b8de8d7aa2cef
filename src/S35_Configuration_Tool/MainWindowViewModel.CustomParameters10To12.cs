/*
 * Exposes the custom parameter records for parameters 10 to 12 as bindable properties, with each
 * field held in one or more ushort words. Per-word properties store values through SetProperty.
 * Combined properties build a string, uint or float from those words on every read, and on write
 * split the new value back into the words and then call Raise with the combined name. Strings are
 * held one character per word and padded with zeros. 32-bit values are split into a high and a low
 * word, and floats travel as their IEEE-754 bit pattern.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        // CustomParameter10 - uchar8 CardShortName (16 characters)
        public ushort CustomParameter10CardShortNameChar8 { get => _customParameter10CardShortNameChar8; set => SetProperty(ref _customParameter10CardShortNameChar8, value); }
        /// <summary>
        /// Each character word keeps whatever 16-bit value it is given, because the setter passes
        /// it to SetProperty unchanged. Only the low byte of the word reaches the string built by
        /// CustomParameter10CardShortName.
        /// </summary>
        public ushort CustomParameter10CardShortNameChar9 { get => _customParameter10CardShortNameChar9; set => SetProperty(ref _customParameter10CardShortNameChar9, value); }
        public ushort CustomParameter10CardShortNameChar10 { get => _customParameter10CardShortNameChar10; set => SetProperty(ref _customParameter10CardShortNameChar10, value); }
        public ushort CustomParameter10CardShortNameChar11 { get => _customParameter10CardShortNameChar11; set => SetProperty(ref _customParameter10CardShortNameChar11, value); }
        public ushort CustomParameter10CardShortNameChar12 { get => _customParameter10CardShortNameChar12; set => SetProperty(ref _customParameter10CardShortNameChar12, value); }
        public ushort CustomParameter10CardShortNameChar13 { get => _customParameter10CardShortNameChar13; set => SetProperty(ref _customParameter10CardShortNameChar13, value); }
        public ushort CustomParameter10CardShortNameChar14 { get => _customParameter10CardShortNameChar14; set => SetProperty(ref _customParameter10CardShortNameChar14, value); }
        public ushort CustomParameter10CardShortNameChar15 { get => _customParameter10CardShortNameChar15; set => SetProperty(ref _customParameter10CardShortNameChar15, value); }
        public ushort CustomParameter10CardShortNameChar16 { get => _customParameter10CardShortNameChar16; set => SetProperty(ref _customParameter10CardShortNameChar16, value); }

        // CustomParameter10 - PGN (high and low 16 bits)
        public ushort CustomParameter10PgnMsb        {
            // High word of the PGN, holding bits 16 to 31 of CustomParameter10Pgn. For example,
            // 0x0001 here and 0xFEF1 in the low word read back as 130801.
            get => _customParameter10PgnMsb;
            set => SetProperty(ref _customParameter10PgnMsb, value);
        }
        public ushort CustomParameter10PgnLsb          {
            // This setter does not call Raise for CustomParameter10Pgn. That getter still rebuilds
            // its value from both words on each read, so a write here changes its result at once.
            get => _customParameter10PgnLsb;
            set => SetProperty(ref _customParameter10PgnLsb, value);
        }

        // CustomParameter10 - SPN number (high and low 16 bits)
        public ushort CustomParameter10SpnNumberMsb    {
            // Combined with the low word as (high << 16) | low to form CustomParameter10SpnNumber.
            // For example, 0x0002 and 0x0010 give 131088.
            get => _customParameter10SpnNumberMsb;
            set => SetProperty(ref _customParameter10SpnNumberMsb, value);
        }
        public ushort CustomParameter10SpnNumberLsb    {
            get => _customParameter10SpnNumberLsb;
            set => SetProperty(ref _customParameter10SpnNumberLsb, value);
        }
        
        // CustomParameter10 - uchar6 Units (first 4 characters)
        public ushort CustomParameter10UnitsChar1      {
            // Each units word holds one UTF-16 code unit copied straight from the
            // CustomParameter10Units setter, so it can hold values above 255. The combined getter
            // reads any such value as character 255.
            get => _customParameter10UnitsChar1;
            set => SetProperty(ref _customParameter10UnitsChar1, value);
        }
        public ushort CustomParameter10UnitsChar2      {
            get => _customParameter10UnitsChar2;
            set => SetProperty(ref _customParameter10UnitsChar2, value);
        }
        public ushort CustomParameter10UnitsChar3      {
            get => _customParameter10UnitsChar3;
            set => SetProperty(ref _customParameter10UnitsChar3, value);
        }
        public ushort CustomParameter10UnitsChar4      {
            get => _customParameter10UnitsChar4;
            set => SetProperty(ref _customParameter10UnitsChar4, value);
        }

        // CustomParameter10 - uchar11 StartBit and uchar12 DataLengthBits
        public ushort CustomParameter10StartBit {
            // Kept as a plain ushort, and this setter applies no range check and no link to
            // DataLengthBits.
            get => _customParameter10StartBit;
            set => SetProperty(ref _customParameter10StartBit, value);
        }
        public ushort CustomParameter10DataLengthBits {
            get => _customParameter10DataLengthBits;
            set => SetProperty(ref _customParameter10DataLengthBits, value);
        }
        
        // CustomParameter10 - uchar13 DecimalPlaces
        public ushort CustomParameter10DecimalPlaces { get => _customParameter10DecimalPlaces; set => SetProperty(ref _customParameter10DecimalPlaces, value); }

        // CustomParameter10 - uShort14-15 Resolution (4 bytes total)
        public ushort CustomParameter10ResolutionMsb   { get => _customParameter10ResolutionMsb; set => SetProperty(ref _customParameter10ResolutionMsb, value); }
        /// <summary>
        /// Low half of the Resolution bit pattern. For 0.5f (0x3F000000) this word is 0 and
        /// ResolutionMsb is 0x3F00.
        /// </summary>
        public ushort CustomParameter10ResolutionLsb   { get => _customParameter10ResolutionLsb; set => SetProperty(ref _customParameter10ResolutionLsb, value); }

        // CustomParameter10 - uShort16-17 Offset (4 bytes total)
        public ushort CustomParameter10OffsetMsb       { get => _customParameter10OffsetMsb; set => SetProperty(ref _customParameter10OffsetMsb, value); }
        /// <summary>
        /// The words are halves of the float's bit pattern, not numeric parts. An offset of -40f
        /// has the bits 0xC2200000, so OffsetMsb holds 0xC220 and this word holds 0.
        /// </summary>
        public ushort CustomParameter10OffsetLsb       { get => _customParameter10OffsetLsb; set => SetProperty(ref _customParameter10OffsetLsb, value); }

        // CustomParameter10 - uShort18-19 Low limit (4 bytes total)
        public ushort CustomParameter10LowLimitMsb     { get => _customParameter10LowLimitMsb; set => SetProperty(ref _customParameter10LowLimitMsb, value); }
        /// <summary>
        /// Writing LowLimitMsb or LowLimitLsb alone changes the float that
        /// CustomParameter10LowLimit returns, because its getter rebuilds the value from both words
        /// on every read.
        /// </summary>
        public ushort CustomParameter10LowLimitLsb     { get => _customParameter10LowLimitLsb; set => SetProperty(ref _customParameter10LowLimitLsb, value); }

        // CustomParameter10 - uShort20-21 High limit (4 bytes total)
        public ushort CustomParameter10HighLimitMsb    { get => _customParameter10HighLimitMsb; set => SetProperty(ref _customParameter10HighLimitMsb, value); }
        /// <summary>
        /// 100f has the bits 0x42C80000, so HighLimitMsb holds 0x42C8 (17096) and this word holds
        /// 0.
        /// </summary>
        public ushort CustomParameter10HighLimitLsb    { get => _customParameter10HighLimitLsb; set => SetProperty(ref _customParameter10HighLimitLsb, value); }

        /// <summary>
        /// Gets or sets the CustomParameter10 CardShortName as a string combined from uchar8 (first 16 bytes)
        /// </summary>
        public string CustomParameter10CardShortName
        {
            // Collects the 16 character words in order, Char1 first. Each (byte) cast keeps only
            // the low byte in the default unchecked context, so 0x0141 becomes 0x41.
            get
            {
                var bytes = new byte[]
                {
                    (byte)CustomParameter10CardShortNameChar1,
                    (byte)CustomParameter10CardShortNameChar2,
                    (byte)CustomParameter10CardShortNameChar3,
                    (byte)CustomParameter10CardShortNameChar4,
                    (byte)CustomParameter10CardShortNameChar5,
                    (byte)CustomParameter10CardShortNameChar6,
                    (byte)CustomParameter10CardShortNameChar7,
                    (byte)CustomParameter10CardShortNameChar8,
                    (byte)CustomParameter10CardShortNameChar9,
                    (byte)CustomParameter10CardShortNameChar10,
                    (byte)CustomParameter10CardShortNameChar11,
                    (byte)CustomParameter10CardShortNameChar12,
                    (byte)CustomParameter10CardShortNameChar13,
                    (byte)CustomParameter10CardShortNameChar14,
                    (byte)CustomParameter10CardShortNameChar15,
                    (byte)CustomParameter10CardShortNameChar16
                };
                // ASCII decoding turns any byte above 127 into '?', so the returned name holds
                // only 7-bit characters.
                var value = Encoding.ASCII.GetString(bytes);
                // Only trailing zero bytes are removed. A zero inside the name stays, so the bytes
                // 41 00 42 followed by zeros read back as three characters with an embedded null.
                return value.TrimEnd('\0');
            }
            set
            {
                // A null value is treated as empty, which sets all 16 words to zero.
                var s = value ?? string.Empty;
                // The name is cut to 16 characters before encoding. ASCII encoding yields at most
                // one byte per character, so the array has at most 16 entries here.
                if (s.Length > 16) s = s.Substring(0, 16);
                // Characters outside ASCII, such as 'é', are encoded as '?' (0x3F) rather than as
                // their Latin-1 code.
                var bytes = Encoding.ASCII.GetBytes(s);
                // Resizing pads a short name with zero bytes. For example, "ABC" becomes 41 42 43
                // followed by thirteen zeros, which the getter trims off again.
                Array.Resize(ref bytes, 16);
                // Each byte is written through its character property in index order, so every
                // character setter runs even when its value is unchanged.
                CustomParameter10CardShortNameChar1 = bytes[0];
                CustomParameter10CardShortNameChar2 = bytes[1];
                CustomParameter10CardShortNameChar3 = bytes[2];
                CustomParameter10CardShortNameChar4 = bytes[3];
                CustomParameter10CardShortNameChar5 = bytes[4];
                CustomParameter10CardShortNameChar6 = bytes[5];
                CustomParameter10CardShortNameChar7 = bytes[6];
                CustomParameter10CardShortNameChar8 = bytes[7];
                CustomParameter10CardShortNameChar9 = bytes[8];
                CustomParameter10CardShortNameChar10 = bytes[9];
                CustomParameter10CardShortNameChar11 = bytes[10];
                CustomParameter10CardShortNameChar12 = bytes[11];
                CustomParameter10CardShortNameChar13 = bytes[12];
                CustomParameter10CardShortNameChar14 = bytes[13];
                CustomParameter10CardShortNameChar15 = bytes[14];
                CustomParameter10CardShortNameChar16 = bytes[15];
                // The combined name is passed to Raise only after all 16 words are written, so a
                // read prompted by that call sees the complete new name.
                Raise(nameof(CustomParameter10CardShortName));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter10 Units as a string combined from uchar6
        /// </summary>
        public string CustomParameter10Units
        {
            get
            {
                // Units are turned into chars directly rather than through ASCII decoding, so
                // codes 128 to 255 survive. For example, '°' (176) written by the setter reads
                // back as '°'.
                var bytes = new ushort[]
                {
                    CustomParameter10UnitsChar1,
                    CustomParameter10UnitsChar2,
                    CustomParameter10UnitsChar3,
                    CustomParameter10UnitsChar4
                };
                // Each word is clamped to 0..255 before the cast. A stored 8364 therefore reads as
                // character 255, while a 0 stays a null for the trim below.
                var chars = bytes.Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray();
                var value = new string(chars);
                // Trailing nulls come from the padding in the setter, and removing them turns a
                // one-character unit back into a one-character string.
                return value.TrimEnd('\0');
            }
            set
            {
                // A null value is treated as empty, so all four unit words become zero.
                var s = value ?? string.Empty;
                if (s.Length > 4) s = s.Substring(0, 4);
                // Padding with '\0' fills the unused words with zero. For example, "kPa" stores
                // 107, 80, 97, 0 and reads back as "kPa".
                s = s.PadRight(4, '\0');
                // Each char converts to ushort implicitly and keeps its full UTF-16 value, without
                // the ASCII filtering used for the card name.
                CustomParameter10UnitsChar1 = s[0];
                CustomParameter10UnitsChar2 = s[1];
                CustomParameter10UnitsChar3 = s[2];
                CustomParameter10UnitsChar4 = s[3];
                // Called once, after the fourth word is written, so the units string is reported
                // only in its final form.
                Raise(nameof(CustomParameter10Units));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter10 PGN value as a 32-bit unsigned integer
        /// </summary>
        public uint CustomParameter10Pgn
        {
            // The high word is widened to uint before the shift, so the result stays unsigned. A
            // high word of 0x8000 or more therefore yields a value above 2147483647.
            get => ((uint)CustomParameter10PgnMsb << 16) | CustomParameter10PgnLsb;
            set
            {
                // The high word is written before the low word. For example, 130801 (0x0001FEF1)
                // splits into 0x0001 and 0xFEF1.
                CustomParameter10PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter10PgnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter10Pgn));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter10 SPN Number value as a 32-bit unsigned integer
        /// </summary>
        public uint CustomParameter10SpnNumber
        {
            // Any 32-bit value round-trips exactly, because the setter splits it into the same two
            // halves that this getter joins.
            get => ((uint)CustomParameter10SpnNumberMsb << 16) | CustomParameter10SpnNumberLsb;
            set
            {
                // For example, 131088 (0x00020010) stores 0x0002 here and 0x0010 in the low word.
                CustomParameter10SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter10SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter10SpnNumber));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter10 Resolution value as a 32-bit float
        /// </summary>
        public float CustomParameter10Resolution
        {
            // Both ushort words are promoted to int, so a high word with its top bit set shifts
            // into a negative int. That int still has the right bit pattern: 0xBF80 and 0 give
            // 0xBF800000, which reads as -1f.
            get => BitConverter.Int32BitsToSingle((CustomParameter10ResolutionMsb << 16) | CustomParameter10ResolutionLsb);
            set
            {
                // SingleToInt32Bits yields the float's IEEE-754 bits unchanged, so negative zero
                // round-trips too: -0f stores 0x8000 and 0.
                uint intBits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter10ResolutionMsb = (ushort)((intBits >> 16) & 0xFFFF);
                CustomParameter10ResolutionLsb = (ushort)(intBits & 0xFFFF);
                // Raise runs after both words hold the new bits, so a listener never sees a float
                // built from one old word and one new word.
                Raise(nameof(CustomParameter10Resolution));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter10 Offset value as a 32-bit float
        /// </summary>
        public float CustomParameter10Offset
        {
            // Rebuilt from the two offset words on each read, using the same shift and OR as the
            // resolution getter.
            get => BitConverter.Int32BitsToSingle((CustomParameter10OffsetMsb << 16) | CustomParameter10OffsetLsb);
            set
            {
                // No range is applied, so infinity is stored as 0x7F80 and 0, and the getter
                // returns infinity again.
                uint intBits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter10OffsetMsb = (ushort)((intBits >> 16) & 0xFFFF);
                CustomParameter10OffsetLsb = (ushort)(intBits & 0xFFFF);
                Raise(nameof(CustomParameter10Offset));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter10 Low Limit value as a 32-bit float
        /// </summary>
        public float CustomParameter10LowLimit
        {
            // The low limit is stored and read on its own, and its getter does not compare it with
            // the high limit.
            get => BitConverter.Int32BitsToSingle((CustomParameter10LowLimitMsb << 16) | CustomParameter10LowLimitLsb);
            set
            {
                // For example, 0f has all bits zero, so both low-limit words become 0.
                uint intBits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter10LowLimitMsb = (ushort)((intBits >> 16) & 0xFFFF);
                CustomParameter10LowLimitLsb = (ushort)(intBits & 0xFFFF);
                Raise(nameof(CustomParameter10LowLimit));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter10 High Limit value as a 32-bit float
        /// </summary>
        public float CustomParameter10HighLimit
        {
            // Rebuilt from HighLimitMsb and HighLimitLsb on every call; it keeps no cached float.
            get => BitConverter.Int32BitsToSingle((CustomParameter10HighLimitMsb << 16) | CustomParameter10HighLimitLsb);
            set
            {
                // For example, 1f has the bits 0x3F800000, so the high word becomes 0x3F80 (16256)
                // and the low word 0.
                uint intBits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter10HighLimitMsb = (ushort)((intBits >> 16) & 0xFFFF);
                CustomParameter10HighLimitLsb = (ushort)(intBits & 0xFFFF);
                Raise(nameof(CustomParameter10HighLimit));
            }
        }

        // CustomParameter11 - uchar8 CardShortName (16 characters)
        public ushort CustomParameter11CardShortNameChar1 { get => _customParameter11CardShortNameChar1; set => SetProperty(ref _customParameter11CardShortNameChar1, value); }
        /// <summary>
        /// Parameter 11 repeats the parameter 10 layout word for word. Each setter passes its value
        /// to SetProperty unchanged, and the combined name getter keeps only the low byte.
        /// </summary>
        public ushort CustomParameter11CardShortNameChar2 { get => _customParameter11CardShortNameChar2; set => SetProperty(ref _customParameter11CardShortNameChar2, value); }
        public ushort CustomParameter11CardShortNameChar3 { get => _customParameter11CardShortNameChar3; set => SetProperty(ref _customParameter11CardShortNameChar3, value); }
        public ushort CustomParameter11CardShortNameChar4 { get => _customParameter11CardShortNameChar4; set => SetProperty(ref _customParameter11CardShortNameChar4, value); }
        public ushort CustomParameter11CardShortNameChar5 { get => _customParameter11CardShortNameChar5; set => SetProperty(ref _customParameter11CardShortNameChar5, value); }
        public ushort CustomParameter11CardShortNameChar6 { get => _customParameter11CardShortNameChar6; set => SetProperty(ref _customParameter11CardShortNameChar6, value); }
        public ushort CustomParameter11CardShortNameChar7 { get => _customParameter11CardShortNameChar7; set => SetProperty(ref _customParameter11CardShortNameChar7, value); }
        public ushort CustomParameter11CardShortNameChar8 { get => _customParameter11CardShortNameChar8; set => SetProperty(ref _customParameter11CardShortNameChar8, value); }
        public ushort CustomParameter11CardShortNameChar9 { get => _customParameter11CardShortNameChar9; set => SetProperty(ref _customParameter11CardShortNameChar9, value); }
        public ushort CustomParameter11CardShortNameChar10 { get => _customParameter11CardShortNameChar10; set => SetProperty(ref _customParameter11CardShortNameChar10, value); }
        public ushort CustomParameter11CardShortNameChar11 { get => _customParameter11CardShortNameChar11; set => SetProperty(ref _customParameter11CardShortNameChar11, value); }
        public ushort CustomParameter11CardShortNameChar12 { get => _customParameter11CardShortNameChar12; set => SetProperty(ref _customParameter11CardShortNameChar12, value); }
        public ushort CustomParameter11CardShortNameChar13 { get => _customParameter11CardShortNameChar13; set => SetProperty(ref _customParameter11CardShortNameChar13, value); }
        public ushort CustomParameter11CardShortNameChar14 { get => _customParameter11CardShortNameChar14; set => SetProperty(ref _customParameter11CardShortNameChar14, value); }
        public ushort CustomParameter11CardShortNameChar15 { get => _customParameter11CardShortNameChar15; set => SetProperty(ref _customParameter11CardShortNameChar15, value); }
        public ushort CustomParameter11CardShortNameChar16 { get => _customParameter11CardShortNameChar16; set => SetProperty(ref _customParameter11CardShortNameChar16, value); }

        // CustomParameter11 - PGN (high and low 16 bits)
        public ushort CustomParameter11PgnMsb        {
            // High word of CustomParameter11Pgn. For example, a PGN of 65280 (0x0000FF00) stores 0
            // here and 0xFF00 in the low word.
            get => _customParameter11PgnMsb;
            set => SetProperty(ref _customParameter11PgnMsb, value);
        }
        public ushort CustomParameter11PgnLsb          {
            get => _customParameter11PgnLsb;
            set => SetProperty(ref _customParameter11PgnLsb, value);
        }

        // CustomParameter11 - SPN number (high and low 16 bits)
        public ushort CustomParameter11SpnNumberMsb    {
            // High word of CustomParameter11SpnNumber. This setter does not call Raise for the
            // combined number, though that getter reads this word on every call.
            get => _customParameter11SpnNumberMsb;
            set => SetProperty(ref _customParameter11SpnNumberMsb, value);
        }
        public ushort CustomParameter11SpnNumberLsb    {
            get => _customParameter11SpnNumberLsb;
            set => SetProperty(ref _customParameter11SpnNumberLsb, value);
        }
        
        // CustomParameter11 - uchar6 Units (first 4 characters)
        public ushort CustomParameter11UnitsChar1      {
            // Holds one UTF-16 code unit from CustomParameter11Units, so a stored value above 255
            // reads back through the combined getter as character 255.
            get => _customParameter11UnitsChar1;
            set => SetProperty(ref _customParameter11UnitsChar1, value);
        }
        public ushort CustomParameter11UnitsChar2      {
            get => _customParameter11UnitsChar2;
            set => SetProperty(ref _customParameter11UnitsChar2, value);
        }
        public ushort CustomParameter11UnitsChar3      {
            get => _customParameter11UnitsChar3;
            set => SetProperty(ref _customParameter11UnitsChar3, value);
        }
        public ushort CustomParameter11UnitsChar4      {
            get => _customParameter11UnitsChar4;
            set => SetProperty(ref _customParameter11UnitsChar4, value);
        }

        // CustomParameter11 - uchar11 StartBit and uchar12 DataLengthBits
        public ushort CustomParameter11StartBit {
            // Kept as a plain ushort, and this setter checks no range.
            get => _customParameter11StartBit;
            set => SetProperty(ref _customParameter11StartBit, value);
        }
        public ushort CustomParameter11DataLengthBits {
            get => _customParameter11DataLengthBits;
            set => SetProperty(ref _customParameter11DataLengthBits, value);
        }
        
        // CustomParameter11 - uchar13 DecimalPlaces
        public ushort CustomParameter11DecimalPlaces { get => _customParameter11DecimalPlaces; set => SetProperty(ref _customParameter11DecimalPlaces, value); }

        // CustomParameter11 - uShort14-15 Resolution (4 bytes total)
        public ushort CustomParameter11ResolutionMsb   { get => _customParameter11ResolutionMsb; set => SetProperty(ref _customParameter11ResolutionMsb, value); }
        /// <summary>
        /// Low half of the resolution's IEEE-754 bits. 0.1f is 0x3DCCCCCD, so this word holds
        /// 0xCCCD and the high word 0x3DCC.
        /// </summary>
        public ushort CustomParameter11ResolutionLsb   { get => _customParameter11ResolutionLsb; set => SetProperty(ref _customParameter11ResolutionLsb, value); }

        // CustomParameter11 - uShort16-17 Offset (4 bytes total)
        public ushort CustomParameter11OffsetMsb       { get => _customParameter11OffsetMsb; set => SetProperty(ref _customParameter11OffsetMsb, value); }
        /// <summary>
        /// Low half of the offset's bit pattern, joined with OffsetMsb by the
        /// CustomParameter11Offset getter.
        /// </summary>
        public ushort CustomParameter11OffsetLsb       { get => _customParameter11OffsetLsb; set => SetProperty(ref _customParameter11OffsetLsb, value); }

        // CustomParameter11 - uShort18-19 Low limit (4 bytes total)
        public ushort CustomParameter11LowLimitMsb     { get => _customParameter11LowLimitMsb; set => SetProperty(ref _customParameter11LowLimitMsb, value); }
        /// <summary>
        /// Writing this word directly changes CustomParameter11LowLimit at once, because that
        /// getter holds no copy of its own.
        /// </summary>
        public ushort CustomParameter11LowLimitLsb     { get => _customParameter11LowLimitLsb; set => SetProperty(ref _customParameter11LowLimitLsb, value); }

        // CustomParameter11 - uShort20-21 High limit (4 bytes total)
        public ushort CustomParameter11HighLimitMsb    { get => _customParameter11HighLimitMsb; set => SetProperty(ref _customParameter11HighLimitMsb, value); }
        /// <summary>
        /// Low half of the high limit's bit pattern. A whole-number float such as 100f leaves this
        /// word at 0.
        /// </summary>
        public ushort CustomParameter11HighLimitLsb    { get => _customParameter11HighLimitLsb; set => SetProperty(ref _customParameter11HighLimitLsb, value); }

        /// <summary>
        /// Gets or sets the CustomParameter11 CardShortName as a string combined from uchar8 (first 16 bytes)
        /// </summary>
        public string CustomParameter11CardShortName
        {
            get
            {
                // Same build as the parameter 10 name: the low byte of each of the 16 words, Char1
                // first.
                var bytes = new byte[]
                {
                    (byte)CustomParameter11CardShortNameChar1,
                    (byte)CustomParameter11CardShortNameChar2,
                    (byte)CustomParameter11CardShortNameChar3,
                    (byte)CustomParameter11CardShortNameChar4,
                    (byte)CustomParameter11CardShortNameChar5,
                    (byte)CustomParameter11CardShortNameChar6,
                    (byte)CustomParameter11CardShortNameChar7,
                    (byte)CustomParameter11CardShortNameChar8,
                    (byte)CustomParameter11CardShortNameChar9,
                    (byte)CustomParameter11CardShortNameChar10,
                    (byte)CustomParameter11CardShortNameChar11,
                    (byte)CustomParameter11CardShortNameChar12,
                    (byte)CustomParameter11CardShortNameChar13,
                    (byte)CustomParameter11CardShortNameChar14,
                    (byte)CustomParameter11CardShortNameChar15,
                    (byte)CustomParameter11CardShortNameChar16
                };
                // Bytes above 127 decode to '?', so a stored 0xE9 reads back as '?' rather than
                // 'é'.
                var value = Encoding.ASCII.GetString(bytes);
                // Trims only trailing zero bytes, so an all-zero name reads as an empty string.
                return value.TrimEnd('\0');
            }
            set
            {
                // A null value becomes empty, so every character word is set to zero.
                var s = value ?? string.Empty;
                if (s.Length > 16) s = s.Substring(0, 16);
                // Non-ASCII characters become '?'. For example, "Tür" stores 54 3F 72 and then
                // zeros.
                var bytes = Encoding.ASCII.GetBytes(s);
                // Pads to exactly 16 bytes so that bytes[15] below is always in range, even for an
                // empty name.
                Array.Resize(ref bytes, 16);
                CustomParameter11CardShortNameChar1 = bytes[0];
                CustomParameter11CardShortNameChar2 = bytes[1];
                CustomParameter11CardShortNameChar3 = bytes[2];
                CustomParameter11CardShortNameChar4 = bytes[3];
                CustomParameter11CardShortNameChar5 = bytes[4];
                CustomParameter11CardShortNameChar6 = bytes[5];
                CustomParameter11CardShortNameChar7 = bytes[6];
                CustomParameter11CardShortNameChar8 = bytes[7];
                CustomParameter11CardShortNameChar9 = bytes[8];
                CustomParameter11CardShortNameChar10 = bytes[9];
                CustomParameter11CardShortNameChar11 = bytes[10];
                CustomParameter11CardShortNameChar12 = bytes[11];
                CustomParameter11CardShortNameChar13 = bytes[12];
                CustomParameter11CardShortNameChar14 = bytes[13];
                CustomParameter11CardShortNameChar15 = bytes[14];
                CustomParameter11CardShortNameChar16 = bytes[15];
                // Reported only after the last of the 16 words is written.
                Raise(nameof(CustomParameter11CardShortName));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter11 Units as a string combined from uchar6
        /// </summary>
        public string CustomParameter11Units
        {
            get
            {
                // Gathers the four unit words, Char1 first, as the code units of the string.
                var bytes = new ushort[]
                {
                    CustomParameter11UnitsChar1,
                    CustomParameter11UnitsChar2,
                    CustomParameter11UnitsChar3,
                    CustomParameter11UnitsChar4
                };
                // Clamps each word to 0..255 before the char cast. A value of 0x2103 written by
                // the setter therefore reads as character 255.
                var chars = bytes.Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray();
                var value = new string(chars);
                return value.TrimEnd('\0');
            }
            set
            {
                // A null value is treated as empty.
                var s = value ?? string.Empty;
                // A longer unit string keeps only its first four characters. For example, "km/h2"
                // stores "km/h".
                if (s.Length > 4) s = s.Substring(0, 4);
                // Padding guarantees that s[3] exists below, since all four indexes are read.
                s = s.PadRight(4, '\0');
                CustomParameter11UnitsChar1 = s[0];
                CustomParameter11UnitsChar2 = s[1];
                CustomParameter11UnitsChar3 = s[2];
                CustomParameter11UnitsChar4 = s[3];
                // Called once, after all four words are written.
                Raise(nameof(CustomParameter11Units));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter11 PGN value as a 32-bit unsigned integer
        /// </summary>
        public uint CustomParameter11Pgn
        {
            // The uint cast before the shift keeps a high word of 0xFFFF from turning the result
            // negative, so 0xFFFF and 0xFFFF read as 4294967295.
            get => ((uint)CustomParameter11PgnMsb << 16) | CustomParameter11PgnLsb;
            set
            {
                // Splits the value into its top and bottom 16 bits. The low word is written after
                // the high word.
                CustomParameter11PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter11PgnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter11Pgn));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter11 SPN Number value as a 32-bit unsigned integer
        /// </summary>
        public uint CustomParameter11SpnNumber
        {
            // Joins the SPN words as (high << 16) | low. For example, 0 and 520 give 520.
            get => ((uint)CustomParameter11SpnNumberMsb << 16) | CustomParameter11SpnNumberLsb;
            set
            {
                // A value below 65536 leaves the high word at 0.
                CustomParameter11SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter11SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter11SpnNumber));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter11 Resolution value as a 32-bit float
        /// </summary>
        public float CustomParameter11Resolution
        {
            // The int produced by the shift and OR is reinterpreted as float bits, not converted
            // numerically. For example, 0x4120 and 0 read as 10f.
            get => BitConverter.Int32BitsToSingle((CustomParameter11ResolutionMsb << 16) | CustomParameter11ResolutionLsb);
            set
            {
                // The signed bits are cast to uint so that the shift right fills with zeros. The
                // mask then keeps the 16 bits of each half.
                uint intBits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter11ResolutionMsb = (ushort)((intBits >> 16) & 0xFFFF);
                CustomParameter11ResolutionLsb = (ushort)(intBits & 0xFFFF);
                Raise(nameof(CustomParameter11Resolution));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter11 Offset value as a 32-bit float
        /// </summary>
        public float CustomParameter11Offset
        {
            // Reads the offset words afresh on each call, using the same shift and OR as the
            // resolution getter.
            get => BitConverter.Int32BitsToSingle((CustomParameter11OffsetMsb << 16) | CustomParameter11OffsetLsb);
            set
            {
                // For example, -1f gives the bits 0xBF800000, so the offset high word becomes
                // 0xBF80 and the low word 0.
                uint intBits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter11OffsetMsb = (ushort)((intBits >> 16) & 0xFFFF);
                CustomParameter11OffsetLsb = (ushort)(intBits & 0xFFFF);
                Raise(nameof(CustomParameter11Offset));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter11 Low Limit value as a 32-bit float
        /// </summary>
        public float CustomParameter11LowLimit
        {
            // Rebuilt from both low-limit words each time, so a partial write through one word
            // shows at once.
            get => BitConverter.Int32BitsToSingle((CustomParameter11LowLimitMsb << 16) | CustomParameter11LowLimitLsb);
            set
            {
                // The bit pattern is stored as-is, with no rounding or range step.
                uint intBits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter11LowLimitMsb = (ushort)((intBits >> 16) & 0xFFFF);
                CustomParameter11LowLimitLsb = (ushort)(intBits & 0xFFFF);
                Raise(nameof(CustomParameter11LowLimit));
            }
        }

        /// <summary>
        /// Gets or sets the CustomParameter11 High Limit value as a 32-bit float
        /// </summary>
        public float CustomParameter11HighLimit
        {
            // Reads back whatever float bits the two high-limit words hold.
            get => BitConverter.Int32BitsToSingle((CustomParameter11HighLimitMsb << 16) | CustomParameter11HighLimitLsb);
            set
            {
                // For example, 1000f is 0x447A0000, so the high word becomes 0x447A and the low
                // word 0.
                uint intBits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter11HighLimitMsb = (ushort)((intBits >> 16) & 0xFFFF);
                CustomParameter11HighLimitLsb = (ushort)(intBits & 0xFFFF);
                Raise(nameof(CustomParameter11HighLimit));
            }
        }

        // CustomParameter12 - uchar8 CardShortName (16 characters)
        public ushort CustomParameter12CardShortNameChar1 { get => _customParameter12CardShortNameChar1; set => SetProperty(ref _customParameter12CardShortNameChar1, value); }
        /// <summary>
        /// Parameter 12 follows the same per-character layout. Each word is stored as given through
        /// SetProperty, with no range check in the setter.
        /// </summary>
        public ushort CustomParameter12CardShortNameChar2 { get => _customParameter12CardShortNameChar2; set => SetProperty(ref _customParameter12CardShortNameChar2, value); }
        public ushort CustomParameter12CardShortNameChar3 { get => _customParameter12CardShortNameChar3; set => SetProperty(ref _customParameter12CardShortNameChar3, value); }
        public ushort CustomParameter12CardShortNameChar4 { get => _customParameter12CardShortNameChar4; set => SetProperty(ref _customParameter12CardShortNameChar4, value); }
        public ushort CustomParameter12CardShortNameChar5 { get => _customParameter12CardShortNameChar5; set => SetProperty(ref _customParameter12CardShortNameChar5, value); }
        public ushort CustomParameter12CardShortNameChar6 { get => _customParameter12CardShortNameChar6; set => SetProperty(ref _customParameter12CardShortNameChar6, value); }
        public ushort CustomParameter12CardShortNameChar7 { get => _customParameter12CardShortNameChar7; set => SetProperty(ref _customParameter12CardShortNameChar7, value); }
        /// <summary>
        /// Char8 is the eighth byte of the 16-byte card name, in the same index order as the other
        /// parameters.
        /// </summary>
        public ushort CustomParameter12CardShortNameChar8 { get => _customParameter12CardShortNameChar8; set => SetProperty(ref _customParameter12CardShortNameChar8, value); }
        public ushort CustomParameter12CardShortNameChar9 { get => _customParameter12CardShortNameChar9; set => SetProperty(ref _customParameter12CardShortNameChar9, value); }
        public ushort CustomParameter12CardShortNameChar10 { get => _customParameter12CardShortNameChar10; set => SetProperty(ref _customParameter12CardShortNameChar10, value); }
        public ushort CustomParameter12CardShortNameChar11 { get => _customParameter12CardShortNameChar11; set => SetProperty(ref _customParameter12CardShortNameChar11, value); }
        /// <summary>
        /// Char12 holds whatever 16-bit value is written here, passed to SetProperty unchanged.
        /// </summary>
        public ushort CustomParameter12CardShortNameChar12 { get => _customParameter12CardShortNameChar12; set => SetProperty(ref _customParameter12CardShortNameChar12, value); }
    }
}
