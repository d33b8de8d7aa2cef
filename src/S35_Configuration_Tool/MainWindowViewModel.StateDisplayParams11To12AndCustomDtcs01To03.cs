/*
 * Exposes part of the view model's configuration as bindable ushort properties: numbered value and
 * text slots for state display parameters 11 and 12, and custom DTC entries that store one
 * character per ushort slot. Each numeric property reads its private backing field and writes
 * through SetProperty, so all slots share one store path. CustomDtc01Description and
 * CustomDtc02Description are computed views over their 30 character slots. Reading packs the slots
 * into ASCII text. Writing splits text back across the slots and then passes the description's own
 * name to Raise.
 */
using System.ComponentModel;

namespace S35_Configuration_Tool
{
  public partial class MainWindowViewModel : INotifyPropertyChanged
  {
    /// <summary>
    /// Begins the Param11 text slots 07 through 16, each a plain ushort holding 0 to 65535. The
    /// getter returns the backing field directly, and the setter hands that field by reference to
    /// SetProperty, so the write and whatever SetProperty does with it go through one shared path.
    /// These properties do no range checks and no conversion of their own.
    /// </summary>
    public ushort   StateDisplayParam11Text07
    {
      get => _stateDisplayParam11Text07;
      set
      {
        // These setters use a block body while the DTC character setters use an expression body.
        // Both forms make the same single SetProperty call, so the difference is only layout.
        SetProperty(ref _stateDisplayParam11Text07, value);
      }
    }
    public ushort   StateDisplayParam11Text08
    {
      get => _stateDisplayParam11Text08;
      set
      {
        SetProperty(ref _stateDisplayParam11Text08, value);
      }
    }
    public ushort   StateDisplayParam11Text09
    {
      get => _stateDisplayParam11Text09;
      set
      {
        SetProperty(ref _stateDisplayParam11Text09, value);
      }
    }
    public ushort   StateDisplayParam11Text10
    {
      get => _stateDisplayParam11Text10;
      set
      {
        SetProperty(ref _stateDisplayParam11Text10, value);
      }
    }
    public ushort   StateDisplayParam11Text11
    {
      get => _stateDisplayParam11Text11;
      set
      {
        SetProperty(ref _stateDisplayParam11Text11, value);
      }
    }
    public ushort   StateDisplayParam11Text12
    {
      get => _stateDisplayParam11Text12;
      set
      {
        SetProperty(ref _stateDisplayParam11Text12, value);
      }
    }
    public ushort   StateDisplayParam11Text13
    {
      get => _stateDisplayParam11Text13;
      set
      {
        SetProperty(ref _stateDisplayParam11Text13, value);
      }
    }
    public ushort   StateDisplayParam11Text14
    {
      get => _stateDisplayParam11Text14;
      set
      {
        SetProperty(ref _stateDisplayParam11Text14, value);
      }
    }
    public ushort   StateDisplayParam11Text15
    {
      get => _stateDisplayParam11Text15;
      set
      {
        SetProperty(ref _stateDisplayParam11Text15, value);
      }
    }
    /// <summary>
    /// Text16 is the last Param11 slot in this group. Each slot is an independent property with no
    /// link to the others, so changing one never changes its neighbours.
    /// </summary>
    public ushort   StateDisplayParam11Text16
    {
      get => _stateDisplayParam11Text16;
      set
      {
        SetProperty(ref _stateDisplayParam11Text16, value);
      }
    }
    /// <summary>
    /// Begins the sixteen Param12 value slots, 01 to 16. They follow the same get/SetProperty
    /// pattern as the text slots and store the raw ushort unchanged.
    /// </summary>
    public ushort   StateDisplayParam12Value01
    {
      get => _stateDisplayParam12Value01;
      set
      {
        SetProperty(ref _stateDisplayParam12Value01, value);
      }
    }
    public ushort   StateDisplayParam12Value02
    {
      get => _stateDisplayParam12Value02;
      set
      {
        SetProperty(ref _stateDisplayParam12Value02, value);
      }
    }
    public ushort   StateDisplayParam12Value03
    {
      get => _stateDisplayParam12Value03;
      set
      {
        SetProperty(ref _stateDisplayParam12Value03, value);
      }
    }
    public ushort   StateDisplayParam12Value04
    {
      get => _stateDisplayParam12Value04;
      set
      {
        SetProperty(ref _stateDisplayParam12Value04, value);
      }
    }
    public ushort   StateDisplayParam12Value05
    {
      get => _stateDisplayParam12Value05;
      set
      {
        SetProperty(ref _stateDisplayParam12Value05, value);
      }
    }
    public ushort   StateDisplayParam12Value06
    {
      get => _stateDisplayParam12Value06;
      set
      {
        SetProperty(ref _stateDisplayParam12Value06, value);
      }
    }
    public ushort   StateDisplayParam12Value07
    {
      get => _stateDisplayParam12Value07;
      set
      {
        SetProperty(ref _stateDisplayParam12Value07, value);
      }
    }
    public ushort   StateDisplayParam12Value08
    {
      get => _stateDisplayParam12Value08;
      set
      {
        SetProperty(ref _stateDisplayParam12Value08, value);
      }
    }
    /// <summary>
    /// Value09 follows the same rule as every other slot. The number in the name only picks the
    /// backing field, here _stateDisplayParam12Value09, and nothing in this code computes an index
    /// from it.
    /// </summary>
    public ushort   StateDisplayParam12Value09
    {
      get => _stateDisplayParam12Value09;
      set
      {
        SetProperty(ref _stateDisplayParam12Value09, value);
      }
    }
    public ushort   StateDisplayParam12Value10
    {
      get => _stateDisplayParam12Value10;
      set
      {
        SetProperty(ref _stateDisplayParam12Value10, value);
      }
    }
    public ushort   StateDisplayParam12Value11
    {
      get => _stateDisplayParam12Value11;
      set
      {
        SetProperty(ref _stateDisplayParam12Value11, value);
      }
    }
    public ushort   StateDisplayParam12Value12
    {
      get => _stateDisplayParam12Value12;
      set
      {
        SetProperty(ref _stateDisplayParam12Value12, value);
      }
    }
    public ushort   StateDisplayParam12Value13
    {
      get => _stateDisplayParam12Value13;
      set
      {
        SetProperty(ref _stateDisplayParam12Value13, value);
      }
    }
    public ushort   StateDisplayParam12Value14
    {
      get => _stateDisplayParam12Value14;
      set
      {
        SetProperty(ref _stateDisplayParam12Value14, value);
      }
    }
    public ushort   StateDisplayParam12Value15
    {
      get => _stateDisplayParam12Value15;
      set
      {
        SetProperty(ref _stateDisplayParam12Value15, value);
      }
    }
    public ushort   StateDisplayParam12Value16
    {
      get => _stateDisplayParam12Value16;
      set
      {
        SetProperty(ref _stateDisplayParam12Value16, value);
      }
    }
    /// <summary>
    /// Begins the sixteen Param12 text slots, 01 to 16. Like the value slots, they hold a ushort
    /// rather than a string, so any text meaning has to come from code that reads these numbers.
    /// </summary>
    public ushort   StateDisplayParam12Text01
    {
      get => _stateDisplayParam12Text01;
      set
      {
        SetProperty(ref _stateDisplayParam12Text01, value);
      }
    }
    public ushort   StateDisplayParam12Text02
    {
      get => _stateDisplayParam12Text02;
      set
      {
        SetProperty(ref _stateDisplayParam12Text02, value);
      }
    }
    public ushort   StateDisplayParam12Text03
    {
      get => _stateDisplayParam12Text03;
      set
      {
        SetProperty(ref _stateDisplayParam12Text03, value);
      }
    }
    public ushort   StateDisplayParam12Text04
    {
      get => _stateDisplayParam12Text04;
      set
      {
        SetProperty(ref _stateDisplayParam12Text04, value);
      }
    }
    public ushort   StateDisplayParam12Text05
    {
      get => _stateDisplayParam12Text05;
      set
      {
        SetProperty(ref _stateDisplayParam12Text05, value);
      }
    }
    public ushort   StateDisplayParam12Text06
    {
      get => _stateDisplayParam12Text06;
      set
      {
        SetProperty(ref _stateDisplayParam12Text06, value);
      }
    }
    public ushort   StateDisplayParam12Text07
    {
      get => _stateDisplayParam12Text07;
      set
      {
        SetProperty(ref _stateDisplayParam12Text07, value);
      }
    }
    public ushort   StateDisplayParam12Text08
    {
      get => _stateDisplayParam12Text08;
      set
      {
        SetProperty(ref _stateDisplayParam12Text08, value);
      }
    }
    public ushort   StateDisplayParam12Text09
    {
      get => _stateDisplayParam12Text09;
      set
      {
        SetProperty(ref _stateDisplayParam12Text09, value);
      }
    }
    public ushort   StateDisplayParam12Text10
    {
      get => _stateDisplayParam12Text10;
      set
      {
        SetProperty(ref _stateDisplayParam12Text10, value);
      }
    }
    public ushort   StateDisplayParam12Text11
    {
      get => _stateDisplayParam12Text11;
      set
      {
        SetProperty(ref _stateDisplayParam12Text11, value);
      }
    }
    public ushort   StateDisplayParam12Text12
    {
      get => _stateDisplayParam12Text12;
      set
      {
        SetProperty(ref _stateDisplayParam12Text12, value);
      }
    }
    public ushort   StateDisplayParam12Text13
    {
      get => _stateDisplayParam12Text13;
      set
      {
        SetProperty(ref _stateDisplayParam12Text13, value);
      }
    }
    public ushort   StateDisplayParam12Text14
    {
      get => _stateDisplayParam12Text14;
      set
      {
        SetProperty(ref _stateDisplayParam12Text14, value);
      }
    }
    public ushort   StateDisplayParam12Text15
    {
      get => _stateDisplayParam12Text15;
      set
      {
        SetProperty(ref _stateDisplayParam12Text15, value);
      }
    }
    /// <summary>
    /// Text16 closes the Param12 text run, giving Param12 thirty-two properties here: sixteen
    /// values and sixteen texts.
    /// </summary>
    public ushort   StateDisplayParam12Text16
    {
      get => _stateDisplayParam12Text16;
      set
      {
        SetProperty(ref _stateDisplayParam12Text16, value);
      }
    }

