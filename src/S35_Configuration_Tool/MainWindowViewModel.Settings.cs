/*
 * Holds the S-35 settings that the window edits, each as a private ushort field behind a public
 * property whose getter returns the field and whose setter passes the new value to SetProperty by
 * reference. Most setters do nothing else. Setters for the input type, the curve units and the
 * point count of AI1, AI2 and Sendcan inputs 1 to 4 call the matching UpdateCurvePointsFor method,
 * and setters for the TSC1 message settings call RebuildMessage. Either follow-up runs only when
 * SetProperty returns true, so a write it rejects leaves the curve or message untouched. Values
 * are ushort to match one ConfigMemory slot; the alarm levels (int) and the hour counters (uint)
 * are wider.
 */
using System.ComponentModel;

namespace S35_Configuration_Tool
{
    /// <summary>
    /// The settings that SaveConfig writes and no other file declares, in slot order. A change of
    /// a TSC1 setting rebuilds TxCanText; a change of an input type, point count or units setting
    /// brings that curve's points in line.
    /// </summary>
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Each field backs the property of the same name further down. Writing a field directly
        /// bypasses SetProperty and any UpdateCurvePointsFor or RebuildMessage call tied to that
        /// property, so code outside the setters should assign the property instead.
        /// </summary>
        private ushort _brightness;
        private ushort _pressureUnits;
        private ushort _temperatureUnits;
        private ushort _distAndSpeedUnits;
        /// <summary>
        /// Twelve Spn fields, four for each of display 1, display 2 and the regeneration screen, at
        /// positions named 1_1, 1_2, 2_1 and 2_2. The same four positions recur in the Input
        /// properties and in the SA fields further down, so a new card position must be added to
        /// each group.
        /// </summary>
        private ushort _disp1Card_1_1_Spn;
        private ushort _disp1Card_1_2_Spn;
        private ushort _disp1Card_2_1_Spn;
        private ushort _disp1Card_2_2_Spn;
        private ushort _disp2Card_1_1_Spn;
        private ushort _disp2Card_1_2_Spn;
        private ushort _disp2Card_2_1_Spn;
        private ushort _disp2Card_2_2_Spn;
        private ushort _regenCard_1_1_Spn;
        private ushort _regenCard_1_2_Spn;
        private ushort _regenCard_2_1_Spn;
        private ushort _regenCard_2_2_Spn;
        private ushort _idleSpeed;
        private ushort _preset1;
        private ushort _preset2;
        private ushort _tachometer;
        /// <summary>
        /// The AI1 point count. A change made through CustomCurvePointsAI1 triggers
        /// UpdateCurvePointsForAI1, as a change of AnalogInput1 or CustomCurveUnitsAI1 does.
        /// </summary>
        private ushort _customCurvePointsAI1;
        /// <summary>
        /// The AI1 and AI2 digital thresholds, resistive and voltage, low and high, are plain
        /// values: their setters start no curve update, whatever input type is selected.
        /// </summary>
        private ushort _aI1DigitalResistiveLowThreshold;
        private ushort _aI1DigitalResistiveHighThreshold;
        private ushort _aI1DigitalVoltageLowThreshold;
        private ushort _aI1DigitalVoltageHighThreshold;
        private ushort _customCurvePointsAI2;
        private ushort _aI2DigitalResistiveLowThreshold;
        private ushort _aI2DigitalResistiveHighThreshold;
        private ushort _aI2DigitalVoltageLowThreshold;
        private ushort _aI2DigitalVoltageHighThreshold;
        private ushort _digitalOutput1;
        private ushort _regenerationScreen;
        private ushort _engSpeedScreen;
        /// <summary>
        /// The CAN and RS485 link settings are single ushorts, so whatever code they hold lies
        /// between 0 and 65535.
        /// </summary>
        private ushort _canBaudRate;
        private ushort _rS485BaudRate;
        private ushort _rS485Databits;
        private ushort _rS485SlaveAddress;
        private ushort _rpmStepSize;
        private ushort _deadband;
        private ushort _maxSpeed;
        /// <summary>
        /// Three passcode levels, each a ushort, so a passcode is limited to 0 to 65535. A value
        /// such as 70000 cannot be held here, and a setter taking a larger number has to fit it
        /// first.
        /// </summary>
        private ushort _lowPasscode;
        private ushort _mediumPasscode;
        private ushort _highPasscode;
        /// <summary>
        /// Idle and maximum throttle points for AI1 and AI2, each in resistance and in voltage,
        /// eight fields in all. Each setter stores its value alone and does not compare idle with
        /// maximum.
        /// </summary>
        private ushort _aI1ThrottleIdleResistance;
        private ushort _aI1ThrottleMaxResistance;
        private ushort _aI1ThrottleIdleVoltage;
        private ushort _aI1ThrottleMaxVoltage;
        private ushort _aI2ThrottleIdleResistance;
        private ushort _aI2ThrottleMaxResistance;
        private ushort _aI2ThrottleIdleVoltage;
        private ushort _aI2ThrottleMaxVoltage;
        private ushort _rpmThreshold;
        private ushort _startStopButtons;
        private ushort _flowRateUnits;
        private ushort _tsc1Enable;
        private ushort _dmVersion;
        private ushort _ioStatusScreen;
        private ushort _display1Screen;
        private ushort _display2Screen;
        private ushort _targetDeviceHighPasscode;
        private ushort _canTermination;
        /// <summary>
        /// Point counts for Sendcan inputs 1 to 4. Input n's setter calls UpdateCurvePointsForSCPn,
        /// so input 3's count never touches input 2's curve.
        /// </summary>
        private ushort _sendcanI1NumberOfPoints;
        private ushort _sendcanI2NumberOfPoints;
        private ushort _sendcanI3NumberOfPoints;
        private ushort _sendcanI4NumberOfPoints;
        /// <summary>
        /// SA fields for the two four-up screens and the regeneration screen, at the same 1_1 to
        /// 2_2 positions as the Spn fields above.
        /// </summary>
        private ushort _fourUp1Card1_1_SA;
        private ushort _fourUp1Card1_2_SA;
        private ushort _fourUp1Card2_1_SA;
        private ushort _fourUp1Card2_2_SA;
        private ushort _fourUp2Card1_1_SA;
        private ushort _fourUp2Card1_2_SA;
        private ushort _fourUp2Card2_1_SA;
        private ushort _fourUp2Card2_2_SA;
        private ushort _regenCard1_1_SA;
        private ushort _regenCard1_2_SA;
        private ushort _regenCard2_1_SA;
        private ushort _regenCard2_2_SA;
        /// <summary>
        /// The one TSC1 field declared in this list; its property below calls RebuildMessage on
        /// change like the other TSC1 settings.
        /// </summary>
        private ushort _engineRequestedTorque;
        /// <summary>
        /// Twelve fields numbered 1 to 12. None of the properties below reads or writes them.
        /// </summary>
        private ushort _user_Defined_Parameter_SA_1;
        private ushort _user_Defined_Parameter_SA_2;
        private ushort _user_Defined_Parameter_SA_3;
        private ushort _user_Defined_Parameter_SA_4;
        private ushort _user_Defined_Parameter_SA_5;
        private ushort _user_Defined_Parameter_SA_6;
        private ushort _user_Defined_Parameter_SA_7;
        private ushort _user_Defined_Parameter_SA_8;
        private ushort _user_Defined_Parameter_SA_9;
        private ushort _user_Defined_Parameter_SA_10;
        private ushort _user_Defined_Parameter_SA_11;
        private ushort _user_Defined_Parameter_SA_12;

