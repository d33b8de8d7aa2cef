/*
 * Holds the state behind the configuration window and reports every change to it through
 * INotifyPropertyChanged, so that bound controls follow the values. Each device setting has its
 * own private backing field, and writes are meant to go through SetProperty, which stores the new
 * value and names the changed member. SetProperty raises nothing when the value is equal, so no
 * needless refresh reaches the view. The settings are held as flat runs of numbered fields, such
 * as twelve custom parameter blocks, ten diagnostic entries, per-input curve points and per-table
 * state entries, next to six observable curve point collections and the list of state display
 * tables. The constructor creates the ConfigMemory store before it runs the initialization steps.
 * Most fields are ushort, and a few are int, uint, double or string where the code needs a sign, a
 * wider range, a fraction or text.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace S35_Configuration_Tool;

public partial class MainWindowViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// Stays null until something subscribes. SetProperty and Raise both reach it through
    /// OnPropertyChanged, which checks for null, so a raise made before any view is attached does
    /// nothing and throws nothing.
    /// </summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Builds the store, the twelve state display tables and the six curves over the settings'
    /// starting values, then the TSC1 text from them.
    /// </summary>
    public MainWindowViewModel()
    {
        // The field is readonly, so it can be assigned only here or in an initializer. Assigning
        // it first means the store already exists when the three calls below run.
        configMemory = new ConfigMemory();
        // Field initializers run before the constructor body, so _allParams already holds an
        // empty, non-null collection when this call starts, and the call has no null to guard
        // against.
        InitializeDisplayStatesFromProperties();
        // The six get-only curve collections are also created by their initializers before this
        // line, so this step fills existing instances and never needs to create them.
        InitializeCurvePointsFromProperties();
        // This runs inside the constructor, before any binding can subscribe to PropertyChanged,
        // so any notification it raises is dropped. A view that binds later reads the current
        // values straight from the properties.
        RebuildMessage();
    }

    /// <summary>
    /// Stores value and raises PropertyChanged for name. Returns false, raising nothing, when the
    /// field already holds value.
    /// </summary>
    protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string? name = null)
    {
        // EqualityComparer<T>.Default compares ushort, int and uint by value, so writing 5 over 5
        // returns false at once. For double it uses double.Equals, which counts NaN as equal to
        // NaN, so NaN written over NaN also raises nothing. For a collection type that does not
        // override Equals, such as ObservableCollection, it compares references, so a new instance
        // with the same items still counts as a change.
        if (EqualityComparer<T>.Default.Equals(field, value)) return false;
        // The value is stored before the event is raised, so a handler that reads the property
        // back during the notification already sees the new value.
        field = value;
        // With CallerMemberName the compiler passes the name of the calling member. A call from
        // the AllParams setter therefore raises "AllParams" without the name being typed by hand,
        // and renaming the property keeps the two in step.
        OnPropertyChanged(name);
        // The result tells the caller whether a real change happened, so follow-up work such as
        // rebuilding derived text can run only when the value differed.
        return true;
    }

    /// <summary>
    /// Protected, so a derived type can raise for its own members. The nullable name lets
    /// SetProperty pass through whatever CallerMemberName supplied.
    /// </summary>
    protected void OnPropertyChanged(string? name)
    {
        // The null-conditional call reads the delegate once, so a handler removed between the
        // check and the call cannot cause a null reference. By the convention of
        // PropertyChangedEventArgs, listeners treat a null or empty name as a change to every
        // property.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }

    /// <summary>
    /// Takes the name explicitly, with no CallerMemberName, so it can announce a property other
    /// than the one currently executing, for example a value derived from the field just set.
    /// Passing nameof keeps the string correct across renames.
    /// </summary>
    private void Raise(string name) => OnPropertyChanged(name);

    /// <summary>
    /// The editable points of the AI1 and AI2 curves and of the four SendCAN input curves, ten
    /// each, rebuilt by InitializeCurvePointsFromProperties.
    /// </summary>
    public ObservableCollection<CustomCurvePoint> CurvePoints { get; } = new();
    /// <summary>
    /// Like CurvePoints, this has no setter, so the same instance lives as long as the view model.
    /// Any rebuild has to clear and refill it, and bound views see that through CollectionChanged,
    /// not PropertyChanged.
    /// </summary>
    public ObservableCollection<CustomCurvePoint> CurvePoints2 { get; } = new();
    /// <summary>
    /// The four SCP collections are numbered 1 to 4, in step with the _sendcanInput1 to 4 fields
    /// and the SendcanI1 to I4 point fields below.
    /// </summary>
    public ObservableCollection<CustomCurvePoint> SCPCurvePoints1 { get; } = new();
    public ObservableCollection<CustomCurvePoint> SCPCurvePoints2 { get; } = new();
    public ObservableCollection<CustomCurvePoint> SCPCurvePoints3 { get; } = new();
    /// <summary>
    /// The collection only starts out empty from its initializer; the items come from the
    /// constructor's curve step, not from here.
    /// </summary>
    public ObservableCollection<CustomCurvePoint> SCPCurvePoints4 { get; } = new();

    /// <summary>
    /// The twelve state display tables, in table order; SelectedParameterIndex picks ActiveParam
    /// from them.
    /// </summary>
    private ObservableCollection<StateDisplayParam> _allParams = new();
    /// <summary>
    /// Unlike the curve collections, this one can be replaced. _activeParam is a separate field, so
    /// replacing the collection does not by itself change which table is active.
    /// </summary>
    public ObservableCollection<StateDisplayParam> AllParams
    {
        get => _allParams;
        // SetProperty compares collections by reference, so assigning the instance already held
        // raises nothing. Adding or removing items raises CollectionChanged on the collection
        // itself and never passes through this setter.
        set => SetProperty(ref _allParams, value);
    }

    /// <summary>
    /// The store is created once in the constructor and never replaced, because the field is
    /// readonly.
    /// </summary>
    private readonly ConfigMemory configMemory;
    /// <summary>
    /// Fields without an initializer start at 0, so until something writes them every setting from
    /// here down reads as 0, and each one fits 0 to 65535 unless its type says otherwise.
    /// </summary>
    private ushort _autoDim;
    private ushort _darkMode;
    private ushort _language;
    /// <summary>
    /// Five reminder settings are listed in order here, and a second set of five _show…Reminder
    /// fields is declared near the end. The two sets are separate fields, so writing one set never
    /// changes the other.
    /// </summary>
    private ushort _engOilReminder;
    private ushort _airFiltersReminder;
    private ushort _hydraulicOilReminder;
    private ushort _serviceEngineReminder;
    private ushort _serviceMachineReminder;
    private ushort _dm2Screen;
    /// <summary>
    /// Four card slots, suffixed 1_1, 1_2, 2_1 and 2_2, are repeated for the Disp1, Disp2 and Regen
    /// groups, which makes twelve slot fields in all. Each holds a ushort choice for that slot.
    /// </summary>
    private ushort _disp1Card_1_1_Input;
    private ushort _disp1Card_1_2_Input;
    private ushort _disp1Card_2_1_Input;
    private ushort _disp1Card_2_2_Input;
    /// <summary>
    /// Same four-slot layout as the Disp1 cards above, for the second group.
    /// </summary>
    private ushort _disp2Card_1_1_Input;
    private ushort _disp2Card_1_2_Input;
    private ushort _disp2Card_2_1_Input;
    private ushort _disp2Card_2_2_Input;
    /// <summary>
    /// Same four-slot layout again, for the Regen group.
    /// </summary>
    private ushort _regenCard_1_1_Input;
    private ushort _regenCard_1_2_Input;
    private ushort _regenCard_2_1_Input;
    private ushort _regenCard_2_2_Input;
    private ushort _engType;
    private ushort _manufacturer;
    /// <summary>
    /// Kept as ushort like its neighbours, so the field type alone allows any value from 0 to
    /// 65535.
    /// </summary>
    private ushort _ecuEnableDelay;
    private ushort _overspeedLevel;
    /// <summary>
    /// Both hour counters are uint, with a range of 0 to 4294967295, where a ushort would stop at
    /// 65535. A reading of 70000 fits here, but would not fit any of the ushort settings.
    /// </summary>
    private uint _machineHours;
    private uint _engineHours;
    private ushort _throttleType;
    /// <summary>
    /// The fields from here through _engineSourceAddress form the TSC1 group of settings.
    /// </summary>
    private ushort _overrideDefaultTSC1;   
    private ushort _tsc1SetRequestedSpeed;
    private ushort _engineOverrideControlMode;
    private ushort _engineRequestedSpeedControlConditions;
    private ushort _overrideControlModePriority;
    /// <summary>
    /// The requested speed is held twice, as a raw ushort and as a double on the next line. The two
    /// are independent fields, so whatever writes one is responsible for bringing the other into
    /// line.
    /// </summary>
    private ushort _engineRequestedSpeedRaw;
    /// <summary>
    /// This is the only double setting in the class, so it alone can carry a fraction. Its equality
    /// check in SetProperty follows double.Equals.
    /// </summary>
    private double _engineRequestedSpeed;
    private ushort _tsc1TransmissionRate;
    private ushort _tsc1ControlPurpose;
    private ushort _engineRequestedTorqueHighResolution;
    /// <summary>
    /// An override setting comes first, and the counter and checksum value it relates to follows on
    /// the next line.
    /// </summary>
    private ushort _tsc1MessageCounterChecksumOverride;
    private ushort _messageCounterChecksum;
    /// <summary>
    /// Both addresses are stored as ushort, so the field type alone accepts 0 to 65535.
    /// </summary>
    private ushort _controllerSourceAddress;
    private ushort _engineSourceAddress;
    private ushort _digitalOutput2;
    /// <summary>
    /// Two analog inputs and four SendCAN inputs follow, each a ushort choice. Each has its own
    /// units field below and its own curve collection above.
    /// </summary>
    private ushort _analogInput1;
    private ushort _analogInput2;
    private ushort _sendcanInput1;
    private ushort _sendcanInput2;
    private ushort _sendcanInput3;
    private ushort _sendcanInput4;
    /// <summary>
    /// Six units settings are listed in the same order as the six curve collections: AI1, AI2, then
    /// SendCAN inputs 1 to 4.
    /// </summary>
    private ushort _customCurveUnitsAI1;
    private ushort _customCurveUnitsAI2;
    private ushort _sendcanI1CustomCurveUnits;
    private ushort _sendcanI2CustomCurveUnits;
    private ushort _sendcanI3CustomCurveUnits;
    private ushort _sendcanI4CustomCurveUnits;
    /// <summary>
    /// The AI1 curve is stored as ten Variable fields followed by ten Value fields, and point n
    /// pairs Variable n with Value n. Variables are ushort, 0 to 65535, while Values are int and
    /// can hold negative numbers.
    /// </summary>
    private ushort _aI1Point1Variable;
    private ushort _aI1Point2Variable;
    private ushort _aI1Point3Variable;
    private ushort _aI1Point4Variable;
    private ushort _aI1Point5Variable;
    private ushort _aI1Point6Variable;
    private ushort _aI1Point7Variable;
    private ushort _aI1Point8Variable;
    private ushort _aI1Point9Variable;
    private ushort _aI1Point10Variable;
    /// <summary>
    /// These are the AI1 Value halves of the ten points. As int they reach from -2147483648 to
    /// 2147483647, so a point such as (Variable 0, Value -40) can be stored.
    /// </summary>
    private int _aI1Point1Value;
    private int _aI1Point2Value;
    private int _aI1Point3Value;
    private int _aI1Point4Value;
    private int _aI1Point5Value;
    private int _aI1Point6Value;
    private int _aI1Point7Value;
    private int _aI1Point8Value;
    private int _aI1Point9Value;
    private int _aI1Point10Value;
    /// <summary>
    /// AI2 uses the same layout as AI1: ten ushort Variables here and ten int Values from
    /// _aI2Point1Value on.
    /// </summary>
    private ushort _aI2Point1Variable;
    private ushort _aI2Point2Variable;
    private ushort _aI2Point3Variable;
    private ushort _aI2Point4Variable;
    private ushort _aI2Point5Variable;
    private ushort _aI2Point6Variable;
    private ushort _aI2Point7Variable;
    private ushort _aI2Point8Variable;
    private ushort _aI2Point9Variable;
    private ushort _aI2Point10Variable;
    private int _aI2Point1Value;
    private int _aI2Point2Value;
    private int _aI2Point3Value;
    private int _aI2Point4Value;
    private int _aI2Point5Value;
    private int _aI2Point6Value;
    private int _aI2Point7Value;
    private int _aI2Point8Value;
    private int _aI2Point9Value;
    private int _aI2Point10Value;
    /// <summary>
    /// Each analog input has an alarm type and an alarm level. The level is int like the curve
    /// Values, so it can be set to a negative point on the curve.
    /// </summary>
    private ushort _aI1AlarmType;
    private int _aI1AlarmLevel;
    private ushort _aI2AlarmType;
    private int _aI2AlarmLevel;
    /// <summary>
    /// The frequency input alarm level is ushort, unlike the int analog levels above, so it cannot
    /// hold a negative value.
    /// </summary>
    private ushort _frequencyInputType;
    private ushort _frequencyInputMultiplier;
    private ushort _frequencyInputAlarmType;
    private ushort _frequencyInputAlarmLevel;
    /// <summary>
    /// Serial settings: a mode, then parity and stop bits, each held as a ushort code.
    /// </summary>
    private ushort _modbusMode;
    private ushort _rS485Parity;
    private ushort _rS485StopBits;
    private ushort _tachometerRange;
    /// <summary>
    /// The frequency input's custom name takes seven Char fields, one per position, so the name has
    /// a fixed maximum of seven positions.
    /// </summary>
    private ushort _customNameFreqInputChar1;
    private ushort _customNameFreqInputChar2;
    private ushort _customNameFreqInputChar3;
    private ushort _customNameFreqInputChar4;
    private ushort _customNameFreqInputChar5;
    private ushort _customNameFreqInputChar6;
    private ushort _customNameFreqInputChar7;
    /// <summary>
    /// This selection index is int rather than ushort, so it can hold a negative value such as -1
    /// as well as positions in AllParams.
    /// </summary>
    private int _selectedParameterIndex;
    /// <summary>
    /// Nullable, because no table may be active yet. Code reading it must handle null before it
    /// touches the table's entries.
    /// </summary>
    private StateDisplayParam? _activeParam;
    /// <summary>
    /// Two more int selection indexes, one for the ten DTC drop list entries and one for the ten
    /// custom DTC entries, declared below.
    /// </summary>
    private int _selectedDtcDropListIndex;
    private int _selectedCustomDtcListIndex;    
    /// <summary>
    /// The first of twelve custom parameter blocks, numbered 01 to 12. Each block has 35 fields: 16
    /// short name Char fields, PGN and SPN Msb/Lsb pairs, four units Char fields, StartBit,
    /// DataLengthBits, DecimalPlaces, and Msb/Lsb pairs for Resolution, Offset, LowLimit and
    /// HighLimit.
    /// </summary>
    private ushort _customParameter01CardShortNameChar1;
    private ushort _customParameter01CardShortNameChar2;
    private ushort _customParameter01CardShortNameChar3;
    private ushort _customParameter01CardShortNameChar4;
    private ushort _customParameter01CardShortNameChar5;
    private ushort _customParameter01CardShortNameChar6;
    private ushort _customParameter01CardShortNameChar7;
    private ushort _customParameter01CardShortNameChar8;
    private ushort _customParameter01CardShortNameChar9;
    private ushort _customParameter01CardShortNameChar10;
    private ushort _customParameter01CardShortNameChar11;
    private ushort _customParameter01CardShortNameChar12;
    private ushort _customParameter01CardShortNameChar13;
    private ushort _customParameter01CardShortNameChar14;
    private ushort _customParameter01CardShortNameChar15;
    private ushort _customParameter01CardShortNameChar16;
    /// <summary>
    /// A PGN wider than one field is stored as two ushort halves, the most significant first.
    /// Nothing in the fields joins them, so code that reads one half needs the other to form the
    /// whole number.
    /// </summary>
    private ushort _customParameter01PgnMsb;    
    private ushort _customParameter01PgnLsb;    
    /// <summary>
    /// The SPN is split the same way, so both halves must be written together to keep the number
    /// consistent.
    /// </summary>
    private ushort _customParameter01SpnNumberMsb;    
    private ushort _customParameter01SpnNumberLsb;    
    /// <summary>
    /// The units text has a fixed width of four Char fields, separate from the 16-position short
    /// name above.
    /// </summary>
    private ushort _customParameter01UnitsChar1;
    private ushort _customParameter01UnitsChar2;
    private ushort _customParameter01UnitsChar3;
    private ushort _customParameter01UnitsChar4;
    /// <summary>
    /// By their names, StartBit and DataLengthBits are read together: a start of 8 with a length of
    /// 16 would span bit positions 8 to 23.
    /// </summary>
    private ushort _customParameter01StartBit;
    private ushort _customParameter01DataLengthBits;    
    /// <summary>
    /// DecimalPlaces sits between the bit layout fields and the four scaling and limit pairs that
    /// follow.
    /// </summary>
    private ushort _customParameter01DecimalPlaces;    
    /// <summary>
    /// Resolution, Offset, LowLimit and HighLimit each follow the same Msb-then-Lsb pattern as the
    /// PGN, which gives four split numbers per block.
    /// </summary>
    private ushort _customParameter01ResolutionMsb;    
    private ushort _customParameter01ResolutionLsb;    
    private ushort _customParameter01OffsetMsb;    
    private ushort _customParameter01OffsetLsb;    
    private ushort _customParameter01LowLimitMsb;    
    private ushort _customParameter01LowLimitLsb;    
    private ushort _customParameter01HighLimitMsb;    
    private ushort _customParameter01HighLimitLsb;
    /// <summary>
    /// Block 02 repeats block 01's 35-field layout exactly, so code that handles one block by field
    /// order applies to each block.
    /// </summary>
    private ushort _customParameter02CardShortNameChar1;
    private ushort _customParameter02CardShortNameChar2;
    private ushort _customParameter02CardShortNameChar3;
    private ushort _customParameter02CardShortNameChar4;
    private ushort _customParameter02CardShortNameChar5;
    private ushort _customParameter02CardShortNameChar6;
    private ushort _customParameter02CardShortNameChar7;
    private ushort _customParameter02CardShortNameChar8;
    private ushort _customParameter02CardShortNameChar9;
    private ushort _customParameter02CardShortNameChar10;
    private ushort _customParameter02CardShortNameChar11;
    private ushort _customParameter02CardShortNameChar12;
    private ushort _customParameter02CardShortNameChar13;
    private ushort _customParameter02CardShortNameChar14;
    private ushort _customParameter02CardShortNameChar15;
    private ushort _customParameter02CardShortNameChar16;
    private ushort _customParameter02PgnMsb;    
    private ushort _customParameter02PgnLsb;    
    private ushort _customParameter02SpnNumberMsb;    
    private ushort _customParameter02SpnNumberLsb;    
    private ushort _customParameter02UnitsChar1;
    private ushort _customParameter02UnitsChar2;
    private ushort _customParameter02UnitsChar3;
    private ushort _customParameter02UnitsChar4;
    private ushort _customParameter02StartBit;
    private ushort _customParameter02DataLengthBits;    
    private ushort _customParameter02DecimalPlaces;    
    private ushort _customParameter02ResolutionMsb;    
    private ushort _customParameter02ResolutionLsb;    
    private ushort _customParameter02OffsetMsb;    
    private ushort _customParameter02OffsetLsb;    
    private ushort _customParameter02LowLimitMsb;    
    private ushort _customParameter02LowLimitLsb;    
    private ushort _customParameter02HighLimitMsb;    
    private ushort _customParameter02HighLimitLsb;
    /// <summary>
    /// Block 03, with the same 35 fields in the same order.
    /// </summary>
    private ushort _customParameter03CardShortNameChar1;
    private ushort _customParameter03CardShortNameChar2;
    private ushort _customParameter03CardShortNameChar3;
    private ushort _customParameter03CardShortNameChar4;
    private ushort _customParameter03CardShortNameChar5;
    private ushort _customParameter03CardShortNameChar6;
    private ushort _customParameter03CardShortNameChar7;
    private ushort _customParameter03CardShortNameChar8;
    private ushort _customParameter03CardShortNameChar9;
    private ushort _customParameter03CardShortNameChar10;
    private ushort _customParameter03CardShortNameChar11;
    private ushort _customParameter03CardShortNameChar12;
    private ushort _customParameter03CardShortNameChar13;
    private ushort _customParameter03CardShortNameChar14;
    private ushort _customParameter03CardShortNameChar15;
    private ushort _customParameter03CardShortNameChar16;
    private ushort _customParameter03PgnMsb;    
    private ushort _customParameter03PgnLsb;    
    private ushort _customParameter03SpnNumberMsb;    
    private ushort _customParameter03SpnNumberLsb;    
    private ushort _customParameter03UnitsChar1;
    private ushort _customParameter03UnitsChar2;
    private ushort _customParameter03UnitsChar3;
    private ushort _customParameter03UnitsChar4;
    private ushort _customParameter03StartBit;
    private ushort _customParameter03DataLengthBits;    
    private ushort _customParameter03DecimalPlaces;    
    private ushort _customParameter03ResolutionMsb;    
    private ushort _customParameter03ResolutionLsb;    
    private ushort _customParameter03OffsetMsb;    
    private ushort _customParameter03OffsetLsb;    
    private ushort _customParameter03LowLimitMsb;    
    private ushort _customParameter03LowLimitLsb;    
    private ushort _customParameter03HighLimitMsb;    
    private ushort _customParameter03HighLimitLsb;
    /// <summary>
    /// Block 04, with the same layout, starting with the 16 short name Char fields.
    /// </summary>
    private ushort _customParameter04CardShortNameChar1;
    private ushort _customParameter04CardShortNameChar2;
    private ushort _customParameter04CardShortNameChar3;
    private ushort _customParameter04CardShortNameChar4;
    private ushort _customParameter04CardShortNameChar5;
    private ushort _customParameter04CardShortNameChar6;
    private ushort _customParameter04CardShortNameChar7;
    private ushort _customParameter04CardShortNameChar8;
    private ushort _customParameter04CardShortNameChar9;
    private ushort _customParameter04CardShortNameChar10;
    private ushort _customParameter04CardShortNameChar11;
    private ushort _customParameter04CardShortNameChar12;
    private ushort _customParameter04CardShortNameChar13;
    private ushort _customParameter04CardShortNameChar14;
    private ushort _customParameter04CardShortNameChar15;
    private ushort _customParameter04CardShortNameChar16;
    private ushort _customParameter04PgnMsb;    
    private ushort _customParameter04PgnLsb;    
    private ushort _customParameter04SpnNumberMsb;    
    private ushort _customParameter04SpnNumberLsb;    
    private ushort _customParameter04UnitsChar1;
    private ushort _customParameter04UnitsChar2;
    private ushort _customParameter04UnitsChar3;
    private ushort _customParameter04UnitsChar4;
    private ushort _customParameter04StartBit;
    private ushort _customParameter04DataLengthBits;    
    private ushort _customParameter04DecimalPlaces;    
    private ushort _customParameter04ResolutionMsb;    
    private ushort _customParameter04ResolutionLsb;    
    private ushort _customParameter04OffsetMsb;    
    private ushort _customParameter04OffsetLsb;    
    private ushort _customParameter04LowLimitMsb;    
    private ushort _customParameter04LowLimitLsb;    
    private ushort _customParameter04HighLimitMsb;    
    private ushort _customParameter04HighLimitLsb;
    /// <summary>
    /// Block 05, with the same 35 fields in the same order.
    /// </summary>
    private ushort _customParameter05CardShortNameChar1;
    private ushort _customParameter05CardShortNameChar2;
    private ushort _customParameter05CardShortNameChar3;
    private ushort _customParameter05CardShortNameChar4;
    private ushort _customParameter05CardShortNameChar5;
    private ushort _customParameter05CardShortNameChar6;
    private ushort _customParameter05CardShortNameChar7;
    private ushort _customParameter05CardShortNameChar8;
    private ushort _customParameter05CardShortNameChar9;
    private ushort _customParameter05CardShortNameChar10;
    private ushort _customParameter05CardShortNameChar11;
    private ushort _customParameter05CardShortNameChar12;
    private ushort _customParameter05CardShortNameChar13;
    private ushort _customParameter05CardShortNameChar14;
    private ushort _customParameter05CardShortNameChar15;
    private ushort _customParameter05CardShortNameChar16;
    private ushort _customParameter05PgnMsb;    
    private ushort _customParameter05PgnLsb;    
    private ushort _customParameter05SpnNumberMsb;    
    private ushort _customParameter05SpnNumberLsb;    
    private ushort _customParameter05UnitsChar1;
    private ushort _customParameter05UnitsChar2;
    private ushort _customParameter05UnitsChar3;
    private ushort _customParameter05UnitsChar4;
    private ushort _customParameter05StartBit;
    private ushort _customParameter05DataLengthBits;    
    private ushort _customParameter05DecimalPlaces;    
    private ushort _customParameter05ResolutionMsb;    
    private ushort _customParameter05ResolutionLsb;    
    private ushort _customParameter05OffsetMsb;    
    private ushort _customParameter05OffsetLsb;    
    private ushort _customParameter05LowLimitMsb;    
    private ushort _customParameter05LowLimitLsb;    
    private ushort _customParameter05HighLimitMsb;    
    private ushort _customParameter05HighLimitLsb;
    /// <summary>
    /// Block 06, with the same layout.
    /// </summary>
    private ushort _customParameter06CardShortNameChar1;
    private ushort _customParameter06CardShortNameChar2;
    private ushort _customParameter06CardShortNameChar3;
    private ushort _customParameter06CardShortNameChar4;
    private ushort _customParameter06CardShortNameChar5;
    private ushort _customParameter06CardShortNameChar6;
    private ushort _customParameter06CardShortNameChar7;
    private ushort _customParameter06CardShortNameChar8;
    private ushort _customParameter06CardShortNameChar9;
    private ushort _customParameter06CardShortNameChar10;
    private ushort _customParameter06CardShortNameChar11;
    private ushort _customParameter06CardShortNameChar12;
    private ushort _customParameter06CardShortNameChar13;
    private ushort _customParameter06CardShortNameChar14;
    private ushort _customParameter06CardShortNameChar15;
    private ushort _customParameter06CardShortNameChar16;
    private ushort _customParameter06PgnMsb;    
    private ushort _customParameter06PgnLsb;    
    private ushort _customParameter06SpnNumberMsb;    
    private ushort _customParameter06SpnNumberLsb;    
    private ushort _customParameter06UnitsChar1;
    private ushort _customParameter06UnitsChar2;
    private ushort _customParameter06UnitsChar3;
    private ushort _customParameter06UnitsChar4;
    private ushort _customParameter06StartBit;
    private ushort _customParameter06DataLengthBits;    
    private ushort _customParameter06DecimalPlaces;    
    private ushort _customParameter06ResolutionMsb;    
    private ushort _customParameter06ResolutionLsb;    
    private ushort _customParameter06OffsetMsb;    
    private ushort _customParameter06OffsetLsb;    
    private ushort _customParameter06LowLimitMsb;    
    private ushort _customParameter06LowLimitLsb;    
    private ushort _customParameter06HighLimitMsb;    
    private ushort _customParameter06HighLimitLsb;
    /// <summary>
    /// Block 07, with the same layout.
    /// </summary>
    private ushort _customParameter07CardShortNameChar1;
    private ushort _customParameter07CardShortNameChar2;
    private ushort _customParameter07CardShortNameChar3;
    private ushort _customParameter07CardShortNameChar4;
    private ushort _customParameter07CardShortNameChar5;
    private ushort _customParameter07CardShortNameChar6;
    private ushort _customParameter07CardShortNameChar7;
    private ushort _customParameter07CardShortNameChar8;
    private ushort _customParameter07CardShortNameChar9;
    private ushort _customParameter07CardShortNameChar10;
    private ushort _customParameter07CardShortNameChar11;
    private ushort _customParameter07CardShortNameChar12;
    private ushort _customParameter07CardShortNameChar13;
    private ushort _customParameter07CardShortNameChar14;
    private ushort _customParameter07CardShortNameChar15;
    private ushort _customParameter07CardShortNameChar16;
    private ushort _customParameter07PgnMsb;    
    private ushort _customParameter07PgnLsb;    
    private ushort _customParameter07SpnNumberMsb;    
    private ushort _customParameter07SpnNumberLsb;    
    private ushort _customParameter07UnitsChar1;
    private ushort _customParameter07UnitsChar2;
    private ushort _customParameter07UnitsChar3;
    private ushort _customParameter07UnitsChar4;
    private ushort _customParameter07StartBit;
    private ushort _customParameter07DataLengthBits;    
    private ushort _customParameter07DecimalPlaces;    
    private ushort _customParameter07ResolutionMsb;    
    private ushort _customParameter07ResolutionLsb;    
    private ushort _customParameter07OffsetMsb;    
    private ushort _customParameter07OffsetLsb;    
    private ushort _customParameter07LowLimitMsb;    
    private ushort _customParameter07LowLimitLsb;    
    private ushort _customParameter07HighLimitMsb;    
    private ushort _customParameter07HighLimitLsb;
    /// <summary>
    /// Block 08, with the same 35 fields in the same order.
    /// </summary>
    private ushort _customParameter08CardShortNameChar1;
    private ushort _customParameter08CardShortNameChar2;
    private ushort _customParameter08CardShortNameChar3;
    private ushort _customParameter08CardShortNameChar4;
    private ushort _customParameter08CardShortNameChar5;
    private ushort _customParameter08CardShortNameChar6;
    private ushort _customParameter08CardShortNameChar7;
    private ushort _customParameter08CardShortNameChar8;
    private ushort _customParameter08CardShortNameChar9;
    private ushort _customParameter08CardShortNameChar10;
    private ushort _customParameter08CardShortNameChar11;
    private ushort _customParameter08CardShortNameChar12;
    private ushort _customParameter08CardShortNameChar13;
    private ushort _customParameter08CardShortNameChar14;
    private ushort _customParameter08CardShortNameChar15;
    private ushort _customParameter08CardShortNameChar16;
    private ushort _customParameter08PgnMsb;    
    private ushort _customParameter08PgnLsb;    
    private ushort _customParameter08SpnNumberMsb;    
    private ushort _customParameter08SpnNumberLsb;    
    private ushort _customParameter08UnitsChar1;
    private ushort _customParameter08UnitsChar2;
    private ushort _customParameter08UnitsChar3;
    private ushort _customParameter08UnitsChar4;
    private ushort _customParameter08StartBit;
    private ushort _customParameter08DataLengthBits;    
    private ushort _customParameter08DecimalPlaces;    
    private ushort _customParameter08ResolutionMsb;    
    private ushort _customParameter08ResolutionLsb;    
    private ushort _customParameter08OffsetMsb;    
    private ushort _customParameter08OffsetLsb;    
    private ushort _customParameter08LowLimitMsb;    
    private ushort _customParameter08LowLimitLsb;    
    private ushort _customParameter08HighLimitMsb;    
    private ushort _customParameter08HighLimitLsb;
    /// <summary>
    /// Block 09, with the same layout.
    /// </summary>
    private ushort _customParameter09CardShortNameChar1;
    private ushort _customParameter09CardShortNameChar2;
    private ushort _customParameter09CardShortNameChar3;
    private ushort _customParameter09CardShortNameChar4;
    private ushort _customParameter09CardShortNameChar5;
    private ushort _customParameter09CardShortNameChar6;
    private ushort _customParameter09CardShortNameChar7;
    private ushort _customParameter09CardShortNameChar8;
    private ushort _customParameter09CardShortNameChar9;
    private ushort _customParameter09CardShortNameChar10;
    private ushort _customParameter09CardShortNameChar11;
    private ushort _customParameter09CardShortNameChar12;
    private ushort _customParameter09CardShortNameChar13;
    private ushort _customParameter09CardShortNameChar14;
    private ushort _customParameter09CardShortNameChar15;
    private ushort _customParameter09CardShortNameChar16;
    private ushort _customParameter09PgnMsb;    
    private ushort _customParameter09PgnLsb;    
    private ushort _customParameter09SpnNumberMsb;    
    private ushort _customParameter09SpnNumberLsb;    
    private ushort _customParameter09UnitsChar1;
    private ushort _customParameter09UnitsChar2;
    private ushort _customParameter09UnitsChar3;
    private ushort _customParameter09UnitsChar4;
    private ushort _customParameter09StartBit;
    private ushort _customParameter09DataLengthBits;    
    private ushort _customParameter09DecimalPlaces;    
    private ushort _customParameter09ResolutionMsb;    
    private ushort _customParameter09ResolutionLsb;    
    private ushort _customParameter09OffsetMsb;    
    private ushort _customParameter09OffsetLsb;    
    private ushort _customParameter09LowLimitMsb;    
    private ushort _customParameter09LowLimitLsb;    
    private ushort _customParameter09HighLimitMsb;    
    private ushort _customParameter09HighLimitLsb;
    /// <summary>
    /// Block 10, with the same layout.
    /// </summary>
    private ushort _customParameter10CardShortNameChar1;
    private ushort _customParameter10CardShortNameChar2;
    private ushort _customParameter10CardShortNameChar3;
    private ushort _customParameter10CardShortNameChar4;
    private ushort _customParameter10CardShortNameChar5;
    private ushort _customParameter10CardShortNameChar6;
    private ushort _customParameter10CardShortNameChar7;
    private ushort _customParameter10CardShortNameChar8;
    private ushort _customParameter10CardShortNameChar9;
    private ushort _customParameter10CardShortNameChar10;
    private ushort _customParameter10CardShortNameChar11;
    private ushort _customParameter10CardShortNameChar12;
    private ushort _customParameter10CardShortNameChar13;
    private ushort _customParameter10CardShortNameChar14;
    private ushort _customParameter10CardShortNameChar15;
    private ushort _customParameter10CardShortNameChar16;
    private ushort _customParameter10PgnMsb;    
    private ushort _customParameter10PgnLsb;    
    private ushort _customParameter10SpnNumberMsb;    
    private ushort _customParameter10SpnNumberLsb;    
    private ushort _customParameter10UnitsChar1;
    private ushort _customParameter10UnitsChar2;
    private ushort _customParameter10UnitsChar3;
    private ushort _customParameter10UnitsChar4;
    private ushort _customParameter10StartBit;
    private ushort _customParameter10DataLengthBits;    
    private ushort _customParameter10DecimalPlaces;    
    private ushort _customParameter10ResolutionMsb;    
    private ushort _customParameter10ResolutionLsb;    
    private ushort _customParameter10OffsetMsb;    
    private ushort _customParameter10OffsetLsb;    
    private ushort _customParameter10LowLimitMsb;    
    private ushort _customParameter10LowLimitLsb;    
    private ushort _customParameter10HighLimitMsb;    
    private ushort _customParameter10HighLimitLsb;
    /// <summary>
    /// Block 11, with the same layout.
    /// </summary>
    private ushort _customParameter11CardShortNameChar1;
    private ushort _customParameter11CardShortNameChar2;
    private ushort _customParameter11CardShortNameChar3;
    private ushort _customParameter11CardShortNameChar4;
    private ushort _customParameter11CardShortNameChar5;
    private ushort _customParameter11CardShortNameChar6;
    private ushort _customParameter11CardShortNameChar7;
    private ushort _customParameter11CardShortNameChar8;
    private ushort _customParameter11CardShortNameChar9;
    private ushort _customParameter11CardShortNameChar10;
    private ushort _customParameter11CardShortNameChar11;
    private ushort _customParameter11CardShortNameChar12;
    private ushort _customParameter11CardShortNameChar13;
    private ushort _customParameter11CardShortNameChar14;
    private ushort _customParameter11CardShortNameChar15;
    private ushort _customParameter11CardShortNameChar16;
    private ushort _customParameter11PgnMsb;    
    private ushort _customParameter11PgnLsb;    
    private ushort _customParameter11SpnNumberMsb;    
    private ushort _customParameter11SpnNumberLsb;    
    private ushort _customParameter11UnitsChar1;
    private ushort _customParameter11UnitsChar2;
    private ushort _customParameter11UnitsChar3;
    private ushort _customParameter11UnitsChar4;
    private ushort _customParameter11StartBit;
    private ushort _customParameter11DataLengthBits;    
    private ushort _customParameter11DecimalPlaces;    
    private ushort _customParameter11ResolutionMsb;    
    private ushort _customParameter11ResolutionLsb;    
    private ushort _customParameter11OffsetMsb;    
    private ushort _customParameter11OffsetLsb;    
    private ushort _customParameter11LowLimitMsb;    
    private ushort _customParameter11LowLimitLsb;    
    private ushort _customParameter11HighLimitMsb;    
    private ushort _customParameter11HighLimitLsb;
    /// <summary>
    /// Block 12 is the last custom parameter block and has the same 35 fields.
    /// </summary>
    private ushort _customParameter12CardShortNameChar1;
    private ushort _customParameter12CardShortNameChar2;
    private ushort _customParameter12CardShortNameChar3;
    private ushort _customParameter12CardShortNameChar4;
    private ushort _customParameter12CardShortNameChar5;
    private ushort _customParameter12CardShortNameChar6;
    private ushort _customParameter12CardShortNameChar7;
    private ushort _customParameter12CardShortNameChar8;
    private ushort _customParameter12CardShortNameChar9;
    private ushort _customParameter12CardShortNameChar10;
    private ushort _customParameter12CardShortNameChar11;
    private ushort _customParameter12CardShortNameChar12;
    private ushort _customParameter12CardShortNameChar13;
    private ushort _customParameter12CardShortNameChar14;
    private ushort _customParameter12CardShortNameChar15;
    private ushort _customParameter12CardShortNameChar16;
    private ushort _customParameter12PgnMsb;    
    private ushort _customParameter12PgnLsb;    
    private ushort _customParameter12SpnNumberMsb;    
    private ushort _customParameter12SpnNumberLsb;    
    private ushort _customParameter12UnitsChar1;
    private ushort _customParameter12UnitsChar2;
    private ushort _customParameter12UnitsChar3;
    private ushort _customParameter12UnitsChar4;
    private ushort _customParameter12StartBit;
    private ushort _customParameter12DataLengthBits;    
    private ushort _customParameter12DecimalPlaces;    
    private ushort _customParameter12ResolutionMsb;    
    private ushort _customParameter12ResolutionLsb;    
    private ushort _customParameter12OffsetMsb;    
    private ushort _customParameter12OffsetLsb;    
    private ushort _customParameter12LowLimitMsb;    
    private ushort _customParameter12LowLimitLsb;    
    private ushort _customParameter12HighLimitMsb;    
    private ushort _customParameter12HighLimitLsb;
    /// <summary>
    /// Ten DTC drop list entries. Each SPN is split into an Msb and an Lsb field, and the two
    /// halves of each entry sit next to each other, entry by entry.
    /// </summary>
    private ushort _dtcDropList01SpnMsb;
    private ushort _dtcDropList01SpnLsb;        
    private ushort _dtcDropList02SpnMsb;
    private ushort _dtcDropList02SpnLsb;        
    private ushort _dtcDropList03SpnMsb;
    private ushort _dtcDropList03SpnLsb;        
    private ushort _dtcDropList04SpnMsb;
    private ushort _dtcDropList04SpnLsb;        
    private ushort _dtcDropList05SpnMsb;
    private ushort _dtcDropList05SpnLsb;        
    private ushort _dtcDropList06SpnMsb;
    private ushort _dtcDropList06SpnLsb;        
    private ushort _dtcDropList07SpnMsb;
    private ushort _dtcDropList07SpnLsb;        
    private ushort _dtcDropList08SpnMsb;
    private ushort _dtcDropList08SpnLsb;        
    private ushort _dtcDropList09SpnMsb;
    private ushort _dtcDropList09SpnLsb;        
    private ushort _dtcDropList10SpnMsb;
    private ushort _dtcDropList10SpnLsb;        
    /// <summary>
    /// The ten drop list FMI fields come as one run after all the SPN pairs, so entry n pairs
    /// _dtcDropListNNSpnMsb and Lsb with _dtcDropListNNFmi.
    /// </summary>
    private ushort _dtcDropList01Fmi;
    private ushort _dtcDropList02Fmi;
    private ushort _dtcDropList03Fmi;
    private ushort _dtcDropList04Fmi;
    private ushort _dtcDropList05Fmi;
    private ushort _dtcDropList06Fmi;
    private ushort _dtcDropList07Fmi;
    private ushort _dtcDropList08Fmi;
    private ushort _dtcDropList09Fmi;
    private ushort _dtcDropList10Fmi;
    /// <summary>
    /// Ten custom DTC entries use the same arrangement as the drop list: SPN Msb/Lsb pairs entry by
    /// entry, then a separate run of FMI fields starting at _customDtc01Fmi.
    /// </summary>
    private ushort _customDtc01SpnNumberMsb;
    private ushort _customDtc01SpnNumberLsb;
    private ushort _customDtc02SpnNumberMsb;
    private ushort _customDtc02SpnNumberLsb;
    private ushort _customDtc03SpnNumberMsb;
    private ushort _customDtc03SpnNumberLsb;
    private ushort _customDtc04SpnNumberMsb;
    private ushort _customDtc04SpnNumberLsb;
    private ushort _customDtc05SpnNumberMsb;
    private ushort _customDtc05SpnNumberLsb;
    private ushort _customDtc06SpnNumberMsb;
    private ushort _customDtc06SpnNumberLsb;
    private ushort _customDtc07SpnNumberMsb;
    private ushort _customDtc07SpnNumberLsb;
    private ushort _customDtc08SpnNumberMsb;
    private ushort _customDtc08SpnNumberLsb;
    private ushort _customDtc09SpnNumberMsb;
    private ushort _customDtc09SpnNumberLsb;
    private ushort _customDtc10SpnNumberMsb;
    private ushort _customDtc10SpnNumberLsb;
    private ushort _customDtc01Fmi;
    private ushort _customDtc02Fmi;
    private ushort _customDtc03Fmi;
    private ushort _customDtc04Fmi;
    private ushort _customDtc05Fmi;
    private ushort _customDtc06Fmi;
    private ushort _customDtc07Fmi;
    private ushort _customDtc08Fmi;
    private ushort _customDtc09Fmi;
    private ushort _customDtc10Fmi;
    /// <summary>
    /// Twelve transmit request flags, numbered 01 to 12 like the custom parameter blocks, one
    /// ushort each.
    /// </summary>
    private ushort _transmitPgnRequestFlag01;
    private ushort _transmitPgnRequestFlag02;
    private ushort _transmitPgnRequestFlag03;
    private ushort _transmitPgnRequestFlag04;
    private ushort _transmitPgnRequestFlag05;
    private ushort _transmitPgnRequestFlag06;
    private ushort _transmitPgnRequestFlag07;
    private ushort _transmitPgnRequestFlag08;
    private ushort _transmitPgnRequestFlag09;
    private ushort _transmitPgnRequestFlag10;
    private ushort _transmitPgnRequestFlag11;
    private ushort _transmitPgnRequestFlag12;
    /// <summary>
    /// Twelve icon flags, numbered 01 to 12 in the same way as the transmit flags above.
    /// </summary>
    private ushort _enableIconFlag01;
    private ushort _enableIconFlag02;
    private ushort _enableIconFlag03;
    private ushort _enableIconFlag04;
    private ushort _enableIconFlag05;
    private ushort _enableIconFlag06;
    private ushort _enableIconFlag07;
    private ushort _enableIconFlag08;
    private ushort _enableIconFlag09;
    private ushort _enableIconFlag10;
    private ushort _enableIconFlag11;
    private ushort _enableIconFlag12;
    /// <summary>
    /// The SendCAN input points interleave the pairs, Variable then Value for each point. This
    /// differs from the AI curves above, which list all ten Variables and then all ten Values.
    /// </summary>
    private ushort _sendcanI1Point1Variable;
    private int _sendcanI1Point1Value;
    private ushort _sendcanI1Point2Variable;
    private int _sendcanI1Point2Value;
    private ushort _sendcanI1Point3Variable;
    private int _sendcanI1Point3Value;
    private ushort _sendcanI1Point4Variable;
    private int _sendcanI1Point4Value;
    private ushort _sendcanI1Point5Variable;
    private int _sendcanI1Point5Value;
    private ushort _sendcanI1Point6Variable;
    private int _sendcanI1Point6Value;
    private ushort _sendcanI1Point7Variable;
    private int _sendcanI1Point7Value;
    private ushort _sendcanI1Point8Variable;
    private int _sendcanI1Point8Value;
    private ushort _sendcanI1Point9Variable;
    private int _sendcanI1Point9Value;
    private ushort _sendcanI1Point10Variable;
    private int _sendcanI1Point10Value;
    /// <summary>
    /// After its ten points, each SendCAN input has four thresholds: a low and a high for
    /// resistance, then a low and a high for millivolts, all ushort.
    /// </summary>
    private ushort _sendcanI1DigResLowThreshold;
    private ushort _sendcanI1DigResHighThreshold;
    private ushort _sendcanI1DigMvoltsLowThreshold;
    private ushort _sendcanI1DigMvoltsHighThreshold;
    /// <summary>
    /// SendCAN input 2 repeats input 1's interleaved points and its four thresholds.
    /// </summary>
    private ushort _sendcanI2Point1Variable;
    private int _sendcanI2Point1Value;
    private ushort _sendcanI2Point2Variable;
    private int _sendcanI2Point2Value;
    private ushort _sendcanI2Point3Variable;
    private int _sendcanI2Point3Value;
    private ushort _sendcanI2Point4Variable;
    private int _sendcanI2Point4Value;
    private ushort _sendcanI2Point5Variable;
    private int _sendcanI2Point5Value;
    private ushort _sendcanI2Point6Variable;
    private int _sendcanI2Point6Value;
    private ushort _sendcanI2Point7Variable;
    private int _sendcanI2Point7Value;
    private ushort _sendcanI2Point8Variable;
    private int _sendcanI2Point8Value;
    private ushort _sendcanI2Point9Variable;
    private int _sendcanI2Point9Value;
    private ushort _sendcanI2Point10Variable;
    private int _sendcanI2Point10Value;
    private ushort _sendcanI2DigResLowThreshold;
    private ushort _sendcanI2DigResHighThreshold;
    private ushort _sendcanI2DigMvoltsLowThreshold;
    private ushort _sendcanI2DigMvoltsHighThreshold;
    /// <summary>
    /// The alarm type and level for SendCAN inputs 1 and 2 come after both inputs' points. As with
    /// the AI alarms, the levels are int and the types are ushort.
    /// </summary>
    private ushort _sendcanI1AlarmType;
    private int _sendcanI1AlarmLevel;
    private ushort _sendcanI2AlarmType;
    private int _sendcanI2AlarmLevel;
    /// <summary>
    /// SendCAN input 3 uses the same interleaved layout, then its four thresholds.
    /// </summary>
    private ushort _sendcanI3Point1Variable;
    private int _sendcanI3Point1Value;
    private ushort _sendcanI3Point2Variable;
    private int _sendcanI3Point2Value;
    private ushort _sendcanI3Point3Variable;
    private int _sendcanI3Point3Value;
    private ushort _sendcanI3Point4Variable;
    private int _sendcanI3Point4Value;
    private ushort _sendcanI3Point5Variable;
    private int _sendcanI3Point5Value;
    private ushort _sendcanI3Point6Variable;
    private int _sendcanI3Point6Value;
    private ushort _sendcanI3Point7Variable;
    private int _sendcanI3Point7Value;
    private ushort _sendcanI3Point8Variable;
    private int _sendcanI3Point8Value;
    private ushort _sendcanI3Point9Variable;
    private int _sendcanI3Point9Value;
    private ushort _sendcanI3Point10Variable;
    private int _sendcanI3Point10Value;
    private ushort _sendcanI3DigResLowThreshold;
    private ushort _sendcanI3DigResHighThreshold;
    private ushort _sendcanI3DigMvoltsLowThreshold;
    private ushort _sendcanI3DigMvoltsHighThreshold;
    /// <summary>
    /// SendCAN input 4 starts the same interleaved Variable/Value pattern.
    /// </summary>
    private ushort _sendcanI4Point1Variable;
    private int _sendcanI4Point1Value;
    private ushort _sendcanI4Point2Variable;
    private int _sendcanI4Point2Value;
    private ushort _sendcanI4Point3Variable;
    private int _sendcanI4Point3Value;
    private ushort _sendcanI4Point4Variable;
    /// <summary>
    /// The state display text fields come in runs of sixteen, numbered 01 to 16 within each table.
    /// </summary>
    private ushort _stateDisplayParam03Text01;
    private ushort _stateDisplayParam03Text02;
    private ushort _stateDisplayParam03Text03;
    private ushort _stateDisplayParam03Text04;
    private ushort _stateDisplayParam03Text05;
    private ushort _stateDisplayParam03Text06;
    private ushort _stateDisplayParam03Text07;
    private ushort _stateDisplayParam03Text08;
    private ushort _stateDisplayParam03Text09;
    private ushort _stateDisplayParam03Text10;
    private ushort _stateDisplayParam03Text11;
    private ushort _stateDisplayParam03Text12;
    private ushort _stateDisplayParam03Text13;
    private ushort _stateDisplayParam03Text14;
    private ushort _stateDisplayParam03Text15;
    private ushort _stateDisplayParam03Text16;
    /// <summary>
    /// From table 04 on, each table has sixteen Value fields followed by sixteen Text fields, so
    /// entry n of a table pairs ValueNN with TextNN.
    /// </summary>
    private ushort _stateDisplayParam04Value01;
    private ushort _stateDisplayParam04Value02;
    private ushort _stateDisplayParam04Value03;
    private ushort _stateDisplayParam04Value04;
    private ushort _stateDisplayParam04Value05;
    private ushort _stateDisplayParam04Value06;
    private ushort _stateDisplayParam04Value07;
    private ushort _stateDisplayParam04Value08;
    private ushort _stateDisplayParam04Value09;
    private ushort _stateDisplayParam04Value10;
    private ushort _stateDisplayParam04Value11;
    private ushort _stateDisplayParam04Value12;
    private ushort _stateDisplayParam04Value13;
    private ushort _stateDisplayParam04Value14;
    private ushort _stateDisplayParam04Value15;
    private ushort _stateDisplayParam04Value16;
    /// <summary>
    /// These are the sixteen Text fields of table 04, which pair by number with its Value fields
    /// above.
    /// </summary>
    private ushort _stateDisplayParam04Text01;
    private ushort _stateDisplayParam04Text02;
    private ushort _stateDisplayParam04Text03;
    private ushort _stateDisplayParam04Text04;
    private ushort _stateDisplayParam04Text05;
    private ushort _stateDisplayParam04Text06;
    private ushort _stateDisplayParam04Text07;
    private ushort _stateDisplayParam04Text08;
    private ushort _stateDisplayParam04Text09;
    private ushort _stateDisplayParam04Text10;
    private ushort _stateDisplayParam04Text11;
    private ushort _stateDisplayParam04Text12;
    private ushort _stateDisplayParam04Text13;
    private ushort _stateDisplayParam04Text14;
    private ushort _stateDisplayParam04Text15;
    private ushort _stateDisplayParam04Text16;
    /// <summary>
    /// Table 05 has the same 16 Values plus 16 Texts layout.
    /// </summary>
    private ushort _stateDisplayParam05Value01;
    private ushort _stateDisplayParam05Value02;
    private ushort _stateDisplayParam05Value03;
    private ushort _stateDisplayParam05Value04;
    private ushort _stateDisplayParam05Value05;
    private ushort _stateDisplayParam05Value06;
    private ushort _stateDisplayParam05Value07;
    private ushort _stateDisplayParam05Value08;
    private ushort _stateDisplayParam05Value09;
    private ushort _stateDisplayParam05Value10;
    private ushort _stateDisplayParam05Value11;
    private ushort _stateDisplayParam05Value12;
    private ushort _stateDisplayParam05Value13;
    private ushort _stateDisplayParam05Value14;
    private ushort _stateDisplayParam05Value15;
    private ushort _stateDisplayParam05Value16;
    private ushort _stateDisplayParam05Text01;
    private ushort _stateDisplayParam05Text02;
    private ushort _stateDisplayParam05Text03;
    private ushort _stateDisplayParam05Text04;
    private ushort _stateDisplayParam05Text05;
    private ushort _stateDisplayParam05Text06;
    private ushort _stateDisplayParam05Text07;
    private ushort _stateDisplayParam05Text08;
    private ushort _stateDisplayParam05Text09;
    private ushort _stateDisplayParam05Text10;
    private ushort _stateDisplayParam05Text11;
    private ushort _stateDisplayParam05Text12;
    private ushort _stateDisplayParam05Text13;
    private ushort _stateDisplayParam05Text14;
    private ushort _stateDisplayParam05Text15;
    private ushort _stateDisplayParam05Text16;
    /// <summary>
    /// Table 06 has the same layout.
    /// </summary>
    private ushort _stateDisplayParam06Value01;
    private ushort _stateDisplayParam06Value02;
    private ushort _stateDisplayParam06Value03;
    private ushort _stateDisplayParam06Value04;
    private ushort _stateDisplayParam06Value05;
    private ushort _stateDisplayParam06Value06;
    private ushort _stateDisplayParam06Value07;
    private ushort _stateDisplayParam06Value08;
    private ushort _stateDisplayParam06Value09;
    private ushort _stateDisplayParam06Value10;
    private ushort _stateDisplayParam06Value11;
    private ushort _stateDisplayParam06Value12;
    private ushort _stateDisplayParam06Value13;
    private ushort _stateDisplayParam06Value14;
    private ushort _stateDisplayParam06Value15;
    private ushort _stateDisplayParam06Value16;
    private ushort _stateDisplayParam06Text01;
    private ushort _stateDisplayParam06Text02;
    private ushort _stateDisplayParam06Text03;
    private ushort _stateDisplayParam06Text04;
    private ushort _stateDisplayParam06Text05;
    private ushort _stateDisplayParam06Text06;
    private ushort _stateDisplayParam06Text07;
    private ushort _stateDisplayParam06Text08;
    private ushort _stateDisplayParam06Text09;
    private ushort _stateDisplayParam06Text10;
    private ushort _stateDisplayParam06Text11;
    private ushort _stateDisplayParam06Text12;
    private ushort _stateDisplayParam06Text13;
    private ushort _stateDisplayParam06Text14;
    private ushort _stateDisplayParam06Text15;
    private ushort _stateDisplayParam06Text16;
    /// <summary>
    /// Table 07 has the same layout.
    /// </summary>
    private ushort _stateDisplayParam07Value01;
    private ushort _stateDisplayParam07Value02;
    private ushort _stateDisplayParam07Value03;
    private ushort _stateDisplayParam07Value04;
    private ushort _stateDisplayParam07Value05;
    private ushort _stateDisplayParam07Value06;
    private ushort _stateDisplayParam07Value07;
    private ushort _stateDisplayParam07Value08;
    private ushort _stateDisplayParam07Value09;
    private ushort _stateDisplayParam07Value10;
    private ushort _stateDisplayParam07Value11;
    private ushort _stateDisplayParam07Value12;
    private ushort _stateDisplayParam07Value13;
    private ushort _stateDisplayParam07Value14;
    private ushort _stateDisplayParam07Value15;
    private ushort _stateDisplayParam07Value16;
    private ushort _stateDisplayParam07Text01;
    private ushort _stateDisplayParam07Text02;
    private ushort _stateDisplayParam07Text03;
    private ushort _stateDisplayParam07Text04;
    private ushort _stateDisplayParam07Text05;
    private ushort _stateDisplayParam07Text06;
    private ushort _stateDisplayParam07Text07;
    private ushort _stateDisplayParam07Text08;
    private ushort _stateDisplayParam07Text09;
    private ushort _stateDisplayParam07Text10;
    private ushort _stateDisplayParam07Text11;
    private ushort _stateDisplayParam07Text12;
    private ushort _stateDisplayParam07Text13;
    private ushort _stateDisplayParam07Text14;
    private ushort _stateDisplayParam07Text15;
    private ushort _stateDisplayParam07Text16;
    /// <summary>
    /// Table 08 has the same layout.
    /// </summary>
    private ushort _stateDisplayParam08Value01;
    private ushort _stateDisplayParam08Value02;
    private ushort _stateDisplayParam08Value03;
    private ushort _stateDisplayParam08Value04;
    private ushort _stateDisplayParam08Value05;
    private ushort _stateDisplayParam08Value06;
    private ushort _stateDisplayParam08Value07;
    private ushort _stateDisplayParam08Value08;
    private ushort _stateDisplayParam08Value09;
    private ushort _stateDisplayParam08Value10;
    private ushort _stateDisplayParam08Value11;
    private ushort _stateDisplayParam08Value12;
    private ushort _stateDisplayParam08Value13;
    private ushort _stateDisplayParam08Value14;
    private ushort _stateDisplayParam08Value15;
    private ushort _stateDisplayParam08Value16;
    private ushort _stateDisplayParam08Text01;
    private ushort _stateDisplayParam08Text02;
    private ushort _stateDisplayParam08Text03;
    private ushort _stateDisplayParam08Text04;
    private ushort _stateDisplayParam08Text05;
    private ushort _stateDisplayParam08Text06;
    private ushort _stateDisplayParam08Text07;
    private ushort _stateDisplayParam08Text08;
    private ushort _stateDisplayParam08Text09;
    private ushort _stateDisplayParam08Text10;
    private ushort _stateDisplayParam08Text11;
    private ushort _stateDisplayParam08Text12;
    private ushort _stateDisplayParam08Text13;
    private ushort _stateDisplayParam08Text14;
    private ushort _stateDisplayParam08Text15;
    private ushort _stateDisplayParam08Text16;
    /// <summary>
    /// Table 09 has the same layout.
    /// </summary>
    private ushort _stateDisplayParam09Value01;
    private ushort _stateDisplayParam09Value02;
    private ushort _stateDisplayParam09Value03;
    private ushort _stateDisplayParam09Value04;
    private ushort _stateDisplayParam09Value05;
    private ushort _stateDisplayParam09Value06;
    private ushort _stateDisplayParam09Value07;
    private ushort _stateDisplayParam09Value08;
    private ushort _stateDisplayParam09Value09;
    private ushort _stateDisplayParam09Value10;
    private ushort _stateDisplayParam09Value11;
    private ushort _stateDisplayParam09Value12;
    private ushort _stateDisplayParam09Value13;
    private ushort _stateDisplayParam09Value14;
    private ushort _stateDisplayParam09Value15;
    private ushort _stateDisplayParam09Value16;
    private ushort _stateDisplayParam09Text01;
    private ushort _stateDisplayParam09Text02;
    private ushort _stateDisplayParam09Text03;
    private ushort _stateDisplayParam09Text04;
    private ushort _stateDisplayParam09Text05;
    private ushort _stateDisplayParam09Text06;
    private ushort _stateDisplayParam09Text07;
    private ushort _stateDisplayParam09Text08;
    private ushort _stateDisplayParam09Text09;
    private ushort _stateDisplayParam09Text10;
    private ushort _stateDisplayParam09Text11;
    private ushort _stateDisplayParam09Text12;
    private ushort _stateDisplayParam09Text13;
    private ushort _stateDisplayParam09Text14;
    private ushort _stateDisplayParam09Text15;
    private ushort _stateDisplayParam09Text16;
    /// <summary>
    /// Table 10 has the same layout.
    /// </summary>
    private ushort _stateDisplayParam10Value01;
    private ushort _stateDisplayParam10Value02;
    private ushort _stateDisplayParam10Value03;
    private ushort _stateDisplayParam10Value04;
    private ushort _stateDisplayParam10Value05;
    private ushort _stateDisplayParam10Value06;
    private ushort _stateDisplayParam10Value07;
    private ushort _stateDisplayParam10Value08;
    private ushort _stateDisplayParam10Value09;
    private ushort _stateDisplayParam10Value10;
    private ushort _stateDisplayParam10Value11;
    private ushort _stateDisplayParam10Value12;
    private ushort _stateDisplayParam10Value13;
    private ushort _stateDisplayParam10Value14;
    private ushort _stateDisplayParam10Value15;
    private ushort _stateDisplayParam10Value16;
    private ushort _stateDisplayParam10Text01;
    private ushort _stateDisplayParam10Text02;
    private ushort _stateDisplayParam10Text03;
    private ushort _stateDisplayParam10Text04;
    private ushort _stateDisplayParam10Text05;
    private ushort _stateDisplayParam10Text06;
    private ushort _stateDisplayParam10Text07;
    private ushort _stateDisplayParam10Text08;
    private ushort _stateDisplayParam10Text09;
    private ushort _stateDisplayParam10Text10;
    private ushort _stateDisplayParam10Text11;
    private ushort _stateDisplayParam10Text12;
    private ushort _stateDisplayParam10Text13;
    private ushort _stateDisplayParam10Text14;
    private ushort _stateDisplayParam10Text15;
    private ushort _stateDisplayParam10Text16;
    /// <summary>
    /// Table 11 has the same layout.
    /// </summary>
    private ushort _stateDisplayParam11Value01;
    private ushort _stateDisplayParam11Value02;
    private ushort _stateDisplayParam11Value03;
    private ushort _stateDisplayParam11Value04;
    private ushort _stateDisplayParam11Value05;
    private ushort _stateDisplayParam11Value06;
    private ushort _stateDisplayParam11Value07;
    private ushort _stateDisplayParam11Value08;
    private ushort _stateDisplayParam11Value09;
    private ushort _stateDisplayParam11Value10;
    private ushort _stateDisplayParam11Value11;
    private ushort _stateDisplayParam11Value12;
    private ushort _stateDisplayParam11Value13;
    private ushort _stateDisplayParam11Value14;
    private ushort _stateDisplayParam11Value15;
    private ushort _stateDisplayParam11Value16;
    private ushort _stateDisplayParam11Text01;
    private ushort _stateDisplayParam11Text02;
    private ushort _stateDisplayParam11Text03;
    private ushort _stateDisplayParam11Text04;
    private ushort _stateDisplayParam11Text05;
    private ushort _stateDisplayParam11Text06;
    private ushort _stateDisplayParam11Text07;
    private ushort _stateDisplayParam11Text08;
    private ushort _stateDisplayParam11Text09;
    private ushort _stateDisplayParam11Text10;
    private ushort _stateDisplayParam11Text11;
    private ushort _stateDisplayParam11Text12;
    private ushort _stateDisplayParam11Text13;
    private ushort _stateDisplayParam11Text14;
    private ushort _stateDisplayParam11Text15;
    private ushort _stateDisplayParam11Text16;
    /// <summary>
    /// Table 12 is the last table declared, with sixteen Values followed by its sixteen Texts.
    /// </summary>
    private ushort _stateDisplayParam12Value01;
    private ushort _stateDisplayParam12Value02;
    private ushort _stateDisplayParam12Value03;
    private ushort _stateDisplayParam12Value04;
    private ushort _stateDisplayParam12Value05;
    private ushort _stateDisplayParam12Value06;
    private ushort _stateDisplayParam12Value07;
    private ushort _stateDisplayParam12Value08;
    private ushort _stateDisplayParam12Value09;
    private ushort _stateDisplayParam12Value10;
    private ushort _stateDisplayParam12Value11;
    private ushort _stateDisplayParam12Value12;
    private ushort _stateDisplayParam12Value13;
    private ushort _stateDisplayParam12Value14;
    private ushort _stateDisplayParam12Value15;
    private ushort _stateDisplayParam12Value16;
    private ushort _stateDisplayParam12Text01;
    private ushort _stateDisplayParam12Text02;
    private ushort _stateDisplayParam12Text03;
    private ushort _stateDisplayParam12Text04;
    private ushort _stateDisplayParam12Text05;
    private ushort _stateDisplayParam12Text06;
    private ushort _stateDisplayParam12Text07;
    private ushort _stateDisplayParam12Text08;
    private ushort _stateDisplayParam12Text09;
    private ushort _stateDisplayParam12Text10;
    private ushort _stateDisplayParam12Text11;
    private ushort _stateDisplayParam12Text12;
    private ushort _stateDisplayParam12Text13;
    private ushort _stateDisplayParam12Text14;
    private ushort _stateDisplayParam12Text15;
    private ushort _stateDisplayParam12Text16;
    /// <summary>
    /// Custom DTC text is stored one Char field per position. Entry 01 has thirty, numbered 01 to
    /// 30, which sets its fixed maximum length.
    /// </summary>
    private ushort _customDtc01Char01;
    private ushort _customDtc01Char02;
    private ushort _customDtc01Char03;
    private ushort _customDtc01Char04;
    private ushort _customDtc01Char05;
    private ushort _customDtc01Char06;
    private ushort _customDtc01Char07;
    private ushort _customDtc01Char08;
    private ushort _customDtc01Char09;
    private ushort _customDtc01Char10;
    private ushort _customDtc01Char11;
    private ushort _customDtc01Char12;
    private ushort _customDtc01Char13;
    private ushort _customDtc01Char14;
    private ushort _customDtc01Char15;
    private ushort _customDtc01Char16;
    private ushort _customDtc01Char17;
    private ushort _customDtc01Char18;
    private ushort _customDtc01Char19;
    private ushort _customDtc01Char20;
    private ushort _customDtc01Char21;
    private ushort _customDtc01Char22;
    private ushort _customDtc01Char23;
    private ushort _customDtc01Char24;
    private ushort _customDtc01Char25;
    private ushort _customDtc01Char26;
    private ushort _customDtc01Char27;
    private ushort _customDtc01Char28;
    private ushort _customDtc01Char29;
    private ushort _customDtc01Char30;
    /// <summary>
    /// Entry 02 has thirty Char fields, like entry 01.
    /// </summary>
    private ushort _customDtc02Char01;
    private ushort _customDtc02Char02;
    private ushort _customDtc02Char03;
    private ushort _customDtc02Char04;
    private ushort _customDtc02Char05;
    private ushort _customDtc02Char06;
    private ushort _customDtc02Char07;
    private ushort _customDtc02Char08;
    private ushort _customDtc02Char09;
    private ushort _customDtc02Char10;
    private ushort _customDtc02Char11;
    private ushort _customDtc02Char12;
    private ushort _customDtc02Char13;
    private ushort _customDtc02Char14;
    private ushort _customDtc02Char15;
    private ushort _customDtc02Char16;
    private ushort _customDtc02Char17;
    private ushort _customDtc02Char18;
    private ushort _customDtc02Char19;
    private ushort _customDtc02Char20;
    private ushort _customDtc02Char21;
    private ushort _customDtc02Char22;
    private ushort _customDtc02Char23;
    private ushort _customDtc02Char24;
    private ushort _customDtc02Char25;
    private ushort _customDtc02Char26;
    private ushort _customDtc02Char27;
    private ushort _customDtc02Char28;
    private ushort _customDtc02Char29;
    private ushort _customDtc02Char30;
    /// <summary>
    /// The Char fields for entry 03 begin here.
    /// </summary>
    private ushort _customDtc03Char01;
    private ushort _customDtc03Char02;
    private ushort _customDtc03Char03;
    private ushort _customDtc03Char04;
    private ushort _customDtc03Char05;
    private ushort _customDtc03Char06;
    private ushort _customDtc03Char07;
    private ushort _customDtc03Char08;
    private ushort _customDtc03Char09;
    private ushort _customDtc03Char10;
    private ushort _customDtc03Char11;
    private ushort _customDtc03Char12;
    private ushort _customDtc03Char13;
    private ushort _customDtc03Char14;
    /// <summary>
    /// The Char fields for entry 07 begin here, thirty of them numbered 01 to 30.
    /// </summary>
    private ushort _customDtc07Char01;
    private ushort _customDtc07Char02;
    private ushort _customDtc07Char03;
    private ushort _customDtc07Char04;
    private ushort _customDtc07Char05;
    private ushort _customDtc07Char06;
    private ushort _customDtc07Char07;
    private ushort _customDtc07Char08;
    private ushort _customDtc07Char09;
    private ushort _customDtc07Char10;
    private ushort _customDtc07Char11;
    private ushort _customDtc07Char12;
    private ushort _customDtc07Char13;
    private ushort _customDtc07Char14;
    private ushort _customDtc07Char15;
    private ushort _customDtc07Char16;
    private ushort _customDtc07Char17;
    private ushort _customDtc07Char18;
    private ushort _customDtc07Char19;
    private ushort _customDtc07Char20;
    private ushort _customDtc07Char21;
    private ushort _customDtc07Char22;
    private ushort _customDtc07Char23;
    private ushort _customDtc07Char24;
    private ushort _customDtc07Char25;
    private ushort _customDtc07Char26;
    private ushort _customDtc07Char27;
    private ushort _customDtc07Char28;
    private ushort _customDtc07Char29;
    private ushort _customDtc07Char30;
    /// <summary>
    /// Entry 08 has thirty Char fields.
    /// </summary>
    private ushort _customDtc08Char01;
    private ushort _customDtc08Char02;
    private ushort _customDtc08Char03;
    private ushort _customDtc08Char04;
    private ushort _customDtc08Char05;
    private ushort _customDtc08Char06;
    private ushort _customDtc08Char07;
    private ushort _customDtc08Char08;
    private ushort _customDtc08Char09;
    private ushort _customDtc08Char10;
    private ushort _customDtc08Char11;
    private ushort _customDtc08Char12;
    private ushort _customDtc08Char13;
    private ushort _customDtc08Char14;
    private ushort _customDtc08Char15;
    private ushort _customDtc08Char16;
    private ushort _customDtc08Char17;
    private ushort _customDtc08Char18;
    private ushort _customDtc08Char19;
    private ushort _customDtc08Char20;
    private ushort _customDtc08Char21;
    private ushort _customDtc08Char22;
    private ushort _customDtc08Char23;
    private ushort _customDtc08Char24;
    private ushort _customDtc08Char25;
    private ushort _customDtc08Char26;
    private ushort _customDtc08Char27;
    private ushort _customDtc08Char28;
    private ushort _customDtc08Char29;
    private ushort _customDtc08Char30;
    /// <summary>
    /// Entry 09 has thirty Char fields.
    /// </summary>
    private ushort _customDtc09Char01;
    private ushort _customDtc09Char02;
    private ushort _customDtc09Char03;
    private ushort _customDtc09Char04;
    private ushort _customDtc09Char05;
    private ushort _customDtc09Char06;
    private ushort _customDtc09Char07;
    private ushort _customDtc09Char08;
    private ushort _customDtc09Char09;
    private ushort _customDtc09Char10;
    private ushort _customDtc09Char11;
    private ushort _customDtc09Char12;
    private ushort _customDtc09Char13;
    private ushort _customDtc09Char14;
    private ushort _customDtc09Char15;
    private ushort _customDtc09Char16;
    private ushort _customDtc09Char17;
    private ushort _customDtc09Char18;
    private ushort _customDtc09Char19;
    private ushort _customDtc09Char20;
    private ushort _customDtc09Char21;
    private ushort _customDtc09Char22;
    private ushort _customDtc09Char23;
    private ushort _customDtc09Char24;
    private ushort _customDtc09Char25;
    private ushort _customDtc09Char26;
    private ushort _customDtc09Char27;
    private ushort _customDtc09Char28;
    private ushort _customDtc09Char29;
    private ushort _customDtc09Char30;
    /// <summary>
    /// Entry 10 has thirty Char fields, the last custom DTC text run.
    /// </summary>
    private ushort _customDtc10Char01;
    private ushort _customDtc10Char02;
    private ushort _customDtc10Char03;
    private ushort _customDtc10Char04;
    private ushort _customDtc10Char05;
    private ushort _customDtc10Char06;
    private ushort _customDtc10Char07;
    private ushort _customDtc10Char08;
    private ushort _customDtc10Char09;
    private ushort _customDtc10Char10;
    private ushort _customDtc10Char11;
    private ushort _customDtc10Char12;
    private ushort _customDtc10Char13;
    private ushort _customDtc10Char14;
    private ushort _customDtc10Char15;
    private ushort _customDtc10Char16;
    private ushort _customDtc10Char17;
    private ushort _customDtc10Char18;
    private ushort _customDtc10Char19;
    private ushort _customDtc10Char20;
    private ushort _customDtc10Char21;
    private ushort _customDtc10Char22;
    private ushort _customDtc10Char23;
    private ushort _customDtc10Char24;
    private ushort _customDtc10Char25;
    private ushort _customDtc10Char26;
    private ushort _customDtc10Char27;
    private ushort _customDtc10Char28;
    private ushort _customDtc10Char29;
    private ushort _customDtc10Char30;
    /// <summary>
    /// The only string field in the class is nullable, so readers must handle null until text has
    /// been assigned. For strings, SetProperty compares by value.
    /// </summary>
    private string? _txCanText;
    /// <summary>
    /// These _show flags are separate fields from the reminder settings near the top, and each is a
    /// ushort that starts at 0.
    /// </summary>
    private ushort _showEngineOilReminder;
    private ushort _showAirFilterReminder;
    private ushort _showHydrOilReminder;
    private ushort _showServiceEngReminder;
    private ushort _showServiceMachineReminder;
    /// <summary>
    /// Each SCP input's custom name is twenty Char fields long, numbered 1 to 20, with one block
    /// per input in the same A1 to A4 order as the SendCAN curve collections.
    /// </summary>
    private ushort _customNameScpA1InputChar1;
    private ushort _customNameScpA1InputChar2;
    private ushort _customNameScpA1InputChar3;
    private ushort _customNameScpA1InputChar4;
    private ushort _customNameScpA1InputChar5;
    private ushort _customNameScpA1InputChar6;
    private ushort _customNameScpA1InputChar7;
    private ushort _customNameScpA1InputChar8;
    private ushort _customNameScpA1InputChar9;
    private ushort _customNameScpA1InputChar10;
    private ushort _customNameScpA1InputChar11;
    private ushort _customNameScpA1InputChar12;
    private ushort _customNameScpA1InputChar13;
    private ushort _customNameScpA1InputChar14;
    private ushort _customNameScpA1InputChar15;
    private ushort _customNameScpA1InputChar16;
    private ushort _customNameScpA1InputChar17;
    private ushort _customNameScpA1InputChar18;
    private ushort _customNameScpA1InputChar19;
    private ushort _customNameScpA1InputChar20;
    /// <summary>
    /// A2 has its own twenty-position name block.
    /// </summary>
    private ushort _customNameScpA2InputChar1;
    private ushort _customNameScpA2InputChar2;
    private ushort _customNameScpA2InputChar3;
    private ushort _customNameScpA2InputChar4;
    private ushort _customNameScpA2InputChar5;
    private ushort _customNameScpA2InputChar6;
    private ushort _customNameScpA2InputChar7;
    private ushort _customNameScpA2InputChar8;
    private ushort _customNameScpA2InputChar9;
    private ushort _customNameScpA2InputChar10;
    private ushort _customNameScpA2InputChar11;
    private ushort _customNameScpA2InputChar12;
    private ushort _customNameScpA2InputChar13;
    private ushort _customNameScpA2InputChar14;
    private ushort _customNameScpA2InputChar15;
    private ushort _customNameScpA2InputChar16;
    private ushort _customNameScpA2InputChar17;
    private ushort _customNameScpA2InputChar18;
    private ushort _customNameScpA2InputChar19;
    private ushort _customNameScpA2InputChar20;
    /// <summary>
    /// A3 has its own twenty-position name block.
    /// </summary>
    private ushort _customNameScpA3InputChar1;
    private ushort _customNameScpA3InputChar2;
    private ushort _customNameScpA3InputChar3;
    private ushort _customNameScpA3InputChar4;
    private ushort _customNameScpA3InputChar5;
    private ushort _customNameScpA3InputChar6;
    private ushort _customNameScpA3InputChar7;
    private ushort _customNameScpA3InputChar8;
    private ushort _customNameScpA3InputChar9;
    private ushort _customNameScpA3InputChar10;
    private ushort _customNameScpA3InputChar11;
    private ushort _customNameScpA3InputChar12;
    private ushort _customNameScpA3InputChar13;
    private ushort _customNameScpA3InputChar14;
    private ushort _customNameScpA3InputChar15;
    private ushort _customNameScpA3InputChar16;
    private ushort _customNameScpA3InputChar17;
    private ushort _customNameScpA3InputChar18;
    private ushort _customNameScpA3InputChar19;
    private ushort _customNameScpA3InputChar20;
    /// <summary>
    /// The A4 name block begins here and follows the same numbering as A1 to A3.
    /// </summary>
    private ushort _customNameScpA4InputChar1;
    private ushort _customNameScpA4InputChar2;
    private ushort _customNameScpA4InputChar3;
    private ushort _customNameScpA4InputChar4;
    private ushort _customNameScpA4InputChar5;
    private ushort _customNameScpA4InputChar6;
    private ushort _customNameScpA4InputChar7;
    private ushort _customNameScpA4InputChar8;
    private ushort _customNameScpA4InputChar9;
    private ushort _customNameScpA4InputChar10;
    private ushort _customNameScpA4InputChar11;
    private ushort _customNameScpA4InputChar12;
    private ushort _customNameScpA4InputChar13;
    private ushort _customNameScpA4InputChar14;
    private ushort _customNameScpA4InputChar15;
    private ushort _customNameScpA4InputChar16;
    private ushort _customNameScpA4InputChar17;
    private ushort _customNameScpA4InputChar18;
    private ushort _customNameScpA4InputChar19;
}
