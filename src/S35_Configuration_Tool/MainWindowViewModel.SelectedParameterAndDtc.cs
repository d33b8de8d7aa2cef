/*
 * Exposes one set of bindable Ui properties that stand in for whichever of twelve numbered custom
 * parameters, ten drop-list DTC slots or ten custom DTC slots is currently selected. Each Ui
 * getter picks the numbered backing property that matches ParameterNumber, or the one-based dtc or
 * customDtc value. Each setter writes to that same slot and then raises the Ui property's own
 * change notification. Changing either DTC selection index calls RaiseAllUiProperties, so every
 * bound Ui field re-reads its value for the new slot. The lower section holds parameter 1's raw
 * per-field storage and converts its sixteen ushort character slots to and from an ASCII string.
 */
using System.ComponentModel;
using System.Text;

// OK FYI we're doing something NonTraditional here
// Instead of making a separate ViewModel for each CustomParameter object, we're doing
// ... this magic crap where we'll do some pseudo-offseting of the values
// So when we bind the fields (eg. {Binding UiDataLengthBits}, it's magically the right value
// for teh CustomParameter that's currently being displayed on screen

namespace S35_Configuration_Tool
{
  public partial class MainWindowViewModel : INotifyPropertyChanged
  {
    ///////////////////////////////////////////////
    // START UI View Models
    // START Big Buttons

    public float UiLowLimit
    {
      // The chain maps ParameterNumber 1 through 12 to the matching CustomParameterNNLowLimit, so
      // ParameterNumber 3 returns CustomParameter03LowLimit. Any value outside 1..12, such as 0,
      // yields 0 rather than throwing, so a field bound before a parameter is chosen shows 0.
      get { return (ParameterNumber == 1 ? CustomParameter01LowLimit : ParameterNumber == 2 ? CustomParameter02LowLimit : ParameterNumber == 3 ? CustomParameter03LowLimit : ParameterNumber == 4 ? CustomParameter04LowLimit : ParameterNumber == 5 ? CustomParameter05LowLimit : ParameterNumber == 6 ? CustomParameter06LowLimit : ParameterNumber == 7 ? CustomParameter07LowLimit : ParameterNumber == 8 ? CustomParameter08LowLimit : ParameterNumber == 9 ? CustomParameter09LowLimit : ParameterNumber == 10 ? CustomParameter10LowLimit : ParameterNumber == 11 ? CustomParameter11LowLimit : ParameterNumber == 12 ? CustomParameter12LowLimit : 0); }
      // The setter must cover exactly the same 1..12 range as the getter; a slot added to one and
      // not the other would read and write different parameters.
      set
      {
        // ParameterNumber is read once, at set time; if it changes later, the stored value stays
        // in the slot it was written to.
        switch (ParameterNumber)
        {
          case 1:
            CustomParameter01LowLimit = value;
            break;
          case 2:
            CustomParameter02LowLimit = value;
            break;
          case 3:
            CustomParameter03LowLimit = value;
            break;
          case 4:
            CustomParameter04LowLimit = value;
            break;
          case 5:
            CustomParameter05LowLimit = value;
            break;
          case 6:
            CustomParameter06LowLimit = value;
            break;
          case 7:
            CustomParameter07LowLimit = value;
            break;
          case 8:
            CustomParameter08LowLimit = value;
            break;
          case 9:
            CustomParameter09LowLimit = value;
            break;
          case 10:
            CustomParameter10LowLimit = value;
            break;
          case 11:
            CustomParameter11LowLimit = value;
            break;
          case 12:
            CustomParameter12LowLimit = value;
            break;
          // An out-of-range ParameterNumber stores nothing, yet the notification below still
          // fires, so the view re-reads and shows the getter's 0 instead of what was typed.
          default:
            break;
        }
        // Raised after the switch so the bound field re-reads through the getter and shows the
        // value now held in the selected slot.
        Raise(nameof(UiLowLimit));
      }
    }
    public float UiHighLimit
    {
      // Same 1..12 routing as UiLowLimit, returning 0 for any other ParameterNumber; low and high
      // limits live in separate numbered properties and nothing here keeps the low one below the
      // high one.
      get { return (ParameterNumber == 1 ? CustomParameter01HighLimit : ParameterNumber == 2 ? CustomParameter02HighLimit : ParameterNumber == 3 ? CustomParameter03HighLimit : ParameterNumber == 4 ? CustomParameter04HighLimit : ParameterNumber == 5 ? CustomParameter05HighLimit : ParameterNumber == 6 ? CustomParameter06HighLimit : ParameterNumber == 7 ? CustomParameter07HighLimit : ParameterNumber == 8 ? CustomParameter08HighLimit : ParameterNumber == 9 ? CustomParameter09HighLimit : ParameterNumber == 10 ? CustomParameter10HighLimit : ParameterNumber == 11 ? CustomParameter11HighLimit : ParameterNumber == 12 ? CustomParameter12HighLimit : 0); }
      set
      {
        // Must list the same twelve cases as the getter chain above, in the same slot order.
        switch (ParameterNumber)
        {
          case 1:
            CustomParameter01HighLimit = value;
            break;
          case 2:
            CustomParameter02HighLimit = value;
            break;
          case 3:
            CustomParameter03HighLimit = value;
            break;
          case 4:
            CustomParameter04HighLimit = value;
            break;
          case 5:
            CustomParameter05HighLimit = value;
            break;
          case 6:
            CustomParameter06HighLimit = value;
            break;
          case 7:
            CustomParameter07HighLimit = value;
            break;
          case 8:
            CustomParameter08HighLimit = value;
            break;
          case 9:
            CustomParameter09HighLimit = value;
            break;
          case 10:
            CustomParameter10HighLimit = value;
            break;
          case 11:
            CustomParameter11HighLimit = value;
            break;
          case 12:
            CustomParameter12HighLimit = value;
            break;
          default:
            break;
        }
        // Only UiHighLimit is announced; a write here does not refresh UiLowLimit.
        Raise(nameof(UiHighLimit));
      }
    }