        /// <summary>
        /// The pattern every property follows: the getter returns the field; the setter hands the
        /// field by reference and the new value to SetProperty. When nothing else happens,
        /// SetProperty's bool result is discarded.
        /// </summary>
        public ushort Brightness
        {
            get => _brightness;
            set => SetProperty(ref _brightness, value);
        }

        public ushort AutoDim
        {
            get => _autoDim;
            set => SetProperty(ref _autoDim, value);
        }

        public ushort DarkMode
        {
            get => _darkMode;
            set => SetProperty(ref _darkMode, value);
        }

        public ushort Language
        {
            get => _language;
            set => SetProperty(ref _language, value);
        }

        /// <summary>
        /// Pressure, temperature and distance-and-speed units start no curve update. Only the
        /// per-input curve-units properties, CustomCurveUnitsAI1, CustomCurveUnitsAI2 and
        /// SendcanInCustomCurveUnits, bring a curve in line.
        /// </summary>
        public ushort PressureUnits
        {
            get => _pressureUnits;
            set => SetProperty(ref _pressureUnits, value);
        }

        public ushort TemperatureUnits
        {
            get => _temperatureUnits;
            set => SetProperty(ref _temperatureUnits, value);
        }

        public ushort DistAndSpeedUnits
        {
            get => _distAndSpeedUnits;
            set => SetProperty(ref _distAndSpeedUnits, value);
        }

        /// <summary>
        /// The five reminder settings are plain values with no follow-up on change.
        /// </summary>
        public ushort EngOilReminder
        {
            get => _engOilReminder;
            set => SetProperty(ref _engOilReminder, value);
        }

        public ushort AirFiltersReminder
        {
            get => _airFiltersReminder;
            set => SetProperty(ref _airFiltersReminder, value);
        }

        public ushort HydraulicOilReminder
        {
            get => _hydraulicOilReminder;
            set => SetProperty(ref _hydraulicOilReminder, value);
        }

        public ushort ServiceEngineReminder
        {
            get => _serviceEngineReminder;
            set => SetProperty(ref _serviceEngineReminder, value);
        }

        public ushort ServiceMachineReminder
        {
            get => _serviceMachineReminder;
            set => SetProperty(ref _serviceMachineReminder, value);
        }