    /// <summary>
    /// Begins the thirty character slots of custom DTC 01. Each slot is read and written by
    /// CustomDtc01Description, where slot 01 maps to byte index 0 and slot 30 to index 29. Setting
    /// a slot directly only stores the number; it does not call Raise for the description.
    /// </summary>
    public ushort CustomDtc01Char01
    {
      get => _customDtc01Char01;
      set => SetProperty(ref _customDtc01Char01, value);
    }
    public ushort CustomDtc01Char02
    {
      get => _customDtc01Char02;
      set => SetProperty(ref _customDtc01Char02, value);
    }
    public ushort CustomDtc01Char03
    {
      get => _customDtc01Char03;
      set => SetProperty(ref _customDtc01Char03, value);
    }
    public ushort CustomDtc01Char04
    {
      get => _customDtc01Char04;
      set => SetProperty(ref _customDtc01Char04, value);
    }
    public ushort CustomDtc01Char05
    {
      get => _customDtc01Char05;
      set => SetProperty(ref _customDtc01Char05, value);
    }
    public ushort CustomDtc01Char06
    {
      get => _customDtc01Char06;
      set => SetProperty(ref _customDtc01Char06, value);
    }
    public ushort CustomDtc01Char07
    {
      get => _customDtc01Char07;
      set => SetProperty(ref _customDtc01Char07, value);
    }
    public ushort CustomDtc01Char08
    {
      get => _customDtc01Char08;
      set => SetProperty(ref _customDtc01Char08, value);
    }
    public ushort CustomDtc01Char09
    {
      get => _customDtc01Char09;
      set => SetProperty(ref _customDtc01Char09, value);
    }
    public ushort CustomDtc01Char10
    {
      get => _customDtc01Char10;
      set => SetProperty(ref _customDtc01Char10, value);
    }
    public ushort CustomDtc01Char11
    {
      get => _customDtc01Char11;
      set => SetProperty(ref _customDtc01Char11, value);
    }
    public ushort CustomDtc01Char12
    {
      get => _customDtc01Char12;
      set => SetProperty(ref _customDtc01Char12, value);
    }
    public ushort CustomDtc01Char13
    {
      get => _customDtc01Char13;
      set => SetProperty(ref _customDtc01Char13, value);
    }
    public ushort CustomDtc01Char14
    {
      get => _customDtc01Char14;
      set => SetProperty(ref _customDtc01Char14, value);
    }
    public ushort CustomDtc01Char15
    {
      get => _customDtc01Char15;
      set => SetProperty(ref _customDtc01Char15, value);
    }
    /// <summary>
    /// Char16 maps to byte index 15 of the description. Only the low 8 bits of the stored ushort
    /// matter when the description is read back.
    /// </summary>
    public ushort CustomDtc01Char16
    {
      get => _customDtc01Char16;
      set => SetProperty(ref _customDtc01Char16, value);
    }
    public ushort CustomDtc01Char17
    {
      get => _customDtc01Char17;
      set => SetProperty(ref _customDtc01Char17, value);
    }
    public ushort CustomDtc01Char18
    {
      get => _customDtc01Char18;
      set => SetProperty(ref _customDtc01Char18, value);
    }
    public ushort CustomDtc01Char19
    {
      get => _customDtc01Char19;
      set => SetProperty(ref _customDtc01Char19, value);
    }
    public ushort CustomDtc01Char20
    {
      get => _customDtc01Char20;
      set => SetProperty(ref _customDtc01Char20, value);
    }
    public ushort CustomDtc01Char21
    {
      get => _customDtc01Char21;
      set => SetProperty(ref _customDtc01Char21, value);
    }
    public ushort CustomDtc01Char22
    {
      get => _customDtc01Char22;
      set => SetProperty(ref _customDtc01Char22, value);
    }
    public ushort CustomDtc01Char23
    {
      get => _customDtc01Char23;
      set => SetProperty(ref _customDtc01Char23, value);
    }
    public ushort CustomDtc01Char24
    {
      get => _customDtc01Char24;
      set => SetProperty(ref _customDtc01Char24, value);
    }
    public ushort CustomDtc01Char25
    {
      get => _customDtc01Char25;
      set => SetProperty(ref _customDtc01Char25, value);
    }
    public ushort CustomDtc01Char26
    {
      get => _customDtc01Char26;
      set => SetProperty(ref _customDtc01Char26, value);
    }
    public ushort CustomDtc01Char27
    {
      get => _customDtc01Char27;
      set => SetProperty(ref _customDtc01Char27, value);
    }
    public ushort CustomDtc01Char28
    {
      get => _customDtc01Char28;
      set => SetProperty(ref _customDtc01Char28, value);
    }
    public ushort CustomDtc01Char29
    {
      get => _customDtc01Char29;
      set => SetProperty(ref _customDtc01Char29, value);
    }
    public ushort CustomDtc01Char30
    {
      get => _customDtc01Char30;
      // Char30 maps to index 29, the last byte the description getter reads. A nonzero value here
      // means the text uses the full 30 characters, so TrimEnd has no trailing NUL to remove.
      set => SetProperty(ref _customDtc01Char30, value);
    }
    /// <summary>
    /// This is a computed text view with no backing field of its own. It is rebuilt from
    /// CustomDtc01Char01..30 on every read and stored back into them on every write, so those slots
    /// are the only place the text lives.
    /// </summary>
    public string CustomDtc01Description
    {
      get
      {
        // Casting each ushort to byte keeps only the low 8 bits in the default unchecked context.
        // For example, a slot holding 0x0141 contributes 0x41, the same byte as a slot holding
        // 0x41. The array is always exactly 30 bytes, in slot order.
        byte[] bytes = new byte[]
        {
            (byte)CustomDtc01Char01, (byte)CustomDtc01Char02, (byte)CustomDtc01Char03,
            (byte)CustomDtc01Char04, (byte)CustomDtc01Char05, (byte)CustomDtc01Char06,
            (byte)CustomDtc01Char07, (byte)CustomDtc01Char08, (byte)CustomDtc01Char09,
            (byte)CustomDtc01Char10, (byte)CustomDtc01Char11, (byte)CustomDtc01Char12,
            (byte)CustomDtc01Char13, (byte)CustomDtc01Char14, (byte)CustomDtc01Char15,
            (byte)CustomDtc01Char16, (byte)CustomDtc01Char17, (byte)CustomDtc01Char18,
            (byte)CustomDtc01Char19, (byte)CustomDtc01Char20, (byte)CustomDtc01Char21,
            (byte)CustomDtc01Char22, (byte)CustomDtc01Char23, (byte)CustomDtc01Char24,
            (byte)CustomDtc01Char25, (byte)CustomDtc01Char26, (byte)CustomDtc01Char27,
            (byte)CustomDtc01Char28, (byte)CustomDtc01Char29, (byte)CustomDtc01Char30
        };
        // ASCII decoding turns each byte into one char, and bytes above 0x7F decode as '?'.
        // TrimEnd removes only trailing NULs, so the zero padding the setter writes disappears
        // while any NUL between other characters stays. For example, slots 'A','B','C' followed by
        // 27 zeros read back as "ABC".
        return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
      }
      set
      {
        // A null assignment is treated as empty text. After padding, all 30 slots are set to 0 and
        // the getter returns an empty string.
        string s = value ?? string.Empty;
        // Cuts the text to at most 30 characters before encoding, matching the number of slots. A
        // 35-character input keeps its first 30 characters, and the last 5 are dropped without
        // notice.
        if (s.Length > 30)
          s = s.Substring(0, 30);
        // Encoding.ASCII replaces any character outside 0 to 127 with '?' (0x3F), so such text
        // does not round-trip. For example, "é" is stored as 63 and reads back as "?".
        byte[] bytes = System.Text.Encoding.ASCII.GetBytes(s);
        // Resize makes the array exactly 30 long, padding with zero bytes when the text was
        // shorter. This guarantees that indices 0 to 29 below exist. For example, "ABC" becomes
        // 65, 66, 67 followed by 27 zeros.
        System.Array.Resize(ref bytes, 30);
        // Every slot is assigned, padding included, so older, longer text is fully overwritten.
        // Each assignment goes through the slot's own setter and therefore through SetProperty,
        // one slot at a time.
        CustomDtc01Char01 = bytes[0];
        CustomDtc01Char02 = bytes[1];
        CustomDtc01Char03 = bytes[2];
        CustomDtc01Char04 = bytes[3];
        CustomDtc01Char05 = bytes[4];
        CustomDtc01Char06 = bytes[5];
        CustomDtc01Char07 = bytes[6];
        CustomDtc01Char08 = bytes[7];
        CustomDtc01Char09 = bytes[8];
        CustomDtc01Char10 = bytes[9];
        CustomDtc01Char11 = bytes[10];
        CustomDtc01Char12 = bytes[11];
        CustomDtc01Char13 = bytes[12];
        CustomDtc01Char14 = bytes[13];
        CustomDtc01Char15 = bytes[14];
        CustomDtc01Char16 = bytes[15];
        CustomDtc01Char17 = bytes[16];
        CustomDtc01Char18 = bytes[17];
        CustomDtc01Char19 = bytes[18];
        CustomDtc01Char20 = bytes[19];
        CustomDtc01Char21 = bytes[20];
        CustomDtc01Char22 = bytes[21];
        CustomDtc01Char23 = bytes[22];
        CustomDtc01Char24 = bytes[23];
        CustomDtc01Char25 = bytes[24];
        CustomDtc01Char26 = bytes[25];
        CustomDtc01Char27 = bytes[26];
        CustomDtc01Char28 = bytes[27];
        CustomDtc01Char29 = bytes[28];
        // The last assignment writes byte 29. Only after this line do all 30 slots hold the new
        // text, so the following Raise call sees a complete description.
        CustomDtc01Char30 = bytes[29];
        // The description has no field of its own and makes no SetProperty call, so its name is
        // passed to Raise explicitly. This happens after all 30 slot writes rather than before, so
        // anything reacting to the name reads the finished text.
        Raise(nameof(CustomDtc01Description));
      }
    }

