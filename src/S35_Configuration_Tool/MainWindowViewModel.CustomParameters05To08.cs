/*
 * Exposes the custom parameters numbered 05 to 08 in two views: raw ushort slot properties, each
 * backed by one field and written through SetProperty, and composite properties computed from
 * those slots with no storage of their own. Composite setters split a value into slots and then
 * call Raise with the composite name. Floats and uints become high and low 16-bit halves, and text
 * becomes a fixed run of sixteen name slots or four unit slots. Composite getters rebuild the
 * value from the current slots on every read. Because the slots are the only state, a value
 * written through either view is seen by the other. A composite reads as intended only after its
 * setter has written all of its slots.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace S35_Configuration_Tool;

public partial class MainWindowViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// Float view over the two 16-bit halves CustomParameter05LowLimitMsb and
    /// CustomParameter05LowLimitLsb. It keeps no value of its own, so a read reflects whatever the
    /// halves hold at that moment.
    /// </summary>
    public float CustomParameter05LowLimit
    {
        // The ushort operands promote to int, so shifting the high half by 16 can set bit 31, and
        // Int32BitsToSingle takes that bit as the sign. Example: Msb 0xBF80 and Lsb 0x0000 form
        // 0xBF800000, which is -1.0f.
        get => BitConverter.Int32BitsToSingle(CustomParameter05LowLimitMsb << 16 | CustomParameter05LowLimitLsb);
        set
        {
            // SingleToInt32Bits copies the IEEE 754 pattern without rounding, so the trip through
            // the halves is exact, keeping -0.0, infinities and NaN payloads. The cast to uint
            // makes the right shift below fill with zeros.
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            // Example: 12.5f has bits 0x41480000, giving Msb 0x4148 and Lsb 0x0000. The high half
            // is written first, so until the next line runs, the getter would combine the new high
            // half with the old low half.
            CustomParameter05LowLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter05LowLimitLsb = (ushort)(bits & 0xFFFF);
            // Raise runs only after both halves are stored, so anything reacting to the float's
            // name sees the finished value rather than a half-written one.
            Raise(nameof(CustomParameter05LowLimit));
        }
    }

    /// <summary>
    /// Same bit-level split as the low limit, on its own pair of halves. The two limits are not
    /// compared with each other here, so a high limit below the low limit is stored as given.
    /// </summary>
    public float CustomParameter05HighLimit
    {
        // Example: Msb 0x42C8 and Lsb 0x0000 form 0x42C80000, which reads as 100.0f.
        get => BitConverter.Int32BitsToSingle(CustomParameter05HighLimitMsb << 16 | CustomParameter05HighLimitLsb);
        set
        {
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            CustomParameter05HighLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter05HighLimitLsb = (ushort)(bits & 0xFFFF);
            Raise(nameof(CustomParameter05HighLimit));
        }
    }

    /// <summary>
    /// First of sixteen one-character slots for parameter 06's short name. Each slot is a ushort,
    /// but the composite name getter keeps only its low byte. The composite setter writes only
    /// ASCII byte values 0 to 127 into it.
    /// </summary>
    public ushort CustomParameter06CardShortNameChar1
    {
        get => _customParameter06CardShortNameChar1;
        set => SetProperty(ref _customParameter06CardShortNameChar1, value);
    }

    public ushort CustomParameter06CardShortNameChar2
    {
        get => _customParameter06CardShortNameChar2;
        set => SetProperty(ref _customParameter06CardShortNameChar2, value);
    }

    public ushort CustomParameter06CardShortNameChar3
    {
        get => _customParameter06CardShortNameChar3;
        set => SetProperty(ref _customParameter06CardShortNameChar3, value);
    }

    public ushort CustomParameter06CardShortNameChar4
    {
        get => _customParameter06CardShortNameChar4;
        set => SetProperty(ref _customParameter06CardShortNameChar4, value);
    }

    public ushort CustomParameter06CardShortNameChar5
    {
        get => _customParameter06CardShortNameChar5;
        set => SetProperty(ref _customParameter06CardShortNameChar5, value);
    }

    public ushort CustomParameter06CardShortNameChar6
    {
        get => _customParameter06CardShortNameChar6;
        set => SetProperty(ref _customParameter06CardShortNameChar6, value);
    }

    public ushort CustomParameter06CardShortNameChar7
    {
        get => _customParameter06CardShortNameChar7;
        set => SetProperty(ref _customParameter06CardShortNameChar7, value);
    }

    public ushort CustomParameter06CardShortNameChar8
    {
        get => _customParameter06CardShortNameChar8;
        set => SetProperty(ref _customParameter06CardShortNameChar8, value);
    }

    public ushort CustomParameter06CardShortNameChar9
    {
        get => _customParameter06CardShortNameChar9;
        set => SetProperty(ref _customParameter06CardShortNameChar9, value);
    }

    public ushort CustomParameter06CardShortNameChar10
    {
        get => _customParameter06CardShortNameChar10;
        set => SetProperty(ref _customParameter06CardShortNameChar10, value);
    }

    public ushort CustomParameter06CardShortNameChar11
    {
        get => _customParameter06CardShortNameChar11;
        set => SetProperty(ref _customParameter06CardShortNameChar11, value);
    }

    public ushort CustomParameter06CardShortNameChar12
    {
        get => _customParameter06CardShortNameChar12;
        set => SetProperty(ref _customParameter06CardShortNameChar12, value);
    }

    public ushort CustomParameter06CardShortNameChar13
    {
        get => _customParameter06CardShortNameChar13;
        set => SetProperty(ref _customParameter06CardShortNameChar13, value);
    }

    public ushort CustomParameter06CardShortNameChar14
    {
        get => _customParameter06CardShortNameChar14;
        set => SetProperty(ref _customParameter06CardShortNameChar14, value);
    }

    public ushort CustomParameter06CardShortNameChar15
    {
        get => _customParameter06CardShortNameChar15;
        set => SetProperty(ref _customParameter06CardShortNameChar15, value);
    }

    public ushort CustomParameter06CardShortNameChar16
    {
        get => _customParameter06CardShortNameChar16;
        set => SetProperty(ref _customParameter06CardShortNameChar16, value);
    }

    /// <summary>
    /// High 16 bits of parameter 06's PGN, which CustomParameter06Pgn combines with
    /// CustomParameter06PgnLsb. Writing a half directly changes what the composite reads, but in
    /// this file Raise with the composite name is called only from the composite setter.
    /// </summary>
    public ushort CustomParameter06PgnMsb
    {
        get => _customParameter06PgnMsb;
        set => SetProperty(ref _customParameter06PgnMsb, value);
    }

    public ushort CustomParameter06PgnLsb
    {
        get => _customParameter06PgnLsb;
        set => SetProperty(ref _customParameter06PgnLsb, value);
    }

    /// <summary>
    /// Same high/low pairing for the SPN number, combined by CustomParameter06SpnNumber into one
    /// uint.
    /// </summary>
    public ushort CustomParameter06SpnNumberMsb
    {
        get => _customParameter06SpnNumberMsb;
        set => SetProperty(ref _customParameter06SpnNumberMsb, value);
    }

    public ushort CustomParameter06SpnNumberLsb
    {
        get => _customParameter06SpnNumberLsb;
        set => SetProperty(ref _customParameter06SpnNumberLsb, value);
    }

    /// <summary>
    /// First of four unit-text slots. Unlike the name slots, the Units setter stores each
    /// character's full UTF-16 code unit here, and the Units getter clamps each slot to at most 255
    /// when reading.
    /// </summary>
    public ushort CustomParameter06UnitsChar1
    {
        get => _customParameter06UnitsChar1;
        set => SetProperty(ref _customParameter06UnitsChar1, value);
    }

    public ushort CustomParameter06UnitsChar2
    {
        get => _customParameter06UnitsChar2;
        set => SetProperty(ref _customParameter06UnitsChar2, value);
    }

    public ushort CustomParameter06UnitsChar3
    {
        get => _customParameter06UnitsChar3;
        set => SetProperty(ref _customParameter06UnitsChar3, value);
    }

    public ushort CustomParameter06UnitsChar4
    {
        get => _customParameter06UnitsChar4;
        set => SetProperty(ref _customParameter06UnitsChar4, value);
    }

    /// <summary>
    /// StartBit, DataLengthBits and DecimalPlaces are single-slot values. Their setters store the
    /// ushort as given, with no range check and no cross-check between them.
    /// </summary>
    public ushort CustomParameter06StartBit
    {
        get => _customParameter06StartBit;
        set => SetProperty(ref _customParameter06StartBit, value);
    }

    public ushort CustomParameter06DataLengthBits
    {
        get => _customParameter06DataLengthBits;
        set => SetProperty(ref _customParameter06DataLengthBits, value);
    }

    public ushort CustomParameter06DecimalPlaces
    {
        get => _customParameter06DecimalPlaces;
        set => SetProperty(ref _customParameter06DecimalPlaces, value);
    }

    /// <summary>
    /// Resolution, offset and the two limits each use a Msb/Lsb pair holding the high and low 16
    /// bits of a float's IEEE 754 pattern. The halves have no numeric meaning on their own, so read
    /// them through the float composites below.
    /// </summary>
    public ushort CustomParameter06ResolutionMsb
    {
        get => _customParameter06ResolutionMsb;
        set => SetProperty(ref _customParameter06ResolutionMsb, value);
    }

    public ushort CustomParameter06ResolutionLsb
    {
        get => _customParameter06ResolutionLsb;
        set => SetProperty(ref _customParameter06ResolutionLsb, value);
    }

    public ushort CustomParameter06OffsetMsb
    {
        get => _customParameter06OffsetMsb;
        set => SetProperty(ref _customParameter06OffsetMsb, value);
    }

    public ushort CustomParameter06OffsetLsb
    {
        get => _customParameter06OffsetLsb;
        set => SetProperty(ref _customParameter06OffsetLsb, value);
    }

    public ushort CustomParameter06LowLimitMsb
    {
        get => _customParameter06LowLimitMsb;
        set => SetProperty(ref _customParameter06LowLimitMsb, value);
    }

    public ushort CustomParameter06LowLimitLsb
    {
        get => _customParameter06LowLimitLsb;
        set => SetProperty(ref _customParameter06LowLimitLsb, value);
    }

    public ushort CustomParameter06HighLimitMsb
    {
        get => _customParameter06HighLimitMsb;
        set => SetProperty(ref _customParameter06HighLimitMsb, value);
    }

    public ushort CustomParameter06HighLimitLsb
    {
        get => _customParameter06HighLimitLsb;
        set => SetProperty(ref _customParameter06HighLimitLsb, value);
    }

    /// <summary>
    /// Text view over the sixteen name slots. The string is rebuilt from the slots on every read
    /// and is never cached.
    /// </summary>
    public string CustomParameter06CardShortName
    {
        get
        {
            // Each byte cast keeps only the low 8 bits of a slot, so a slot holding 0x0141
            // contributes 0x41, which is 'A'.
            byte[] bytes =
            [
                (byte)CustomParameter06CardShortNameChar1,
                (byte)CustomParameter06CardShortNameChar2,
                (byte)CustomParameter06CardShortNameChar3,
                (byte)CustomParameter06CardShortNameChar4,
                (byte)CustomParameter06CardShortNameChar5,
                (byte)CustomParameter06CardShortNameChar6,
                (byte)CustomParameter06CardShortNameChar7,
                (byte)CustomParameter06CardShortNameChar8,
                (byte)CustomParameter06CardShortNameChar9,
                (byte)CustomParameter06CardShortNameChar10,
                (byte)CustomParameter06CardShortNameChar11,
                (byte)CustomParameter06CardShortNameChar12,
                (byte)CustomParameter06CardShortNameChar13,
                (byte)CustomParameter06CardShortNameChar14,
                (byte)CustomParameter06CardShortNameChar15,
                (byte)CustomParameter06CardShortNameChar16
            ];

            // Encoding.ASCII decodes bytes above 0x7F as '?'. TrimEnd removes only trailing NULs,
            // so a NUL between two characters stays in the returned string. With every slot zero,
            // the result is empty.
            return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
        }
        set
        {
            // A null assignment is handled as an empty string, which clears all sixteen slots to
            // zero.
            string str = value ?? string.Empty;

            // ASCII encoding yields at most one byte per character, so cutting to 16 characters
            // keeps the byte array within the sixteen slots. A 20-character name keeps its first
            // 16.
            if (str.Length > 16)
                str = str.Substring(0, 16);

            // Characters outside 0 to 127 are replaced with '?' by Encoding.ASCII, so "Temp°" is
            // stored as the bytes of "Temp?".
            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(str);

            // Array.Resize pads a shorter array with zero bytes. "OIL" becomes 0x4F, 0x49, 0x4C
            // followed by thirteen zeros, which the getter trims away again. Without this,
            // indexing bytes[15] below would throw for any name under sixteen characters.
            Array.Resize(ref bytes, 16);

            // All sixteen slots are rewritten on each assignment, so a shorter new name clears the
            // leftovers of a longer old one. Each byte converts to ushort implicitly.
            CustomParameter06CardShortNameChar1 = bytes[0];
            CustomParameter06CardShortNameChar2 = bytes[1];
            CustomParameter06CardShortNameChar3 = bytes[2];
            CustomParameter06CardShortNameChar4 = bytes[3];
            CustomParameter06CardShortNameChar5 = bytes[4];
            CustomParameter06CardShortNameChar6 = bytes[5];
            CustomParameter06CardShortNameChar7 = bytes[6];
            CustomParameter06CardShortNameChar8 = bytes[7];
            CustomParameter06CardShortNameChar9 = bytes[8];
            CustomParameter06CardShortNameChar10 = bytes[9];
            CustomParameter06CardShortNameChar11 = bytes[10];
            CustomParameter06CardShortNameChar12 = bytes[11];
            CustomParameter06CardShortNameChar13 = bytes[12];
            CustomParameter06CardShortNameChar14 = bytes[13];
            CustomParameter06CardShortNameChar15 = bytes[14];
            CustomParameter06CardShortNameChar16 = bytes[15];
            // Raise with the composite name comes only after all sixteen slot writes are done.
            Raise(nameof(CustomParameter06CardShortName));
        }
    }

    /// <summary>
    /// Text view over the four unit slots. Unlike the card name, it maps slots straight to char
    /// code points instead of decoding through Encoding.ASCII.
    /// </summary>
    public string CustomParameter06Units
    {
        get
        {
            ushort[] arr =
            [
                CustomParameter06UnitsChar1,
                CustomParameter06UnitsChar2,
                CustomParameter06UnitsChar3,
                CustomParameter06UnitsChar4
            ];

            // Each slot is capped at 255 before becoming a char. A slot holding 0xB0 reads as '°',
            // while one holding 937 reads as char 255.
            char[] chars = arr.Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray();

            // Only trailing NULs are removed, so four zero slots give an empty string.
            return new string(chars).TrimEnd('\0');
        }
        set
        {
            string str = value ?? string.Empty;

            // Longer text is cut to its first four characters, so "kPa/s" becomes "kPa/".
            if (str.Length > 4)
                str = str.Substring(0, 4);

            // PadRight fills to exactly four characters with NULs, so all four indexes below exist
            // and unused slots are zeroed. "°C" becomes '°', 'C', '\0', '\0'.
            str = str.PadRight(4, '\0');

            // Each char converts implicitly to its UTF-16 code unit as a ushort, with no ASCII
            // filtering. Values above 255 are stored as they are and are only capped when read
            // back.
            CustomParameter06UnitsChar1 = str[0];
            CustomParameter06UnitsChar2 = str[1];
            CustomParameter06UnitsChar3 = str[2];
            CustomParameter06UnitsChar4 = str[3];
            Raise(nameof(CustomParameter06Units));
        }
    }

    /// <summary>
    /// Combines the two 16-bit halves into one uint. The uint cast before the shift keeps the
    /// arithmetic unsigned.
    /// </summary>
    public uint CustomParameter06Pgn
    {
        get => ((uint)CustomParameter06PgnMsb << 16) | CustomParameter06PgnLsb;
        set
        {
            // Example: 61444 is 0x0000F004, giving Msb 0 and Lsb 0xF004. Any value up to
            // uint.MaxValue fits the two halves exactly, so the split loses no bits.
            CustomParameter06PgnMsb = (ushort)((value >> 16) & 0xFFFF);
            CustomParameter06PgnLsb = (ushort)(value & 0xFFFF);
            Raise(nameof(CustomParameter06Pgn));
        }
    }

    /// <summary>
    /// Same split as the PGN. 524288 is 0x00080000, stored as Msb 0x0008 and Lsb 0x0000.
    /// </summary>
    public uint CustomParameter06SpnNumber
    {
        get => ((uint)CustomParameter06SpnNumberMsb << 16) | CustomParameter06SpnNumberLsb;
        set
        {
            CustomParameter06SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
            CustomParameter06SpnNumberLsb = (ushort)(value & 0xFFFF);
            Raise(nameof(CustomParameter06SpnNumber));
        }
    }

    /// <summary>
    /// Resolution as a float reassembled from its halves. 0.05f has bits 0x3D4CCCCD, so it is
    /// stored as Msb 0x3D4C and Lsb 0xCCCD.
    /// </summary>
    public float CustomParameter06Resolution
    {
        get => BitConverter.Int32BitsToSingle(CustomParameter06ResolutionMsb << 16 | CustomParameter06ResolutionLsb);
        set
        {
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            CustomParameter06ResolutionMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter06ResolutionLsb = (ushort)(bits & 0xFFFF);
            Raise(nameof(CustomParameter06Resolution));
        }
    }

    /// <summary>
    /// Offset uses the same scheme. A negative offset sets the top bit of the Msb half: -40.0f is
    /// 0xC2200000, so Msb is 0xC220 and Lsb is 0.
    /// </summary>
    public float CustomParameter06Offset
    {
        get => BitConverter.Int32BitsToSingle(CustomParameter06OffsetMsb << 16 | CustomParameter06OffsetLsb);
        set
        {
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            CustomParameter06OffsetMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter06OffsetLsb = (ushort)(bits & 0xFFFF);
            Raise(nameof(CustomParameter06Offset));
        }
    }

    /// <summary>
    /// The limits use the same half-splitting with no range check in either accessor. NaN or
    /// infinity assigned here is stored bit for bit.
    /// </summary>
    public float CustomParameter06LowLimit
    {
        get => BitConverter.Int32BitsToSingle(CustomParameter06LowLimitMsb << 16 | CustomParameter06LowLimitLsb);
        set
        {
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            CustomParameter06LowLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter06LowLimitLsb = (ushort)(bits & 0xFFFF);
            Raise(nameof(CustomParameter06LowLimit));
        }
    }

    /// <summary>
    /// Example: 250.0f is 0x437A0000, stored as Msb 0x437A and Lsb 0x0000, and read back as exactly
    /// 250.0f.
    /// </summary>
    public float CustomParameter06HighLimit
    {
        get => BitConverter.Int32BitsToSingle(CustomParameter06HighLimitMsb << 16 | CustomParameter06HighLimitLsb);
        set
        {
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            CustomParameter06HighLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter06HighLimitLsb = (ushort)(bits & 0xFFFF);
            Raise(nameof(CustomParameter06HighLimit));
        }
    }

    /// <summary>
    /// Parameter 07's slots mirror parameter 06's one for one, each backed by its own field, so the
    /// two parameters share no state.
    /// </summary>
    public ushort CustomParameter07CardShortNameChar1
    {
        get => _customParameter07CardShortNameChar1;
        set => SetProperty(ref _customParameter07CardShortNameChar1, value);
    }

    public ushort CustomParameter07CardShortNameChar2
    {
        get => _customParameter07CardShortNameChar2;
        set => SetProperty(ref _customParameter07CardShortNameChar2, value);
    }

    public ushort CustomParameter07CardShortNameChar3
    {
        get => _customParameter07CardShortNameChar3;
        set => SetProperty(ref _customParameter07CardShortNameChar3, value);
    }

    public ushort CustomParameter07CardShortNameChar4
    {
        get => _customParameter07CardShortNameChar4;
        set => SetProperty(ref _customParameter07CardShortNameChar4, value);
    }

    public ushort CustomParameter07CardShortNameChar5
    {
        get => _customParameter07CardShortNameChar5;
        set => SetProperty(ref _customParameter07CardShortNameChar5, value);
    }

    public ushort CustomParameter07CardShortNameChar6
    {
        get => _customParameter07CardShortNameChar6;
        set => SetProperty(ref _customParameter07CardShortNameChar6, value);
    }

    public ushort CustomParameter07CardShortNameChar7
    {
        get => _customParameter07CardShortNameChar7;
        set => SetProperty(ref _customParameter07CardShortNameChar7, value);
    }

    public ushort CustomParameter07CardShortNameChar8
    {
        get => _customParameter07CardShortNameChar8;
        set => SetProperty(ref _customParameter07CardShortNameChar8, value);
    }

    public ushort CustomParameter07CardShortNameChar9
    {
        get => _customParameter07CardShortNameChar9;
        set => SetProperty(ref _customParameter07CardShortNameChar9, value);
    }

    public ushort CustomParameter07CardShortNameChar10
    {
        get => _customParameter07CardShortNameChar10;
        set => SetProperty(ref _customParameter07CardShortNameChar10, value);
    }

    public ushort CustomParameter07CardShortNameChar11
    {
        get => _customParameter07CardShortNameChar11;
        set => SetProperty(ref _customParameter07CardShortNameChar11, value);
    }

    public ushort CustomParameter07CardShortNameChar12
    {
        get => _customParameter07CardShortNameChar12;
        set => SetProperty(ref _customParameter07CardShortNameChar12, value);
    }

    public ushort CustomParameter07CardShortNameChar13
    {
        get => _customParameter07CardShortNameChar13;
        set => SetProperty(ref _customParameter07CardShortNameChar13, value);
    }

    public ushort CustomParameter07CardShortNameChar14
    {
        get => _customParameter07CardShortNameChar14;
        set => SetProperty(ref _customParameter07CardShortNameChar14, value);
    }

    public ushort CustomParameter07CardShortNameChar15
    {
        get => _customParameter07CardShortNameChar15;
        set => SetProperty(ref _customParameter07CardShortNameChar15, value);
    }

    public ushort CustomParameter07CardShortNameChar16
    {
        get => _customParameter07CardShortNameChar16;
        set => SetProperty(ref _customParameter07CardShortNameChar16, value);
    }

    /// <summary>
    /// PGN halves for parameter 07. They are read together through CustomParameter07Pgn, and each
    /// half alone is only part of the number.
    /// </summary>
    public ushort CustomParameter07PgnMsb
    {
        get => _customParameter07PgnMsb;
        set => SetProperty(ref _customParameter07PgnMsb, value);
    }

    public ushort CustomParameter07PgnLsb
    {
        get => _customParameter07PgnLsb;
        set => SetProperty(ref _customParameter07PgnLsb, value);
    }

    public ushort CustomParameter07SpnNumberMsb
    {
        get => _customParameter07SpnNumberMsb;
        set => SetProperty(ref _customParameter07SpnNumberMsb, value);
    }

    public ushort CustomParameter07SpnNumberLsb
    {
        get => _customParameter07SpnNumberLsb;
        set => SetProperty(ref _customParameter07SpnNumberLsb, value);
    }

    /// <summary>
    /// Unit slots for parameter 07. As with parameter 06, they can hold any ushort, but the Units
    /// getter reads values above 255 as char 255.
    /// </summary>
    public ushort CustomParameter07UnitsChar1
    {
        get => _customParameter07UnitsChar1;
        set => SetProperty(ref _customParameter07UnitsChar1, value);
    }

    public ushort CustomParameter07UnitsChar2
    {
        get => _customParameter07UnitsChar2;
        set => SetProperty(ref _customParameter07UnitsChar2, value);
    }

    public ushort CustomParameter07UnitsChar3
    {
        get => _customParameter07UnitsChar3;
        set => SetProperty(ref _customParameter07UnitsChar3, value);
    }

    public ushort CustomParameter07UnitsChar4
    {
        get => _customParameter07UnitsChar4;
        set => SetProperty(ref _customParameter07UnitsChar4, value);
    }

    public ushort CustomParameter07StartBit
    {
        get => _customParameter07StartBit;
        set => SetProperty(ref _customParameter07StartBit, value);
    }

    public ushort CustomParameter07DataLengthBits
    {
        get => _customParameter07DataLengthBits;
        set => SetProperty(ref _customParameter07DataLengthBits, value);
    }

    public ushort CustomParameter07DecimalPlaces
    {
        get => _customParameter07DecimalPlaces;
        set => SetProperty(ref _customParameter07DecimalPlaces, value);
    }

    public ushort CustomParameter07ResolutionMsb
    {
        get => _customParameter07ResolutionMsb;
        set => SetProperty(ref _customParameter07ResolutionMsb, value);
    }

    public ushort CustomParameter07ResolutionLsb
    {
        get => _customParameter07ResolutionLsb;
        set => SetProperty(ref _customParameter07ResolutionLsb, value);
    }

    public ushort CustomParameter07OffsetMsb
    {
        get => _customParameter07OffsetMsb;
        set => SetProperty(ref _customParameter07OffsetMsb, value);
    }

    public ushort CustomParameter07OffsetLsb
    {
        get => _customParameter07OffsetLsb;
        set => SetProperty(ref _customParameter07OffsetLsb, value);
    }

    public ushort CustomParameter07LowLimitMsb
    {
        get => _customParameter07LowLimitMsb;
        set => SetProperty(ref _customParameter07LowLimitMsb, value);
    }

    public ushort CustomParameter07LowLimitLsb
    {
        get => _customParameter07LowLimitLsb;
        set => SetProperty(ref _customParameter07LowLimitLsb, value);
    }

    public ushort CustomParameter07HighLimitMsb
    {
        get => _customParameter07HighLimitMsb;
        set => SetProperty(ref _customParameter07HighLimitMsb, value);
    }

    public ushort CustomParameter07HighLimitLsb
    {
        get => _customParameter07HighLimitLsb;
        set => SetProperty(ref _customParameter07HighLimitLsb, value);
    }

    /// <summary>
    /// Same sixteen-slot ASCII scheme as the parameter 06 name. A new name overwrites all sixteen
    /// slots, and the getter rebuilds the string on each read.
    /// </summary>
    public string CustomParameter07CardShortName
    {
        get
        {
            byte[] bytes =
            [
                (byte)CustomParameter07CardShortNameChar1,
                (byte)CustomParameter07CardShortNameChar2,
                (byte)CustomParameter07CardShortNameChar3,
                (byte)CustomParameter07CardShortNameChar4,
                (byte)CustomParameter07CardShortNameChar5,
                (byte)CustomParameter07CardShortNameChar6,
                (byte)CustomParameter07CardShortNameChar7,
                (byte)CustomParameter07CardShortNameChar8,
                (byte)CustomParameter07CardShortNameChar9,
                (byte)CustomParameter07CardShortNameChar10,
                (byte)CustomParameter07CardShortNameChar11,
                (byte)CustomParameter07CardShortNameChar12,
                (byte)CustomParameter07CardShortNameChar13,
                (byte)CustomParameter07CardShortNameChar14,
                (byte)CustomParameter07CardShortNameChar15,
                (byte)CustomParameter07CardShortNameChar16
            ];

            // Bytes 0x80 to 0xFF decode to '?', and only trailing NULs are trimmed, so embedded
            // NULs survive.
            return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
        }
        set
        {
            string str = value ?? string.Empty;

            if (str.Length > 16)
                str = str.Substring(0, 16);

            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(str);

            // Zero padding up to sixteen bytes is what makes bytes[15] below valid for short
            // names. For example, an empty name gives sixteen zero bytes.
            Array.Resize(ref bytes, 16);

            CustomParameter07CardShortNameChar1 = bytes[0];
            CustomParameter07CardShortNameChar2 = bytes[1];
            CustomParameter07CardShortNameChar3 = bytes[2];
            CustomParameter07CardShortNameChar4 = bytes[3];
            CustomParameter07CardShortNameChar5 = bytes[4];
            CustomParameter07CardShortNameChar6 = bytes[5];
            CustomParameter07CardShortNameChar7 = bytes[6];
            CustomParameter07CardShortNameChar8 = bytes[7];
            CustomParameter07CardShortNameChar9 = bytes[8];
            CustomParameter07CardShortNameChar10 = bytes[9];
            CustomParameter07CardShortNameChar11 = bytes[10];
            CustomParameter07CardShortNameChar12 = bytes[11];
            CustomParameter07CardShortNameChar13 = bytes[12];
            CustomParameter07CardShortNameChar14 = bytes[13];
            CustomParameter07CardShortNameChar15 = bytes[14];
            CustomParameter07CardShortNameChar16 = bytes[15];
            Raise(nameof(CustomParameter07CardShortName));
        }
    }

    /// <summary>
    /// Four-slot unit text, with the same cap on read and the same NUL padding on write as
    /// parameter 06.
    /// </summary>
    public string CustomParameter07Units
    {
        get
        {
            ushort[] arr =
            [
                CustomParameter07UnitsChar1,
                CustomParameter07UnitsChar2,
                CustomParameter07UnitsChar3,
                CustomParameter07UnitsChar4
            ];

            char[] chars = arr.Select(c => (char)Math.Max(0, Math.Min(255, (int)c))).ToArray();

            return new string(chars).TrimEnd('\0');
        }
        set
        {
            string str = value ?? string.Empty;

            if (str.Length > 4)
                str = str.Substring(0, 4);

            // NUL padding zeroes unused slots, so "V" stores 'V' followed by three zeros.
            str = str.PadRight(4, '\0');

            CustomParameter07UnitsChar1 = str[0];
            CustomParameter07UnitsChar2 = str[1];
            CustomParameter07UnitsChar3 = str[2];
            CustomParameter07UnitsChar4 = str[3];
            Raise(nameof(CustomParameter07Units));
        }
    }

    /// <summary>
    /// Parameter 07's uint PGN, rebuilt from its halves on each read. The setter below writes the
    /// high half before the low one.
    /// </summary>
    public uint CustomParameter07Pgn
    {
        get => ((uint)CustomParameter07PgnMsb << 16) | CustomParameter07PgnLsb;
        set
        {
            CustomParameter07PgnMsb = (ushort)((value >> 16) & 0xFFFF);
            CustomParameter07PgnLsb = (ushort)(value & 0xFFFF);
            Raise(nameof(CustomParameter07Pgn));
        }
    }

    /// <summary>
    /// Example: 100 is stored as Msb 0 and Lsb 100. Only values of 65536 or more put anything in
    /// the high half.
    /// </summary>
    public uint CustomParameter07SpnNumber
    {
        get => ((uint)CustomParameter07SpnNumberMsb << 16) | CustomParameter07SpnNumberLsb;
        set
        {
            CustomParameter07SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
            CustomParameter07SpnNumberLsb = (ushort)(value & 0xFFFF);
            Raise(nameof(CustomParameter07SpnNumber));
        }
    }

    /// <summary>
    /// Example: 1.0f has bits 0x3F800000, stored as Msb 0x3F80 and Lsb 0x0000.
    /// </summary>
    public float CustomParameter07Resolution
    {
        get => BitConverter.Int32BitsToSingle(CustomParameter07ResolutionMsb << 16 | CustomParameter07ResolutionLsb);
        set
        {
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            CustomParameter07ResolutionMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter07ResolutionLsb = (ushort)(bits & 0xFFFF);
            Raise(nameof(CustomParameter07Resolution));
        }
    }

    /// <summary>
    /// Offset for parameter 07, following the same float-halves scheme, with Raise after both
    /// halves are written.
    /// </summary>
    public float CustomParameter07Offset
    {
        get => BitConverter.Int32BitsToSingle(CustomParameter07OffsetMsb << 16 | CustomParameter07OffsetLsb);
        set
        {
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            CustomParameter07OffsetMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter07OffsetLsb = (ushort)(bits & 0xFFFF);
            Raise(nameof(CustomParameter07Offset));
        }
    }

    /// <summary>
    /// The low limit's halves hold a float bit pattern, so editing one half directly can produce
    /// any float, including NaN.
    /// </summary>
    public float CustomParameter07LowLimit
    {
        get => BitConverter.Int32BitsToSingle(CustomParameter07LowLimitMsb << 16 | CustomParameter07LowLimitLsb);
        set
        {
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            CustomParameter07LowLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter07LowLimitLsb = (ushort)(bits & 0xFFFF);
            Raise(nameof(CustomParameter07LowLimit));
        }
    }

    /// <summary>
    /// The high limit is not checked against the low limit here; each is stored independently.
    /// </summary>
    public float CustomParameter07HighLimit
    {
        get => BitConverter.Int32BitsToSingle(CustomParameter07HighLimitMsb << 16 | CustomParameter07HighLimitLsb);
        set
        {
            uint bits = (uint)BitConverter.SingleToInt32Bits(value);

            CustomParameter07HighLimitMsb = (ushort)((bits >> 16) & 0xFFFF);
            CustomParameter07HighLimitLsb = (ushort)(bits & 0xFFFF);
            Raise(nameof(CustomParameter07HighLimit));
        }
    }

    /// <summary>
    /// Parameter 08's name slots follow the same per-slot pattern: the getter returns the field and
    /// the setter goes through SetProperty.
    /// </summary>
    public ushort CustomParameter08CardShortNameChar1
    {
        get => _customParameter08CardShortNameChar1;
        set => SetProperty(ref _customParameter08CardShortNameChar1, value);
    }

    public ushort CustomParameter08CardShortNameChar2
    {
        get => _customParameter08CardShortNameChar2;
        set => SetProperty(ref _customParameter08CardShortNameChar2, value);
    }
}