        /// <summary>
        /// Spn values for display 1's four cards; the display 2 and regeneration card properties
        /// that follow have the same form.
        /// </summary>
        public ushort Disp1Card_1_1_Spn
        {
            get => _disp1Card_1_1_Spn;
            set => SetProperty(ref _disp1Card_1_1_Spn, value);
        }

        public ushort Disp1Card_1_2_Spn
        {
            get => _disp1Card_1_2_Spn;
            set => SetProperty(ref _disp1Card_1_2_Spn, value);
        }

        public ushort Disp1Card_2_1_Spn
        {
            get => _disp1Card_2_1_Spn;
            set => SetProperty(ref _disp1Card_2_1_Spn, value);
        }

        public ushort Disp1Card_2_2_Spn
        {
            get => _disp1Card_2_2_Spn;
            set => SetProperty(ref _disp1Card_2_2_Spn, value);
        }

        public ushort Disp2Card_1_1_Spn
        {
            get => _disp2Card_1_1_Spn;
            set => SetProperty(ref _disp2Card_1_1_Spn, value);
        }

        public ushort Disp2Card_1_2_Spn
        {
            get => _disp2Card_1_2_Spn;
            set => SetProperty(ref _disp2Card_1_2_Spn, value);
        }

        public ushort Disp2Card_2_1_Spn
        {
            get => _disp2Card_2_1_Spn;
            set => SetProperty(ref _disp2Card_2_1_Spn, value);
        }

        public ushort Disp2Card_2_2_Spn
        {
            get => _disp2Card_2_2_Spn;
            set => SetProperty(ref _disp2Card_2_2_Spn, value);
        }

        public ushort RegenCard_1_1_Spn
        {
            get => _regenCard_1_1_Spn;
            set => SetProperty(ref _regenCard_1_1_Spn, value);
        }

        public ushort RegenCard_1_2_Spn
        {
            get => _regenCard_1_2_Spn;
            set => SetProperty(ref _regenCard_1_2_Spn, value);
        }

        public ushort RegenCard_2_1_Spn
        {
            get => _regenCard_2_1_Spn;
            set => SetProperty(ref _regenCard_2_1_Spn, value);
        }

        public ushort RegenCard_2_2_Spn
        {
            get => _regenCard_2_2_Spn;
            set => SetProperty(ref _regenCard_2_2_Spn, value);
        }

        /// <summary>
        /// Input selections for the same twelve card positions as the Spn properties, four per
        /// screen, each stored independently of its Spn.
        /// </summary>
        public ushort Disp1Card_1_1_Input
        {
            get => _disp1Card_1_1_Input;
            set => SetProperty(ref _disp1Card_1_1_Input, value);
        }

        public ushort Disp1Card_1_2_Input
        {
            get => _disp1Card_1_2_Input;
            set => SetProperty(ref _disp1Card_1_2_Input, value);
        }

        public ushort Disp1Card_2_1_Input
        {
            get => _disp1Card_2_1_Input;
            set => SetProperty(ref _disp1Card_2_1_Input, value);
        }

        public ushort Disp1Card_2_2_Input
        {
            get => _disp1Card_2_2_Input;
            set => SetProperty(ref _disp1Card_2_2_Input, value);
        }

        public ushort Disp2Card_1_1_Input
        {
            get => _disp2Card_1_1_Input;
            set => SetProperty(ref _disp2Card_1_1_Input, value);
        }

        public ushort Disp2Card_1_2_Input
        {
            get => _disp2Card_1_2_Input;
            set => SetProperty(ref _disp2Card_1_2_Input, value);
        }

        public ushort Disp2Card_2_1_Input
        {
            get => _disp2Card_2_1_Input;
            set => SetProperty(ref _disp2Card_2_1_Input, value);
        }

        public ushort Disp2Card_2_2_Input
        {
            get => _disp2Card_2_2_Input;
            set => SetProperty(ref _disp2Card_2_2_Input, value);
        }

        public ushort RegenCard_1_1_Input
        {
            get => _regenCard_1_1_Input;
            set => SetProperty(ref _regenCard_1_1_Input, value);
        }

        public ushort RegenCard_1_2_Input
        {
            get => _regenCard_1_2_Input;
            set => SetProperty(ref _regenCard_1_2_Input, value);
        }

        public ushort RegenCard_2_1_Input
        {
            get => _regenCard_2_1_Input;
            set => SetProperty(ref _regenCard_2_1_Input, value);
        }

        public ushort RegenCard_2_2_Input
        {
            get => _regenCard_2_2_Input;
            set => SetProperty(ref _regenCard_2_2_Input, value);
        }

        public ushort IdleSpeed
        {
            get => _idleSpeed;
            set => SetProperty(ref _idleSpeed, value);
        }

        public ushort Preset1
        {
            get => _preset1;
            set => SetProperty(ref _preset1, value);
        }

        public ushort Preset2
        {
            get => _preset2;
            set => SetProperty(ref _preset2, value);
        }

        public ushort Tachometer
        {
            get => _tachometer;
            set => SetProperty(ref _tachometer, value);
        }

