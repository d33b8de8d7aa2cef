using System;
using System.Linq;
using System.ComponentModel;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char3.
        /// </summary>
        /// <value>The custom parameter08 card short name char3.</value>
        public ushort CustomParameter08CardShortNameChar3
        {
            get
            {
                return _customParameter08CardShortNameChar3;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar3, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter08 card short name char4.
        /// </summary>
        /// <value>The custom parameter08 card short name char4.</value>
        public ushort CustomParameter08CardShortNameChar4
        {
            get
            {
                return _customParameter08CardShortNameChar4;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar4, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter08 card short name char5.
        /// </summary>
        /// <value>The custom parameter08 card short name char5.</value>
        public ushort CustomParameter08CardShortNameChar5
        {
            get
            {
                return _customParameter08CardShortNameChar5;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar5, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char6.
        /// </summary>
        /// <value>The custom parameter08 card short name char6.</value>
        public ushort CustomParameter08CardShortNameChar6
        {
            get
            {
                return _customParameter08CardShortNameChar6;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar6, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char7.
        /// </summary>
        /// <value>The custom parameter08 card short name char7.</value>
        public ushort CustomParameter08CardShortNameChar7
        {
            get
            {
                return _customParameter08CardShortNameChar7;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar7, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char8.
        /// </summary>
        /// <value>The custom parameter08 card short name char8.</value>
        public ushort CustomParameter08CardShortNameChar8
        {
            get
            {
                return _customParameter08CardShortNameChar8;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar8, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char9.
        /// </summary>
        /// <value>The custom parameter08 card short name char9.</value>
        public ushort CustomParameter08CardShortNameChar9
        {
            get
            {
                return _customParameter08CardShortNameChar9;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar9, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char10.
        /// </summary>
        /// <value>The custom parameter08 card short name char10.</value>
        public ushort CustomParameter08CardShortNameChar10
        {
            get
            {
                return _customParameter08CardShortNameChar10;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar10, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter08 card short name char11.
        /// </summary>
        /// <value>The custom parameter08 card short name char11.</value>
        public ushort CustomParameter08CardShortNameChar11
        {
            get
            {
                return _customParameter08CardShortNameChar11;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar11, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char12.
        /// </summary>
        /// <value>The custom parameter08 card short name char12.</value>
        public ushort CustomParameter08CardShortNameChar12
        {
            get
            {
                return _customParameter08CardShortNameChar12;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar12, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char13.
        /// </summary>
        /// <value>The custom parameter08 card short name char13.</value>
        public ushort CustomParameter08CardShortNameChar13
        {
            get
            {
                return _customParameter08CardShortNameChar13;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar13, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char14.
        /// </summary>
        /// <value>The custom parameter08 card short name char14.</value>
        public ushort CustomParameter08CardShortNameChar14
        {
            get
            {
                return _customParameter08CardShortNameChar14;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar14, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char15.
        /// </summary>
        /// <value>The custom parameter08 card short name char15.</value>
        public ushort CustomParameter08CardShortNameChar15
        {
            get
            {
                return _customParameter08CardShortNameChar15;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar15, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 card short name char16.
        /// </summary>
        /// <value>The custom parameter08 card short name char16.</value>
        public ushort CustomParameter08CardShortNameChar16
        {
            get
            {
                return _customParameter08CardShortNameChar16;
            }
            set
            {
                SetProperty(ref _customParameter08CardShortNameChar16, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter08 PGN MSB.
        /// </summary>
        /// <value>The custom parameter08 PGN MSB.</value>
        public ushort CustomParameter08PgnMsb
        {
            get
            {
                return _customParameter08PgnMsb;
            }
            set
            {
                SetProperty(ref _customParameter08PgnMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 PGN LSB.
        /// </summary>
        /// <value>The custom parameter08 PGN LSB.</value>
        public ushort CustomParameter08PgnLsb
        {
            get
            {
                return _customParameter08PgnLsb;
            }
            set
            {
                SetProperty(ref _customParameter08PgnLsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 spn number MSB.
        /// </summary>
        /// <value>The custom parameter08 spn number MSB.</value>
        public ushort CustomParameter08SpnNumberMsb
        {
            get
            {
                return _customParameter08SpnNumberMsb;
            }
            set
            {
                SetProperty(ref _customParameter08SpnNumberMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 spn number LSB.
        /// </summary>
        /// <value>The custom parameter08 spn number LSB.</value>
        public ushort CustomParameter08SpnNumberLsb
        {
            get
            {
                return _customParameter08SpnNumberLsb;
            }
            set
            {
                SetProperty(ref _customParameter08SpnNumberLsb, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter08 units char1.
        /// </summary>
        /// <value>The custom parameter08 units char1.</value>
        public ushort CustomParameter08UnitsChar1
        {
            get
            {
                return _customParameter08UnitsChar1;
            }
            set
            {
                SetProperty(ref _customParameter08UnitsChar1, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 units char2.
        /// </summary>
        /// <value>The custom parameter08 units char2.</value>
        public ushort CustomParameter08UnitsChar2
        {
            get
            {
                return _customParameter08UnitsChar2;
            }
            set
            {
                SetProperty(ref _customParameter08UnitsChar2, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 units char3.
        /// </summary>
        /// <value>The custom parameter08 units char3.</value>
        public ushort CustomParameter08UnitsChar3
        {
            get
            {
                return _customParameter08UnitsChar3;
            }
            set
            {
                SetProperty(ref _customParameter08UnitsChar3, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 units char4.
        /// </summary>
        /// <value>The custom parameter08 units char4.</value>
        public ushort CustomParameter08UnitsChar4
        {
            get
            {
                return _customParameter08UnitsChar4;
            }
            set
            {
                SetProperty(ref _customParameter08UnitsChar4, value);
            }
        }
        /// <summary>
        /// Bit position inside the message where this parameter starts. It is stored as given, with
        /// no range check against the data length or the message size.
        /// </summary>
        public ushort CustomParameter08StartBit
        {
            get
            {
                return _customParameter08StartBit;
            }
            set
            {
                SetProperty(ref _customParameter08StartBit, value);
            }
        }
        /// <summary>
        /// Width of the field in bits. Nothing here ties it to the start bit, so a start bit plus
        /// length that runs past the message end is accepted as is.
        /// </summary>
        public ushort CustomParameter08DataLengthBits
        {
            get
            {
                return _customParameter08DataLengthBits;
            }
            set
            {
                SetProperty(ref _customParameter08DataLengthBits, value);
            }
        }
        /// <summary>
        /// Number of decimal places to show. It is kept as a plain register value with no limit
        /// applied.
        /// </summary>
        public ushort CustomParameter08DecimalPlaces
        {
            get
            {
                return _customParameter08DecimalPlaces;
            }
            set
            {
                SetProperty(ref _customParameter08DecimalPlaces, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 resolution MSB.
        /// </summary>
        /// <value>The custom parameter08 resolution MSB.</value>
        public ushort CustomParameter08ResolutionMsb
        {
            get
            {
                return _customParameter08ResolutionMsb;
            }
            set
            {
                SetProperty(ref _customParameter08ResolutionMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 resolution LSB.
        /// </summary>
        /// <value>The custom parameter08 resolution LSB.</value>
        public ushort CustomParameter08ResolutionLsb
        {
            get
            {
                return _customParameter08ResolutionLsb;
            }
            set
            {
                SetProperty(ref _customParameter08ResolutionLsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 offset MSB.
        /// </summary>
        /// <value>The custom parameter08 offset MSB.</value>
        public ushort CustomParameter08OffsetMsb
        {
            get
            {
                return _customParameter08OffsetMsb;
            }
            set
            {
                SetProperty(ref _customParameter08OffsetMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 offset LSB.
        /// </summary>
        /// <value>The custom parameter08 offset LSB.</value>
        public ushort CustomParameter08OffsetLsb
        {
            get
            {
                return _customParameter08OffsetLsb;
            }
            set
            {
                SetProperty(ref _customParameter08OffsetLsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 low limit MSB.
        /// </summary>
        /// <value>The custom parameter08 low limit MSB.</value>
        public ushort CustomParameter08LowLimitMsb
        {
            get
            {
                return _customParameter08LowLimitMsb;
            }
            set
            {
                SetProperty(ref _customParameter08LowLimitMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 low limit LSB.
        /// </summary>
        /// <value>The custom parameter08 low limit LSB.</value>
        public ushort CustomParameter08LowLimitLsb
        {
            get
            {
                return _customParameter08LowLimitLsb;
            }
            set
            {
                SetProperty(ref _customParameter08LowLimitLsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 high limit MSB.
        /// </summary>
        /// <value>The custom parameter08 high limit MSB.</value>
        public ushort CustomParameter08HighLimitMsb
        {
            get
            {
                return _customParameter08HighLimitMsb;
            }
            set
            {
                SetProperty(ref _customParameter08HighLimitMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter08 high limit LSB.
        /// </summary>
        /// <value>The custom parameter08 high limit LSB.</value>
        public ushort CustomParameter08HighLimitLsb
        {
            get
            {
                return _customParameter08HighLimitLsb;
            }
            set
            {
                SetProperty(ref _customParameter08HighLimitLsb, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter08 card short name.
        /// </summary>
        /// <value>The custom parameter08 card short name.</value>
        public string CustomParameter08CardShortName
        {
            // The sixteen char registers are read as one byte each. Only the low byte of each
            // ushort is kept, so a register holding a value above 255 loses its high byte here.
            get
            {
                byte[] bytes = new byte[]
                {
                    (byte)CustomParameter08CardShortNameChar1,
                    (byte)CustomParameter08CardShortNameChar2,
                    (byte)CustomParameter08CardShortNameChar3,
                    (byte)CustomParameter08CardShortNameChar4,
                    (byte)CustomParameter08CardShortNameChar5,
                    (byte)CustomParameter08CardShortNameChar6,
                    (byte)CustomParameter08CardShortNameChar7,
                    (byte)CustomParameter08CardShortNameChar8,
                    (byte)CustomParameter08CardShortNameChar9,
                    (byte)CustomParameter08CardShortNameChar10,
                    (byte)CustomParameter08CardShortNameChar11,
                    (byte)CustomParameter08CardShortNameChar12,
                    (byte)CustomParameter08CardShortNameChar13,
                    (byte)CustomParameter08CardShortNameChar14,
                    (byte)CustomParameter08CardShortNameChar15,
                    (byte)CustomParameter08CardShortNameChar16
                };
                // Any byte above 0x7F is not valid ASCII and comes back as '?'. A name read from
                // the device is therefore shown only as far as ASCII allows.
                string raw = System.Text.Encoding.ASCII.GetString(bytes);
                // Only trailing zero bytes are removed, so a name shorter than 16 characters reads
                // back without padding. A zero byte in the middle stays inside the string.
                return raw.TrimEnd('\0');
            }
            set
            {
                // A null value is treated as empty, so all sixteen registers end up as zero.
                string text = value ?? string.Empty;
                // The cut is made on characters before encoding. ASCII gives one byte per
                // character, so the encoded array is never longer than 16 bytes.
                if (text.Length > 16)
                    text = text.Substring(0, 16);
                // Characters outside ASCII are encoded as '?'. An accented or other non-ASCII
                // letter is stored as that byte and reads back as '?'.
                byte[] encoded = System.Text.Encoding.ASCII.GetBytes(text);
                // Shorter names are padded with zero bytes up to 16. Every register is then
                // written, which clears characters left over from a longer earlier name. For
                // example, "Oil" fills Char1 to Char3 and sets Char4 to Char16 to zero.
                Array.Resize(ref encoded, 16);
                // Each register is set one at a time, so a listener on a single char property can
                // briefly see a mix of new and old characters before the last one is written.
                CustomParameter08CardShortNameChar1 = encoded[0];
                CustomParameter08CardShortNameChar2 = encoded[1];
                CustomParameter08CardShortNameChar3 = encoded[2];
                CustomParameter08CardShortNameChar4 = encoded[3];
                CustomParameter08CardShortNameChar5 = encoded[4];
                CustomParameter08CardShortNameChar6 = encoded[5];
                CustomParameter08CardShortNameChar7 = encoded[6];
                CustomParameter08CardShortNameChar8 = encoded[7];
                CustomParameter08CardShortNameChar9 = encoded[8];
                CustomParameter08CardShortNameChar10 = encoded[9];
                CustomParameter08CardShortNameChar11 = encoded[10];
                CustomParameter08CardShortNameChar12 = encoded[11];
                CustomParameter08CardShortNameChar13 = encoded[12];
                CustomParameter08CardShortNameChar14 = encoded[13];
                CustomParameter08CardShortNameChar15 = encoded[14];
                CustomParameter08CardShortNameChar16 = encoded[15];
                // The combined name is raised by hand after all sixteen writes, so a binding on
                // the full name refreshes once with the finished value.
                Raise(nameof(CustomParameter08CardShortName));
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter08 units.
        /// </summary>
        /// <value>The custom parameter08 units.</value>
        public string CustomParameter08Units
        {
            // The four unit registers are read as characters. Each value is capped at 255, so a
            // register holding a larger code reads back as character 255, not as its own
            // character.
            get
            {
                // The lower bound of zero can never apply because a ushort is never negative. Only
                // the cap at 255 changes anything.
                return new string(new[]
                    {
                        CustomParameter08UnitsChar1,
                        CustomParameter08UnitsChar2,
                        CustomParameter08UnitsChar3,
                        CustomParameter08UnitsChar4
                    }.Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray()).TrimEnd('\0');
            }
            set
            {
                // A null value is treated as empty, which clears all four unit registers.
                string text = value ?? string.Empty;
                // Units longer than four characters are cut to the first four.
                if (text.Length > 4)
                    text = text.Substring(0, 4);
                // Padding with '\0' makes sure all four registers are written. Shorter units such
                // as "kPa" clear Char4, and the getter's TrimEnd removes the padding again on
                // reading.
                text = text.PadRight(4, '\0');
                // Unlike the card name, the full UTF-16 code of each character is stored, not an
                // ASCII byte. A character above 255 is therefore kept in the register but reads
                // back capped by the getter.
                CustomParameter08UnitsChar1 = text[0];
                CustomParameter08UnitsChar2 = text[1];
                CustomParameter08UnitsChar3 = text[2];
                CustomParameter08UnitsChar4 = text[3];
                // The combined units value is raised once after all four registers are written.
                Raise(nameof(CustomParameter08Units));
            }
        }

        /// <summary>
        /// Message number stored as two 16-bit registers, with the high half in Msb and the low
        /// half in Lsb.
        /// </summary>
        public uint CustomParameter08Pgn
        {
            get
            {
                // The Msb is widened to uint before the shift so the high half cannot reach an int
                // sign bit. For example, Msb 0x0000 and Lsb 0xFEF1 give 65265.
                return ((uint)CustomParameter08PgnMsb) << 16 | CustomParameter08PgnLsb;
            }
            set
            {
                // This splits the value into two halves. For 65265 (0x0000FEF1), Msb becomes
                // 0x0000 and Lsb becomes 0xFEF1. The full 32 bits are kept, with no range check on
                // the value.
                CustomParameter08PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter08PgnLsb = (ushort)(value & 0xFFFF);
                // The combined value is raised after both halves are written, because writing the
                // halves does not name this property here.
                Raise(nameof(CustomParameter08Pgn));
            }
        }

        /// <summary>
        /// Signal number stored in the same two-register layout as the message number.
        /// </summary>
        public uint CustomParameter08SpnNumber
        {
            get
            {
                // The high register is shifted into the upper 16 bits. For example, Msb 0x0007 and
                // Lsb 0xFFFF give 524287.
                return ((uint)CustomParameter08SpnNumberMsb) << 16 | CustomParameter08SpnNumberLsb;
            }
            set
            {
                // 524287 (0x0007FFFF) splits into Msb 0x0007 and Lsb 0xFFFF. No upper limit is
                // applied.
                CustomParameter08SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter08SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter08SpnNumber));
            }
        }

        /// <summary>
        /// Scaling factor kept as the raw IEEE 754 single-precision bit pattern, spread over two
        /// registers with the high 16 bits in Msb.
        /// </summary>
        public float CustomParameter08Resolution
        {
            get
            {
                // The Msb is promoted to int before the shift. A high half of 0x8000 or more moves
                // into the sign bit, which is what a negative float needs. For example, Msb 0x3E00
                // and Lsb 0x0000 give 0.125f.
                return BitConverter.Int32BitsToSingle((CustomParameter08ResolutionMsb << 16) | CustomParameter08ResolutionLsb);
            }
            set
            {
                // The float's bits are taken unchanged, so no rounding or scaling happens between
                // the UI value and the registers.
                var bits = BitConverter.SingleToInt32Bits(value);
                // Casting to uint before the shift stops a negative pattern from sign-extending.
                // The mask then keeps exactly the upper 16 bits. For example, 0.125f (0x3E000000)
                // becomes Msb 0x3E00 and Lsb 0x0000.
                CustomParameter08ResolutionMsb = (ushort)(((uint)bits >> 16) & 0xFFFF);
                CustomParameter08ResolutionLsb = (ushort)((uint)bits & 0xFFFF);
                // The float is raised after both halves are written. Between the two writes the
                // registers hold a half-updated pattern.
                Raise(nameof(CustomParameter08Resolution));
            }
        }

        /// <summary>
        /// Offset uses the same two-register float layout as the resolution.
        /// </summary>
        public float CustomParameter08Offset
        {
            get
            {
                // For example, Msb 0xC220 and Lsb 0x0000 form 0xC2200000, which is -40f. The sign
                // comes from the top bit of Msb.
                return BitConverter.Int32BitsToSingle((CustomParameter08OffsetMsb << 16) | CustomParameter08OffsetLsb);
            }
            set
            {
                // -40f gives the bit pattern 0xC2200000, which splits into Msb 0xC220 and Lsb
                // 0x0000.
                var bits = BitConverter.SingleToInt32Bits(value);
                CustomParameter08OffsetMsb = (ushort)(((uint)bits >> 16) & 0xFFFF);
                CustomParameter08OffsetLsb = (ushort)((uint)bits & 0xFFFF);
                Raise(nameof(CustomParameter08Offset));
            }
        }

        /// <summary>
        /// Low limit is stored as a float bit pattern split over two registers. Nothing here checks
        /// it against the high limit.
        /// </summary>
        public float CustomParameter08LowLimit
        {
            get
            {
                // The same MSB-first rebuild as the resolution. A pair of zero registers reads as
                // 0f.
                return BitConverter.Int32BitsToSingle((CustomParameter08LowLimitMsb << 16) | CustomParameter08LowLimitLsb);
            }
            set
            {
                // NaN and infinity pass through as their bit patterns, because no value check is
                // done before splitting.
                var bits = BitConverter.SingleToInt32Bits(value);
                CustomParameter08LowLimitMsb = (ushort)(((uint)bits >> 16) & 0xFFFF);
                CustomParameter08LowLimitLsb = (ushort)((uint)bits & 0xFFFF);
                Raise(nameof(CustomParameter08LowLimit));
            }
        }

        /// <summary>
        /// High limit uses the same float layout. It is not compared with the low limit in this
        /// code.
        /// </summary>
        public float CustomParameter08HighLimit
        {
            get
            {
                // The high 16 bits come from Msb and the low 16 bits from Lsb. Swapping the two
                // registers gives a different and usually meaningless float.
                return BitConverter.Int32BitsToSingle((CustomParameter08HighLimitMsb << 16) | CustomParameter08HighLimitLsb);
            }
            set
            {
                var bits = BitConverter.SingleToInt32Bits(value);
                CustomParameter08HighLimitMsb = (ushort)(((uint)bits >> 16) & 0xFFFF);
                CustomParameter08HighLimitLsb = (ushort)((uint)bits & 0xFFFF);
                Raise(nameof(CustomParameter08HighLimit));
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 card short name char1.
        /// </summary>
        /// <value>The custom parameter09 card short name char1.</value>
        public ushort CustomParameter09CardShortNameChar1
        {
            get
            {
                return _customParameter09CardShortNameChar1;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar1, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 card short name char2.
        /// </summary>
        /// <value>The custom parameter09 card short name char2.</value>
        public ushort CustomParameter09CardShortNameChar2
        {
            get
            {
                return _customParameter09CardShortNameChar2;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar2, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 card short name char3.
        /// </summary>
        /// <value>The custom parameter09 card short name char3.</value>
        public ushort CustomParameter09CardShortNameChar3
        {
            get
            {
                return _customParameter09CardShortNameChar3;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar3, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 card short name char4.
        /// </summary>
        /// <value>The custom parameter09 card short name char4.</value>
        public ushort CustomParameter09CardShortNameChar4
        {
            get
            {
                return _customParameter09CardShortNameChar4;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar4, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 card short name char5.
        /// </summary>
        /// <value>The custom parameter09 card short name char5.</value>
        public ushort CustomParameter09CardShortNameChar5
        {
            get
            {
                return _customParameter09CardShortNameChar5;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar5, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char6.
        /// </summary>
        /// <value>The custom parameter09 card short name char6.</value>
        public ushort CustomParameter09CardShortNameChar6
        {
            get
            {
                return _customParameter09CardShortNameChar6;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar6, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char7.
        /// </summary>
        /// <value>The custom parameter09 card short name char7.</value>
        public ushort CustomParameter09CardShortNameChar7
        {
            get
            {
                return _customParameter09CardShortNameChar7;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar7, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char8.
        /// </summary>
        /// <value>The custom parameter09 card short name char8.</value>
        public ushort CustomParameter09CardShortNameChar8
        {
            get
            {
                return _customParameter09CardShortNameChar8;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar8, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char9.
        /// </summary>
        /// <value>The custom parameter09 card short name char9.</value>
        public ushort CustomParameter09CardShortNameChar9
        {
            get
            {
                return _customParameter09CardShortNameChar9;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar9, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char10.
        /// </summary>
        /// <value>The custom parameter09 card short name char10.</value>
        public ushort CustomParameter09CardShortNameChar10
        {
            get
            {
                return _customParameter09CardShortNameChar10;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar10, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 card short name char11.
        /// </summary>
        /// <value>The custom parameter09 card short name char11.</value>
        public ushort CustomParameter09CardShortNameChar11
        {
            get
            {
                return _customParameter09CardShortNameChar11;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar11, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char12.
        /// </summary>
        /// <value>The custom parameter09 card short name char12.</value>
        public ushort CustomParameter09CardShortNameChar12
        {
            get
            {
                return _customParameter09CardShortNameChar12;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar12, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char13.
        /// </summary>
        /// <value>The custom parameter09 card short name char13.</value>
        public ushort CustomParameter09CardShortNameChar13
        {
            get
            {
                return _customParameter09CardShortNameChar13;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar13, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char14.
        /// </summary>
        /// <value>The custom parameter09 card short name char14.</value>
        public ushort CustomParameter09CardShortNameChar14
        {
            get
            {
                return _customParameter09CardShortNameChar14;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar14, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char15.
        /// </summary>
        /// <value>The custom parameter09 card short name char15.</value>
        public ushort CustomParameter09CardShortNameChar15
        {
            get
            {
                return _customParameter09CardShortNameChar15;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar15, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 card short name char16.
        /// </summary>
        /// <value>The custom parameter09 card short name char16.</value>
        public ushort CustomParameter09CardShortNameChar16
        {
            get
            {
                return _customParameter09CardShortNameChar16;
            }
            set
            {
                SetProperty(ref _customParameter09CardShortNameChar16, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 PGN MSB.
        /// </summary>
        /// <value>The custom parameter09 PGN MSB.</value>
        public ushort CustomParameter09PgnMsb
        {
            get
            {
                return _customParameter09PgnMsb;
            }
            set
            {
                SetProperty(ref _customParameter09PgnMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 PGN LSB.
        /// </summary>
        /// <value>The custom parameter09 PGN LSB.</value>
        public ushort CustomParameter09PgnLsb
        {
            get
            {
                return _customParameter09PgnLsb;
            }
            set
            {
                SetProperty(ref _customParameter09PgnLsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 spn number MSB.
        /// </summary>
        /// <value>The custom parameter09 spn number MSB.</value>
        public ushort CustomParameter09SpnNumberMsb
        {
            get
            {
                return _customParameter09SpnNumberMsb;
            }
            set
            {
                SetProperty(ref _customParameter09SpnNumberMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 spn number LSB.
        /// </summary>
        /// <value>The custom parameter09 spn number LSB.</value>
        public ushort CustomParameter09SpnNumberLsb
        {
            get
            {
                return _customParameter09SpnNumberLsb;
            }
            set
            {
                SetProperty(ref _customParameter09SpnNumberLsb, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 units char1.
        /// </summary>
        /// <value>The custom parameter09 units char1.</value>
        public ushort CustomParameter09UnitsChar1
        {
            get
            {
                return _customParameter09UnitsChar1;
            }
            set
            {
                SetProperty(ref _customParameter09UnitsChar1, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 units char2.
        /// </summary>
        /// <value>The custom parameter09 units char2.</value>
        public ushort CustomParameter09UnitsChar2
        {
            get
            {
                return _customParameter09UnitsChar2;
            }
            set
            {
                SetProperty(ref _customParameter09UnitsChar2, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 units char3.
        /// </summary>
        /// <value>The custom parameter09 units char3.</value>
        public ushort CustomParameter09UnitsChar3
        {
            get
            {
                return _customParameter09UnitsChar3;
            }
            set
            {
                SetProperty(ref _customParameter09UnitsChar3, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 units char4.
        /// </summary>
        /// <value>The custom parameter09 units char4.</value>
        public ushort CustomParameter09UnitsChar4
        {
            get
            {
                return _customParameter09UnitsChar4;
            }
            set
            {
                SetProperty(ref _customParameter09UnitsChar4, value);
            }
        }
        /// <summary>
        /// This is the parameter 09 start bit. It follows the same rules as parameter 08, with no
        /// range check.
        /// </summary>
        public ushort CustomParameter09StartBit
        {
            get
            {
                return _customParameter09StartBit;
            }
            set
            {
                SetProperty(ref _customParameter09StartBit, value);
            }
        }
        /// <summary>
        /// This is the parameter 09 bit length. Nothing here checks it against the start bit.
        /// </summary>
        public ushort CustomParameter09DataLengthBits
        {
            get
            {
                return _customParameter09DataLengthBits;
            }
            set
            {
                SetProperty(ref _customParameter09DataLengthBits, value);
            }
        }
        public ushort CustomParameter09DecimalPlaces
        {
            get
            {
                return _customParameter09DecimalPlaces;
            }
            set
            {
                SetProperty(ref _customParameter09DecimalPlaces, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 resolution MSB.
        /// </summary>
        /// <value>The custom parameter09 resolution MSB.</value>
        public ushort CustomParameter09ResolutionMsb
        {
            get
            {
                return _customParameter09ResolutionMsb;
            }
            set
            {
                SetProperty(ref _customParameter09ResolutionMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 resolution LSB.
        /// </summary>
        /// <value>The custom parameter09 resolution LSB.</value>
        public ushort CustomParameter09ResolutionLsb
        {
            get
            {
                return _customParameter09ResolutionLsb;
            }
            set
            {
                SetProperty(ref _customParameter09ResolutionLsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 offset MSB.
        /// </summary>
        /// <value>The custom parameter09 offset MSB.</value>
        public ushort CustomParameter09OffsetMsb
        {
            get
            {
                return _customParameter09OffsetMsb;
            }
            set
            {
                SetProperty(ref _customParameter09OffsetMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 offset LSB.
        /// </summary>
        /// <value>The custom parameter09 offset LSB.</value>
        public ushort CustomParameter09OffsetLsb
        {
            get
            {
                return _customParameter09OffsetLsb;
            }
            set
            {
                SetProperty(ref _customParameter09OffsetLsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 low limit MSB.
        /// </summary>
        /// <value>The custom parameter09 low limit MSB.</value>
        public ushort CustomParameter09LowLimitMsb
        {
            get
            {
                return _customParameter09LowLimitMsb;
            }
            set
            {
                SetProperty(ref _customParameter09LowLimitMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 low limit LSB.
        /// </summary>
        /// <value>The custom parameter09 low limit LSB.</value>
        public ushort CustomParameter09LowLimitLsb
        {
            get
            {
                return _customParameter09LowLimitLsb;
            }
            set
            {
                SetProperty(ref _customParameter09LowLimitLsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 high limit MSB.
        /// </summary>
        /// <value>The custom parameter09 high limit MSB.</value>
        public ushort CustomParameter09HighLimitMsb
        {
            get
            {
                return _customParameter09HighLimitMsb;
            }
            set
            {
                SetProperty(ref _customParameter09HighLimitMsb, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter09 high limit LSB.
        /// </summary>
        /// <value>The custom parameter09 high limit LSB.</value>
        public ushort CustomParameter09HighLimitLsb
        {
            get
            {
                return _customParameter09HighLimitLsb;
            }
            set
            {
                SetProperty(ref _customParameter09HighLimitLsb, value);
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 card short name.
        /// </summary>
        /// <value>The custom parameter09 card short name.</value>
        public string CustomParameter09CardShortName
        {
            get
            {
                byte[] bytes = new byte[]
                {
                    (byte)CustomParameter09CardShortNameChar1,
                    (byte)CustomParameter09CardShortNameChar2,
                    (byte)CustomParameter09CardShortNameChar3,
                    (byte)CustomParameter09CardShortNameChar4,
                    (byte)CustomParameter09CardShortNameChar5,
                    (byte)CustomParameter09CardShortNameChar6,
                    (byte)CustomParameter09CardShortNameChar7,
                    (byte)CustomParameter09CardShortNameChar8,
                    (byte)CustomParameter09CardShortNameChar9,
                    (byte)CustomParameter09CardShortNameChar10,
                    (byte)CustomParameter09CardShortNameChar11,
                    (byte)CustomParameter09CardShortNameChar12,
                    (byte)CustomParameter09CardShortNameChar13,
                    (byte)CustomParameter09CardShortNameChar14,
                    (byte)CustomParameter09CardShortNameChar15,
                    (byte)CustomParameter09CardShortNameChar16
                };
                // Bytes above 0x7F decode as '?', the same as for parameter 08.
                string raw = System.Text.Encoding.ASCII.GetString(bytes);
                // Only trailing zero bytes are stripped, so padding from a short name disappears
                // on reading.
                return raw.TrimEnd('\0');
            }
            set
            {
                // A null value clears all sixteen name registers.
                string text = value ?? string.Empty;
                if (text.Length > 16)
                    text = text.Substring(0, 16);
                // Non-ASCII characters become '?' bytes. Cutting to 16 characters first keeps the
                // result at 16 bytes or fewer.
                byte[] encoded = System.Text.Encoding.ASCII.GetBytes(text);
                // Zero padding to 16 bytes makes every register get written, so old trailing
                // characters are cleared.
                Array.Resize(ref encoded, 16);
                CustomParameter09CardShortNameChar1 = encoded[0];
                CustomParameter09CardShortNameChar2 = encoded[1];
                CustomParameter09CardShortNameChar3 = encoded[2];
                CustomParameter09CardShortNameChar4 = encoded[3];
                CustomParameter09CardShortNameChar5 = encoded[4];
                CustomParameter09CardShortNameChar6 = encoded[5];
                CustomParameter09CardShortNameChar7 = encoded[6];
                CustomParameter09CardShortNameChar8 = encoded[7];
                CustomParameter09CardShortNameChar9 = encoded[8];
                CustomParameter09CardShortNameChar10 = encoded[9];
                CustomParameter09CardShortNameChar11 = encoded[10];
                CustomParameter09CardShortNameChar12 = encoded[11];
                CustomParameter09CardShortNameChar13 = encoded[12];
                CustomParameter09CardShortNameChar14 = encoded[13];
                CustomParameter09CardShortNameChar15 = encoded[14];
                CustomParameter09CardShortNameChar16 = encoded[15];
                // This is raised once after all sixteen registers hold the new name.
                Raise(nameof(CustomParameter09CardShortName));
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter09 units.
        /// </summary>
        /// <value>The custom parameter09 units.</value>
        public string CustomParameter09Units
        {
            get
            {
                // Register values above 255 read back as character 255.
                return new string(new[]
                    {
                        CustomParameter09UnitsChar1,
                        CustomParameter09UnitsChar2,
                        CustomParameter09UnitsChar3,
                        CustomParameter09UnitsChar4
                    }.Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray()).TrimEnd('\0');
            }
            set
            {
                string text = value ?? string.Empty;
                if (text.Length > 4)
                    text = text.Substring(0, 4);
                // '\0' padding makes a short unit string clear the remaining registers.
                text = text.PadRight(4, '\0');
                // The full UTF-16 code is stored here, while the getter caps each character at 255
                // on reading.
                CustomParameter09UnitsChar1 = text[0];
                CustomParameter09UnitsChar2 = text[1];
                CustomParameter09UnitsChar3 = text[2];
                CustomParameter09UnitsChar4 = text[3];
                Raise(nameof(CustomParameter09Units));
            }
        }

        public uint CustomParameter09Pgn
        {
            get
            {
                // Msb is widened to uint before the shift. For example, Msb 0x0001 and Lsb 0x0000
                // give 65536.
                return ((uint)CustomParameter09PgnMsb) << 16 | CustomParameter09PgnLsb;
            }
            set
            {
                // 65536 (0x00010000) splits into Msb 0x0001 and Lsb 0x0000.
                CustomParameter09PgnMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter09PgnLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter09Pgn));
            }
        }

        public uint CustomParameter09SpnNumber
        {
            get
            {
                // The same MSB-first join as the message number.
                return ((uint)CustomParameter09SpnNumberMsb) << 16 | CustomParameter09SpnNumberLsb;
            }
            set
            {
                // The full 32 bits are kept across the two registers, with no range limit.
                CustomParameter09SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomParameter09SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomParameter09SpnNumber));
            }
        }

        public float CustomParameter09Resolution
        {
            get
            {
                // The high half in Msb carries the float's sign and exponent. Msb 0x3F80 and Lsb
                // 0x0000 give 1.0f.
                return BitConverter.Int32BitsToSingle((CustomParameter09ResolutionMsb << 16) | CustomParameter09ResolutionLsb);
            }
            set
            {
                // 1.0f has the bit pattern 0x3F800000, which becomes Msb 0x3F80 and Lsb 0x0000.
                var bits = BitConverter.SingleToInt32Bits(value);
                CustomParameter09ResolutionMsb = (ushort)(((uint)bits >> 16) & 0xFFFF);
                CustomParameter09ResolutionLsb = (ushort)((uint)bits & 0xFFFF);
                Raise(nameof(CustomParameter09Resolution));
            }
        }

        public float CustomParameter09Offset
        {
            get
            {
                // A Msb of 0x8000 or more gives a negative offset, because the shift moves it into
                // the sign bit.
                return BitConverter.Int32BitsToSingle((CustomParameter09OffsetMsb << 16) | CustomParameter09OffsetLsb);
            }
            set
            {
                // The uint cast below keeps the shift from sign-extending negative offsets.
                var bits = BitConverter.SingleToInt32Bits(value);
                CustomParameter09OffsetMsb = (ushort)(((uint)bits >> 16) & 0xFFFF);
                CustomParameter09OffsetLsb = (ushort)((uint)bits & 0xFFFF);
                Raise(nameof(CustomParameter09Offset));
            }
        }

        public float CustomParameter09LowLimit
        {
            get
            {
                // Two zero registers read as 0f.
                return BitConverter.Int32BitsToSingle((CustomParameter09LowLimitMsb << 16) | CustomParameter09LowLimitLsb);
            }
            set
            {
                // The low limit is not compared with the high limit before it is stored.
                var bits = BitConverter.SingleToInt32Bits(value);
                CustomParameter09LowLimitMsb = (ushort)(((uint)bits >> 16) & 0xFFFF);
                CustomParameter09LowLimitLsb = (ushort)((uint)bits & 0xFFFF);
                Raise(nameof(CustomParameter09LowLimit));
            }
        }

        public float CustomParameter09HighLimit
        {
            get
            {
                // Msb and Lsb must stay in this order. Swapping them gives a different float.
                return BitConverter.Int32BitsToSingle((CustomParameter09HighLimitMsb << 16) | CustomParameter09HighLimitLsb);
            }
            set
            {
                // Special values such as NaN are stored as their raw bit patterns, because no
                // check is done first.
                var bits = BitConverter.SingleToInt32Bits(value);
                CustomParameter09HighLimitMsb = (ushort)(((uint)bits >> 16) & 0xFFFF);
                CustomParameter09HighLimitLsb = (ushort)((uint)bits & 0xFFFF);
                Raise(nameof(CustomParameter09HighLimit));
            }
        }

        /// <summary>
        /// Gets or sets the custom parameter10 card short name char1.
        /// </summary>
        /// <value>The custom parameter10 card short name char1.</value>
        public ushort CustomParameter10CardShortNameChar1
        {
            get
            {
                return _customParameter10CardShortNameChar1;
            }
            set
            {
                SetProperty(ref _customParameter10CardShortNameChar1, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter10 card short name char2.
        /// </summary>
        /// <value>The custom parameter10 card short name char2.</value>
        public ushort CustomParameter10CardShortNameChar2
        {
            get
            {
                return _customParameter10CardShortNameChar2;
            }
            set
            {
                SetProperty(ref _customParameter10CardShortNameChar2, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter10 card short name char3.
        /// </summary>
        /// <value>The custom parameter10 card short name char3.</value>
        public ushort CustomParameter10CardShortNameChar3
        {
            get
            {
                return _customParameter10CardShortNameChar3;
            }
            set
            {
                SetProperty(ref _customParameter10CardShortNameChar3, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter10 card short name char4.
        /// </summary>
        /// <value>The custom parameter10 card short name char4.</value>
        public ushort CustomParameter10CardShortNameChar4
        {
            get
            {
                return _customParameter10CardShortNameChar4;
            }
            set
            {
                SetProperty(ref _customParameter10CardShortNameChar4, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter10 card short name char5.
        /// </summary>
        /// <value>The custom parameter10 card short name char5.</value>
        public ushort CustomParameter10CardShortNameChar5
        {
            get
            {
                return _customParameter10CardShortNameChar5;
            }
            set
            {
                SetProperty(ref _customParameter10CardShortNameChar5, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter10 card short name char6.
        /// </summary>
        /// <value>The custom parameter10 card short name char6.</value>
        public ushort CustomParameter10CardShortNameChar6
        {
            get
            {
                return _customParameter10CardShortNameChar6;
            }
            set
            {
                SetProperty(ref _customParameter10CardShortNameChar6, value);
            }
        }
        /// <summary>
        /// Gets or sets the custom parameter10 card short name char7.
        /// </summary>
        /// <value>The custom parameter10 card short name char7.</value>
        public ushort CustomParameter10CardShortNameChar7
        {
            get
            {
                return _customParameter10CardShortNameChar7;
            }
            set
            {
                SetProperty(ref _customParameter10CardShortNameChar7, value);
            }
        }
    }
}
