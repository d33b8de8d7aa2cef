/*
 * Keeps configuration state as view-model properties. The groups are settings named Sendcan with
 * I1 to I4, a frequency input, two digital outputs, a source address, two show switches, and
 * state-display entries for params 01 to 03. Every setting has the same shape: a private field,
 * and a public property whose getter returns that field. The setter passes the field by reference,
 * with the new value, to SetProperty. No accessor reads another member, so the properties can be
 * assigned in any order. Every field is an int or a ushort, and every field starts at 0.
 */
namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel
    {
        /// <summary>
        /// Backing store for the I4 point 4 value. Like every field here it has no initializer, so
        /// the getter returns 0 until the first assignment. A 0 read back cannot tell "never set"
        /// apart from "set to 0".
        /// </summary>
        private int _sendcanI4Point4Value;
        /// <summary>
        /// Point values are int while the point variables are ushort. A value may therefore be
        /// negative or above 65535. Copying a value into a Variable property needs an explicit
        /// cast, and in an unchecked context 70000 arrives as 4464 (70000 − 65536).
        /// </summary>
        public int SendcanI4Point4Value
        {
            // The getter only returns the field and never calls SetProperty, so reading any
            // property here has no side effect and cannot change stored state.
            get => this._sendcanI4Point4Value;
            set
            {
                // The field is passed by ref so SetProperty can read and replace the stored value
                // in place. Nothing in this setter runs after the call, so any reaction to a
                // change has to come from SetProperty or from its callers. Assigning the
                // underscore field directly skips that call altogether.
                this.SetProperty( ref this._sendcanI4Point4Value, value );
            }
        }
        /// <summary>
        /// Variable fields for points 5 to 10 are ushort, 0 to 65535. Each pairs by number with the
        /// int Value field that follows it. That pairing exists only in the names, since neither
        /// accessor reads its partner.
        /// </summary>
        private ushort _sendcanI4Point5Variable;
        public ushort SendcanI4Point5Variable
        {
            get => this._sendcanI4Point5Variable;
            set
            {
                this.SetProperty( ref this._sendcanI4Point5Variable, value );
            }
        }
        /// <summary>
        /// Assigning the same number twice still reaches SetProperty. Whether a repeat counts as a
        /// change is decided there, not in this setter.
        /// </summary>
        private int _sendcanI4Point5Value;
        public int SendcanI4Point5Value
        {
            get => this._sendcanI4Point5Value;
            set
            {
                this.SetProperty( ref this._sendcanI4Point5Value, value );
            }
        }
        private ushort _sendcanI4Point6Variable;
        public ushort SendcanI4Point6Variable
        {
            get => this._sendcanI4Point6Variable;
            set
            {
                this.SetProperty( ref this._sendcanI4Point6Variable, value );
            }
        }
        private int _sendcanI4Point6Value;
        public int SendcanI4Point6Value
        {
            get => this._sendcanI4Point6Value;
            set
            {
                this.SetProperty( ref this._sendcanI4Point6Value, value );
            }
        }
        /// <summary>
        /// Point 7's pair, like every pair here, can be set in either order. The Variable setter
        /// does not reset the Value, and the Value setter does not look at the Variable.
        /// </summary>
        private ushort _sendcanI4Point7Variable;
        public ushort SendcanI4Point7Variable
        {
            get => this._sendcanI4Point7Variable;
            set
            {
                this.SetProperty( ref this._sendcanI4Point7Variable, value );
            }
        }
        private int _sendcanI4Point7Value;
        public int SendcanI4Point7Value
        {
            get => this._sendcanI4Point7Value;
            set
            {
                this.SetProperty( ref this._sendcanI4Point7Value, value );
            }
        }
        private ushort _sendcanI4Point8Variable;
        public ushort SendcanI4Point8Variable
        {
            get => this._sendcanI4Point8Variable;
            set
            {
                this.SetProperty( ref this._sendcanI4Point8Variable, value );
            }
        }
        /// <summary>
        /// An int value spans −2147483648 to 2147483647. The setter hands it to SetProperty
        /// unchanged, with no clamp to the 0 to 65535 range of the Variable partner.
        /// </summary>
        private int _sendcanI4Point8Value;
        public int SendcanI4Point8Value
        {
            get => this._sendcanI4Point8Value;
            set
            {
                this.SetProperty( ref this._sendcanI4Point8Value, value );
            }
        }
        private ushort _sendcanI4Point9Variable;
        public ushort SendcanI4Point9Variable
        {
            get => this._sendcanI4Point9Variable;
            set
            {
                this.SetProperty( ref this._sendcanI4Point9Variable, value );
            }
        }
        private int _sendcanI4Point9Value;
        public int SendcanI4Point9Value
        {
            get => this._sendcanI4Point9Value;
            set
            {
                this.SetProperty( ref this._sendcanI4Point9Value, value );
            }
        }
        /// <summary>
        /// To add a point 11 or later, copy a Variable/Value pair and rename both the field and the
        /// ref argument in the setter. If a setter is left pointing at another point's field, two
        /// properties would share one stored value.
        /// </summary>
        private ushort _sendcanI4Point10Variable;
        public ushort SendcanI4Point10Variable
        {
            get => this._sendcanI4Point10Variable;
            set
            {
                this.SetProperty( ref this._sendcanI4Point10Variable, value );
            }
        }
        private int _sendcanI4Point10Value;
        public int SendcanI4Point10Value
        {
            get => this._sendcanI4Point10Value;
            set
            {
                this.SetProperty( ref this._sendcanI4Point10Value, value );
            }
        }
        /// <summary>
        /// Low and high resistance thresholds are separate ushort fields. Each setter stores its
        /// number without reading the other, so equal or inverted bounds are accepted here. Any
        /// ordering between them has to be kept by whatever assigns them.
        /// </summary>
        private ushort _sendcanI4DigResLowThreshold;
        public ushort SendcanI4DigResLowThreshold
        {
            get => this._sendcanI4DigResLowThreshold;
            set
            {
                this.SetProperty( ref this._sendcanI4DigResLowThreshold, value );
            }
        }
        private ushort _sendcanI4DigResHighThreshold;
        public ushort SendcanI4DigResHighThreshold
        {
            get => this._sendcanI4DigResHighThreshold;
            set
            {
                this.SetProperty( ref this._sendcanI4DigResHighThreshold, value );
            }
        }
        /// <summary>
        /// The millivolt pair copies the resistance pair's layout in its own fields, so changing
        /// one unit's thresholds leaves the other's untouched. Unsigned storage means neither bound
        /// can be negative.
        /// </summary>
        private ushort _sendcanI4DigMvoltsLowThreshold;
        public ushort SendcanI4DigMvoltsLowThreshold
        {
            get => this._sendcanI4DigMvoltsLowThreshold;
            set
            {
                this.SetProperty( ref this._sendcanI4DigMvoltsLowThreshold, value );
            }
        }
        private ushort _sendcanI4DigMvoltsHighThreshold;
        public ushort SendcanI4DigMvoltsHighThreshold
        {
            get => this._sendcanI4DigMvoltsHighThreshold;
            set
            {
                this.SetProperty( ref this._sendcanI4DigMvoltsHighThreshold, value );
            }
        }
        /// <summary>
        /// Each of I1 to I4 has the same four analog throttle members in the same order: idle
        /// resistance, max resistance, idle voltage, max voltage. They are independent fields, so
        /// setting I1's idle resistance leaves I2 to I4 as they were. Nothing here copies one
        /// input's values to another.
        /// </summary>
        private ushort _sendcanI1AnalogThrottleIdleResistance;
        public ushort SendcanI1AnalogThrottleIdleResistance
        {
            get => this._sendcanI1AnalogThrottleIdleResistance;
            set
            {
                this.SetProperty( ref this._sendcanI1AnalogThrottleIdleResistance, value );
            }
        }
        /// <summary>
        /// Idle and max are stored without comparison. Equal or reversed pairs, such as idle 500
        /// with max 200, are kept exactly as given.
        /// </summary>
        private ushort _sendcanI1AnalogThrottleMaxResistance;
        public ushort SendcanI1AnalogThrottleMaxResistance
        {
            get => this._sendcanI1AnalogThrottleMaxResistance;
            set
            {
                this.SetProperty( ref this._sendcanI1AnalogThrottleMaxResistance, value );
            }
        }
        /// <summary>
        /// The idle voltage is a whole ushort, so a fractional number such as 4.5 cannot be held.
        /// These accessors apply no scaling, so the number assigned is the number read back.
        /// </summary>
        private ushort _sendcanI1AnalogThrottleIdleVoltage;
        public ushort SendcanI1AnalogThrottleIdleVoltage
        {
            get => this._sendcanI1AnalogThrottleIdleVoltage;
            set
            {
                this.SetProperty( ref this._sendcanI1AnalogThrottleIdleVoltage, value );
            }
        }
        private ushort _sendcanI1AnalogThrottleMaxVoltage;
        public ushort SendcanI1AnalogThrottleMaxVoltage
        {
            get => this._sendcanI1AnalogThrottleMaxVoltage;
            set
            {
                this.SetProperty( ref this._sendcanI1AnalogThrottleMaxVoltage, value );
            }
        }
        /// <summary>
        /// The I2 block mirrors I1 member for member. A change to one block's types or order has to
        /// be repeated in the other three blocks to keep them aligned.
        /// </summary>
        private ushort _sendcanI2AnalogThrottleIdleResistance;
        public ushort SendcanI2AnalogThrottleIdleResistance
        {
            get => this._sendcanI2AnalogThrottleIdleResistance;
            set
            {
                this.SetProperty( ref this._sendcanI2AnalogThrottleIdleResistance, value );
            }
        }
        private ushort _sendcanI2AnalogThrottleMaxResistance;
        public ushort SendcanI2AnalogThrottleMaxResistance
        {
            get => this._sendcanI2AnalogThrottleMaxResistance;
            set
            {
                this.SetProperty( ref this._sendcanI2AnalogThrottleMaxResistance, value );
            }
        }
        private ushort _sendcanI2AnalogThrottleIdleVoltage;
        public ushort SendcanI2AnalogThrottleIdleVoltage
        {
            get => this._sendcanI2AnalogThrottleIdleVoltage;
            set
            {
                this.SetProperty( ref this._sendcanI2AnalogThrottleIdleVoltage, value );
            }
        }
        private ushort _sendcanI2AnalogThrottleMaxVoltage;
        public ushort SendcanI2AnalogThrottleMaxVoltage
        {
            get => this._sendcanI2AnalogThrottleMaxVoltage;
            set
            {
                this.SetProperty( ref this._sendcanI2AnalogThrottleMaxVoltage, value );
            }
        }
        /// <summary>
        /// The I3 block has the same four throttle members. Its fields are distinct from I1's and
        /// I2's, so no value is shared between blocks.
        /// </summary>
        private ushort _sendcanI3AnalogThrottleIdleResistance;
        public ushort SendcanI3AnalogThrottleIdleResistance
        {
            get => this._sendcanI3AnalogThrottleIdleResistance;
            set
            {
                this.SetProperty( ref this._sendcanI3AnalogThrottleIdleResistance, value );
            }
        }
        private ushort _sendcanI3AnalogThrottleMaxResistance;
        public ushort SendcanI3AnalogThrottleMaxResistance
        {
            get => this._sendcanI3AnalogThrottleMaxResistance;
            set
            {
                this.SetProperty( ref this._sendcanI3AnalogThrottleMaxResistance, value );
            }
        }
        private ushort _sendcanI3AnalogThrottleIdleVoltage;
        public ushort SendcanI3AnalogThrottleIdleVoltage
        {
            get => this._sendcanI3AnalogThrottleIdleVoltage;
            set
            {
                this.SetProperty( ref this._sendcanI3AnalogThrottleIdleVoltage, value );
            }
        }
        private ushort _sendcanI3AnalogThrottleMaxVoltage;
        public ushort SendcanI3AnalogThrottleMaxVoltage
        {
            get => this._sendcanI3AnalogThrottleMaxVoltage;
            set
            {
                this.SetProperty( ref this._sendcanI3AnalogThrottleMaxVoltage, value );
            }
        }
        /// <summary>
        /// The I4 block completes the throttle set. Like the others, it stores resistances and
        /// voltages as ushort, from 0 to 65535.
        /// </summary>
        private ushort _sendcanI4AnalogThrottleIdleResistance;
        public ushort SendcanI4AnalogThrottleIdleResistance
        {
            get => this._sendcanI4AnalogThrottleIdleResistance;
            set
            {
                this.SetProperty( ref this._sendcanI4AnalogThrottleIdleResistance, value );
            }
        }
        private ushort _sendcanI4AnalogThrottleMaxResistance;
        public ushort SendcanI4AnalogThrottleMaxResistance
        {
            get => this._sendcanI4AnalogThrottleMaxResistance;
            set
            {
                this.SetProperty( ref this._sendcanI4AnalogThrottleMaxResistance, value );
            }
        }
        private ushort _sendcanI4AnalogThrottleIdleVoltage;
        public ushort SendcanI4AnalogThrottleIdleVoltage
        {
            get => this._sendcanI4AnalogThrottleIdleVoltage;
            set
            {
                this.SetProperty( ref this._sendcanI4AnalogThrottleIdleVoltage, value );
            }
        }
        /// <summary>
        /// This is the last member of the I4 throttle block. The alarm settings that follow cover
        /// only I3 and I4.
        /// </summary>
        private ushort _sendcanI4AnalogThrottleMaxVoltage;
        public ushort SendcanI4AnalogThrottleMaxVoltage
        {
            get => this._sendcanI4AnalogThrottleMaxVoltage;
            set
            {
                this.SetProperty( ref this._sendcanI4AnalogThrottleMaxVoltage, value );
            }
        }
        /// <summary>
        /// I3 and I4 each get an alarm type stored as ushort and an alarm level stored as int. The
        /// type and the level are set separately, and neither setter checks the other.
        /// </summary>
        private ushort _sendcanI3AlarmType;
        public ushort SendcanI3AlarmType
        {
            get => this._sendcanI3AlarmType;
            set
            {
                this.SetProperty( ref this._sendcanI3AlarmType, value );
            }
        }
        /// <summary>
        /// Because the level is an int, it can hold negative numbers and values above 65535, unlike
        /// the frequency alarm level further down.
        /// </summary>
        private int _sendcanI3AlarmLevel;
        public int SendcanI3AlarmLevel
        {
            get => this._sendcanI3AlarmLevel;
            set
            {
                this.SetProperty( ref this._sendcanI3AlarmLevel, value );
            }
        }
        private ushort _sendcanI4AlarmType;
        public ushort SendcanI4AlarmType
        {
            get => this._sendcanI4AlarmType;
            set
            {
                this.SetProperty( ref this._sendcanI4AlarmType, value );
            }
        }
        private int _sendcanI4AlarmLevel;
        public int SendcanI4AlarmLevel
        {
            get => this._sendcanI4AlarmLevel;
            set
            {
                this.SetProperty( ref this._sendcanI4AlarmLevel, value );
            }
        }
        /// <summary>
        /// Both digital outputs are full ushort values rather than bool. Numbers other than 0 and 1
        /// can be stored and read back unchanged.
        /// </summary>
        private ushort _sendcanDigitalOutput1;
        public ushort SendcanDigitalOutput1
        {
            get => this._sendcanDigitalOutput1;
            set
            {
                this.SetProperty( ref this._sendcanDigitalOutput1, value );
            }
        }
        private ushort _sendcanDigitalOutput2;
        public ushort SendcanDigitalOutput2
        {
            get => this._sendcanDigitalOutput2;
            set
            {
                this.SetProperty( ref this._sendcanDigitalOutput2, value );
            }
        }
        /// <summary>
        /// The frequency input control and the three frequency settings after it are all ushort.
        /// None of their setters reads the others, so a multiplier or an alarm can be set while the
        /// control is still 0.
        /// </summary>
        private ushort _sendcanFreqInputControl;
        public ushort SendcanFreqInputControl
        {
            get => this._sendcanFreqInputControl;
            set
            {
                this.SetProperty( ref this._sendcanFreqInputControl, value );
            }
        }
        /// <summary>
        /// This is stored as a plain ushort. The accessors apply no multiplication or division.
        /// </summary>
        private ushort _sendcanFreqMultiplierX100;
        public ushort SendcanFreqMultiplierX100
        {
            get => this._sendcanFreqMultiplierX100;
            set
            {
                this.SetProperty( ref this._sendcanFreqMultiplierX100, value );
            }
        }
        private ushort _sendcanFreqAlarmType;
        public ushort SendcanFreqAlarmType
        {
            get => this._sendcanFreqAlarmType;
            set
            {
                this.SetProperty( ref this._sendcanFreqAlarmType, value );
            }
        }
        /// <summary>
        /// The frequency alarm level is ushort, unlike the int levels of I3 and I4. Copying −1 from
        /// I3's level into this property needs a cast, and in an unchecked context it arrives as
        /// 65535.
        /// </summary>
        private ushort _sendcanFreqAlarmLevel;
        public ushort SendcanFreqAlarmLevel
        {
            get => this._sendcanFreqAlarmLevel;
            set
            {
                this.SetProperty( ref this._sendcanFreqAlarmLevel, value );
            }
        }
        /// <summary>
        /// The source address is a ushort, 0 to 65535. This setter enforces no narrower range.
        /// </summary>
        private ushort _sendcanSourceAddress;
        public ushort SendcanSourceAddress
        {
            get => this._sendcanSourceAddress;
            set
            {
                this.SetProperty( ref this._sendcanSourceAddress, value );
            }
        }
        /// <summary>
        /// Both show switches are ushort, not bool. Any number from 0 to 65535 is stored as given,
        /// so a control that works with true and false has to map to numbers before assigning.
        /// </summary>
        private ushort _showSendcanIoStatusScreen;
        public ushort ShowSendcanIoStatusScreen
        {
            get => this._showSendcanIoStatusScreen;
            set
            {
                this.SetProperty( ref this._showSendcanIoStatusScreen, value );
            }
        }
        /// <summary>
        /// Time-and-date display is a separate switch from the status screen switch. Setting one
        /// never changes the other.
        /// </summary>
        private ushort _showTimeAndDate;
        public ushort ShowTimeAndDate
        {
            get => this._showTimeAndDate;
            set
            {
                this.SetProperty( ref this._showTimeAndDate, value );
            }
        }
        /// <summary>
        /// Param 01 has sixteen Value members and sixteen Text members, numbered 01 to 16 with two
        /// digits. No array, indexer or collection links them, so code that walks them has to name
        /// each property.
        /// </summary>
        private ushort _stateDisplayParam01Value01;
        public ushort StateDisplayParam01Value01
        {
            get => this._stateDisplayParam01Value01;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value01, value );
            }
        }
        private ushort _stateDisplayParam01Value02;
        public ushort StateDisplayParam01Value02
        {
            get => this._stateDisplayParam01Value02;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value02, value );
            }
        }
        private ushort _stateDisplayParam01Value03;
        public ushort StateDisplayParam01Value03
        {
            get => this._stateDisplayParam01Value03;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value03, value );
            }
        }
        private ushort _stateDisplayParam01Value04;
        public ushort StateDisplayParam01Value04
        {
            get => this._stateDisplayParam01Value04;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value04, value );
            }
        }
        private ushort _stateDisplayParam01Value05;
        public ushort StateDisplayParam01Value05
        {
            get => this._stateDisplayParam01Value05;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value05, value );
            }
        }
        private ushort _stateDisplayParam01Value06;
        public ushort StateDisplayParam01Value06
        {
            get => this._stateDisplayParam01Value06;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value06, value );
            }
        }
        /// <summary>
        /// Value07 is one slot in the run. Each slot has its own field, so setting Value07 leaves
        /// its neighbours and the matching Text07 untouched.
        /// </summary>
        private ushort _stateDisplayParam01Value07;
        public ushort StateDisplayParam01Value07
        {
            get => this._stateDisplayParam01Value07;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value07, value );
            }
        }
        private ushort _stateDisplayParam01Value08;
        public ushort StateDisplayParam01Value08
        {
            get => this._stateDisplayParam01Value08;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value08, value );
            }
        }
        private ushort _stateDisplayParam01Value09;
        public ushort StateDisplayParam01Value09
        {
            get => this._stateDisplayParam01Value09;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value09, value );
            }
        }
        private ushort _stateDisplayParam01Value10;
        public ushort StateDisplayParam01Value10
        {
            get => this._stateDisplayParam01Value10;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value10, value );
            }
        }
        private ushort _stateDisplayParam01Value11;
        public ushort StateDisplayParam01Value11
        {
            get => this._stateDisplayParam01Value11;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value11, value );
            }
        }
        private ushort _stateDisplayParam01Value12;
        public ushort StateDisplayParam01Value12
        {
            get => this._stateDisplayParam01Value12;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value12, value );
            }
        }
        private ushort _stateDisplayParam01Value13;
        public ushort StateDisplayParam01Value13
        {
            get => this._stateDisplayParam01Value13;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value13, value );
            }
        }
        private ushort _stateDisplayParam01Value14;
        public ushort StateDisplayParam01Value14
        {
            get => this._stateDisplayParam01Value14;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value14, value );
            }
        }
        private ushort _stateDisplayParam01Value15;
        public ushort StateDisplayParam01Value15
        {
            get => this._stateDisplayParam01Value15;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value15, value );
            }
        }
        private ushort _stateDisplayParam01Value16;
        public ushort StateDisplayParam01Value16
        {
            get => this._stateDisplayParam01Value16;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Value16, value );
            }
        }
        /// <summary>
        /// Text members are ushort, like the values, so each holds a number and not a string.
        /// TextNN shares its index with ValueNN only by name.
        /// </summary>
        private ushort _stateDisplayParam01Text01;
        public ushort StateDisplayParam01Text01
        {
            get => this._stateDisplayParam01Text01;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text01, value );
            }
        }
        private ushort _stateDisplayParam01Text02;
        public ushort StateDisplayParam01Text02
        {
            get => this._stateDisplayParam01Text02;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text02, value );
            }
        }
        private ushort _stateDisplayParam01Text03;
        public ushort StateDisplayParam01Text03
        {
            get => this._stateDisplayParam01Text03;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text03, value );
            }
        }
        private ushort _stateDisplayParam01Text04;
        public ushort StateDisplayParam01Text04
        {
            get => this._stateDisplayParam01Text04;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text04, value );
            }
        }
        private ushort _stateDisplayParam01Text05;
        public ushort StateDisplayParam01Text05
        {
            get => this._stateDisplayParam01Text05;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text05, value );
            }
        }
        private ushort _stateDisplayParam01Text06;
        public ushort StateDisplayParam01Text06
        {
            get => this._stateDisplayParam01Text06;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text06, value );
            }
        }
        private ushort _stateDisplayParam01Text07;
        public ushort StateDisplayParam01Text07
        {
            get => this._stateDisplayParam01Text07;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text07, value );
            }
        }
        private ushort _stateDisplayParam01Text08;
        public ushort StateDisplayParam01Text08
        {
            get => this._stateDisplayParam01Text08;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text08, value );
            }
        }
        /// <summary>
        /// Text09 follows the same pattern: its setter passes only its own field, so no other Text
        /// or Value slot changes when it is set.
        /// </summary>
        private ushort _stateDisplayParam01Text09;
        public ushort StateDisplayParam01Text09
        {
            get => this._stateDisplayParam01Text09;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text09, value );
            }
        }
        private ushort _stateDisplayParam01Text10;
        public ushort StateDisplayParam01Text10
        {
            get => this._stateDisplayParam01Text10;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text10, value );
            }
        }
        private ushort _stateDisplayParam01Text11;
        public ushort StateDisplayParam01Text11
        {
            get => this._stateDisplayParam01Text11;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text11, value );
            }
        }
        private ushort _stateDisplayParam01Text12;
        public ushort StateDisplayParam01Text12
        {
            get => this._stateDisplayParam01Text12;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text12, value );
            }
        }
        private ushort _stateDisplayParam01Text13;
        public ushort StateDisplayParam01Text13
        {
            get => this._stateDisplayParam01Text13;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text13, value );
            }
        }
        private ushort _stateDisplayParam01Text14;
        public ushort StateDisplayParam01Text14
        {
            get => this._stateDisplayParam01Text14;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text14, value );
            }
        }
        private ushort _stateDisplayParam01Text15;
        public ushort StateDisplayParam01Text15
        {
            get => this._stateDisplayParam01Text15;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text15, value );
            }
        }
        private ushort _stateDisplayParam01Text16;
        public ushort StateDisplayParam01Text16
        {
            get => this._stateDisplayParam01Text16;
            set
            {
                this.SetProperty( ref this._stateDisplayParam01Text16, value );
            }
        }
        /// <summary>
        /// Param 02 repeats Param 01's layout with its own sixteen Value fields. Index n of Param
        /// 02 is stored apart from index n of Param 01, so copying one param to the other means
        /// assigning each slot.
        /// </summary>
        private ushort _stateDisplayParam02Value01;
        public ushort StateDisplayParam02Value01
        {
            get => this._stateDisplayParam02Value01;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value01, value );
            }
        }
        private ushort _stateDisplayParam02Value02;
        public ushort StateDisplayParam02Value02
        {
            get => this._stateDisplayParam02Value02;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value02, value );
            }
        }
        private ushort _stateDisplayParam02Value03;
        public ushort StateDisplayParam02Value03
        {
            get => this._stateDisplayParam02Value03;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value03, value );
            }
        }
        private ushort _stateDisplayParam02Value04;
        public ushort StateDisplayParam02Value04
        {
            get => this._stateDisplayParam02Value04;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value04, value );
            }
        }
        private ushort _stateDisplayParam02Value05;
        public ushort StateDisplayParam02Value05
        {
            get => this._stateDisplayParam02Value05;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value05, value );
            }
        }
        private ushort _stateDisplayParam02Value06;
        public ushort StateDisplayParam02Value06
        {
            get => this._stateDisplayParam02Value06;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value06, value );
            }
        }
        private ushort _stateDisplayParam02Value07;
        public ushort StateDisplayParam02Value07
        {
            get => this._stateDisplayParam02Value07;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value07, value );
            }
        }
        private ushort _stateDisplayParam02Value08;
        public ushort StateDisplayParam02Value08
        {
            get => this._stateDisplayParam02Value08;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value08, value );
            }
        }
        private ushort _stateDisplayParam02Value09;
        public ushort StateDisplayParam02Value09
        {
            get => this._stateDisplayParam02Value09;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value09, value );
            }
        }
        private ushort _stateDisplayParam02Value10;
        public ushort StateDisplayParam02Value10
        {
            get => this._stateDisplayParam02Value10;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value10, value );
            }
        }
        private ushort _stateDisplayParam02Value11;
        public ushort StateDisplayParam02Value11
        {
            get => this._stateDisplayParam02Value11;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value11, value );
            }
        }
        private ushort _stateDisplayParam02Value12;
        public ushort StateDisplayParam02Value12
        {
            get => this._stateDisplayParam02Value12;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value12, value );
            }
        }
        private ushort _stateDisplayParam02Value13;
        public ushort StateDisplayParam02Value13
        {
            get => this._stateDisplayParam02Value13;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value13, value );
            }
        }
        private ushort _stateDisplayParam02Value14;
        public ushort StateDisplayParam02Value14
        {
            get => this._stateDisplayParam02Value14;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value14, value );
            }
        }
        private ushort _stateDisplayParam02Value15;
        public ushort StateDisplayParam02Value15
        {
            get => this._stateDisplayParam02Value15;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value15, value );
            }
        }
        private ushort _stateDisplayParam02Value16;
        public ushort StateDisplayParam02Value16
        {
            get => this._stateDisplayParam02Value16;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Value16, value );
            }
        }
        /// <summary>
        /// Param 02's sixteen Text members mirror Param 01's. They are ushort, numbered 01 to 16,
        /// and independent of the Value slots with the same numbers.
        /// </summary>
        private ushort _stateDisplayParam02Text01;
        public ushort StateDisplayParam02Text01
        {
            get => this._stateDisplayParam02Text01;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text01, value );
            }
        }
        private ushort _stateDisplayParam02Text02;
        public ushort StateDisplayParam02Text02
        {
            get => this._stateDisplayParam02Text02;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text02, value );
            }
        }
        private ushort _stateDisplayParam02Text03;
        public ushort StateDisplayParam02Text03
        {
            get => this._stateDisplayParam02Text03;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text03, value );
            }
        }
        private ushort _stateDisplayParam02Text04;
        public ushort StateDisplayParam02Text04
        {
            get => this._stateDisplayParam02Text04;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text04, value );
            }
        }
        private ushort _stateDisplayParam02Text05;
        public ushort StateDisplayParam02Text05
        {
            get => this._stateDisplayParam02Text05;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text05, value );
            }
        }
        private ushort _stateDisplayParam02Text06;
        public ushort StateDisplayParam02Text06
        {
            get => this._stateDisplayParam02Text06;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text06, value );
            }
        }
        private ushort _stateDisplayParam02Text07;
        public ushort StateDisplayParam02Text07
        {
            get => this._stateDisplayParam02Text07;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text07, value );
            }
        }
        private ushort _stateDisplayParam02Text08;
        public ushort StateDisplayParam02Text08
        {
            get => this._stateDisplayParam02Text08;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text08, value );
            }
        }
        private ushort _stateDisplayParam02Text09;
        public ushort StateDisplayParam02Text09
        {
            get => this._stateDisplayParam02Text09;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text09, value );
            }
        }
        private ushort _stateDisplayParam02Text10;
        public ushort StateDisplayParam02Text10
        {
            get => this._stateDisplayParam02Text10;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text10, value );
            }
        }
        private ushort _stateDisplayParam02Text11;
        public ushort StateDisplayParam02Text11
        {
            get => this._stateDisplayParam02Text11;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text11, value );
            }
        }
        private ushort _stateDisplayParam02Text12;
        public ushort StateDisplayParam02Text12
        {
            get => this._stateDisplayParam02Text12;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text12, value );
            }
        }
        private ushort _stateDisplayParam02Text13;
        public ushort StateDisplayParam02Text13
        {
            get => this._stateDisplayParam02Text13;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text13, value );
            }
        }
        private ushort _stateDisplayParam02Text14;
        public ushort StateDisplayParam02Text14
        {
            get => this._stateDisplayParam02Text14;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text14, value );
            }
        }
        private ushort _stateDisplayParam02Text15;
        public ushort StateDisplayParam02Text15
        {
            get => this._stateDisplayParam02Text15;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text15, value );
            }
        }
        private ushort _stateDisplayParam02Text16;
        public ushort StateDisplayParam02Text16
        {
            get => this._stateDisplayParam02Text16;
            set
            {
                this.SetProperty( ref this._stateDisplayParam02Text16, value );
            }
        }
        /// <summary>
        /// Param 03's Value members follow the layout of params 01 and 02: sixteen ushort fields
        /// numbered 01 to 16, each starting at 0.
        /// </summary>
        private ushort _stateDisplayParam03Value01;
        public ushort StateDisplayParam03Value01
        {
            get => this._stateDisplayParam03Value01;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value01, value );
            }
        }
        private ushort _stateDisplayParam03Value02;
        public ushort StateDisplayParam03Value02
        {
            get => this._stateDisplayParam03Value02;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value02, value );
            }
        }
        private ushort _stateDisplayParam03Value03;
        public ushort StateDisplayParam03Value03
        {
            get => this._stateDisplayParam03Value03;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value03, value );
            }
        }
        private ushort _stateDisplayParam03Value04;
        public ushort StateDisplayParam03Value04
        {
            get => this._stateDisplayParam03Value04;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value04, value );
            }
        }
        private ushort _stateDisplayParam03Value05;
        public ushort StateDisplayParam03Value05
        {
            get => this._stateDisplayParam03Value05;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value05, value );
            }
        }
        private ushort _stateDisplayParam03Value06;
        public ushort StateDisplayParam03Value06
        {
            get => this._stateDisplayParam03Value06;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value06, value );
            }
        }
        private ushort _stateDisplayParam03Value07;
        public ushort StateDisplayParam03Value07
        {
            get => this._stateDisplayParam03Value07;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value07, value );
            }
        }
        private ushort _stateDisplayParam03Value08;
        public ushort StateDisplayParam03Value08
        {
            get => this._stateDisplayParam03Value08;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value08, value );
            }
        }
        /// <summary>
        /// Value09 of Param 03, like every slot, accepts any ushort. The setter applies no limit
        /// tied to how many entries are shown or used.
        /// </summary>
        private ushort _stateDisplayParam03Value09;
        public ushort StateDisplayParam03Value09
        {
            get => this._stateDisplayParam03Value09;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value09, value );
            }
        }
        private ushort _stateDisplayParam03Value10;
        public ushort StateDisplayParam03Value10
        {
            get => this._stateDisplayParam03Value10;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value10, value );
            }
        }
        private ushort _stateDisplayParam03Value11;
        public ushort StateDisplayParam03Value11
        {
            get => this._stateDisplayParam03Value11;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value11, value );
            }
        }
        private ushort _stateDisplayParam03Value12;
        public ushort StateDisplayParam03Value12
        {
            get => this._stateDisplayParam03Value12;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value12, value );
            }
        }
        private ushort _stateDisplayParam03Value13;
        public ushort StateDisplayParam03Value13
        {
            get => this._stateDisplayParam03Value13;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value13, value );
            }
        }
        private ushort _stateDisplayParam03Value14;
        public ushort StateDisplayParam03Value14
        {
            get => this._stateDisplayParam03Value14;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value14, value );
            }
        }
        private ushort _stateDisplayParam03Value15;
        public ushort StateDisplayParam03Value15
        {
            get => this._stateDisplayParam03Value15;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value15, value );
            }
        }
        /// <summary>
        /// Value16 closes Param 03's value run. The highest suffix in each run is 16, so a
        /// seventeenth entry needs a new field and property in the same pattern, with the ref
        /// argument naming the new field.
        /// </summary>
        private ushort _stateDisplayParam03Value16;
        public ushort StateDisplayParam03Value16
        {
            get => this._stateDisplayParam03Value16;
            set
            {
                this.SetProperty( ref this._stateDisplayParam03Value16, value );
            }
        }
    }
}