        /// <summary>
        /// Manufacturer is a plain value; changing it rebuilds neither curves nor the TSC1 message.
        /// </summary>
        public ushort Manufacturer
        {
            get => _manufacturer;
            set => SetProperty(ref _manufacturer, value);
        }

        /// <summary>
        /// Holds an Analog_Inputs code for AI1. For example, going from 1 to 3 makes SetProperty
        /// return true and UpdateCurvePointsForAI1 runs once; if SetProperty returns false, the
        /// curve keeps its current points.
        /// </summary>
        public ushort AnalogInput1
        {
            get => _analogInput1;
            set { if (SetProperty(ref _analogInput1, value)) UpdateCurvePointsForAI1(); }
        }

        /// <summary>
        /// A units change for AI1 rebuilds AI1's curve as the input type does. Changing the type
        /// and then the units calls UpdateCurvePointsForAI1 twice, once per setter that reports a
        /// change.
        /// </summary>
        public ushort CustomCurveUnitsAI1
        {
            get => _customCurveUnitsAI1;
            set { if (SetProperty(ref _customCurveUnitsAI1, value)) UpdateCurvePointsForAI1(); }
        }

        /// <summary>
        /// AI1's point count also goes through UpdateCurvePointsForAI1, so the curve is brought in
        /// line after a count change as after a type or units change.
        /// </summary>
        public ushort CustomCurvePointsAI1
        {
            get => _customCurvePointsAI1;
            set { if (SetProperty(ref _customCurvePointsAI1, value)) UpdateCurvePointsForAI1(); }
        }

        public ushort AI1DigitalResistiveLowThreshold
        {
            get => _aI1DigitalResistiveLowThreshold;
            set => SetProperty(ref _aI1DigitalResistiveLowThreshold, value);
        }

        public ushort AI1DigitalResistiveHighThreshold
        {
            get => _aI1DigitalResistiveHighThreshold;
            set => SetProperty(ref _aI1DigitalResistiveHighThreshold, value);
        }

        public ushort AI1DigitalVoltageLowThreshold
        {
            get => _aI1DigitalVoltageLowThreshold;
            set => SetProperty(ref _aI1DigitalVoltageLowThreshold, value);
        }

        public ushort AI1DigitalVoltageHighThreshold
        {
            get => _aI1DigitalVoltageHighThreshold;
            set => SetProperty(ref _aI1DigitalVoltageHighThreshold, value);
        }

        /// <summary>
        /// Mirrors AnalogInput1 but calls UpdateCurvePointsForAI2. When copying these setters, the
        /// input number in the update call must change with the property, or the wrong curve is
        /// rebuilt.
        /// </summary>
        public ushort AnalogInput2
        {
            get => _analogInput2;
            set { if (SetProperty(ref _analogInput2, value)) UpdateCurvePointsForAI2(); }
        }

        public ushort CustomCurveUnitsAI2
        {
            get => _customCurveUnitsAI2;
            set { if (SetProperty(ref _customCurveUnitsAI2, value)) UpdateCurvePointsForAI2(); }
        }

        /// <summary>
        /// AI2's point count; like its type and units, a change calls UpdateCurvePointsForAI2.
        /// </summary>
        public ushort CustomCurvePointsAI2
        {
            get => _customCurvePointsAI2;
            set { if (SetProperty(ref _customCurvePointsAI2, value)) UpdateCurvePointsForAI2(); }
        }

        public ushort AI2DigitalResistiveLowThreshold
        {
            get => _aI2DigitalResistiveLowThreshold;
            set => SetProperty(ref _aI2DigitalResistiveLowThreshold, value);
        }

        public ushort AI2DigitalResistiveHighThreshold
        {
            get => _aI2DigitalResistiveHighThreshold;
            set => SetProperty(ref _aI2DigitalResistiveHighThreshold, value);
        }

        public ushort AI2DigitalVoltageLowThreshold
        {
            get => _aI2DigitalVoltageLowThreshold;
            set => SetProperty(ref _aI2DigitalVoltageLowThreshold, value);
        }

        public ushort AI2DigitalVoltageHighThreshold
        {
            get => _aI2DigitalVoltageHighThreshold;
            set => SetProperty(ref _aI2DigitalVoltageHighThreshold, value);
        }

        /// <summary>
        /// Alarm types for AI1 and AI2 are ushort, but their alarm levels below are int.
        /// </summary>
        public ushort AI1AlarmType
        {
            get => _aI1AlarmType;
            set => SetProperty(ref _aI1AlarmType, value);
        }

        /// <summary>
        /// An int, unlike the ushort slots, so it can hold a negative level such as -5 or a value
        /// above 65535; neither fits one 16-bit slot as is.
        /// </summary>
        public int AI1AlarmLevel
        {
            get => _aI1AlarmLevel;
            set => SetProperty(ref _aI1AlarmLevel, value);
        }

        public ushort AI2AlarmType
        {
            get => _aI2AlarmType;
            set => SetProperty(ref _aI2AlarmType, value);
        }

