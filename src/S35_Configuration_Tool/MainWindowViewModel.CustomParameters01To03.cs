/*
 * Exposes three groups of custom-parameter settings as 16-bit part properties plus composite views
 * that pack and unpack those parts. Each part property keeps one ushort in a backing field through
 * SetProperty. The string, uint and float views hold no state of their own and are recomputed from
 * the parts on every read. Writing a view splits the value, assigns each of its parts through that
 * part's own setter, and only then calls Raise with the view's name. 32-bit values are split into
 * a high word (Msb) and a low word (Lsb), floats are split by their IEEE 754 bit pattern, and text
 * is stored one character or byte per part, padded with zeros.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Four-character text view over the four units parts of parameter 01, with one raw
        /// character code per part and no text encoding applied.
        /// </summary>
        public string CustomParameter01Units
        {
            // Each part is clamped to 0..255 before it becomes a char, so a stored 0x0141 reads
            // back as char 0xFF. Only trailing zero parts are removed: parts 'k','P',0,0 give
            // "kP", while 'k',0,'P',0 give "k\0P" with the inner zero kept.
            get => new string(new[] { CustomParameter01UnitsChar1, CustomParameter01UnitsChar2, CustomParameter01UnitsChar3, CustomParameter01UnitsChar4 }
                .Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray()).TrimEnd('\0');
            set
            {
                // Null is treated as empty, so setting null zeroes all four parts and the getter
                // then returns "".
                var s = (value ?? string.Empty);
                // Longer input is cut without notice, so "mbar1" stores "mbar".
                if (s.Length > 4) s = s.Substring(0, 4);
                // Padding with '\0' guarantees that indexes 0..3 exist below and clears unused
                // trailing parts, which the getter's TrimEnd drops again.
                s = s.PadRight(4, '\0');
                // Characters are stored unclamped. Codes 0..255 such as '°' (0xB0) round-trip, but
                // a code above 255 reads back as 255.
                CustomParameter01UnitsChar1 = s[0];
                CustomParameter01UnitsChar2 = s[1];
                CustomParameter01UnitsChar3 = s[2];
                CustomParameter01UnitsChar4 = s[3];
                // Raised only after all four parts hold the new text, so a listener that re-reads
                // Units sees the complete value.
                Raise(nameof(CustomParameter01Units));
            }
        }

        /// <summary>
        /// 32-bit view over two words. The getter shifts the high word up 16 bits and ORs in the
        /// low word, so Msb 0x0001 and Lsb 0x2345 give 0x00012345 (74565).
        /// </summary>
        public uint CustomParameter01Pgn
        {
            // The uint cast makes the whole expression unsigned to match the property type, so a
            // high word of 0x8000 or more gives a large positive value such as 0x80000000.
            get => ((uint)CustomParameter01PgnMsb << 16) | CustomParameter01PgnLsb;
            set
            {
                // The setter reverses the split: 74565 stores Msb 0x0001 and Lsb 0x2345. Every
                // uint fits in the two words, so the getter returns exactly what was set.
                CustomParameter01PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter01PgnLsb = (ushort)(value & 0xFFFF);
                // Msb is written before Lsb, and the notification for the combined value comes
                // after both writes.
                Raise(nameof(CustomParameter01Pgn));
            }
        }

        /// <summary>
        /// Uses the same high/low word packing as the PGN view: 520192 (0x0007F000) splits into Msb
        /// 0x0007 and Lsb 0xF000.
        /// </summary>
        public uint CustomParameter01SpnNumber
        {
            get => ((uint)CustomParameter01SpnNumberMsb << 16) | CustomParameter01SpnNumberLsb;
            set
            {
                CustomParameter01SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter01SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter01SpnNumber));
            }
        }

        /// <summary>
        /// The float is stored as its raw single-precision bit pattern across two words, not as a
        /// scaled integer. 1.0f is 0x3F800000, so Msb holds 0x3F80 and Lsb holds 0x0000.
        /// </summary>
        public float CustomParameter01Resolution
        {
            // Int32BitsToSingle reinterprets the combined 32 bits with no numeric conversion, so
            // the words come back as exactly the float they were split from.
            get => BitConverter.Int32BitsToSingle((CustomParameter01ResolutionMsb << 16) | CustomParameter01ResolutionLsb);
            set
            {
                // SingleToInt32Bits copies the bits without rounding. The cast to uint makes the
                // right shift below fill with zeros instead of copying the sign bit.
                uint bits = (uint)BitConverter.SingleToInt32Bits(value);
                // The sign bit lands in the high word, so -0.0f (0x80000000) is kept as Msb 0x8000
                // and Lsb 0x0000 instead of becoming plain zero.
                CustomParameter01ResolutionMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter01ResolutionLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter01Resolution));
            }
        }

        /// <summary>
        /// Uses the same bit-pattern storage as Resolution. A negative offset such as -40.0f
        /// (0xC2200000) becomes Msb 0xC220 and Lsb 0x0000.
        /// </summary>
        public float CustomParameter01Offset
        {
            get => BitConverter.Int32BitsToSingle((CustomParameter01OffsetMsb << 16) | CustomParameter01OffsetLsb);
            set
            {
                uint bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter01OffsetMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter01OffsetLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter01Offset));
            }
        }

        /// <summary>
        /// Stored by bit pattern like Resolution. The setter does not compare the value with
        /// HighLimit or any range, so whatever float is given is stored.
        /// </summary>
        public float CustomParameter01LowLimit
        {
            get => BitConverter.Int32BitsToSingle((CustomParameter01LowLimitMsb << 16) | CustomParameter01LowLimitLsb);
            set
            {
                uint bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter01LowLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter01LowLimitLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter01LowLimit));
            }
        }

        /// <summary>
        /// 100.0f is 0x42C80000, which stores Msb 0x42C8 and Lsb 0x0000. Reading after only one
        /// word has changed gives a float built from one new and one old half.
        /// </summary>
        public float CustomParameter01HighLimit
        {
            get => BitConverter.Int32BitsToSingle((CustomParameter01HighLimitMsb << 16) | CustomParameter01HighLimitLsb);
            set
            {
                uint bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter01HighLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter01HighLimitLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter01HighLimit));
            }
        }
        /// <summary>
        /// The card short name of parameter 02 is kept as sixteen words, one character byte per
        /// part. CustomParameter02CardShortName reads and writes all of them as one string.
        /// </summary>
        public ushort CustomParameter02CardShortNameChar1
        {
            get => _customParameter02CardShortNameChar1;
            set => SetProperty(ref _customParameter02CardShortNameChar1, value);
        }

        public ushort CustomParameter02CardShortNameChar2
        {
            get => _customParameter02CardShortNameChar2;
            set => SetProperty(ref _customParameter02CardShortNameChar2, value);
        }

        public ushort CustomParameter02CardShortNameChar3
        {
            get => _customParameter02CardShortNameChar3;
            set => SetProperty(ref _customParameter02CardShortNameChar3, value);
        }

        public ushort CustomParameter02CardShortNameChar4
        {
            get => _customParameter02CardShortNameChar4;
            set => SetProperty(ref _customParameter02CardShortNameChar4, value);
        }

        public ushort CustomParameter02CardShortNameChar5
        {
            get => _customParameter02CardShortNameChar5;
            set => SetProperty(ref _customParameter02CardShortNameChar5, value);
        }

        public ushort CustomParameter02CardShortNameChar6
        {
            get => _customParameter02CardShortNameChar6;
            set => SetProperty(ref _customParameter02CardShortNameChar6, value);
        }

        public ushort CustomParameter02CardShortNameChar7
        {
            get => _customParameter02CardShortNameChar7;
            set => SetProperty(ref _customParameter02CardShortNameChar7, value);
        }

        public ushort CustomParameter02CardShortNameChar8
        {
            get => _customParameter02CardShortNameChar8;
            set => SetProperty(ref _customParameter02CardShortNameChar8, value);
        }

        public ushort CustomParameter02CardShortNameChar9
        {
            get => _customParameter02CardShortNameChar9;
            set => SetProperty(ref _customParameter02CardShortNameChar9, value);
        }

        public ushort CustomParameter02CardShortNameChar10
        {
            get => _customParameter02CardShortNameChar10;
            set => SetProperty(ref _customParameter02CardShortNameChar10, value);
        }

        public ushort CustomParameter02CardShortNameChar11
        {
            get => _customParameter02CardShortNameChar11;
            set => SetProperty(ref _customParameter02CardShortNameChar11, value);
        }

        public ushort CustomParameter02CardShortNameChar12
        {
            get => _customParameter02CardShortNameChar12;
            set => SetProperty(ref _customParameter02CardShortNameChar12, value);
        }

        public ushort CustomParameter02CardShortNameChar13
        {
            get => _customParameter02CardShortNameChar13;
            set => SetProperty(ref _customParameter02CardShortNameChar13, value);
        }

        public ushort CustomParameter02CardShortNameChar14
        {
            get => _customParameter02CardShortNameChar14;
            set => SetProperty(ref _customParameter02CardShortNameChar14, value);
        }

        public ushort CustomParameter02CardShortNameChar15
        {
            get => _customParameter02CardShortNameChar15;
            set => SetProperty(ref _customParameter02CardShortNameChar15, value);
        }

        public ushort CustomParameter02CardShortNameChar16
        {
            get => _customParameter02CardShortNameChar16;
            set => SetProperty(ref _customParameter02CardShortNameChar16, value);
        }

        /// <summary>
        /// High and low words of the value exposed as CustomParameter02Pgn.
        /// </summary>
        public ushort CustomParameter02PgnMsb
        {
            get => _customParameter02PgnMsb;
            set => SetProperty(ref _customParameter02PgnMsb, value);
        }

        public ushort CustomParameter02PgnLsb
        {
            get => _customParameter02PgnLsb;
            set => SetProperty(ref _customParameter02PgnLsb, value);
        }

        /// <summary>
        /// High and low words of the value exposed as CustomParameter02SpnNumber.
        /// </summary>
        public ushort CustomParameter02SpnNumberMsb
        {
            get => _customParameter02SpnNumberMsb;
            set => SetProperty(ref _customParameter02SpnNumberMsb, value);
        }

        public ushort CustomParameter02SpnNumberLsb
        {
            get => _customParameter02SpnNumberLsb;
            set => SetProperty(ref _customParameter02SpnNumberLsb, value);
        }

        /// <summary>
        /// Raw character codes for the four-character units text. CustomParameter02Units clamps
        /// them to 0..255 when reading.
        /// </summary>
        public ushort CustomParameter02UnitsChar1
        {
            get => _customParameter02UnitsChar1;
            set => SetProperty(ref _customParameter02UnitsChar1, value);
        }

        public ushort CustomParameter02UnitsChar2
        {
            get => _customParameter02UnitsChar2;
            set => SetProperty(ref _customParameter02UnitsChar2, value);
        }

        public ushort CustomParameter02UnitsChar3
        {
            get => _customParameter02UnitsChar3;
            set => SetProperty(ref _customParameter02UnitsChar3, value);
        }

        public ushort CustomParameter02UnitsChar4
        {
            get => _customParameter02UnitsChar4;
            set => SetProperty(ref _customParameter02UnitsChar4, value);
        }

        /// <summary>
        /// Start bit, data length and decimal places are stored as single words, with no packing
        /// and no range check in their setters.
        /// </summary>
        public ushort CustomParameter02StartBit
        {
            get => _customParameter02StartBit;
            set => SetProperty(ref _customParameter02StartBit, value);
        }

        public ushort CustomParameter02DataLengthBits
        {
            get => _customParameter02DataLengthBits;
            set => SetProperty(ref _customParameter02DataLengthBits, value);
        }

        public ushort CustomParameter02DecimalPlaces
        {
            get => _customParameter02DecimalPlaces;
            set => SetProperty(ref _customParameter02DecimalPlaces, value);
        }

        /// <summary>
        /// Each Msb/Lsb pair below holds the two halves of a float bit pattern. Changing one word
        /// alone turns the value into a different float: setting Msb to 0x4000 on a stored 1.0f
        /// (0x3F800000) gives 0x40000000, which is 2.0f.
        /// </summary>
        public ushort CustomParameter02ResolutionMsb
        {
            get => _customParameter02ResolutionMsb;
            set => SetProperty(ref _customParameter02ResolutionMsb, value);
        }

        public ushort CustomParameter02ResolutionLsb
        {
            get => _customParameter02ResolutionLsb;
            set => SetProperty(ref _customParameter02ResolutionLsb, value);
        }

        public ushort CustomParameter02OffsetMsb
        {
            get => _customParameter02OffsetMsb;
            set => SetProperty(ref _customParameter02OffsetMsb, value);
        }

        public ushort CustomParameter02OffsetLsb
        {
            get => _customParameter02OffsetLsb;
            set => SetProperty(ref _customParameter02OffsetLsb, value);
        }

        public ushort CustomParameter02LowLimitMsb
        {
            get => _customParameter02LowLimitMsb;
            set => SetProperty(ref _customParameter02LowLimitMsb, value);
        }

        public ushort CustomParameter02LowLimitLsb
        {
            get => _customParameter02LowLimitLsb;
            set => SetProperty(ref _customParameter02LowLimitLsb, value);
        }

        public ushort CustomParameter02HighLimitMsb
        {
            get => _customParameter02HighLimitMsb;
            set => SetProperty(ref _customParameter02HighLimitMsb, value);
        }

        public ushort CustomParameter02HighLimitLsb
        {
            get => _customParameter02HighLimitLsb;
            set => SetProperty(ref _customParameter02HighLimitLsb, value);
        }

        // Helper views / conversions
        public string CustomParameter02CardShortName
        {
            // Decodes the sixteen parts as one ASCII string. Each word is cast to byte, keeping
            // only its low 8 bits in the default unchecked context (0x0141 becomes 0x41, 'A'), and
            // Encoding.ASCII turns any byte above 0x7F into '?'.
            get
            {
                var bytes = new[]
                {
                    (byte)CustomParameter02CardShortNameChar1,
                    (byte)CustomParameter02CardShortNameChar2,
                    (byte)CustomParameter02CardShortNameChar3,
                    (byte)CustomParameter02CardShortNameChar4,
                    (byte)CustomParameter02CardShortNameChar5,
                    (byte)CustomParameter02CardShortNameChar6,
                    (byte)CustomParameter02CardShortNameChar7,
                    (byte)CustomParameter02CardShortNameChar8,
                    (byte)CustomParameter02CardShortNameChar9,
                    (byte)CustomParameter02CardShortNameChar10,
                    (byte)CustomParameter02CardShortNameChar11,
                    (byte)CustomParameter02CardShortNameChar12,
                    (byte)CustomParameter02CardShortNameChar13,
                    (byte)CustomParameter02CardShortNameChar14,
                    (byte)CustomParameter02CardShortNameChar15,
                    (byte)CustomParameter02CardShortNameChar16
                };
                // Only trailing zero bytes are trimmed. "AB" followed by fourteen zeros reads back
                // as "AB", but a zero between characters stays in the result as '\0'.
                return Encoding.ASCII.GetString(bytes).TrimEnd('\0');
            }
            set
            {
                // Null counts as empty, so all sixteen parts are set to zero.
                var s = (value ?? string.Empty);
                // Truncation counts characters before encoding, so a 20-character name keeps its
                // first 16.
                if (s.Length > 16) s = s.Substring(0, 16);
                // Characters outside 0..127 are encoded as '?', so "Temp °C" is stored as "Temp
                // ?C". Unlike the Units view, this view cannot keep Latin-1 characters.
                var bytes = Encoding.ASCII.GetBytes(s);
                // Resize pads with zero bytes to exactly 16 and would cut anything longer. Indexes
                // 0..15 therefore always exist, and unused parts are cleared instead of keeping
                // old characters.
                Array.Resize(ref bytes, 16);
                // Each byte widens to ushort with its upper 8 bits zero, so the getter's byte cast
                // reads the same byte back.
                CustomParameter02CardShortNameChar1 = bytes[0];
                CustomParameter02CardShortNameChar2 = bytes[1];
                CustomParameter02CardShortNameChar3 = bytes[2];
                CustomParameter02CardShortNameChar4 = bytes[3];
                CustomParameter02CardShortNameChar5 = bytes[4];
                CustomParameter02CardShortNameChar6 = bytes[5];
                CustomParameter02CardShortNameChar7 = bytes[6];
                CustomParameter02CardShortNameChar8 = bytes[7];
                CustomParameter02CardShortNameChar9 = bytes[8];
                CustomParameter02CardShortNameChar10 = bytes[9];
                CustomParameter02CardShortNameChar11 = bytes[10];
                CustomParameter02CardShortNameChar12 = bytes[11];
                CustomParameter02CardShortNameChar13 = bytes[12];
                CustomParameter02CardShortNameChar14 = bytes[13];
                CustomParameter02CardShortNameChar15 = bytes[14];
                CustomParameter02CardShortNameChar16 = bytes[15];
                // One notification for the whole name, sent after all sixteen parts are written.
                Raise(nameof(CustomParameter02CardShortName));
            }
        }

        public string CustomParameter02Units
        {
            // Here the parts are ushort, so (int)c is the raw word, and the clamp maps any word
            // from 256 to 65535 to char 255.
            get => new string(new[] { CustomParameter02UnitsChar1, CustomParameter02UnitsChar2, CustomParameter02UnitsChar3, CustomParameter02UnitsChar4 }
                .Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray()).TrimEnd('\0');
            set
            {
                // Setting null or "" zeroes all four units parts.
                var s = (value ?? string.Empty);
                if (s.Length > 4) s = s.Substring(0, 4);
                // Pads "V" to 'V',0,0,0 so the four assignments below always have an index to
                // read.
                s = s.PadRight(4, '\0');
                CustomParameter02UnitsChar1 = s[0];
                CustomParameter02UnitsChar2 = s[1];
                CustomParameter02UnitsChar3 = s[2];
                CustomParameter02UnitsChar4 = s[3];
                // Raised after the fourth part, so the combined text is complete when listeners
                // see it.
                Raise(nameof(CustomParameter02Units));
            }
        }

        public uint CustomParameter02Pgn
        {
            // Joins the two words as unsigned: Msb 0xFFFF and Lsb 0x0001 give 0xFFFF0001.
            get => ((uint)CustomParameter02PgnMsb << 16) | CustomParameter02PgnLsb;
            set
            {
                // Splits high then low. The value 65536 gives Msb 1 and Lsb 0.
                CustomParameter02PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter02PgnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter02Pgn));
            }
        }

        public uint CustomParameter02SpnNumber
        {
            // Same packing as the PGN view. Msb 0 with Lsb 1234 reads as 1234, so SPNs under 65536
            // need only the low word.
            get => ((uint)CustomParameter02SpnNumberMsb << 16) | CustomParameter02SpnNumberLsb;
            set
            {
                // Writes both words every time, so a small value also clears any old high word.
                CustomParameter02SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter02SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter02SpnNumber));
            }
        }

        public float CustomParameter02Resolution
        {
            // The ushort parts are promoted to int here, not uint. A high word of 0x8000 or more
            // sets bit 31 through the shift, which is the float's sign bit, so -1.0f (0xBF800000)
            // rebuilds correctly from Msb 0xBF80. The low word is zero-extended before the OR, so
            // it cannot disturb the high half.
            get => BitConverter.Int32BitsToSingle((CustomParameter02ResolutionMsb << 16) | CustomParameter02ResolutionLsb);
            set
            {
                // Reinterprets 0.5f as 0x3F000000, which becomes Msb 0x3F00 and Lsb 0x0000.
                uint bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter02ResolutionMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter02ResolutionLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter02Resolution));
            }
        }

        public float CustomParameter02Offset
        {
            // Reads the offset back from its bit pattern. Msb 0 and Lsb 0 give 0.0f.
            get => BitConverter.Int32BitsToSingle((CustomParameter02OffsetMsb << 16) | CustomParameter02OffsetLsb);
            set
            {
                // The split is exact for every float, since only bits move and no rounding takes
                // place.
                uint bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter02OffsetMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter02OffsetLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter02Offset));
            }
        }

        public float CustomParameter02LowLimit
        {
            // Uses the same int-based rebuild as the resolution view, so negative low limits keep
            // their sign.
            get => BitConverter.Int32BitsToSingle((CustomParameter02LowLimitMsb << 16) | CustomParameter02LowLimitLsb);
            set
            {
                // The value is not compared with the high limit before it is stored.
                uint bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter02LowLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter02LowLimitLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter02LowLimit));
            }
        }

        public float CustomParameter02HighLimit
        {
            // Rebuilds the high limit from its two words on every read, with no cached float.
            get => BitConverter.Int32BitsToSingle((CustomParameter02HighLimitMsb << 16) | CustomParameter02HighLimitLsb);
            set
            {
                // 100.0f stores Msb 0x42C8 and Lsb 0x0000.
                uint bits = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter02HighLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
                CustomParameter02HighLimitLsb = (ushort)(bits & 0xFFFF);
                Raise(nameof(CustomParameter02HighLimit));
            }
        }
        /// <summary>
        /// Sixteen one-byte character parts for the card short name of parameter 03, read and
        /// written together by CustomParameter03CardShortName.
        /// </summary>
        public ushort CustomParameter03CardShortNameChar1
        {
            get => _customParameter03CardShortNameChar1;
            set => SetProperty(ref _customParameter03CardShortNameChar1, value);
        }

        public ushort CustomParameter03CardShortNameChar2
        {
            get => _customParameter03CardShortNameChar2;
            set => SetProperty(ref _customParameter03CardShortNameChar2, value);
        }

        public ushort CustomParameter03CardShortNameChar3
        {
            get => _customParameter03CardShortNameChar3;
            set => SetProperty(ref _customParameter03CardShortNameChar3, value);
        }

        public ushort CustomParameter03CardShortNameChar4
        {
            get => _customParameter03CardShortNameChar4;
            set => SetProperty(ref _customParameter03CardShortNameChar4, value);
        }

        public ushort CustomParameter03CardShortNameChar5
        {
            get => _customParameter03CardShortNameChar5;
            set => SetProperty(ref _customParameter03CardShortNameChar5, value);
        }

        public ushort CustomParameter03CardShortNameChar6
        {
            get => _customParameter03CardShortNameChar6;
            set => SetProperty(ref _customParameter03CardShortNameChar6, value);
        }

        public ushort CustomParameter03CardShortNameChar7
        {
            get => _customParameter03CardShortNameChar7;
            set => SetProperty(ref _customParameter03CardShortNameChar7, value);
        }

        public ushort CustomParameter03CardShortNameChar8
        {
            get => _customParameter03CardShortNameChar8;
            set => SetProperty(ref _customParameter03CardShortNameChar8, value);
        }

        public ushort CustomParameter03CardShortNameChar9
        {
            get => _customParameter03CardShortNameChar9;
            set => SetProperty(ref _customParameter03CardShortNameChar9, value);
        }

        public ushort CustomParameter03CardShortNameChar10
        {
            get => _customParameter03CardShortNameChar10;
            set => SetProperty(ref _customParameter03CardShortNameChar10, value);
        }

        public ushort CustomParameter03CardShortNameChar11
        {
            get => _customParameter03CardShortNameChar11;
            set => SetProperty(ref _customParameter03CardShortNameChar11, value);
        }

        public ushort CustomParameter03CardShortNameChar12
        {
            get => _customParameter03CardShortNameChar12;
            set => SetProperty(ref _customParameter03CardShortNameChar12, value);
        }

        public ushort CustomParameter03CardShortNameChar13
        {
            get => _customParameter03CardShortNameChar13;
            set => SetProperty(ref _customParameter03CardShortNameChar13, value);
        }

        public ushort CustomParameter03CardShortNameChar14
        {
            get => _customParameter03CardShortNameChar14;
            set => SetProperty(ref _customParameter03CardShortNameChar14, value);
        }

        public ushort CustomParameter03CardShortNameChar15
        {
            get => _customParameter03CardShortNameChar15;
            set => SetProperty(ref _customParameter03CardShortNameChar15, value);
        }

        public ushort CustomParameter03CardShortNameChar16
        {
            get => _customParameter03CardShortNameChar16;
            set => SetProperty(ref _customParameter03CardShortNameChar16, value);
        }

        /// <summary>
        /// PGN high and low words for parameter 03, joined by CustomParameter03Pgn.
        /// </summary>
        public ushort CustomParameter03PgnMsb
        {
            get => _customParameter03PgnMsb;
            set => SetProperty(ref _customParameter03PgnMsb, value);
        }

        public ushort CustomParameter03PgnLsb
        {
            get => _customParameter03PgnLsb;
            set => SetProperty(ref _customParameter03PgnLsb, value);
        }

        /// <summary>
        /// SPN high and low words for parameter 03, set directly since no combined SPN view is
        /// declared for this parameter.
        /// </summary>
        public ushort CustomParameter03SpnNumberMsb
        {
            get => _customParameter03SpnNumberMsb;
            set => SetProperty(ref _customParameter03SpnNumberMsb, value);
        }

        public ushort CustomParameter03SpnNumberLsb
        {
            get => _customParameter03SpnNumberLsb;
            set => SetProperty(ref _customParameter03SpnNumberLsb, value);
        }

        /// <summary>
        /// Units character codes for parameter 03, viewed as text through CustomParameter03Units.
        /// </summary>
        public ushort CustomParameter03UnitsChar1
        {
            get => _customParameter03UnitsChar1;
            set => SetProperty(ref _customParameter03UnitsChar1, value);
        }

        public ushort CustomParameter03UnitsChar2
        {
            get => _customParameter03UnitsChar2;
            set => SetProperty(ref _customParameter03UnitsChar2, value);
        }

        public ushort CustomParameter03UnitsChar3
        {
            get => _customParameter03UnitsChar3;
            set => SetProperty(ref _customParameter03UnitsChar3, value);
        }

        public ushort CustomParameter03UnitsChar4
        {
            get => _customParameter03UnitsChar4;
            set => SetProperty(ref _customParameter03UnitsChar4, value);
        }

        /// <summary>
        /// Single-word settings stored as given.
        /// </summary>
        public ushort CustomParameter03StartBit
        {
            get => _customParameter03StartBit;
            set => SetProperty(ref _customParameter03StartBit, value);
        }

        public ushort CustomParameter03DataLengthBits
        {
            get => _customParameter03DataLengthBits;
            set => SetProperty(ref _customParameter03DataLengthBits, value);
        }

        public ushort CustomParameter03DecimalPlaces
        {
            get => _customParameter03DecimalPlaces;
            set => SetProperty(ref _customParameter03DecimalPlaces, value);
        }

        /// <summary>
        /// Float bit-pattern halves for resolution, offset and limits. Set both words of a pair
        /// together, because each word alone is half of a single float.
        /// </summary>
        public ushort CustomParameter03ResolutionMsb
        {
            get => _customParameter03ResolutionMsb;
            set => SetProperty(ref _customParameter03ResolutionMsb, value);
        }

        public ushort CustomParameter03ResolutionLsb
        {
            get => _customParameter03ResolutionLsb;
            set => SetProperty(ref _customParameter03ResolutionLsb, value);
        }

        public ushort CustomParameter03OffsetMsb
        {
            get => _customParameter03OffsetMsb;
            set => SetProperty(ref _customParameter03OffsetMsb, value);
        }

        public ushort CustomParameter03OffsetLsb
        {
            get => _customParameter03OffsetLsb;
            set => SetProperty(ref _customParameter03OffsetLsb, value);
        }

        public ushort CustomParameter03LowLimitMsb
        {
            get => _customParameter03LowLimitMsb;
            set => SetProperty(ref _customParameter03LowLimitMsb, value);
        }

        public ushort CustomParameter03LowLimitLsb
        {
            get => _customParameter03LowLimitLsb;
            set => SetProperty(ref _customParameter03LowLimitLsb, value);
        }

        public ushort CustomParameter03HighLimitMsb
        {
            get => _customParameter03HighLimitMsb;
            set => SetProperty(ref _customParameter03HighLimitMsb, value);
        }

        public ushort CustomParameter03HighLimitLsb
        {
            get => _customParameter03HighLimitLsb;
            set => SetProperty(ref _customParameter03HighLimitLsb, value);
        }

        // Helper views / conversions
        public string CustomParameter03CardShortName
        {
            get
            {
                // Same decoding as parameter 02: low byte of each word, ASCII with '?' for bytes
                // above 0x7F.
                var bytes = new[]
                {
                    (byte)CustomParameter03CardShortNameChar1,
                    (byte)CustomParameter03CardShortNameChar2,
                    (byte)CustomParameter03CardShortNameChar3,
                    (byte)CustomParameter03CardShortNameChar4,
                    (byte)CustomParameter03CardShortNameChar5,
                    (byte)CustomParameter03CardShortNameChar6,
                    (byte)CustomParameter03CardShortNameChar7,
                    (byte)CustomParameter03CardShortNameChar8,
                    (byte)CustomParameter03CardShortNameChar9,
                    (byte)CustomParameter03CardShortNameChar10,
                    (byte)CustomParameter03CardShortNameChar11,
                    (byte)CustomParameter03CardShortNameChar12,
                    (byte)CustomParameter03CardShortNameChar13,
                    (byte)CustomParameter03CardShortNameChar14,
                    (byte)CustomParameter03CardShortNameChar15,
                    (byte)CustomParameter03CardShortNameChar16
                };
                // Trailing zero bytes are removed, so a fully zeroed name reads as "".
                return Encoding.ASCII.GetString(bytes).TrimEnd('\0');
            }
            set
            {
                // Null is treated as empty, which clears all sixteen parts.
                var s = (value ?? string.Empty);
                if (s.Length > 16) s = s.Substring(0, 16);
                // Non-ASCII input is encoded as '?' bytes, one per replaced character.
                var bytes = Encoding.ASCII.GetBytes(s);
                // Zero-pads to the fixed 16-byte width so every part is assigned.
                Array.Resize(ref bytes, 16);
                CustomParameter03CardShortNameChar1 = bytes[0];
                CustomParameter03CardShortNameChar2 = bytes[1];
                CustomParameter03CardShortNameChar3 = bytes[2];
                CustomParameter03CardShortNameChar4 = bytes[3];
                CustomParameter03CardShortNameChar5 = bytes[4];
                CustomParameter03CardShortNameChar6 = bytes[5];
                CustomParameter03CardShortNameChar7 = bytes[6];
                CustomParameter03CardShortNameChar8 = bytes[7];
                CustomParameter03CardShortNameChar9 = bytes[8];
                CustomParameter03CardShortNameChar10 = bytes[9];
                CustomParameter03CardShortNameChar11 = bytes[10];
                CustomParameter03CardShortNameChar12 = bytes[11];
                CustomParameter03CardShortNameChar13 = bytes[12];
                CustomParameter03CardShortNameChar14 = bytes[13];
                CustomParameter03CardShortNameChar15 = bytes[14];
                CustomParameter03CardShortNameChar16 = bytes[15];
                // Notifies the whole name once, after the last part is written.
                Raise(nameof(CustomParameter03CardShortName));
            }
        }

        public string CustomParameter03Units
        {
            // Clamps each code to 0..255 and trims trailing zeros, as the units views of the other
            // parameters do.
            get => new string(new[] { CustomParameter03UnitsChar1, CustomParameter03UnitsChar2, CustomParameter03UnitsChar3, CustomParameter03UnitsChar4 }
                .Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray()).TrimEnd('\0');
            set
            {
                // Null becomes "", giving four zero parts.
                var s = (value ?? string.Empty);
                if (s.Length > 4) s = s.Substring(0, 4);
                // Pads to four characters after the cut to four, so the result is always exactly
                // four long.
                s = s.PadRight(4, '\0');
                CustomParameter03UnitsChar1 = s[0];
                CustomParameter03UnitsChar2 = s[1];
                CustomParameter03UnitsChar3 = s[2];
                CustomParameter03UnitsChar4 = s[3];
                Raise(nameof(CustomParameter03Units));
            }
        }

        public uint CustomParameter03Pgn
        {
            // The high word is cast to uint before the shift, so 0x8000 in Msb reads as
            // 0x80000000.
            get => ((uint)CustomParameter03PgnMsb << 16) | CustomParameter03PgnLsb;
            set
            {
                // Masks out each half of the value: 0x00012345 writes Msb 0x0001 and Lsb 0x2345,
                // then raises the PGN notification.
                CustomParameter03PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter03PgnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter03Pgn));
            }
        }
    }
}
