/*
 * Exposes a configuration view-model's 16-bit register values for custom parameter 12, twelve
 * user-defined SA values, ten DTC drop list entries and ten custom DTC SPN numbers. Each plain
 * property stores a single ushort and updates through SetProperty. The composite properties hold
 * no storage of their own and read and write through those halves. They rebuild wider values from
 * pairs of 16-bit words: 32-bit unsigned numbers, single-precision floats rebuilt from raw bits,
 * and short ASCII strings held as one character per word. Setting a composite writes every half
 * through that half's own property, then calls Raise with the composite's name.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {


        /// <summary>
        /// Chars 13 to 16 are the last four of the sixteen character slots that
        /// CustomParameter12CardShortName packs and unpacks. Each slot holds one byte value widened
        /// to a ushort.
        /// </summary>
        public ushort CustomParameter12CardShortNameChar13
        {
            get => _customParameter12CardShortNameChar13;
            set => SetProperty(ref _customParameter12CardShortNameChar13, value);
        }

        public ushort CustomParameter12CardShortNameChar14
        {
            get => _customParameter12CardShortNameChar14;
            set => SetProperty(ref _customParameter12CardShortNameChar14, value);
        }

        public ushort CustomParameter12CardShortNameChar15
        {
            get => _customParameter12CardShortNameChar15;
            set => SetProperty(ref _customParameter12CardShortNameChar15, value);
        }

        public ushort CustomParameter12CardShortNameChar16
        {
            get => _customParameter12CardShortNameChar16;
            set => SetProperty(ref _customParameter12CardShortNameChar16, value);
        }

        /// <summary>
        /// The PGN is kept as two 16-bit words, and CustomParameter12Pgn joins them as Msb shifted
        /// left 16 bits, ORed with Lsb. Changing only one half changes the composite number.
        /// </summary>
        public ushort CustomParameter12PgnMsb
        {
            get => _customParameter12PgnMsb;
            set => SetProperty(ref _customParameter12PgnMsb, value);
        }

        public ushort CustomParameter12PgnLsb
        {
            get => _customParameter12PgnLsb;
            set => SetProperty(ref _customParameter12PgnLsb, value);
        }

        /// <summary>
        /// The SPN halves follow the same split as the PGN and are joined by
        /// CustomParameter12SpnNumber.
        /// </summary>
        public ushort CustomParameter12SpnNumberMsb
        {
            get => _customParameter12SpnNumberMsb;
            set => SetProperty(ref _customParameter12SpnNumberMsb, value);
        }

        public ushort CustomParameter12SpnNumberLsb
        {
            get => _customParameter12SpnNumberLsb;
            set => SetProperty(ref _customParameter12SpnNumberLsb, value);
        }

        /// <summary>
        /// The four unit character slots are read by CustomParameter12Units, which clamps each
        /// value to 0–255 before turning it into a char.
        /// </summary>
        public ushort CustomParameter12UnitsChar1
        {
            get => _customParameter12UnitsChar1;
            set => SetProperty(ref _customParameter12UnitsChar1, value);
        }

        public ushort CustomParameter12UnitsChar2
        {
            get => _customParameter12UnitsChar2;
            set => SetProperty(ref _customParameter12UnitsChar2, value);
        }

        public ushort CustomParameter12UnitsChar3
        {
            get => _customParameter12UnitsChar3;
            set => SetProperty(ref _customParameter12UnitsChar3, value);
        }

        public ushort CustomParameter12UnitsChar4
        {
            get => _customParameter12UnitsChar4;
            set => SetProperty(ref _customParameter12UnitsChar4, value);
        }

        /// <summary>
        /// Start bit, data length and decimal places are single words with no composite. The setter
        /// passes the value to SetProperty with no range check of its own.
        /// </summary>
        public ushort CustomParameter12StartBit
        {
            get => _customParameter12StartBit;
            set => SetProperty(ref _customParameter12StartBit, value);
        }

        public ushort CustomParameter12DataLengthBits
        {
            get => _customParameter12DataLengthBits;
            set => SetProperty(ref _customParameter12DataLengthBits, value);
        }

        public ushort CustomParameter12DecimalPlaces
        {
            get => _customParameter12DecimalPlaces;
            set => SetProperty(ref _customParameter12DecimalPlaces, value);
        }

        /// <summary>
        /// The resolution halves are the upper and lower 16 bits of a float's IEEE bit pattern, not
        /// an integer and fraction. For example, 1.0f is 0x3F800000, stored as Msb 0x3F80 and Lsb
        /// 0x0000.
        /// </summary>
        public ushort CustomParameter12ResolutionMsb
        {
            get => _customParameter12ResolutionMsb;
            set => SetProperty(ref _customParameter12ResolutionMsb, value);
        }

        public ushort CustomParameter12ResolutionLsb
        {
            get => _customParameter12ResolutionLsb;
            set => SetProperty(ref _customParameter12ResolutionLsb, value);
        }

        /// <summary>
        /// The offset halves hold a float's bit pattern in the same way as the resolution, and
        /// CustomParameter12Offset rebuilds them.
        /// </summary>
        public ushort CustomParameter12OffsetMsb
        {
            get => _customParameter12OffsetMsb;
            set => SetProperty(ref _customParameter12OffsetMsb, value);
        }

        public ushort CustomParameter12OffsetLsb
        {
            get => _customParameter12OffsetLsb;
            set => SetProperty(ref _customParameter12OffsetLsb, value);
        }

        /// <summary>
        /// The low limit halves are float bits joined by CustomParameter12LowLimit. A change to one
        /// half alone can yield a very different number.
        /// </summary>
        public ushort CustomParameter12LowLimitMsb
        {
            get => _customParameter12LowLimitMsb;
            set => SetProperty(ref _customParameter12LowLimitMsb, value);
        }

        public ushort CustomParameter12LowLimitLsb
        {
            get => _customParameter12LowLimitLsb;
            set => SetProperty(ref _customParameter12LowLimitLsb, value);
        }

        /// <summary>
        /// The high limit halves are float bits joined by CustomParameter12HighLimit.
        /// </summary>
        public ushort CustomParameter12HighLimitMsb
        {
            get => _customParameter12HighLimitMsb;
            set => SetProperty(ref _customParameter12HighLimitMsb, value);
        }

        public ushort CustomParameter12HighLimitLsb
        {
            get => _customParameter12HighLimitLsb;
            set => SetProperty(ref _customParameter12HighLimitLsb, value);
        }

        /// <summary>
        /// Presents the sixteen character slots as one ASCII string of up to 16 characters. The
        /// string is rebuilt on every read and is never cached.
        /// </summary>
        public string CustomParameter12CardShortName
        {
            get
            {
                // Casting each ushort to byte keeps only its low 8 bits, so a slot holding 0x0141
                // contributes 0x41.
                byte[] bytes = new byte[]
                {
                    (byte)CustomParameter12CardShortNameChar1,
                    (byte)CustomParameter12CardShortNameChar2,
                    (byte)CustomParameter12CardShortNameChar3,
                    (byte)CustomParameter12CardShortNameChar4,
                    (byte)CustomParameter12CardShortNameChar5,
                    (byte)CustomParameter12CardShortNameChar6,
                    (byte)CustomParameter12CardShortNameChar7,
                    (byte)CustomParameter12CardShortNameChar8,
                    (byte)CustomParameter12CardShortNameChar9,
                    (byte)CustomParameter12CardShortNameChar10,
                    (byte)CustomParameter12CardShortNameChar11,
                    (byte)CustomParameter12CardShortNameChar12,
                    (byte)CustomParameter12CardShortNameChar13,
                    (byte)CustomParameter12CardShortNameChar14,
                    (byte)CustomParameter12CardShortNameChar15,
                    (byte)CustomParameter12CardShortNameChar16
                };
                // Only trailing NUL characters are trimmed, so a NUL in the middle of the name
                // stays in the returned string. Bytes above 0x7F are not plain ASCII, and the
                // ASCII decoder replaces them with '?'.
                return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
            }
            set
            {
                // A null value becomes an empty string, which writes zero to all sixteen slots.
                string s = value ?? string.Empty;
                // The value is cut to 16 characters before encoding. ASCII encoding gives exactly
                // one byte per character, with characters outside ASCII becoming '?', so the array
                // is never longer than 16 bytes.
                if (s.Length > 16) s = s.Substring(0, 16);
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(s);
                // Array.Resize pads with zero bytes, so a shorter name also clears the old
                // characters after it. For example, "ABC" becomes 0x41 0x42 0x43 followed by
                // thirteen zeros.
                Array.Resize(ref bytes, 16);
                // Each slot is written through its own property, so each one goes through
                // SetProperty before the composite notice below.
                CustomParameter12CardShortNameChar1 = bytes[0];
                CustomParameter12CardShortNameChar2 = bytes[1];
                CustomParameter12CardShortNameChar3 = bytes[2];
                CustomParameter12CardShortNameChar4 = bytes[3];
                CustomParameter12CardShortNameChar5 = bytes[4];
                CustomParameter12CardShortNameChar6 = bytes[5];
                CustomParameter12CardShortNameChar7 = bytes[6];
                CustomParameter12CardShortNameChar8 = bytes[7];
                CustomParameter12CardShortNameChar9 = bytes[8];
                CustomParameter12CardShortNameChar10 = bytes[9];
                CustomParameter12CardShortNameChar11 = bytes[10];
                CustomParameter12CardShortNameChar12 = bytes[11];
                CustomParameter12CardShortNameChar13 = bytes[12];
                CustomParameter12CardShortNameChar14 = bytes[13];
                CustomParameter12CardShortNameChar15 = bytes[14];
                CustomParameter12CardShortNameChar16 = bytes[15];
                // The composite notice is raised only after all sixteen slots hold the new name,
                // so a listener that reads the string sees it complete.
                Raise(nameof(CustomParameter12CardShortName));
            }
        }

        /// <summary>
        /// Presents the four unit slots as a string of up to four characters, using the ushort
        /// value of each slot directly as a char code.
        /// </summary>
        public string CustomParameter12Units
        {
            get
            {
                // A ushort is never negative, so Math.Max(0, …) never changes the value. Math.Min
                // caps anything above 255, so 0x0141 reads back as char 255. The card name behaves
                // differently: it keeps the low byte instead.
                char[] cs = new[] { CustomParameter12UnitsChar1, CustomParameter12UnitsChar2, CustomParameter12UnitsChar3, CustomParameter12UnitsChar4 }
                    .Select(c => (char)Math.Max(0, Math.Min(255, (int)c)))
                    .ToArray();
                // Trailing NULs from padding are trimmed, so a value of "V" stored as 'V',0,0,0
                // reads back as "V".
                return new string(cs).TrimEnd('\0');
            }
            set
            {
                // A null value is treated as empty, and after padding all four slots become zero.
                string s = value ?? string.Empty;
                if (s.Length > 4) s = s.Substring(0, 4);
                // pad to 4 with nulls
                s = s.PadRight(4, '\0');
                // Each char is stored as its UTF-16 code unless it is narrowed. A character above
                // 255, such as U+03A9, is stored as 0x03A9, and the getter then reads it back
                // clamped to 255.
                CustomParameter12UnitsChar1 = s[0];
                CustomParameter12UnitsChar2 = s[1];
                CustomParameter12UnitsChar3 = s[2];
                CustomParameter12UnitsChar4 = s[3];
                Raise(nameof(CustomParameter12Units));
            }
        }

        /// <summary>
        /// Joins the two PGN words into one number. Msb 0x0001 and Lsb 0x2345 read as 0x00012345,
        /// which is 74565.
        /// </summary>
        public uint CustomParameter12Pgn
        {
            get => ((uint)CustomParameter12PgnMsb << 16) | CustomParameter12PgnLsb;
            set
            {
                // Splits the value into words, the high half first. Between the two writes, a
                // reader of the composite sees the new Msb with the old Lsb.
                CustomParameter12PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter12PgnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter12Pgn));
            }
        }

        /// <summary>
        /// Joins the SPN words in the same way as the PGN, so the full 32-bit range is stored even
        /// if a real SPN uses fewer bits.
        /// </summary>
        public uint CustomParameter12SpnNumber
        {
            get => ((uint)CustomParameter12SpnNumberMsb << 16) | CustomParameter12SpnNumberLsb;
            set
            {
                // The value 0x00012345 is stored as Msb 0x0001 and Lsb 0x2345, and the composite
                // notice follows both writes.
                CustomParameter12SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter12SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter12SpnNumber));
            }
        }

        /// <summary>
        /// The ushort shifted left 16 bits is promoted to int, so an Msb of 0x8000 or more sets the
        /// sign bit as intended. Int32BitsToSingle then reinterprets the bits without numeric
        /// conversion. For example, Msb 0xBF80 and Lsb 0 give -1.0f.
        /// </summary>
        public float CustomParameter12Resolution
        {
            get => BitConverter.Int32BitsToSingle((CustomParameter12ResolutionMsb << 16) | CustomParameter12ResolutionLsb);
            set
            {
                // SingleToInt32Bits yields the raw bit pattern, including NaN and negative zero.
                // Casting it to uint makes the right shift fill with zeros, so the Msb holds
                // exactly the top 16 bits.
                uint u = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter12ResolutionMsb = (ushort)((u >> 16) & 0xFFFF);
                CustomParameter12ResolutionLsb = (ushort)(u & 0xFFFF);
                Raise(nameof(CustomParameter12Resolution));
            }
        }

        /// <summary>
        /// Uses the same bit reinterpretation as the resolution, so any float, including NaN or
        /// infinity, round-trips through the two words unchanged.
        /// </summary>
        public float CustomParameter12Offset
        {
            get => BitConverter.Int32BitsToSingle((CustomParameter12OffsetMsb << 16) | CustomParameter12OffsetLsb);
            set
            {
                // For example, an offset of -40.0f has the bits 0xC2200000 and is stored as Msb
                // 0xC220 and Lsb 0x0000.
                uint u = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter12OffsetMsb = (ushort)((u >> 16) & 0xFFFF);
                CustomParameter12OffsetLsb = (ushort)(u & 0xFFFF);
                Raise(nameof(CustomParameter12Offset));
            }
        }

        /// <summary>
        /// Rebuilds the low limit float from its two words. Nothing here checks it against the high
        /// limit.
        /// </summary>
        public float CustomParameter12LowLimit
        {
            get => BitConverter.Int32BitsToSingle((CustomParameter12LowLimitMsb << 16) | CustomParameter12LowLimitLsb);
            set
            {
                uint u = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter12LowLimitMsb = (ushort)((u >> 16) & 0xFFFF);
                CustomParameter12LowLimitLsb = (ushort)(u & 0xFFFF);
                Raise(nameof(CustomParameter12LowLimit));
            }
        }

        /// <summary>
        /// Rebuilds the high limit float from its two words in the same way as the other float
        /// composites.
        /// </summary>
        public float CustomParameter12HighLimit
        {
            get => BitConverter.Int32BitsToSingle((CustomParameter12HighLimitMsb << 16) | CustomParameter12HighLimitLsb);
            set
            {
                // The bits are split high half first, so between the two writes the composite
                // briefly reads a mix of the old and new limits.
                uint u = (uint)BitConverter.SingleToInt32Bits(value);
                CustomParameter12HighLimitMsb = (ushort)((u >> 16) & 0xFFFF);
                CustomParameter12HighLimitLsb = (ushort)(u & 0xFFFF);
                Raise(nameof(CustomParameter12HighLimit));
            }
        }
        /// <summary>
        /// The twelve SA values are independent single words with no composite properties and no
        /// range checks in their setters.
        /// </summary>
        public ushort User_Defined_Parameter_SA_1
        {
            get => _user_Defined_Parameter_SA_1;
            set => SetProperty(ref _user_Defined_Parameter_SA_1, value);
        }

        public ushort User_Defined_Parameter_SA_2
        {
            get => _user_Defined_Parameter_SA_2;
            set => SetProperty(ref _user_Defined_Parameter_SA_2, value);
        }

        public ushort User_Defined_Parameter_SA_3
        {
            get => _user_Defined_Parameter_SA_3;
            set => SetProperty(ref _user_Defined_Parameter_SA_3, value);
        }

        public ushort User_Defined_Parameter_SA_4
        {
            get => _user_Defined_Parameter_SA_4;
            set => SetProperty(ref _user_Defined_Parameter_SA_4, value);
        }

        public ushort User_Defined_Parameter_SA_5
        {
            get => _user_Defined_Parameter_SA_5;
            set => SetProperty(ref _user_Defined_Parameter_SA_5, value);
        }

        public ushort User_Defined_Parameter_SA_6
        {
            get => _user_Defined_Parameter_SA_6;
            set => SetProperty(ref _user_Defined_Parameter_SA_6, value);
        }

        public ushort User_Defined_Parameter_SA_7
        {
            get => _user_Defined_Parameter_SA_7;
            set => SetProperty(ref _user_Defined_Parameter_SA_7, value);
        }

        public ushort User_Defined_Parameter_SA_8
        {
            get => _user_Defined_Parameter_SA_8;
            set => SetProperty(ref _user_Defined_Parameter_SA_8, value);
        }

        public ushort User_Defined_Parameter_SA_9
        {
            get => _user_Defined_Parameter_SA_9;
            set => SetProperty(ref _user_Defined_Parameter_SA_9, value);
        }

        public ushort User_Defined_Parameter_SA_10
        {
            get => _user_Defined_Parameter_SA_10;
            set => SetProperty(ref _user_Defined_Parameter_SA_10, value);
        }

        public ushort User_Defined_Parameter_SA_11
        {
            get => _user_Defined_Parameter_SA_11;
            set => SetProperty(ref _user_Defined_Parameter_SA_11, value);
        }

        public ushort User_Defined_Parameter_SA_12
        {
            get => _user_Defined_Parameter_SA_12;
            set => SetProperty(ref _user_Defined_Parameter_SA_12, value);
        }
        /// <summary>
        /// Each of the ten DTC drop list entries keeps its SPN as two words, joined by the matching
        /// DtcDropListNNSpnNumber property.
        /// </summary>
        public ushort DtcDropList01SpnMsb
        {
            get => _dtcDropList01SpnMsb;
            set => SetProperty(ref _dtcDropList01SpnMsb, value);
        }

        public ushort DtcDropList01SpnLsb
        {
            get => _dtcDropList01SpnLsb;
            set => SetProperty(ref _dtcDropList01SpnLsb, value);
        }

        public ushort DtcDropList02SpnMsb
        {
            get => _dtcDropList02SpnMsb;
            set => SetProperty(ref _dtcDropList02SpnMsb, value);
        }

        public ushort DtcDropList02SpnLsb
        {
            get => _dtcDropList02SpnLsb;
            set => SetProperty(ref _dtcDropList02SpnLsb, value);
        }

        public ushort DtcDropList03SpnMsb
        {
            get => _dtcDropList03SpnMsb;
            set => SetProperty(ref _dtcDropList03SpnMsb, value);
        }

        public ushort DtcDropList03SpnLsb
        {
            get => _dtcDropList03SpnLsb;
            set => SetProperty(ref _dtcDropList03SpnLsb, value);
        }

        public ushort DtcDropList04SpnMsb
        {
            get => _dtcDropList04SpnMsb;
            set => SetProperty(ref _dtcDropList04SpnMsb, value);
        }

        public ushort DtcDropList04SpnLsb
        {
            get => _dtcDropList04SpnLsb;
            set => SetProperty(ref _dtcDropList04SpnLsb, value);
        }

        public ushort DtcDropList05SpnMsb
        {
            get => _dtcDropList05SpnMsb;
            set => SetProperty(ref _dtcDropList05SpnMsb, value);
        }

        public ushort DtcDropList05SpnLsb
        {
            get => _dtcDropList05SpnLsb;
            set => SetProperty(ref _dtcDropList05SpnLsb, value);
        }

        public ushort DtcDropList06SpnMsb
        {
            get => _dtcDropList06SpnMsb;
            set => SetProperty(ref _dtcDropList06SpnMsb, value);
        }

        public ushort DtcDropList06SpnLsb
        {
            get => _dtcDropList06SpnLsb;
            set => SetProperty(ref _dtcDropList06SpnLsb, value);
        }

        public ushort DtcDropList07SpnMsb
        {
            get => _dtcDropList07SpnMsb;
            set => SetProperty(ref _dtcDropList07SpnMsb, value);
        }

        public ushort DtcDropList07SpnLsb
        {
            get => _dtcDropList07SpnLsb;
            set => SetProperty(ref _dtcDropList07SpnLsb, value);
        }

        public ushort DtcDropList08SpnMsb
        {
            get => _dtcDropList08SpnMsb;
            set => SetProperty(ref _dtcDropList08SpnMsb, value);
        }

        public ushort DtcDropList08SpnLsb
        {
            get => _dtcDropList08SpnLsb;
            set => SetProperty(ref _dtcDropList08SpnLsb, value);
        }

        public ushort DtcDropList09SpnMsb
        {
            get => _dtcDropList09SpnMsb;
            set => SetProperty(ref _dtcDropList09SpnMsb, value);
        }

        public ushort DtcDropList09SpnLsb
        {
            get => _dtcDropList09SpnLsb;
            set => SetProperty(ref _dtcDropList09SpnLsb, value);
        }

        public ushort DtcDropList10SpnMsb
        {
            get => _dtcDropList10SpnMsb;
            set => SetProperty(ref _dtcDropList10SpnMsb, value);
        }

        public ushort DtcDropList10SpnLsb
        {
            get => _dtcDropList10SpnLsb;
            set => SetProperty(ref _dtcDropList10SpnLsb, value);
        }

        // Helper properties for 32-bit SPN values
        public uint DtcDropList01SpnNumber
        {
            // Msb 0x0000 and Lsb 0x0064 read as 100. Only the low 16 bits of each word matter
            // here, because a ushort has no more.
            get => ((uint)DtcDropList01SpnMsb << 16) | DtcDropList01SpnLsb;
            set
            {
                // Writes the high word first, then the low word, then raises the composite notice
                // so bindings to the 32-bit number refresh.
                DtcDropList01SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList01SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList01SpnNumber));
            }
        }

        /// <summary>
        /// Entry 02 uses the same word layout as entry 01, and the same holds for entries 03 to 10
        /// below.
        /// </summary>
        public uint DtcDropList02SpnNumber
        {
            get => ((uint)DtcDropList02SpnMsb << 16) | DtcDropList02SpnLsb;
            set
            {
                DtcDropList02SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList02SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList02SpnNumber));
            }
        }

        /// <summary>
        /// Entry 03 joins and splits its SPN words as Msb shifted left 16 bits ORed with Lsb.
        /// </summary>
        public uint DtcDropList03SpnNumber
        {
            get => ((uint)DtcDropList03SpnMsb << 16) | DtcDropList03SpnLsb;
            set
            {
                DtcDropList03SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList03SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList03SpnNumber));
            }
        }

        /// <summary>
        /// Entry 04 joins and splits its SPN words as Msb shifted left 16 bits ORed with Lsb.
        /// </summary>
        public uint DtcDropList04SpnNumber
        {
            get => ((uint)DtcDropList04SpnMsb << 16) | DtcDropList04SpnLsb;
            set
            {
                DtcDropList04SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList04SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList04SpnNumber));
            }
        }

        /// <summary>
        /// Entry 05 joins and splits its SPN words as Msb shifted left 16 bits ORed with Lsb.
        /// </summary>
        public uint DtcDropList05SpnNumber
        {
            get => ((uint)DtcDropList05SpnMsb << 16) | DtcDropList05SpnLsb;
            set
            {
                DtcDropList05SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList05SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList05SpnNumber));
            }
        }

        /// <summary>
        /// Entry 06 joins and splits its SPN words as Msb shifted left 16 bits ORed with Lsb.
        /// </summary>
        public uint DtcDropList06SpnNumber
        {
            get => ((uint)DtcDropList06SpnMsb << 16) | DtcDropList06SpnLsb;
            set
            {
                DtcDropList06SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList06SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList06SpnNumber));
            }
        }

        /// <summary>
        /// Entry 07 joins and splits its SPN words as Msb shifted left 16 bits ORed with Lsb.
        /// </summary>
        public uint DtcDropList07SpnNumber
        {
            get => ((uint)DtcDropList07SpnMsb << 16) | DtcDropList07SpnLsb;
            set
            {
                DtcDropList07SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList07SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList07SpnNumber));
            }
        }

        /// <summary>
        /// Entry 08 joins and splits its SPN words as Msb shifted left 16 bits ORed with Lsb.
        /// </summary>
        public uint DtcDropList08SpnNumber
        {
            get => ((uint)DtcDropList08SpnMsb << 16) | DtcDropList08SpnLsb;
            set
            {
                DtcDropList08SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList08SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList08SpnNumber));
            }
        }

        /// <summary>
        /// Entry 09 joins and splits its SPN words as Msb shifted left 16 bits ORed with Lsb.
        /// </summary>
        public uint DtcDropList09SpnNumber
        {
            get => ((uint)DtcDropList09SpnMsb << 16) | DtcDropList09SpnLsb;
            set
            {
                DtcDropList09SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList09SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList09SpnNumber));
            }
        }

        /// <summary>
        /// Entry 10 is the last drop list entry, and its number is built the same way as the
        /// others.
        /// </summary>
        public uint DtcDropList10SpnNumber
        {
            get => ((uint)DtcDropList10SpnMsb << 16) | DtcDropList10SpnLsb;
            set
            {
                DtcDropList10SpnMsb = (ushort)((value >> 16) & 0xFFFF);
                DtcDropList10SpnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(DtcDropList10SpnNumber));
            }
        }
        /// <summary>
        /// Each drop list entry's FMI is a single word that pairs by number with that entry's SPN.
        /// No composite joins the FMI and SPN.
        /// </summary>
        public ushort DtcDropList01Fmi
        {
            get => _dtcDropList01Fmi;
            set => SetProperty(ref _dtcDropList01Fmi, value);
        }

        public ushort DtcDropList02Fmi
        {
            get => _dtcDropList02Fmi;
            set => SetProperty(ref _dtcDropList02Fmi, value);
        }

        public ushort DtcDropList03Fmi
        {
            get => _dtcDropList03Fmi;
            set => SetProperty(ref _dtcDropList03Fmi, value);
        }

        public ushort DtcDropList04Fmi
        {
            get => _dtcDropList04Fmi;
            set => SetProperty(ref _dtcDropList04Fmi, value);
        }

        public ushort DtcDropList05Fmi
        {
            get => _dtcDropList05Fmi;
            set => SetProperty(ref _dtcDropList05Fmi, value);
        }

        public ushort DtcDropList06Fmi
        {
            get => _dtcDropList06Fmi;
            set => SetProperty(ref _dtcDropList06Fmi, value);
        }

        public ushort DtcDropList07Fmi
        {
            get => _dtcDropList07Fmi;
            set => SetProperty(ref _dtcDropList07Fmi, value);
        }

        public ushort DtcDropList08Fmi
        {
            get => _dtcDropList08Fmi;
            set => SetProperty(ref _dtcDropList08Fmi, value);
        }

        public ushort DtcDropList09Fmi
        {
            get => _dtcDropList09Fmi;
            set => SetProperty(ref _dtcDropList09Fmi, value);
        }

        public ushort DtcDropList10Fmi
        {
            get => _dtcDropList10Fmi;
            set => SetProperty(ref _dtcDropList10Fmi, value);
        }
        /// <summary>
        /// Each custom DTC SPN is kept as a high and low word. Unlike the drop list entries, no
        /// uint composite is defined for these, so a caller needing the full number must compute
        /// Msb shifted left 16 bits, ORed with Lsb.
        /// </summary>
        public ushort CustomDtc01SpnNumberMsb
        {
            get => _customDtc01SpnNumberMsb;
            set => SetProperty(ref _customDtc01SpnNumberMsb, value);
        }

        public ushort CustomDtc01SpnNumberLsb
        {
            get => _customDtc01SpnNumberLsb;
            set => SetProperty(ref _customDtc01SpnNumberLsb, value);
        }

        public ushort CustomDtc02SpnNumberMsb
        {
            get => _customDtc02SpnNumberMsb;
            set => SetProperty(ref _customDtc02SpnNumberMsb, value);
        }

        public ushort CustomDtc02SpnNumberLsb
        {
            get => _customDtc02SpnNumberLsb;
            set => SetProperty(ref _customDtc02SpnNumberLsb, value);
        }

        public ushort CustomDtc03SpnNumberMsb
        {
            get => _customDtc03SpnNumberMsb;
            set => SetProperty(ref _customDtc03SpnNumberMsb, value);
        }

        public ushort CustomDtc03SpnNumberLsb
        {
            get => _customDtc03SpnNumberLsb;
            set => SetProperty(ref _customDtc03SpnNumberLsb, value);
        }

        public ushort CustomDtc04SpnNumberMsb
        {
            get => _customDtc04SpnNumberMsb;
            set => SetProperty(ref _customDtc04SpnNumberMsb, value);
        }

        public ushort CustomDtc04SpnNumberLsb
        {
            get => _customDtc04SpnNumberLsb;
            set => SetProperty(ref _customDtc04SpnNumberLsb, value);
        }

        public ushort CustomDtc05SpnNumberMsb
        {
            get => _customDtc05SpnNumberMsb;
            set => SetProperty(ref _customDtc05SpnNumberMsb, value);
        }

        public ushort CustomDtc05SpnNumberLsb
        {
            get => _customDtc05SpnNumberLsb;
            set => SetProperty(ref _customDtc05SpnNumberLsb, value);
        }

        public ushort CustomDtc06SpnNumberMsb
        {
            get => _customDtc06SpnNumberMsb;
            set => SetProperty(ref _customDtc06SpnNumberMsb, value);
        }

        public ushort CustomDtc06SpnNumberLsb
        {
            get => _customDtc06SpnNumberLsb;
            set => SetProperty(ref _customDtc06SpnNumberLsb, value);
        }

        public ushort CustomDtc07SpnNumberMsb
        {
            get => _customDtc07SpnNumberMsb;
            set => SetProperty(ref _customDtc07SpnNumberMsb, value);
        }

        public ushort CustomDtc07SpnNumberLsb
        {
            get => _customDtc07SpnNumberLsb;
            set => SetProperty(ref _customDtc07SpnNumberLsb, value);
        }

        public ushort CustomDtc08SpnNumberMsb
        {
            get => _customDtc08SpnNumberMsb;
            set => SetProperty(ref _customDtc08SpnNumberMsb, value);
        }

        public ushort CustomDtc08SpnNumberLsb
        {
            get => _customDtc08SpnNumberLsb;
            set => SetProperty(ref _customDtc08SpnNumberLsb, value);
        }

        public ushort CustomDtc09SpnNumberMsb
        {
            get => _customDtc09SpnNumberMsb;
            set => SetProperty(ref _customDtc09SpnNumberMsb, value);
        }

        public ushort CustomDtc09SpnNumberLsb
        {
            get => _customDtc09SpnNumberLsb;
            set => SetProperty(ref _customDtc09SpnNumberLsb, value);
        }

        /// <summary>
        /// Custom DTC 10 is the last of the ten high and low word pairs.
        /// </summary>
        public ushort CustomDtc10SpnNumberMsb
        {
            get => _customDtc10SpnNumberMsb;
            set => SetProperty(ref _customDtc10SpnNumberMsb, value);
        }

        public ushort CustomDtc10SpnNumberLsb
        {
            get => _customDtc10SpnNumberLsb;
            set => SetProperty(ref _customDtc10SpnNumberLsb, value);
        }
    }

}