        public int AI2AlarmLevel
        {
            get => _aI2AlarmLevel;
            set => SetProperty(ref _aI2AlarmLevel, value);
        }

        /// <summary>
        /// The two digital output settings are plain ushorts with no follow-up.
        /// </summary>
        public ushort DigitalOutput1
        {
            get => _digitalOutput1;
            set => SetProperty(ref _digitalOutput1, value);
        }

        public ushort DigitalOutput2
        {
            get => _digitalOutput2;
            set => SetProperty(ref _digitalOutput2, value);
        }

        /// <summary>
        /// The four frequency input settings (type, multiplier, alarm type, alarm level) are stored
        /// independently; the alarm level here is ushort, unlike the int analog alarm levels.
        /// </summary>
        public ushort FrequencyInputType
        {
            get => _frequencyInputType;
            set => SetProperty(ref _frequencyInputType, value);
        }

        public ushort FrequencyInputMultiplier
        {
            get => _frequencyInputMultiplier;
            set => SetProperty(ref _frequencyInputMultiplier, value);
        }

        public ushort FrequencyInputAlarmType
        {
            get => _frequencyInputAlarmType;
            set => SetProperty(ref _frequencyInputAlarmType, value);
        }

        public ushort FrequencyInputAlarmLevel
        {
            get => _frequencyInputAlarmLevel;
            set => SetProperty(ref _frequencyInputAlarmLevel, value);
        }

        /// <summary>
        /// Controller and engine source addresses are plain ushorts; nothing here keeps them
        /// distinct from each other.
        /// </summary>
        public ushort ControllerSourceAddress
        {
            get => _controllerSourceAddress;
            set => SetProperty(ref _controllerSourceAddress, value);
        }

        public ushort EngineSourceAddress
        {
            get => _engineSourceAddress;
            set => SetProperty(ref _engineSourceAddress, value);
        }

        public ushort RegenerationScreen
        {
            get => _regenerationScreen;
            set => SetProperty(ref _regenerationScreen, value);
        }

        public ushort EngSpeedScreen
        {
            get => _engSpeedScreen;
            set => SetProperty(ref _engSpeedScreen, value);
        }

        /// <summary>
        /// Modbus mode and the RS485 settings that follow (baud rate, parity, data bits, stop bits,
        /// slave address) each store a single ushort and trigger nothing.
        /// </summary>
        public ushort ModbusMode
        {
            get => _modbusMode;
            set => SetProperty(ref _modbusMode, value);
        }

        public ushort CanBaudRate
        {
            get => _canBaudRate;
            set => SetProperty(ref _canBaudRate, value);
        }

        public ushort RS485BaudRate
        {
            get => _rS485BaudRate;
            set => SetProperty(ref _rS485BaudRate, value);
        }

        public ushort RS485Parity
        {
            get => _rS485Parity;
            set => SetProperty(ref _rS485Parity, value);
        }

        public ushort RS485Databits
        {
            get => _rS485Databits;
            set => SetProperty(ref _rS485Databits, value);
        }

        public ushort RS485StopBits
        {
            get => _rS485StopBits;
            set => SetProperty(ref _rS485StopBits, value);
        }

        public ushort RS485SlaveAddress
        {
            get => _rS485SlaveAddress;
            set => SetProperty(ref _rS485SlaveAddress, value);
        }

        /// <summary>
        /// ThrottleType is stored alone; it does not switch between the resistance and voltage
        /// throttle points below.
        /// </summary>
        public ushort ThrottleType
        {
            get => _throttleType;
            set => SetProperty(ref _throttleType, value);
        }

        public ushort RpmStepSize
        {
            get => _rpmStepSize;
            set => SetProperty(ref _rpmStepSize, value);
        }

        public ushort Deadband
        {
            get => _deadband;
            set => SetProperty(ref _deadband, value);
        }

        public ushort MaxSpeed
        {
            get => _maxSpeed;
            set => SetProperty(ref _maxSpeed, value);
        }

        public ushort EngType
        {
            get => _engType;
            set => SetProperty(ref _engType, value);
        }

        /// <summary>
        /// Each passcode setter stores its value without comparing it to the other levels, so two
        /// levels may end up equal.
        /// </summary>
        public ushort LowPasscode
        {
            get => _lowPasscode;
            set => SetProperty(ref _lowPasscode, value);
        }

        public ushort MediumPasscode
        {
            get => _mediumPasscode;
            set => SetProperty(ref _mediumPasscode, value);
        }

        public ushort HighPasscode
        {
            get => _highPasscode;
            set => SetProperty(ref _highPasscode, value);
        }

        /// <summary>
        /// AI1's throttle points in resistance and voltage; the AI2 set follows in the same order.
        /// </summary>
        public ushort AI1ThrottleIdleResistance
        {
            get => _aI1ThrottleIdleResistance;
            set => SetProperty(ref _aI1ThrottleIdleResistance, value);
        }