    public ushort UiTransmitRequest
    {
      // TransmitPgnRequestFlagNN slots are chosen by the same ParameterNumber; the fallback
      // literal is cast to ushort so every branch of the conditional has the property's type.
      get { return (ParameterNumber == 1 ? TransmitPgnRequestFlag01 : ParameterNumber == 2 ? TransmitPgnRequestFlag02 : ParameterNumber == 3 ? TransmitPgnRequestFlag03 : ParameterNumber == 4 ? TransmitPgnRequestFlag04 : ParameterNumber == 5 ? TransmitPgnRequestFlag05 : ParameterNumber == 6 ? TransmitPgnRequestFlag06 : ParameterNumber == 7 ? TransmitPgnRequestFlag07 : ParameterNumber == 8 ? TransmitPgnRequestFlag08 : ParameterNumber == 9 ? TransmitPgnRequestFlag09 : ParameterNumber == 10 ? TransmitPgnRequestFlag10 : ParameterNumber == 11 ? TransmitPgnRequestFlag11 : ParameterNumber == 12 ? TransmitPgnRequestFlag12 : (ushort)0); }
      set
      {
        switch (ParameterNumber)
        {
          case 1:
            TransmitPgnRequestFlag01 = value;
            break;
          case 2:
            TransmitPgnRequestFlag02 = value;
            break;
          case 3:
            TransmitPgnRequestFlag03 = value;
            break;
          case 4:
            TransmitPgnRequestFlag04 = value;
            break;
          case 5:
            TransmitPgnRequestFlag05 = value;
            break;
          case 6:
            TransmitPgnRequestFlag06 = value;
            break;
          case 7:
            TransmitPgnRequestFlag07 = value;
            break;
          case 8:
            TransmitPgnRequestFlag08 = value;
            break;
          case 9:
            TransmitPgnRequestFlag09 = value;
            break;
          case 10:
            TransmitPgnRequestFlag10 = value;
            break;
          case 11:
            TransmitPgnRequestFlag11 = value;
            break;
          case 12:
            TransmitPgnRequestFlag12 = value;
            break;
          default:
            break;
        }
        // The flag is a ushort, so any value from 0 to 65535 is stored as given, not only 0 or 1.
        Raise(nameof(UiTransmitRequest));
      }
    }
    public ushort UiEnableIcon
    {
      // EnableIconFlagNN follows the same pattern: ParameterNumber 12 reads EnableIconFlag12,
      // while 13 or 0 reads 0.
      get { return (ParameterNumber == 1 ? EnableIconFlag01 : ParameterNumber == 2 ? EnableIconFlag02 : ParameterNumber == 3 ? EnableIconFlag03 : ParameterNumber == 4 ? EnableIconFlag04 : ParameterNumber == 5 ? EnableIconFlag05 : ParameterNumber == 6 ? EnableIconFlag06 : ParameterNumber == 7 ? EnableIconFlag07 : ParameterNumber == 8 ? EnableIconFlag08 : ParameterNumber == 9 ? EnableIconFlag09 : ParameterNumber == 10 ? EnableIconFlag10 : ParameterNumber == 11 ? EnableIconFlag11 : ParameterNumber == 12 ? EnableIconFlag12 : (ushort)0); }
      set
      {
        switch (ParameterNumber)
        {
          case 1:
            EnableIconFlag01 = value;
            break;
          case 2:
            EnableIconFlag02 = value;
            break;
          case 3:
            EnableIconFlag03 = value;
            break;
          case 4:
            EnableIconFlag04 = value;
            break;
          case 5:
            EnableIconFlag05 = value;
            break;
          case 6:
            EnableIconFlag06 = value;
            break;
          case 7:
            EnableIconFlag07 = value;
            break;
          case 8:
            EnableIconFlag08 = value;
            break;
          case 9:
            EnableIconFlag09 = value;
            break;
          case 10:
            EnableIconFlag10 = value;
            break;
          case 11:
            EnableIconFlag11 = value;
            break;
          case 12:
            EnableIconFlag12 = value;
            break;
          default:
            break;
        }
        Raise(nameof(UiEnableIcon));
      }
    }
    public ushort UiSourceAddress
    {
      // Source addresses come from User_Defined_Parameter_SA_N, whose suffixes are not zero-padded
      // like the other families, so ParameterNumber 5 reads User_Defined_Parameter_SA_5.
      get { return (ParameterNumber == 1 ? User_Defined_Parameter_SA_1 : ParameterNumber == 2 ? User_Defined_Parameter_SA_2 : ParameterNumber == 3 ? User_Defined_Parameter_SA_3 : ParameterNumber == 4 ? User_Defined_Parameter_SA_4 : ParameterNumber == 5 ? User_Defined_Parameter_SA_5 : ParameterNumber == 6 ? User_Defined_Parameter_SA_6 : ParameterNumber == 7 ? User_Defined_Parameter_SA_7 : ParameterNumber == 8 ? User_Defined_Parameter_SA_8 : ParameterNumber == 9 ? User_Defined_Parameter_SA_9 : ParameterNumber == 10 ? User_Defined_Parameter_SA_10 : ParameterNumber == 11 ? User_Defined_Parameter_SA_11 : ParameterNumber == 12 ? User_Defined_Parameter_SA_12 : (ushort)0); }
      set
      {
        switch (ParameterNumber)
        {
          case 1:
            User_Defined_Parameter_SA_1 = value;
            break;
          case 2:
            User_Defined_Parameter_SA_2 = value;
            break;
          case 3:
            User_Defined_Parameter_SA_3 = value;
            break;
          case 4:
            User_Defined_Parameter_SA_4 = value;
            break;
          case 5:
            User_Defined_Parameter_SA_5 = value;
            break;
          case 6:
            User_Defined_Parameter_SA_6 = value;
            break;
          case 7:
            User_Defined_Parameter_SA_7 = value;
            break;
          case 8:
            User_Defined_Parameter_SA_8 = value;
            break;
          case 9:
            User_Defined_Parameter_SA_9 = value;
            break;
          case 10:
            User_Defined_Parameter_SA_10 = value;
            break;
          case 11:
            User_Defined_Parameter_SA_11 = value;
            break;
          case 12:
            User_Defined_Parameter_SA_12 = value;
            break;
          default:
            break;
        }
        // Raising UiSourceAddress here also covers writes made through UiSourceAddressIndex, which
        // delegates to this setter.
        Raise(nameof(UiSourceAddress));
      }
    }
    /// <summary>
    /// An int-typed view of UiSourceAddress for a control that binds a selected index. The index
    /// and the address are the same number, so list item 0 must stand for address 0 and item N for
    /// address N.
    /// </summary>
    public int UiSourceAddressIndex
    {
      get { return UiSourceAddress; }
      set
      {
        // The cast narrows int to ushort; with C#'s default unchecked arithmetic, -1 becomes 65535
        // and 65536 becomes 0 instead of raising an error. Setting this property raises
        // UiSourceAddress first, through that setter, and then UiSourceAddressIndex.
        UiSourceAddress = (ushort)value;
        Raise(nameof(UiSourceAddressIndex));
      }
    }