    /// <summary>
    /// Begins the thirty character slots of custom DTC 02. They mirror DTC 01 exactly: slot 01 to
    /// slot 30 map to byte indices 0 to 29 of CustomDtc02Description.
    /// </summary>
    public ushort CustomDtc02Char01
    {
      get => _customDtc02Char01;
      set => SetProperty(ref _customDtc02Char01, value);
    }
    public ushort CustomDtc02Char02
    {
      get => _customDtc02Char02;
      set => SetProperty(ref _customDtc02Char02, value);
    }
    public ushort CustomDtc02Char03
    {
      get => _customDtc02Char03;
      set => SetProperty(ref _customDtc02Char03, value);
    }
    public ushort CustomDtc02Char04
    {
      get => _customDtc02Char04;
      set => SetProperty(ref _customDtc02Char04, value);
    }
    public ushort CustomDtc02Char05
    {
      get => _customDtc02Char05;
      set => SetProperty(ref _customDtc02Char05, value);
    }
    public ushort CustomDtc02Char06
    {
      get => _customDtc02Char06;
      set => SetProperty(ref _customDtc02Char06, value);
    }
    public ushort CustomDtc02Char07
    {
      get => _customDtc02Char07;
      set => SetProperty(ref _customDtc02Char07, value);
    }
    public ushort CustomDtc02Char08
    {
      get => _customDtc02Char08;
      set => SetProperty(ref _customDtc02Char08, value);
    }
    public ushort CustomDtc02Char09
    {
      get => _customDtc02Char09;
      set => SetProperty(ref _customDtc02Char09, value);
    }
    public ushort CustomDtc02Char10
    {
      get => _customDtc02Char10;
      set => SetProperty(ref _customDtc02Char10, value);
    }
    public ushort CustomDtc02Char11
    {
      get => _customDtc02Char11;
      set => SetProperty(ref _customDtc02Char11, value);
    }
    public ushort CustomDtc02Char12
    {
      get => _customDtc02Char12;
      set => SetProperty(ref _customDtc02Char12, value);
    }
    public ushort CustomDtc02Char13
    {
      get => _customDtc02Char13;
      set => SetProperty(ref _customDtc02Char13, value);
    }
    public ushort CustomDtc02Char14
    {
      get => _customDtc02Char14;
      set => SetProperty(ref _customDtc02Char14, value);
    }
    public ushort CustomDtc02Char15
    {
      get => _customDtc02Char15;
      set => SetProperty(ref _customDtc02Char15, value);
    }
    public ushort CustomDtc02Char16
    {
      get => _customDtc02Char16;
      set => SetProperty(ref _customDtc02Char16, value);
    }
    public ushort CustomDtc02Char17
    {
      get => _customDtc02Char17;
      set => SetProperty(ref _customDtc02Char17, value);
    }
    public ushort CustomDtc02Char18
    {
      get => _customDtc02Char18;
      set => SetProperty(ref _customDtc02Char18, value);
    }
    public ushort CustomDtc02Char19
    {
      get => _customDtc02Char19;
      set => SetProperty(ref _customDtc02Char19, value);
    }
    public ushort CustomDtc02Char20
    {
      get => _customDtc02Char20;
      set => SetProperty(ref _customDtc02Char20, value);
    }
    public ushort CustomDtc02Char21
    {
      get => _customDtc02Char21;
      set => SetProperty(ref _customDtc02Char21, value);
    }
    public ushort CustomDtc02Char22
    {
      get => _customDtc02Char22;
      set => SetProperty(ref _customDtc02Char22, value);
    }
    public ushort CustomDtc02Char23
    {
      get => _customDtc02Char23;
      set => SetProperty(ref _customDtc02Char23, value);
    }
    public ushort CustomDtc02Char24
    {
      get => _customDtc02Char24;
      set => SetProperty(ref _customDtc02Char24, value);
    }
    public ushort CustomDtc02Char25
    {
      get => _customDtc02Char25;
      set => SetProperty(ref _customDtc02Char25, value);
    }
    public ushort CustomDtc02Char26
    {
      get => _customDtc02Char26;
      set => SetProperty(ref _customDtc02Char26, value);
    }
    public ushort CustomDtc02Char27
    {
      get => _customDtc02Char27;
      set => SetProperty(ref _customDtc02Char27, value);
    }
    public ushort CustomDtc02Char28
    {
      get => _customDtc02Char28;
      set => SetProperty(ref _customDtc02Char28, value);
    }
    public ushort CustomDtc02Char29
    {
      get => _customDtc02Char29;
      set => SetProperty(ref _customDtc02Char29, value);
    }
    public ushort CustomDtc02Char30
    {
      get => _customDtc02Char30;
      set => SetProperty(ref _customDtc02Char30, value);
    }
    /// <summary>
    /// Follows the same packing and unpacking rules as CustomDtc01Description but reads and writes
    /// only the CustomDtc02 slots. The two descriptions share no state.
    /// </summary>
    public string CustomDtc02Description
    {
      get
      {
        byte[] bytes = new byte[]
        {
            (byte)CustomDtc02Char01, (byte)CustomDtc02Char02, (byte)CustomDtc02Char03,
            (byte)CustomDtc02Char04, (byte)CustomDtc02Char05, (byte)CustomDtc02Char06,
            (byte)CustomDtc02Char07, (byte)CustomDtc02Char08, (byte)CustomDtc02Char09,
            (byte)CustomDtc02Char10, (byte)CustomDtc02Char11, (byte)CustomDtc02Char12,
            (byte)CustomDtc02Char13, (byte)CustomDtc02Char14, (byte)CustomDtc02Char15,
            (byte)CustomDtc02Char16, (byte)CustomDtc02Char17, (byte)CustomDtc02Char18,
            (byte)CustomDtc02Char19, (byte)CustomDtc02Char20, (byte)CustomDtc02Char21,
            (byte)CustomDtc02Char22, (byte)CustomDtc02Char23, (byte)CustomDtc02Char24,
            (byte)CustomDtc02Char25, (byte)CustomDtc02Char26, (byte)CustomDtc02Char27,
            (byte)CustomDtc02Char28, (byte)CustomDtc02Char29, (byte)CustomDtc02Char30
        };
        // Same decoding as DTC 01: one char per byte, '?' for bytes above 0x7F, and trailing NULs
        // trimmed. For example, 30 zero slots give an empty string.
        return System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0');
      }
      set
      {
        // Null is treated as empty, which clears all 30 DTC 02 slots to zero.
        string s = value ?? string.Empty;
        if (s.Length > 30)
          s = s.Substring(0, 30);
        byte[] bytes = System.Text.Encoding.ASCII.GetBytes(s);
        // Padding to exactly 30 bytes lets the fixed index assignments below run without bounds
        // errors, whatever length of text came in.
        System.Array.Resize(ref bytes, 30);
        CustomDtc02Char01 = bytes[0];
        CustomDtc02Char02 = bytes[1];
        CustomDtc02Char03 = bytes[2];
        CustomDtc02Char04 = bytes[3];
        CustomDtc02Char05 = bytes[4];
        CustomDtc02Char06 = bytes[5];
        CustomDtc02Char07 = bytes[6];
        CustomDtc02Char08 = bytes[7];
        CustomDtc02Char09 = bytes[8];
        CustomDtc02Char10 = bytes[9];
        CustomDtc02Char11 = bytes[10];
        CustomDtc02Char12 = bytes[11];
        CustomDtc02Char13 = bytes[12];
        CustomDtc02Char14 = bytes[13];
        CustomDtc02Char15 = bytes[14];
        CustomDtc02Char16 = bytes[15];
        CustomDtc02Char17 = bytes[16];
        CustomDtc02Char18 = bytes[17];
        CustomDtc02Char19 = bytes[18];
        CustomDtc02Char20 = bytes[19];
        CustomDtc02Char21 = bytes[20];
        CustomDtc02Char22 = bytes[21];
        CustomDtc02Char23 = bytes[22];
        CustomDtc02Char24 = bytes[23];
        CustomDtc02Char25 = bytes[24];
        CustomDtc02Char26 = bytes[25];
        CustomDtc02Char27 = bytes[26];
        CustomDtc02Char28 = bytes[27];
        CustomDtc02Char29 = bytes[28];
        CustomDtc02Char30 = bytes[29];
        // Raise is called with the DTC 02 description name only after every DTC 02 slot has been
        // written.
        Raise(nameof(CustomDtc02Description));
      }
    }