        public ushort AI1ThrottleMaxResistance
        {
            get => _aI1ThrottleMaxResistance;
            set => SetProperty(ref _aI1ThrottleMaxResistance, value);
        }

        public ushort AI1ThrottleIdleVoltage
        {
            get => _aI1ThrottleIdleVoltage;
            set => SetProperty(ref _aI1ThrottleIdleVoltage, value);
        }

        public ushort AI1ThrottleMaxVoltage
        {
            get => _aI1ThrottleMaxVoltage;
            set => SetProperty(ref _aI1ThrottleMaxVoltage, value);
        }

        public ushort AI2ThrottleIdleResistance
        {
            get => _aI2ThrottleIdleResistance;
            set => SetProperty(ref _aI2ThrottleIdleResistance, value);
        }

        public ushort AI2ThrottleMaxResistance
        {
            get => _aI2ThrottleMaxResistance;
            set => SetProperty(ref _aI2ThrottleMaxResistance, value);
        }

        public ushort AI2ThrottleIdleVoltage
        {
            get => _aI2ThrottleIdleVoltage;
            set => SetProperty(ref _aI2ThrottleIdleVoltage, value);
        }

        public ushort AI2ThrottleMaxVoltage
        {
            get => _aI2ThrottleMaxVoltage;
            set => SetProperty(ref _aI2ThrottleMaxVoltage, value);
        }

        /// <summary>
        /// EcuEnableDelay is a plain ushort with no follow-up.
        /// </summary>
        public ushort EcuEnableDelay
        {
            get => _ecuEnableDelay;
            set => SetProperty(ref _ecuEnableDelay, value);
        }

        /// <summary>
        /// A uint, holding up to 4,294,967,295, twice the width of one ushort slot; for example
        /// 70000 hours cannot be held by a single slot.
        /// </summary>
        public uint MachineHours
        {
            get => _machineHours;
            set => SetProperty(ref _machineHours, value);
        }

        /// <summary>
        /// Same width as MachineHours; the two counters are stored independently.
        /// </summary>
        public uint EngineHours
        {
            get => _engineHours;
            set => SetProperty(ref _engineHours, value);
        }

        public ushort RpmThreshold
        {
            get => _rpmThreshold;
            set => SetProperty(ref _rpmThreshold, value);
        }

        /// <summary>
        /// OverspeedLevel is stored apart from RpmThreshold and MaxSpeed; no setter here relates
        /// them.
        /// </summary>
        public ushort OverspeedLevel
        {
            get => _overspeedLevel;
            set => SetProperty(ref _overspeedLevel, value);
        }

        public ushort StartStopButtons
        {
            get => _startStopButtons;
            set => SetProperty(ref _startStopButtons, value);
        }

        public ushort FlowRateUnits
        {
            get => _flowRateUnits;
            set => SetProperty(ref _flowRateUnits, value);
        }

        /// <summary>
        /// Unlike the TSC1 message settings at the end, this setter calls only SetProperty, so a
        /// change here does not run RebuildMessage.
        /// </summary>
        public ushort Tsc1Enable
        {
            get => _tsc1Enable;
            set => SetProperty(ref _tsc1Enable, value);
        }

        public ushort DmVersion
        {
            get => _dmVersion;
            set => SetProperty(ref _dmVersion, value);
        }

        public ushort IoStatusScreen
        {
            get => _ioStatusScreen;
            set => SetProperty(ref _ioStatusScreen, value);
        }

        public ushort Display1Screen
        {
            get => _display1Screen;
            set => SetProperty(ref _display1Screen, value);
        }

        public ushort Display2Screen
        {
            get => _display2Screen;
            set => SetProperty(ref _display2Screen, value);
        }

        public ushort TargetDeviceHighPasscode
        {
            get => _targetDeviceHighPasscode;
            set => SetProperty(ref _targetDeviceHighPasscode, value);
        }

        /// <summary>
        /// TachometerRange is stored apart from Tachometer; neither setter reads the other.
        /// </summary>
        public ushort TachometerRange
        {
            get => _tachometerRange;
            set => SetProperty(ref _tachometerRange, value);
        }

        public ushort CanTermination
        {
            get => _canTermination;
            set => SetProperty(ref _canTermination, value);
        }

        /// <summary>
        /// Seven properties, Char1 to Char7, each a separate ushort with its own setter; a change
        /// to one leaves the others as they are.
        /// </summary>
        public ushort CustomNameFreqInputChar1
        {
            get => _customNameFreqInputChar1;
            set => SetProperty(ref _customNameFreqInputChar1, value);
        }

        public ushort CustomNameFreqInputChar2
        {
            get => _customNameFreqInputChar2;
            set => SetProperty(ref _customNameFreqInputChar2, value);
        }

        public ushort CustomNameFreqInputChar3
        {
            get => _customNameFreqInputChar3;
            set => SetProperty(ref _customNameFreqInputChar3, value);
        }

        public ushort CustomNameFreqInputChar4
        {
            get => _customNameFreqInputChar4;
            set => SetProperty(ref _customNameFreqInputChar4, value);
        }