    // END Big Buttons
    // START DTC View Models
    public int SelectedDtcDropListIndex
    {
      get
      {
        return _selectedDtcDropListIndex;
      }
      set
      {
        // RaiseAllUiProperties runs only when SetProperty returns true, so a set that it reports
        // as unchanged triggers no refresh.
        if (SetProperty(ref _selectedDtcDropListIndex, value))
        {
          // The whole Ui set is refreshed, not just the DTC fields, because every Ui property
          // reads through a selection value and the view must re-read them for the newly chosen
          // slot.
          RaiseAllUiProperties();
        }
      }
    }
    /// <summary>
    /// Converts the zero-based drop-list index into the one-based slot number used by the
    /// DtcDropListNN names. Index 0 gives slot 1 and index 9 gives slot 10, while index -1 gives 0,
    /// which matches no slot.
    /// </summary>
    private int dtc
    {
      get
      {
        return SelectedDtcDropListIndex + 1;
      }
    }
    /// <summary>
    /// SPN of the drop-list DTC slot picked by SelectedDtcDropListIndex.
    /// </summary>
    public uint UiDtcDropListSpnNumber
    {
      get
      {
        // Only ten drop-list slots exist, so dtc 0 and dtc 11 or higher both read 0u; the u suffix
        // keeps the conditional's type uint to match the property.
        return dtc == 1 ? DtcDropList01SpnNumber : dtc == 2 ? DtcDropList02SpnNumber : dtc == 3 ? DtcDropList03SpnNumber : dtc == 4 ? DtcDropList04SpnNumber : dtc == 5 ? DtcDropList05SpnNumber : dtc == 6 ? DtcDropList06SpnNumber : dtc == 7 ? DtcDropList07SpnNumber : dtc == 8 ? DtcDropList08SpnNumber : dtc == 9 ? DtcDropList09SpnNumber : dtc == 10 ? DtcDropList10SpnNumber : 0u;
      }
      set
      {
        // Writes made with no matching slot fall through to default and are dropped; the
        // notification still fires, so the field snaps back to 0.
        switch (dtc)
        {
          case 1:
            DtcDropList01SpnNumber = value;
            break;
          case 2:
            DtcDropList02SpnNumber = value;
            break;
          case 3:
            DtcDropList03SpnNumber = value;
            break;
          case 4:
            DtcDropList04SpnNumber = value;
            break;
          case 5:
            DtcDropList05SpnNumber = value;
            break;
          case 6:
            DtcDropList06SpnNumber = value;
            break;
          case 7:
            DtcDropList07SpnNumber = value;
            break;
          case 8:
            DtcDropList08SpnNumber = value;
            break;
          case 9:
            DtcDropList09SpnNumber = value;
            break;
          case 10:
            DtcDropList10SpnNumber = value;
            break;
          default:
            break;
        }
        Raise(nameof(UiDtcDropListSpnNumber));
      }
    }
    /// <summary>
    /// FMI of the same drop-list slot; its 1..10 range must stay in step with
    /// UiDtcDropListSpnNumber when slots are added.
    /// </summary>
    public ushort UiDtcDropListFmi
    {
      get => dtc == 1 ? DtcDropList01Fmi : dtc == 2 ? DtcDropList02Fmi : dtc == 3 ? DtcDropList03Fmi : dtc == 4 ? DtcDropList04Fmi : dtc == 5 ? DtcDropList05Fmi : dtc == 6 ? DtcDropList06Fmi : dtc == 7 ? DtcDropList07Fmi : dtc == 8 ? DtcDropList08Fmi : dtc == 9 ? DtcDropList09Fmi : dtc == 10 ? DtcDropList10Fmi : (ushort)0;
      set
      {
        switch (dtc)
        {
          case 1:
            DtcDropList01Fmi = value;
            break;
          case 2:
            DtcDropList02Fmi = value;
            break;
          case 3:
            DtcDropList03Fmi = value;
            break;
          case 4:
            DtcDropList04Fmi = value;
            break;
          case 5:
            DtcDropList05Fmi = value;
            break;
          case 6:
            DtcDropList06Fmi = value;
            break;
          case 7:
            DtcDropList07Fmi = value;
            break;
          case 8:
            DtcDropList08Fmi = value;
            break;
          case 9:
            DtcDropList09Fmi = value;
            break;
          case 10:
            DtcDropList10Fmi = value;
            break;
          default:
            break;
        }
        Raise(nameof(UiDtcDropListFmi));
      }
    }
    /// <summary>
    /// Zero-based index of the custom DTC list, kept apart from the drop-list index.
    /// </summary>
    public int SelectedCustomDtcListIndex
    {
      get
      {
        return _selectedCustomDtcListIndex;
      }
      set
      {
        // Mirrors SelectedDtcDropListIndex: a change refreshes every Ui property, including the
        // parameter fields driven by ParameterNumber.
        if (SetProperty(ref _selectedCustomDtcListIndex, value))
        {
          RaiseAllUiProperties();
        }
      }
    }
    /// <summary>
    /// One-based slot for the custom DTC list, independent of dtc; index 4 selects the CustomDtc05
    /// properties.
    /// </summary>
    private int customDtc
    {
      get
      {
        return SelectedCustomDtcListIndex + 1;
      }
    }
    public uint UiCustomDtcListSpnNumber
    {
      get
      {
        // Reads CustomDtcNNSpnNumber for customDtc 1..10 and 0u for anything else.
        return customDtc == 1 ? CustomDtc01SpnNumber : customDtc == 2 ? CustomDtc02SpnNumber : customDtc == 3 ? CustomDtc03SpnNumber : customDtc == 4 ? CustomDtc04SpnNumber : customDtc == 5 ? CustomDtc05SpnNumber : customDtc == 6 ? CustomDtc06SpnNumber : customDtc == 7 ? CustomDtc07SpnNumber : customDtc == 8 ? CustomDtc08SpnNumber : customDtc == 9 ? CustomDtc09SpnNumber : customDtc == 10 ? CustomDtc10SpnNumber : 0u;
      }
      set
      {
        switch (customDtc)
        {
          case 1:
            CustomDtc01SpnNumber = value;
            break;
          case 2:
            CustomDtc02SpnNumber = value;
            break;
          case 3:
            CustomDtc03SpnNumber = value;
            break;
          case 4:
            CustomDtc04SpnNumber = value;
            break;
          case 5:
            CustomDtc05SpnNumber = value;
            break;
          case 6:
            CustomDtc06SpnNumber = value;
            break;
          case 7:
            CustomDtc07SpnNumber = value;
            break;
          case 8:
            CustomDtc08SpnNumber = value;
            break;
          case 9:
            CustomDtc09SpnNumber = value;
            break;
          case 10:
            CustomDtc10SpnNumber = value;
            break;
          default:
            break;
        }
        Raise(nameof(UiCustomDtcListSpnNumber));
      }
    }
    /// <summary>
    /// FMI of the custom DTC slot chosen by customDtc, with the same 1..10 range and 0 fallback as
    /// its SPN.
    /// </summary>
    public ushort UiCustomDtcListFmi
    {
      get => customDtc == 1 ? CustomDtc01Fmi : customDtc == 2 ? CustomDtc02Fmi : customDtc == 3 ? CustomDtc03Fmi : customDtc == 4 ? CustomDtc04Fmi : customDtc == 5 ? CustomDtc05Fmi : customDtc == 6 ? CustomDtc06Fmi : customDtc == 7 ? CustomDtc07Fmi : customDtc == 8 ? CustomDtc08Fmi : customDtc == 9 ? CustomDtc09Fmi : customDtc == 10 ? CustomDtc10Fmi : (ushort)0;
      set
      {
        switch (customDtc)
        {
          case 1:
            CustomDtc01Fmi = value;
            break;
          case 2:
            CustomDtc02Fmi = value;
            break;
          case 3:
            CustomDtc03Fmi = value;
            break;
          case 4:
            CustomDtc04Fmi = value;
            break;
          case 5:
            CustomDtc05Fmi = value;
            break;
          case 6:
            CustomDtc06Fmi = value;
            break;
          case 7:
            CustomDtc07Fmi = value;
            break;
          case 8:
            CustomDtc08Fmi = value;
            break;
          case 9:
            CustomDtc09Fmi = value;
            break;
          case 10:
            CustomDtc10Fmi = value;
            break;
          default:
            break;
        }
        Raise(nameof(UiCustomDtcListFmi));
      }
    }
    public string UiDtcDescription
    {
      // The description follows customDtc, the custom DTC list selection, not dtc; an unmatched
      // slot returns string.Empty rather than null.
      get => customDtc == 1 ? CustomDtc01Description : customDtc == 2 ? CustomDtc02Description : customDtc == 3 ? CustomDtc03Description : customDtc == 4 ? CustomDtc04Description : customDtc == 5 ? CustomDtc05Description : customDtc == 6 ? CustomDtc06Description : customDtc == 7 ? CustomDtc07Description : customDtc == 8 ? CustomDtc08Description : customDtc == 9 ? CustomDtc09Description : customDtc == 10 ? CustomDtc10Description : string.Empty;
      set
      {
        // The value is assigned as given, with no null substitution or length limit here, unlike
        // the card short name setter below.
        switch (customDtc)
        {
          case 1:
            CustomDtc01Description = value;
            break;
          case 2:
            CustomDtc02Description = value;
            break;
          case 3:
            CustomDtc03Description = value;
            break;
          case 4:
            CustomDtc04Description = value;
            break;
          case 5:
            CustomDtc05Description = value;
            break;
          case 6:
            CustomDtc06Description = value;
            break;
          case 7:
            CustomDtc07Description = value;
            break;
          case 8:
            CustomDtc08Description = value;
            break;
          case 9:
            CustomDtc09Description = value;
            break;
          case 10:
            CustomDtc10Description = value;
            break;
          default:
            break;
        }
        Raise(nameof(UiDtcDescription));
      }
    }

