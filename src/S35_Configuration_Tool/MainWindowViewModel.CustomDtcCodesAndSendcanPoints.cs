/*
 * Exposes a block of configuration values on the main window's view model as bindable properties,
 * so that bound controls can read and edit them. Each CustomDtc SPN number is a 32-bit view built
 * from a pair of 16-bit Msb and Lsb properties stored elsewhere in the class. The UI edits one
 * number while storage stays as two words. All the other members are plain get/set pairs that pass
 * a ref to their backing field into SetProperty. The Sendcan entries are grouped per icon:
 * Variable/Value point pairs (ushort and int), then Res and Mvolts low/high thresholds, and alarm
 * type/level pairs for icons 1 and 2.
 */
using System.ComponentModel;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        // Custom DTC SPN Number Properties
        public uint CustomDtc01SpnNumber
        {
            // Shifts the high word left 16 bits and ORs in the low word. For example, Msb 0x0001
            // with Lsb 0x2345 gives 0x00012345, which is 74565. If the halves are ushort, they are
            // promoted to int before the shift. An Msb of 0x8000 or more then sets the int sign
            // bit, and the outer uint cast reinterprets those bits. In the default unchecked
            // context the result is still the right unsigned number.
            get => (uint)((CustomDtc01SpnNumberMsb << 16) | CustomDtc01SpnNumberLsb);
            // Splits the incoming uint into two 16-bit words. All 32 bits land in one half or the
            // other, so reading the property back after a set returns the same value for any
            // input. For example, 74565 is stored as Msb 1 and Lsb 9029, and the getter rebuilds
            // 65536 + 9029 = 74565.
            set
            {
                // For a uint, value >> 16 is already at most 0xFFFF, so the mask leaves it
                // unchanged and the ushort cast never truncates. For example, 0xFFFFFFFF yields
                // 0xFFFF here.
                CustomDtc01SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                // Keeps only the low 16 bits, so 74565 & 0xFFFF gives 0x2345 (9029). The high word
                // is stored first. Anything that reads this property between the two assignments
                // would combine the new high word with the old low word.
                CustomDtc01SpnNumberLsb = (ushort)(value & 0xFFFF);
                // Raised on every set, even when the value is unchanged, and only after both
                // halves are stored. This line covers writes made through this combined property
                // only, not direct writes to the Msb or Lsb halves.
                Raise(nameof(CustomDtc01SpnNumber));
            }
        }
        
        /// <summary>
        /// Uses the same high/low packing as DTC 01, over the 02 halves. Slots 03 to 10 repeat this
        /// pattern with their own numbered halves.
        /// </summary>
        public uint CustomDtc02SpnNumber
        {
            // At the top of the range, Msb 0xFFFF with Lsb 0xFFFF gives 0xFFFFFFFF, which is
            // 4294967295. The whole uint range is representable.
            get => (uint)((CustomDtc02SpnNumberMsb << 16) | CustomDtc02SpnNumberLsb);
            set
            {
                // A value of 0 writes 0 to both halves, and the getter then returns 0.
                CustomDtc02SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomDtc02SpnNumberLsb = (ushort)(value & 0xFFFF);
                // Notifies under this slot's own name. Copying a block to make a new slot without
                // renaming this nameof would refresh the wrong binding.
                Raise(nameof(CustomDtc02SpnNumber));
            }
        }
        
        public uint CustomDtc03SpnNumber
        {
            get => (uint)((CustomDtc03SpnNumberMsb << 16) | CustomDtc03SpnNumberLsb);
            set
            {
                CustomDtc03SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomDtc03SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomDtc03SpnNumber));
            }
        }
        
        public uint CustomDtc04SpnNumber
        {
            get => (uint)((CustomDtc04SpnNumberMsb << 16) | CustomDtc04SpnNumberLsb);
            set
            {
                // Small numbers fit in the low word alone. For example, 500 stores Msb 0 and Lsb
                // 500.
                CustomDtc04SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomDtc04SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomDtc04SpnNumber));
            }
        }
        
        public uint CustomDtc05SpnNumber
        {
            get => (uint)((CustomDtc05SpnNumberMsb << 16) | CustomDtc05SpnNumberLsb);
            set
            {
                CustomDtc05SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomDtc05SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomDtc05SpnNumber));
            }
        }
        
        public uint CustomDtc06SpnNumber
        {
            // Reads the 06 halves. An Msb of 2 with an Lsb of 0 reads back as 131072.
            get => (uint)((CustomDtc06SpnNumberMsb << 16) | CustomDtc06SpnNumberLsb);
            set
            {
                CustomDtc06SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomDtc06SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomDtc06SpnNumber));
            }
        }
        
        public uint CustomDtc07SpnNumber
        {
            get => (uint)((CustomDtc07SpnNumberMsb << 16) | CustomDtc07SpnNumberLsb);
            set
            {
                CustomDtc07SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomDtc07SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomDtc07SpnNumber));
            }
        }
        
        public uint CustomDtc08SpnNumber
        {
            get => (uint)((CustomDtc08SpnNumberMsb << 16) | CustomDtc08SpnNumberLsb);
            set
            {
                CustomDtc08SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomDtc08SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomDtc08SpnNumber));
            }
        }
        
        public uint CustomDtc09SpnNumber
        {
            get => (uint)((CustomDtc09SpnNumberMsb << 16) | CustomDtc09SpnNumberLsb);
            set
            {
                CustomDtc09SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomDtc09SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomDtc09SpnNumber));
            }
        }
        
        public uint CustomDtc10SpnNumber
        {
            get => (uint)((CustomDtc10SpnNumberMsb << 16) | CustomDtc10SpnNumberLsb);
            set
            {
                // Setting 65536 stores Msb 1 and Lsb 0. Crossing a 16-bit boundary moves the value
                // entirely into the high word.
                CustomDtc10SpnNumberMsb = (ushort)((value >> 16) & 0xFFFF);
                CustomDtc10SpnNumberLsb = (ushort)(value & 0xFFFF);
                Raise(nameof(CustomDtc10SpnNumber));
            }
        }
        
        // Custom DTC FMI Properties
        public ushort CustomDtc01Fmi { get => _customDtc01Fmi; set => SetProperty(ref _customDtc01Fmi, value); }
        /// <summary>
        /// One ushort per DTC slot, numbered to match the SPN slots 01 to 10. There is no splitting
        /// here, and no range check in this class, so any 0 to 65535 value reaches the backing
        /// field through SetProperty.
        /// </summary>
        public ushort CustomDtc02Fmi { get => _customDtc02Fmi; set => SetProperty(ref _customDtc02Fmi, value); }
        public ushort CustomDtc03Fmi { get => _customDtc03Fmi; set => SetProperty(ref _customDtc03Fmi, value); }
        public ushort CustomDtc04Fmi { get => _customDtc04Fmi; set => SetProperty(ref _customDtc04Fmi, value); }
        public ushort CustomDtc05Fmi { get => _customDtc05Fmi; set => SetProperty(ref _customDtc05Fmi, value); }
        public ushort CustomDtc06Fmi { get => _customDtc06Fmi; set => SetProperty(ref _customDtc06Fmi, value); }
        public ushort CustomDtc07Fmi { get => _customDtc07Fmi; set => SetProperty(ref _customDtc07Fmi, value); }
        public ushort CustomDtc08Fmi { get => _customDtc08Fmi; set => SetProperty(ref _customDtc08Fmi, value); }
        public ushort CustomDtc09Fmi { get => _customDtc09Fmi; set => SetProperty(ref _customDtc09Fmi, value); }
        /// <summary>
        /// This is the last FMI slot. The count of ten matches the ten SPN properties above.
        /// </summary>
        public ushort CustomDtc10Fmi { get => _customDtc10Fmi; set => SetProperty(ref _customDtc10Fmi, value); }
        
        // Transmit PGN Request Properties
        public ushort TransmitPgnRequestFlag01 { get => _transmitPgnRequestFlag01; set => SetProperty(ref _transmitPgnRequestFlag01, value); }
        /// <summary>
        /// The request flags are ushort rather than bool, so the view model stores whatever number
        /// it is given; nothing here limits them to 0 or 1. There are twelve of them, numbered 01
        /// to 12.
        /// </summary>
        public ushort TransmitPgnRequestFlag02 { get => _transmitPgnRequestFlag02; set => SetProperty(ref _transmitPgnRequestFlag02, value); }
        public ushort TransmitPgnRequestFlag03 { get => _transmitPgnRequestFlag03; set => SetProperty(ref _transmitPgnRequestFlag03, value); }
        public ushort TransmitPgnRequestFlag04 { get => _transmitPgnRequestFlag04; set => SetProperty(ref _transmitPgnRequestFlag04, value); }
        public ushort TransmitPgnRequestFlag05 { get => _transmitPgnRequestFlag05; set => SetProperty(ref _transmitPgnRequestFlag05, value); }
        public ushort TransmitPgnRequestFlag06 { get => _transmitPgnRequestFlag06; set => SetProperty(ref _transmitPgnRequestFlag06, value); }
        public ushort TransmitPgnRequestFlag07 { get => _transmitPgnRequestFlag07; set => SetProperty(ref _transmitPgnRequestFlag07, value); }
        public ushort TransmitPgnRequestFlag08 { get => _transmitPgnRequestFlag08; set => SetProperty(ref _transmitPgnRequestFlag08, value); }
        public ushort TransmitPgnRequestFlag09 { get => _transmitPgnRequestFlag09; set => SetProperty(ref _transmitPgnRequestFlag09, value); }
        public ushort TransmitPgnRequestFlag10 { get => _transmitPgnRequestFlag10; set => SetProperty(ref _transmitPgnRequestFlag10, value); }
        public ushort TransmitPgnRequestFlag11 { get => _transmitPgnRequestFlag11; set => SetProperty(ref _transmitPgnRequestFlag11, value); }
        /// <summary>
        /// This is the final transmit request flag. Its number pairs with EnableIconFlag12 in the
        /// next group, and both groups run from 01 to 12.
        /// </summary>
        public ushort TransmitPgnRequestFlag12 { get => _transmitPgnRequestFlag12; set => SetProperty(ref _transmitPgnRequestFlag12, value); }
        
        // Enable Icon Flags
        public ushort EnableIconFlag01 { get => _enableIconFlag01; set => SetProperty(ref _enableIconFlag01, value); }
        /// <summary>
        /// Like the request flags, these are ushort values with no clamping in this class, one per
        /// number from 01 to 12.
        /// </summary>
        public ushort EnableIconFlag02 { get => _enableIconFlag02; set => SetProperty(ref _enableIconFlag02, value); }
        public ushort EnableIconFlag03 { get => _enableIconFlag03; set => SetProperty(ref _enableIconFlag03, value); }
        public ushort EnableIconFlag04 { get => _enableIconFlag04; set => SetProperty(ref _enableIconFlag04, value); }
        public ushort EnableIconFlag05 { get => _enableIconFlag05; set => SetProperty(ref _enableIconFlag05, value); }
        public ushort EnableIconFlag06 { get => _enableIconFlag06; set => SetProperty(ref _enableIconFlag06, value); }
        public ushort EnableIconFlag07 { get => _enableIconFlag07; set => SetProperty(ref _enableIconFlag07, value); }
        public ushort EnableIconFlag08 { get => _enableIconFlag08; set => SetProperty(ref _enableIconFlag08, value); }
        public ushort EnableIconFlag09 { get => _enableIconFlag09; set => SetProperty(ref _enableIconFlag09, value); }
        public ushort EnableIconFlag10 { get => _enableIconFlag10; set => SetProperty(ref _enableIconFlag10, value); }
        public ushort EnableIconFlag11 { get => _enableIconFlag11; set => SetProperty(ref _enableIconFlag11, value); }
        public ushort EnableIconFlag12 { get => _enableIconFlag12; set => SetProperty(ref _enableIconFlag12, value); }
        
        // Icon 1 Point 1-10 Properties
        public ushort SendcanI1Point1Variable { get => _sendcanI1Point1Variable; set => SetProperty(ref _sendcanI1Point1Variable, value); }
        /// <summary>
        /// The point Value is a signed int, so negative values are accepted, while its Variable
        /// partner is ushort. Each numbered Point has one Variable and one Value.
        /// </summary>
        public int SendcanI1Point1Value { get => _sendcanI1Point1Value; set => SetProperty(ref _sendcanI1Point1Value, value); }
        
        /// <summary>
        /// Point 2 follows the same Variable and Value pairing. Points are independent properties,
        /// so nothing here enforces an order between Point1Value and Point2Value.
        /// </summary>
        public ushort SendcanI1Point2Variable { get => _sendcanI1Point2Variable; set => SetProperty(ref _sendcanI1Point2Variable, value); }
        public int SendcanI1Point2Value { get => _sendcanI1Point2Value; set => SetProperty(ref _sendcanI1Point2Value, value); }
        
        public ushort SendcanI1Point3Variable { get => _sendcanI1Point3Variable; set => SetProperty(ref _sendcanI1Point3Variable, value); }
        public int SendcanI1Point3Value { get => _sendcanI1Point3Value; set => SetProperty(ref _sendcanI1Point3Value, value); }
        
        public ushort SendcanI1Point4Variable { get => _sendcanI1Point4Variable; set => SetProperty(ref _sendcanI1Point4Variable, value); }
        public int SendcanI1Point4Value { get => _sendcanI1Point4Value; set => SetProperty(ref _sendcanI1Point4Value, value); }
        
        public ushort SendcanI1Point5Variable { get => _sendcanI1Point5Variable; set => SetProperty(ref _sendcanI1Point5Variable, value); }
        public int SendcanI1Point5Value { get => _sendcanI1Point5Value; set => SetProperty(ref _sendcanI1Point5Value, value); }
        
        public ushort SendcanI1Point6Variable { get => _sendcanI1Point6Variable; set => SetProperty(ref _sendcanI1Point6Variable, value); }
        public int SendcanI1Point6Value { get => _sendcanI1Point6Value; set => SetProperty(ref _sendcanI1Point6Value, value); }
        
        public ushort SendcanI1Point7Variable { get => _sendcanI1Point7Variable; set => SetProperty(ref _sendcanI1Point7Variable, value); }
        public int SendcanI1Point7Value { get => _sendcanI1Point7Value; set => SetProperty(ref _sendcanI1Point7Value, value); }
        
        public ushort SendcanI1Point8Variable { get => _sendcanI1Point8Variable; set => SetProperty(ref _sendcanI1Point8Variable, value); }
        public int SendcanI1Point8Value { get => _sendcanI1Point8Value; set => SetProperty(ref _sendcanI1Point8Value, value); }
        
        public ushort SendcanI1Point9Variable { get => _sendcanI1Point9Variable; set => SetProperty(ref _sendcanI1Point9Variable, value); }
        public int SendcanI1Point9Value { get => _sendcanI1Point9Value; set => SetProperty(ref _sendcanI1Point9Value, value); }
        
        public ushort SendcanI1Point10Variable { get => _sendcanI1Point10Variable; set => SetProperty(ref _sendcanI1Point10Variable, value); }
        /// <summary>
        /// This is icon 1's tenth and last point pair, so icon 1 has ten point pairs in total.
        /// </summary>
        public int SendcanI1Point10Value { get => _sendcanI1Point10Value; set => SetProperty(ref _sendcanI1Point10Value, value); }
        
        // Icon 1 Digital thresholds
        public ushort SendcanI1DigResLowThreshold { get => _sendcanI1DigResLowThreshold; set => SetProperty(ref _sendcanI1DigResLowThreshold, value); }
        /// <summary>
        /// Nothing here compares the high and low thresholds. A Res low threshold greater than the
        /// high one is stored as given.
        /// </summary>
        public ushort SendcanI1DigResHighThreshold { get => _sendcanI1DigResHighThreshold; set => SetProperty(ref _sendcanI1DigResHighThreshold, value); }
        public ushort SendcanI1DigMvoltsLowThreshold { get => _sendcanI1DigMvoltsLowThreshold; set => SetProperty(ref _sendcanI1DigMvoltsLowThreshold, value); }
        /// <summary>
        /// The Mvolts thresholds are ushort, so each is limited to 0 to 65535 by its type alone. As
        /// with the Res pair, nothing checks the low value against the high one.
        /// </summary>
        public ushort SendcanI1DigMvoltsHighThreshold { get => _sendcanI1DigMvoltsHighThreshold; set => SetProperty(ref _sendcanI1DigMvoltsHighThreshold, value); }
        
        // Icon 2 Point 1-10 Properties
        public ushort SendcanI2Point1Variable { get => _sendcanI2Point1Variable; set => SetProperty(ref _sendcanI2Point1Variable, value); }
        /// <summary>
        /// Icon 2's point pairs mirror icon 1's, with a ushort Variable and a signed int Value, and
        /// run from Point1 to Point10.
        /// </summary>
        public int SendcanI2Point1Value { get => _sendcanI2Point1Value; set => SetProperty(ref _sendcanI2Point1Value, value); }
        
        public ushort SendcanI2Point2Variable { get => _sendcanI2Point2Variable; set => SetProperty(ref _sendcanI2Point2Variable, value); }
        public int SendcanI2Point2Value { get => _sendcanI2Point2Value; set => SetProperty(ref _sendcanI2Point2Value, value); }
        
        public ushort SendcanI2Point3Variable { get => _sendcanI2Point3Variable; set => SetProperty(ref _sendcanI2Point3Variable, value); }
        public int SendcanI2Point3Value { get => _sendcanI2Point3Value; set => SetProperty(ref _sendcanI2Point3Value, value); }
        
        public ushort SendcanI2Point4Variable { get => _sendcanI2Point4Variable; set => SetProperty(ref _sendcanI2Point4Variable, value); }
        public int SendcanI2Point4Value { get => _sendcanI2Point4Value; set => SetProperty(ref _sendcanI2Point4Value, value); }
        
        public ushort SendcanI2Point5Variable { get => _sendcanI2Point5Variable; set => SetProperty(ref _sendcanI2Point5Variable, value); }
        public int SendcanI2Point5Value { get => _sendcanI2Point5Value; set => SetProperty(ref _sendcanI2Point5Value, value); }
        
        public ushort SendcanI2Point6Variable { get => _sendcanI2Point6Variable; set => SetProperty(ref _sendcanI2Point6Variable, value); }
        public int SendcanI2Point6Value { get => _sendcanI2Point6Value; set => SetProperty(ref _sendcanI2Point6Value, value); }
        
        public ushort SendcanI2Point7Variable { get => _sendcanI2Point7Variable; set => SetProperty(ref _sendcanI2Point7Variable, value); }
        public int SendcanI2Point7Value { get => _sendcanI2Point7Value; set => SetProperty(ref _sendcanI2Point7Value, value); }
        
        public ushort SendcanI2Point8Variable { get => _sendcanI2Point8Variable; set => SetProperty(ref _sendcanI2Point8Variable, value); }
        public int SendcanI2Point8Value { get => _sendcanI2Point8Value; set => SetProperty(ref _sendcanI2Point8Value, value); }
        
        public ushort SendcanI2Point9Variable { get => _sendcanI2Point9Variable; set => SetProperty(ref _sendcanI2Point9Variable, value); }
        public int SendcanI2Point9Value { get => _sendcanI2Point9Value; set => SetProperty(ref _sendcanI2Point9Value, value); }
        
        public ushort SendcanI2Point10Variable { get => _sendcanI2Point10Variable; set => SetProperty(ref _sendcanI2Point10Variable, value); }
        /// <summary>
        /// This is the final point pair for icon 2.
        /// </summary>
        public int SendcanI2Point10Value { get => _sendcanI2Point10Value; set => SetProperty(ref _sendcanI2Point10Value, value); }
        
        // Icon 2 Digital thresholds
        public ushort SendcanI2DigResLowThreshold { get => _sendcanI2DigResLowThreshold; set => SetProperty(ref _sendcanI2DigResLowThreshold, value); }
        /// <summary>
        /// Icon 2's thresholds use the same four ushort fields as icon 1's, with no ordering check
        /// between low and high.
        /// </summary>
        public ushort SendcanI2DigResHighThreshold { get => _sendcanI2DigResHighThreshold; set => SetProperty(ref _sendcanI2DigResHighThreshold, value); }
        public ushort SendcanI2DigMvoltsLowThreshold { get => _sendcanI2DigMvoltsLowThreshold; set => SetProperty(ref _sendcanI2DigMvoltsLowThreshold, value); }
        public ushort SendcanI2DigMvoltsHighThreshold { get => _sendcanI2DigMvoltsHighThreshold; set => SetProperty(ref _sendcanI2DigMvoltsHighThreshold, value); }
        
        // Icon 1-2 Alarm Properties
        public ushort SendcanI1AlarmType { get => _sendcanI1AlarmType; set => SetProperty(ref _sendcanI1AlarmType, value); }
        /// <summary>
        /// The alarm level is int and may be negative, while the alarm type is ushort. Alarm
        /// properties appear here only for icons 1 and 2.
        /// </summary>
        public int SendcanI1AlarmLevel { get => _sendcanI1AlarmLevel; set => SetProperty(ref _sendcanI1AlarmLevel, value); }
        
        public ushort SendcanI2AlarmType { get => _sendcanI2AlarmType; set => SetProperty(ref _sendcanI2AlarmType, value); }
        /// <summary>
        /// Icon 2's alarm pair matches icon 1's types: a ushort type and an int level.
        /// </summary>
        public int SendcanI2AlarmLevel { get => _sendcanI2AlarmLevel; set => SetProperty(ref _sendcanI2AlarmLevel, value); }
        
        // Icon 3 Point 1-10 Properties
        public ushort SendcanI3Point1Variable { get => _sendcanI3Point1Variable; set => SetProperty(ref _sendcanI3Point1Variable, value); }
        /// <summary>
        /// Icon 3 point pairs follow the same ushort Variable and int Value layout as icons 1 and
        /// 2.
        /// </summary>
        public int SendcanI3Point1Value { get => _sendcanI3Point1Value; set => SetProperty(ref _sendcanI3Point1Value, value); }
        
        public ushort SendcanI3Point2Variable { get => _sendcanI3Point2Variable; set => SetProperty(ref _sendcanI3Point2Variable, value); }
        public int SendcanI3Point2Value { get => _sendcanI3Point2Value; set => SetProperty(ref _sendcanI3Point2Value, value); }
        
        public ushort SendcanI3Point3Variable { get => _sendcanI3Point3Variable; set => SetProperty(ref _sendcanI3Point3Variable, value); }
        public int SendcanI3Point3Value { get => _sendcanI3Point3Value; set => SetProperty(ref _sendcanI3Point3Value, value); }
        
        public ushort SendcanI3Point4Variable { get => _sendcanI3Point4Variable; set => SetProperty(ref _sendcanI3Point4Variable, value); }
        public int SendcanI3Point4Value { get => _sendcanI3Point4Value; set => SetProperty(ref _sendcanI3Point4Value, value); }
        
        public ushort SendcanI3Point5Variable { get => _sendcanI3Point5Variable; set => SetProperty(ref _sendcanI3Point5Variable, value); }
        public int SendcanI3Point5Value { get => _sendcanI3Point5Value; set => SetProperty(ref _sendcanI3Point5Value, value); }
        
        public ushort SendcanI3Point6Variable { get => _sendcanI3Point6Variable; set => SetProperty(ref _sendcanI3Point6Variable, value); }
        public int SendcanI3Point6Value { get => _sendcanI3Point6Value; set => SetProperty(ref _sendcanI3Point6Value, value); }
        
        public ushort SendcanI3Point7Variable { get => _sendcanI3Point7Variable; set => SetProperty(ref _sendcanI3Point7Variable, value); }
        public int SendcanI3Point7Value { get => _sendcanI3Point7Value; set => SetProperty(ref _sendcanI3Point7Value, value); }
        
        public ushort SendcanI3Point8Variable { get => _sendcanI3Point8Variable; set => SetProperty(ref _sendcanI3Point8Variable, value); }
        public int SendcanI3Point8Value { get => _sendcanI3Point8Value; set => SetProperty(ref _sendcanI3Point8Value, value); }
        
        public ushort SendcanI3Point9Variable { get => _sendcanI3Point9Variable; set => SetProperty(ref _sendcanI3Point9Variable, value); }
        public int SendcanI3Point9Value { get => _sendcanI3Point9Value; set => SetProperty(ref _sendcanI3Point9Value, value); }
        
        public ushort SendcanI3Point10Variable { get => _sendcanI3Point10Variable; set => SetProperty(ref _sendcanI3Point10Variable, value); }
        /// <summary>
        /// This is icon 3's tenth point pair, after which come its four thresholds.
        /// </summary>
        public int SendcanI3Point10Value { get => _sendcanI3Point10Value; set => SetProperty(ref _sendcanI3Point10Value, value); }
        
        // Icon 3 Digital thresholds
        public ushort SendcanI3DigResLowThreshold { get => _sendcanI3DigResLowThreshold; set => SetProperty(ref _sendcanI3DigResLowThreshold, value); }
        /// <summary>
        /// Icon 3's Res high threshold, stored with no comparison against the low one.
        /// </summary>
        public ushort SendcanI3DigResHighThreshold { get => _sendcanI3DigResHighThreshold; set => SetProperty(ref _sendcanI3DigResHighThreshold, value); }
        public ushort SendcanI3DigMvoltsLowThreshold { get => _sendcanI3DigMvoltsLowThreshold; set => SetProperty(ref _sendcanI3DigMvoltsLowThreshold, value); }
        public ushort SendcanI3DigMvoltsHighThreshold { get => _sendcanI3DigMvoltsHighThreshold; set => SetProperty(ref _sendcanI3DigMvoltsHighThreshold, value); }
        
        // Icon 4 Point Properties
        public ushort SendcanI4Point1Variable { get => _sendcanI4Point1Variable; set => SetProperty(ref _sendcanI4Point1Variable, value); }
        /// <summary>
        /// Icon 4 starts its point pairs with the same ushort Variable and int Value layout.
        /// </summary>
        public int SendcanI4Point1Value { get => _sendcanI4Point1Value; set => SetProperty(ref _sendcanI4Point1Value, value); }
        
        public ushort SendcanI4Point2Variable { get => _sendcanI4Point2Variable; set => SetProperty(ref _sendcanI4Point2Variable, value); }
        public int SendcanI4Point2Value { get => _sendcanI4Point2Value; set => SetProperty(ref _sendcanI4Point2Value, value); }
        
        public ushort SendcanI4Point3Variable { get => _sendcanI4Point3Variable; set => SetProperty(ref _sendcanI4Point3Variable, value); }
        public int SendcanI4Point3Value { get => _sendcanI4Point3Value; set => SetProperty(ref _sendcanI4Point3Value, value); }
        
        /// <summary>
        /// Icon 4 Point4's Variable is another ushort setting that flows through SetProperty like
        /// the others.
        /// </summary>
        public ushort SendcanI4Point4Variable { get => _sendcanI4Point4Variable; set => SetProperty(ref _sendcanI4Point4Variable, value); }
    }
}