        public ushort CustomNameFreqInputChar5
        {
            get => _customNameFreqInputChar5;
            set => SetProperty(ref _customNameFreqInputChar5, value);
        }

        public ushort CustomNameFreqInputChar6
        {
            get => _customNameFreqInputChar6;
            set => SetProperty(ref _customNameFreqInputChar6, value);
        }

        public ushort CustomNameFreqInputChar7
        {
            get => _customNameFreqInputChar7;
            set => SetProperty(ref _customNameFreqInputChar7, value);
        }

        /// <summary>
        /// Holds an Analog_Inputs code for Sendcan input 1; a change runs UpdateCurvePointsForSCP1,
        /// as do changes to its units and point count below.
        /// </summary>
        public ushort SendcanInput1
        {
            get => _sendcanInput1;
            set { if (SetProperty(ref _sendcanInput1, value)) UpdateCurvePointsForSCP1(); }
        }

        public ushort SendcanI1CustomCurveUnits
        {
            get => _sendcanI1CustomCurveUnits;
            set { if (SetProperty(ref _sendcanI1CustomCurveUnits, value)) UpdateCurvePointsForSCP1(); }
        }

        /// <summary>
        /// Input 1's point count; inputs 2 to 4 repeat this trio of type, units and count, each
        /// calling its own UpdateCurvePointsForSCP method.
        /// </summary>
        public ushort SendcanI1NumberOfPoints
        {
            get => _sendcanI1NumberOfPoints;
            set { if (SetProperty(ref _sendcanI1NumberOfPoints, value)) UpdateCurvePointsForSCP1(); }
        }

        public ushort SendcanInput2
        {
            get => _sendcanInput2;
            set { if (SetProperty(ref _sendcanInput2, value)) UpdateCurvePointsForSCP2(); }
        }

        public ushort SendcanI2CustomCurveUnits
        {
            get => _sendcanI2CustomCurveUnits;
            set { if (SetProperty(ref _sendcanI2CustomCurveUnits, value)) UpdateCurvePointsForSCP2(); }
        }

        public ushort SendcanI2NumberOfPoints
        {
            get => _sendcanI2NumberOfPoints;
            set { if (SetProperty(ref _sendcanI2NumberOfPoints, value)) UpdateCurvePointsForSCP2(); }
        }

        public ushort SendcanInput3
        {
            get => _sendcanInput3;
            set { if (SetProperty(ref _sendcanInput3, value)) UpdateCurvePointsForSCP3(); }
        }

        public ushort SendcanI3CustomCurveUnits
        {
            get => _sendcanI3CustomCurveUnits;
            set { if (SetProperty(ref _sendcanI3CustomCurveUnits, value)) UpdateCurvePointsForSCP3(); }
        }

        public ushort SendcanI3NumberOfPoints
        {
            get => _sendcanI3NumberOfPoints;
            set { if (SetProperty(ref _sendcanI3NumberOfPoints, value)) UpdateCurvePointsForSCP3(); }
        }

        /// <summary>
        /// The last Sendcan input; its three setters call UpdateCurvePointsForSCP4.
        /// </summary>
        public ushort SendcanInput4
        {
            get => _sendcanInput4;
            set { if (SetProperty(ref _sendcanInput4, value)) UpdateCurvePointsForSCP4(); }
        }

        public ushort SendcanI4CustomCurveUnits
        {
            get => _sendcanI4CustomCurveUnits;
            set { if (SetProperty(ref _sendcanI4CustomCurveUnits, value)) UpdateCurvePointsForSCP4(); }
        }

        public ushort SendcanI4NumberOfPoints
        {
            get => _sendcanI4NumberOfPoints;
            set { if (SetProperty(ref _sendcanI4NumberOfPoints, value)) UpdateCurvePointsForSCP4(); }
        }

        /// <summary>
        /// DM2Screen is a plain screen setting with no follow-up.
        /// </summary>
        public ushort DM2Screen
        {
            get => _dm2Screen;
            set => SetProperty(ref _dm2Screen, value);
        }

        /// <summary>
        /// SA values for four-up screen 1's four cards; screen 2 and the regeneration cards follow
        /// in the same 1_1 to 2_2 order.
        /// </summary>
        public ushort FourUp1Card1_1_SA
        {
            get => _fourUp1Card1_1_SA;
            set => SetProperty(ref _fourUp1Card1_1_SA, value);
        }

        public ushort FourUp1Card1_2_SA
        {
            get => _fourUp1Card1_2_SA;
            set => SetProperty(ref _fourUp1Card1_2_SA, value);
        }

        public ushort FourUp1Card2_1_SA
        {
            get => _fourUp1Card2_1_SA;
            set => SetProperty(ref _fourUp1Card2_1_SA, value);
        }

        public ushort FourUp1Card2_2_SA
        {
            get => _fourUp1Card2_2_SA;
            set => SetProperty(ref _fourUp1Card2_2_SA, value);
        }