    /// <summary>
    /// Begins the character slots of custom DTC 03. They use the same ushort get/SetProperty
    /// pattern as the DTC 01 and DTC 02 slots.
    /// </summary>
    public ushort CustomDtc03Char01
    {
      get => _customDtc03Char01;
      set => SetProperty(ref _customDtc03Char01, value);
    }
    public ushort CustomDtc03Char02
    {
      get => _customDtc03Char02;
      set => SetProperty(ref _customDtc03Char02, value);
    }
    public ushort CustomDtc03Char03
    {
      get => _customDtc03Char03;
      set => SetProperty(ref _customDtc03Char03, value);
    }
    public ushort CustomDtc03Char04
    {
      get => _customDtc03Char04;
      set => SetProperty(ref _customDtc03Char04, value);
    }
    public ushort CustomDtc03Char05
    {
      get => _customDtc03Char05;
      set => SetProperty(ref _customDtc03Char05, value);
    }
    public ushort CustomDtc03Char06
    {
      get => _customDtc03Char06;
      set => SetProperty(ref _customDtc03Char06, value);
    }
    public ushort CustomDtc03Char07
    {
      get => _customDtc03Char07;
      set => SetProperty(ref _customDtc03Char07, value);
    }
    public ushort CustomDtc03Char08
    {
      get => _customDtc03Char08;
      set => SetProperty(ref _customDtc03Char08, value);
    }
    public ushort CustomDtc03Char09
    {
      get => _customDtc03Char09;
      set => SetProperty(ref _customDtc03Char09, value);
    }
    public ushort CustomDtc03Char10
    {
      get => _customDtc03Char10;
      set => SetProperty(ref _customDtc03Char10, value);
    }
    public ushort CustomDtc03Char11
    {
      get => _customDtc03Char11;
      set => SetProperty(ref _customDtc03Char11, value);
    }
    public ushort CustomDtc03Char12
    {
      get => _customDtc03Char12;
      set => SetProperty(ref _customDtc03Char12, value);
    }
    public ushort CustomDtc03Char13
    {
      get => _customDtc03Char13;
      set => SetProperty(ref _customDtc03Char13, value);
    }
    public ushort CustomDtc03Char14
    {
      get => _customDtc03Char14;
      // Char14 is the last DTC 03 slot defined here. Like the others, it stores whatever ushort it
      // is given, with no check against a character range.
      set => SetProperty(ref _customDtc03Char14, value);
    }
  }
}