    /// <summary>
    /// Raises change notification for twenty Ui names, including all eleven defined above. A new Ui
    /// property needs its name added here, or the view keeps showing the previous slot's value
    /// after a selection change.
    /// </summary>
    private void RaiseAllUiProperties()
    {
      Raise(nameof(UiCardShortName));
      Raise(nameof(UiUnits));
      Raise(nameof(UiPgn));
      Raise(nameof(UiSpnNumber));
      Raise(nameof(UiStartBit));
      Raise(nameof(UiDataLengthBits));
      Raise(nameof(UiDecimalPlaces));
      Raise(nameof(UiResolution));
      Raise(nameof(UiOffset));
      Raise(nameof(UiLowLimit));
      Raise(nameof(UiHighLimit));
      Raise(nameof(UiTransmitRequest));
      Raise(nameof(UiDtcDropListSpnNumber));
      Raise(nameof(UiDtcDropListFmi));
      Raise(nameof(UiCustomDtcListSpnNumber));
      Raise(nameof(UiCustomDtcListFmi));
      Raise(nameof(UiDtcDescription));
      Raise(nameof(UiEnableIcon));
      Raise(nameof(UiSourceAddress));
      Raise(nameof(UiSourceAddressIndex));
    }
    // END DTC View Models
    // END UI View Models
    ///////////////////////////////////////////////
    ///////////////////////////////////////////////
    ///////////////////////////////////////////////
    // The rest below are <PIVOTED> because binding to the UI uses the CustomParameter that corresponds to teh ParameterNumber value