        public ushort FourUp2Card1_1_SA
        {
            get => _fourUp2Card1_1_SA;
            set => SetProperty(ref _fourUp2Card1_1_SA, value);
        }

        public ushort FourUp2Card1_2_SA
        {
            get => _fourUp2Card1_2_SA;
            set => SetProperty(ref _fourUp2Card1_2_SA, value);
        }

        public ushort FourUp2Card2_1_SA
        {
            get => _fourUp2Card2_1_SA;
            set => SetProperty(ref _fourUp2Card2_1_SA, value);
        }

        public ushort FourUp2Card2_2_SA
        {
            get => _fourUp2Card2_2_SA;
            set => SetProperty(ref _fourUp2Card2_2_SA, value);
        }

        public ushort RegenCard1_1_SA
        {
            get => _regenCard1_1_SA;
            set => SetProperty(ref _regenCard1_1_SA, value);
        }

        public ushort RegenCard1_2_SA
        {
            get => _regenCard1_2_SA;
            set => SetProperty(ref _regenCard1_2_SA, value);
        }

        public ushort RegenCard2_1_SA
        {
            get => _regenCard2_1_SA;
            set => SetProperty(ref _regenCard2_1_SA, value);
        }

        public ushort RegenCard2_2_SA
        {
            get => _regenCard2_2_SA;
            set => SetProperty(ref _regenCard2_2_SA, value);
        }

        /// <summary>
        /// The first of the settings whose setters call RebuildMessage when SetProperty returns
        /// true. Each setter triggers its own rebuild, so setting five of them in a row rebuilds
        /// the message five times.
        /// </summary>
        public ushort EngineOverrideControlMode
        {
            get => _engineOverrideControlMode;
            set { if (SetProperty(ref _engineOverrideControlMode, value)) RebuildMessage(); }
        }

        public ushort EngineRequestedSpeedControlConditions
        {
            get => _engineRequestedSpeedControlConditions;
            set { if (SetProperty(ref _engineRequestedSpeedControlConditions, value)) RebuildMessage(); }
        }

        public ushort OverrideControlModePriority
        {
            get => _overrideControlModePriority;
            set { if (SetProperty(ref _overrideControlModePriority, value)) RebuildMessage(); }
        }

        /// <summary>
        /// The raw requested speed, kept as the ushort given; the setter does no scaling before
        /// RebuildMessage runs.
        /// </summary>
        public ushort EngineRequestedSpeedRaw
        {
            get => _engineRequestedSpeedRaw;
            set { if (SetProperty(ref _engineRequestedSpeedRaw, value)) RebuildMessage(); }
        }

        public ushort EngineRequestedTorque
        {
            get => _engineRequestedTorque;
            set { if (SetProperty(ref _engineRequestedTorque, value)) RebuildMessage(); }
        }

        /// <summary>
        /// The transmission rate goes through RebuildMessage too, so the rate and the message
        /// content are refreshed by the same call.
        /// </summary>
        public ushort TSC1TransmissionRate
        {
            get => _tsc1TransmissionRate;
            set { if (SetProperty(ref _tsc1TransmissionRate, value)) RebuildMessage(); }
        }

        public ushort TSC1ControlPurpose
        {
            get => _tsc1ControlPurpose;
            set { if (SetProperty(ref _tsc1ControlPurpose, value)) RebuildMessage(); }
        }

        /// <summary>
        /// The high-resolution torque has its own property beside EngineRequestedTorque; setting
        /// one does not change the other, and each triggers its own rebuild.
        /// </summary>
        public ushort EngineRequestedTorqueHighResolution
        {
            get => _engineRequestedTorqueHighResolution;
            set { if (SetProperty(ref _engineRequestedTorqueHighResolution, value)) RebuildMessage(); }
        }

        /// <summary>
        /// The counter/checksum value and its override below are stored separately, and each change
        /// rebuilds the message.
        /// </summary>
        public ushort MessageCounterChecksum
        {
            get => _messageCounterChecksum;
            set { if (SetProperty(ref _messageCounterChecksum, value)) RebuildMessage(); }
        }

        public ushort TSC1MessageCounterChecksumOverride
        {
            get => _tsc1MessageCounterChecksumOverride;
            set { if (SetProperty(ref _tsc1MessageCounterChecksumOverride, value)) RebuildMessage(); }
        }

        /// <summary>
        /// A change of this flag also rebuilds the message.
        /// </summary>
        public ushort OverrideDefaultTSC1
        {
            get => _overrideDefaultTSC1;
            set { if (SetProperty(ref _overrideDefaultTSC1, value)) RebuildMessage(); }
        }

        /// <summary>
        /// The last TSC1 setting; like the others, it rebuilds the message only when SetProperty
        /// returns true.
        /// </summary>
        public ushort TSC1SetRequestedSpeed
        {
            get => _tsc1SetRequestedSpeed;
            set { if (SetProperty(ref _tsc1SetRequestedSpeed, value)) RebuildMessage(); }
        }
    }
}