    public ushort CustomParameter01CardShortNameChar1
    {
      // Each raw per-character property stores one ASCII code of parameter 1's sixteen-character
      // card short name. SetProperty's result is discarded because nothing here depends on whether
      // the value changed.
      get { return _customParameter01CardShortNameChar1; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar1, value); }
    }
    public ushort CustomParameter01CardShortNameChar2
    {
      get { return _customParameter01CardShortNameChar2; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar2, value); }
    }
    public ushort CustomParameter01CardShortNameChar3
    {
      get { return _customParameter01CardShortNameChar3; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar3, value); }
    }
    public ushort CustomParameter01CardShortNameChar4
    {
      get { return _customParameter01CardShortNameChar4; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar4, value); }
    }
    public ushort CustomParameter01CardShortNameChar5
    {
      get { return _customParameter01CardShortNameChar5; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar5, value); }
    }
    public ushort CustomParameter01CardShortNameChar6
    {
      get { return _customParameter01CardShortNameChar6; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar6, value); }
    }
    public ushort CustomParameter01CardShortNameChar7
    {
      get { return _customParameter01CardShortNameChar7; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar7, value); }
    }
    public ushort CustomParameter01CardShortNameChar8
    {
      get { return _customParameter01CardShortNameChar8; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar8, value); }
    }
    public ushort CustomParameter01CardShortNameChar9
    {
      get { return _customParameter01CardShortNameChar9; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar9, value); }
    }
    public ushort CustomParameter01CardShortNameChar10
    {
      get { return _customParameter01CardShortNameChar10; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar10, value); }
    }
    public ushort CustomParameter01CardShortNameChar11
    {
      get { return _customParameter01CardShortNameChar11; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar11, value); }
    }
    public ushort CustomParameter01CardShortNameChar12
    {
      get { return _customParameter01CardShortNameChar12; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar12, value); }
    }
    public ushort CustomParameter01CardShortNameChar13
    {
      get { return _customParameter01CardShortNameChar13; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar13, value); }
    }
    public ushort CustomParameter01CardShortNameChar14
    {
      get { return _customParameter01CardShortNameChar14; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar14, value); }
    }
    public ushort CustomParameter01CardShortNameChar15
    {
      get { return _customParameter01CardShortNameChar15; }
      set { _ = SetProperty(ref _customParameter01CardShortNameChar15, value); }
    }
    public ushort CustomParameter01CardShortNameChar16
    {
      get { return _customParameter01CardShortNameChar16; }
      // Char16 is the last slot; the string setter below writes exactly these sixteen properties
      // in order, so their count must match the 16 used there.
      set { _ = SetProperty(ref _customParameter01CardShortNameChar16, value); }
    }
    //Parameter Group Number
    public ushort CustomParameter01PgnMsb
    {
      // The parameter group number is held as two separate ushort parts, high then low as the
      // names mark; nothing here combines them into one number.
      get { return _customParameter01PgnMsb; }
      set { _ = SetProperty(ref _customParameter01PgnMsb, value); }
    }
    public ushort CustomParameter01PgnLsb
    {
      get { return _customParameter01PgnLsb; }
      set { _ = SetProperty(ref _customParameter01PgnLsb, value); }
    }
    // Suspect Parameter Number (SPN)
    public ushort CustomParameter01SpnNumberMsb
    {
      // The SPN is likewise split into Msb and Lsb parts, with no combining or range check in
      // these setters.
      get { return _customParameter01SpnNumberMsb; }
      set { _ = SetProperty(ref _customParameter01SpnNumberMsb, value); }
    }
    public ushort CustomParameter01SpnNumberLsb
    {
      get { return _customParameter01SpnNumberLsb; }
      set { _ = SetProperty(ref _customParameter01SpnNumberLsb, value); }
    }

    // Units (String value using 4 nullable bytes)
    public ushort CustomParameter01UnitsChar1
    {
      // First of four unit characters; unlike the card short name, no string property in this
      // section converts them.
      get { return _customParameter01UnitsChar1; }
      set { _ = SetProperty(ref _customParameter01UnitsChar1, value); }
    }
    public ushort CustomParameter01UnitsChar2
    {
      get { return _customParameter01UnitsChar2; }
      set { _ = SetProperty(ref _customParameter01UnitsChar2, value); }
    }
    public ushort CustomParameter01UnitsChar3
    {
      get { return _customParameter01UnitsChar3; }
      set { _ = SetProperty(ref _customParameter01UnitsChar3, value); }
    }
    public ushort CustomParameter01UnitsChar4
    {
      get { return _customParameter01UnitsChar4; }
      set { _ = SetProperty(ref _customParameter01UnitsChar4, value); }
    }

    // Start Bit
    public ushort CustomParameter01StartBit
    {
      // Stored as entered; nothing here checks StartBit and DataLengthBits against each other or a
      // message length.
      get { return _customParameter01StartBit; }
      set { _ = SetProperty(ref _customParameter01StartBit, value); }
    }
    // Data Length Bits
    public ushort CustomParameter01DataLengthBits
    {
      get { return _customParameter01DataLengthBits; }
      set { _ = SetProperty(ref _customParameter01DataLengthBits, value); }
    }
    // Decimal Places (num to right of decimal)
    public ushort CustomParameter01DecimalPlaces
    {
      // A plain count, with no upper bound enforced by the setter.
      get { return _customParameter01DecimalPlaces; }
      set { _ = SetProperty(ref _customParameter01DecimalPlaces, value); }
    }
    // Resolution
    public ushort CustomParameter01ResolutionMsb
    {
      // Resolution, offset and both limits each use an Msb/Lsb pair of ushorts, and these setters
      // raise only their own property names.
      get { return _customParameter01ResolutionMsb; }
      set { _ = SetProperty(ref _customParameter01ResolutionMsb, value); }
    }
    public ushort CustomParameter01ResolutionLsb
    {
      get { return _customParameter01ResolutionLsb; }
      set { _ = SetProperty(ref _customParameter01ResolutionLsb, value); }
    }
    // Offset
    public ushort CustomParameter01OffsetMsb
    {
      get { return _customParameter01OffsetMsb; }
      set { _ = SetProperty(ref _customParameter01OffsetMsb, value); }
    }
    public ushort CustomParameter01OffsetLsb
    {
      get { return _customParameter01OffsetLsb; }
      set { _ = SetProperty(ref _customParameter01OffsetLsb, value); }
    }

    // Low Limit
    public ushort CustomParameter01LowLimitMsb
    {
      // These raw limit parts are separate from the float UiLowLimit and UiHighLimit above;
      // nothing in this section converts between the two forms.
      get { return _customParameter01LowLimitMsb; }
      set { _ = SetProperty(ref _customParameter01LowLimitMsb, value); }
    }
    public ushort CustomParameter01LowLimitLsb
    {
      get { return _customParameter01LowLimitLsb; }
      set { _ = SetProperty(ref _customParameter01LowLimitLsb, value); }
    }

    // High Limit
    public ushort CustomParameter01HighLimitMsb
    {
      get { return _customParameter01HighLimitMsb; }
      set { _ = SetProperty(ref _customParameter01HighLimitMsb, value); }
    }
    public ushort CustomParameter01HighLimitLsb
    {
      get { return _customParameter01HighLimitLsb; }
      set { _ = SetProperty(ref _customParameter01HighLimitLsb, value); }
    }

    // String Conversions
    public string CustomParameter01CardShortName
    {
      get
      {
        // Each ushort is cast to byte, keeping only its low 8 bits, so 0x0141 becomes 0x41 ('A');
        // the sixteen bytes are then decoded as ASCII.
        var bytes = new byte[] { (byte)CustomParameter01CardShortNameChar1, (byte)CustomParameter01CardShortNameChar2, (byte)CustomParameter01CardShortNameChar3, (byte)CustomParameter01CardShortNameChar4, (byte)CustomParameter01CardShortNameChar5, (byte)CustomParameter01CardShortNameChar6, (byte)CustomParameter01CardShortNameChar7, (byte)CustomParameter01CardShortNameChar8, (byte)CustomParameter01CardShortNameChar9, (byte)CustomParameter01CardShortNameChar10, (byte)CustomParameter01CardShortNameChar11, (byte)CustomParameter01CardShortNameChar12, (byte)CustomParameter01CardShortNameChar13, (byte)CustomParameter01CardShortNameChar14, (byte)CustomParameter01CardShortNameChar15, (byte)CustomParameter01CardShortNameChar16 };
        // TrimEnd removes only trailing NUL padding. Stored bytes 'R','P','M' followed by thirteen
        // zeros read back as "RPM", while a zero in the middle stays in the string.
        return Encoding.ASCII.GetString(bytes).TrimEnd('\0');
      }
      set
      {
        // Null is treated as empty, which clears all sixteen slots to zero.
        var safe = value ?? string.Empty;
        // Truncation is by character count before encoding; ASCII encodes one byte per character,
        // so at most 16 bytes result.
        if (safe.Length > 16)
        {
          safe = safe.Substring(0, 16);
        }
        // Encoding.ASCII replaces characters outside ASCII with '?', so such text does not survive
        // a round trip.
        byte[] encoded = Encoding.ASCII.GetBytes(safe);
#pragma warning disable CA1861
        // Resize pads a shorter array with zero bytes up to 16, so "RPM" becomes 3 encoded bytes
        // plus 13 zeros and every index 0..15 below is valid.
        System.Array.Resize(ref encoded, 16);
#pragma warning restore CA1861
        // Each assignment goes through SetProperty, so each per-character property raises its own
        // notification before the string notification below.
        CustomParameter01CardShortNameChar1 = encoded[0];
        CustomParameter01CardShortNameChar2 = encoded[1];
        CustomParameter01CardShortNameChar3 = encoded[2];
        CustomParameter01CardShortNameChar4 = encoded[3];
        CustomParameter01CardShortNameChar5 = encoded[4];
        CustomParameter01CardShortNameChar6 = encoded[5];
        CustomParameter01CardShortNameChar7 = encoded[6];
        CustomParameter01CardShortNameChar8 = encoded[7];
        CustomParameter01CardShortNameChar9 = encoded[8];
        CustomParameter01CardShortNameChar10 = encoded[9];
        CustomParameter01CardShortNameChar11 = encoded[10];
        CustomParameter01CardShortNameChar12 = encoded[11];
        CustomParameter01CardShortNameChar13 = encoded[12];
        CustomParameter01CardShortNameChar14 = encoded[13];
        CustomParameter01CardShortNameChar15 = encoded[14];
        CustomParameter01CardShortNameChar16 = encoded[15];
        // Raised last, so a view bound to the string re-reads it only after all sixteen characters
        // hold the new value.
        Raise(nameof(CustomParameter01CardShortName));
      }
    }
  }
}
