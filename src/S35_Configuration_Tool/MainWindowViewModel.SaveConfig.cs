/*
 * Copies the view model's configuration properties into numbered slots of configMemory, then saves
 * that slot set either to a USB drive path or to the PC, and returns whether the save call
 * succeeded. SaveConfig writes the slots in ascending order from 0 to 1762. It calls
 * SavePropertiesFromCurvePoints just before the analog-input block, and after the last slot it
 * forces Display1Screen to 1 when all seven screen selectors are zero. Each property's slot number
 * is the layout the saved data is stored in, so a property must keep its number. With a null
 * configMemory nothing is written and false is returned.
 */
using System.ComponentModel;

namespace S35_Configuration_Tool
{
    public partial class MainWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Gathers every configuration property into configMemory and persists it. writeToUSB picks
        /// the destination: true passes usbDrivePath to SaveConfigFileToUSB, and false calls
        /// SaveConfigFileToPC and leaves usbDrivePath unused. A null or empty path therefore only
        /// matters on the USB branch, and this method passes it on without checking it. The result
        /// is whatever the chosen save method returns, or false when configMemory is null. A call
        /// can also change Display1Screen on the view model, so the state after a save is not
        /// always the state before it.
        /// </summary>
        public bool SaveConfig(string usbDrivePath, bool writeToUSB)
        {
            // Starts false, so true can only come from a save method that reports success. On the
            // null-configMemory path this initial value is returned untouched.
            bool flag = false;
            // Everything sits inside this guard, including the Display1Screen fallback. With no
            // configMemory, no property is read or altered and no file is produced. When
            // configMemory is present, every slot write finishes before either save method runs,
            // so a save never sees a partly filled slot set from this call. Because every slot
            // number is a literal, adding a value anywhere in this sequence means renumbering each
            // later call by hand.
            if (configMemory != null)
            {
                // Slots 0 to 6 hold Brightness, AutoDim, DarkMode, Language and the pressure,
                // temperature and distance-and-speed unit choices. Each is handed over exactly as
                // the property holds it, with no scaling, clamping or range check here. A limit on
                // these values applies only if the property setters or configMemory enforce one;
                // this method passes an out-of-range value straight through to its slot.
                configMemory.SetConfigValue(0, Brightness);
                configMemory.SetConfigValue(1, AutoDim);
                configMemory.SetConfigValue(2, DarkMode);
                // Language and the three unit choices at 3 to 6 are plain stored numbers from this
                // method's point of view. It maps none of them to text or units, so changing what
                // a number means only affects code that interprets the slot, not the way it is
                // saved here.
                configMemory.SetConfigValue(3, Language);
                configMemory.SetConfigValue(4, PressureUnits);
                configMemory.SetConfigValue(5, TemperatureUnits);
                configMemory.SetConfigValue(6, DistAndSpeedUnits);
                // Slots 7 to 11 take the five reminder values in the order engine oil, air
                // filters, hydraulic oil, service engine, service machine. The five Show flags
                // written at 1616 to 1620 follow that same order, so reminder 7+k and flag 1616+k
                // carry the same item name. For example, the hydraulic oil pair sits at 9 and
                // 1618. Reordering one group without the other breaks that correspondence.
                configMemory.SetConfigValue(7, EngOilReminder);
                configMemory.SetConfigValue(8, AirFiltersReminder);
                configMemory.SetConfigValue(9, HydraulicOilReminder);
                configMemory.SetConfigValue(10, ServiceEngineReminder);
                configMemory.SetConfigValue(11, ServiceMachineReminder);
                // Slots 12 to 23 hold one SPN value per card position in a fixed order: Disp1 1_1,
                // 1_2, 2_1, 2_2, then Disp2 in the same pattern, then Regen in the same pattern.
                // Counting positions from 0 in that order as k, the SPN is at 12+k, the matching
                // Input at 24+k and the matching card source address at 1228+k. For Disp2Card_2_1,
                // k is 6, which gives slots 18, 30 and 1234.
                configMemory.SetConfigValue(12, Disp1Card_1_1_Spn);
                configMemory.SetConfigValue(13, Disp1Card_1_2_Spn);
                configMemory.SetConfigValue(14, Disp1Card_2_1_Spn);
                configMemory.SetConfigValue(15, Disp1Card_2_2_Spn);
                configMemory.SetConfigValue(16, Disp2Card_1_1_Spn);
                configMemory.SetConfigValue(17, Disp2Card_1_2_Spn);
                configMemory.SetConfigValue(18, Disp2Card_2_1_Spn);
                configMemory.SetConfigValue(19, Disp2Card_2_2_Spn);
                configMemory.SetConfigValue(20, RegenCard_1_1_Spn);
                configMemory.SetConfigValue(21, RegenCard_1_2_Spn);
                configMemory.SetConfigValue(22, RegenCard_2_1_Spn);
                configMemory.SetConfigValue(23, RegenCard_2_2_Spn);
                // Slots 24 to 35 repeat the twelve card positions for the Input properties,
                // exactly twelve slots after each SPN slot. The stride of 12 holds only because
                // both groups use an identical order: RegenCard_2_2 has its SPN at 23 and its
                // Input at 35. Swapping two positions in one group but not the other would pair an
                // SPN with the wrong Input in the saved data.
                configMemory.SetConfigValue(24, Disp1Card_1_1_Input);
                configMemory.SetConfigValue(25, Disp1Card_1_2_Input);
                configMemory.SetConfigValue(26, Disp1Card_2_1_Input);
                configMemory.SetConfigValue(27, Disp1Card_2_2_Input);
                configMemory.SetConfigValue(28, Disp2Card_1_1_Input);
                configMemory.SetConfigValue(29, Disp2Card_1_2_Input);
                configMemory.SetConfigValue(30, Disp2Card_2_1_Input);
                configMemory.SetConfigValue(31, Disp2Card_2_2_Input);
                configMemory.SetConfigValue(32, RegenCard_1_1_Input);
                configMemory.SetConfigValue(33, RegenCard_1_2_Input);
                configMemory.SetConfigValue(34, RegenCard_2_1_Input);
                configMemory.SetConfigValue(35, RegenCard_2_2_Input);
                // Slots 36 to 40 carry IdleSpeed, Preset1, Preset2, Tachometer and Manufacturer.
                // Like most slots here, they are written as the properties hold them. The only
                // values this method derives itself are the constant in slot 41, the split hour
                // counters at 134 to 137 and the rewrite of slot 145 at the end.
                configMemory.SetConfigValue(36, IdleSpeed);
                configMemory.SetConfigValue(37, Preset1);
                configMemory.SetConfigValue(38, Preset2);
                configMemory.SetConfigValue(39, Tachometer);
                configMemory.SetConfigValue(40, Manufacturer);
                // Slot 41 receives the constant 0 on every save rather than a property. Whatever
                // configMemory held there before this call is therefore overwritten with zero each
                // time, and nothing the user changes in the view model can put another value into
                // this slot through this method.
                configMemory.SetConfigValue(41, 0);
                // SavePropertiesFromCurvePoints runs after slot 41 is written and before slot 42,
                // the first of the analog-input and curve-point properties read below. Any of
                // those properties that it updates is therefore written in its updated form.
                // Moving the call below these writes would store the values from before it ran.
                SavePropertiesFromCurvePoints();
                // Analog input 1 occupies 27 slots from 42 to 68. AnalogInput1, its custom curve
                // units and its points setting are at 42 to 44, ten variable and value pairs at 45
                // to 64, and four digital thresholds at 65 to 68. Analog input 2 and each Sendcan
                // input repeat this 27-slot shape, so their blocks start 27 apart wherever nothing
                // else is inserted between them.
                configMemory.SetConfigValue(42, AnalogInput1);
                configMemory.SetConfigValue(43, CustomCurveUnitsAI1);
                configMemory.SetConfigValue(44, CustomCurvePointsAI1);
                // Point k of input 1 has its variable at 45+2(k-1) and its value in the slot right
                // after. Point 1 uses 45 and 46, and point 10 lands on 63 and 64. All ten pairs
                // are written on every save, whatever CustomCurvePointsAI1 holds, so points beyond
                // the configured count still overwrite their slots with the properties' current
                // contents.
                configMemory.SetConfigValue(45, AI1Point1Variable);
                // Every curve point Value, and later every analog and Sendcan alarm level, goes
                // through an explicit ushort cast, while its Variable partner is passed as it is.
                // Values outside 0 to 65535 do not survive the cast unchanged. For an integral
                // property in an unchecked context, -5 would be stored as 65531 and 70000 as 4464,
                // since the cast keeps only the low sixteen bits.
                configMemory.SetConfigValue(46, (ushort)AI1Point1Value);
                configMemory.SetConfigValue(47, AI1Point2Variable);
                configMemory.SetConfigValue(48, (ushort)AI1Point2Value);
                configMemory.SetConfigValue(49, AI1Point3Variable);
                configMemory.SetConfigValue(50, (ushort)AI1Point3Value);
                configMemory.SetConfigValue(51, AI1Point4Variable);
                configMemory.SetConfigValue(52, (ushort)AI1Point4Value);
                configMemory.SetConfigValue(53, AI1Point5Variable);
                configMemory.SetConfigValue(54, (ushort)AI1Point5Value);
                configMemory.SetConfigValue(55, AI1Point6Variable);
                configMemory.SetConfigValue(56, (ushort)AI1Point6Value);
                configMemory.SetConfigValue(57, AI1Point7Variable);
                configMemory.SetConfigValue(58, (ushort)AI1Point7Value);
                configMemory.SetConfigValue(59, AI1Point8Variable);
                configMemory.SetConfigValue(60, (ushort)AI1Point8Value);
                configMemory.SetConfigValue(61, AI1Point9Variable);
                configMemory.SetConfigValue(62, (ushort)AI1Point9Value);
                configMemory.SetConfigValue(63, AI1Point10Variable);
                configMemory.SetConfigValue(64, (ushort)AI1Point10Value);
                // The four AI1 digital thresholds follow the ten pairs in the order resistive low,
                // resistive high, voltage low, voltage high, at 65 to 68. Nothing here compares
                // low against high, so a pair entered the wrong way round is saved exactly as
                // given.
                configMemory.SetConfigValue(65, AI1DigitalResistiveLowThreshold);
                configMemory.SetConfigValue(66, AI1DigitalResistiveHighThreshold);
                configMemory.SetConfigValue(67, AI1DigitalVoltageLowThreshold);
                configMemory.SetConfigValue(68, AI1DigitalVoltageHighThreshold);
                // Analog input 2 starts at 69, exactly 27 after input 1, and mirrors its layout.
                // Its point k sits at 72+2(k-1) and 73+2(k-1), so point 4 uses 78 and 79. Within
                // 42 to 95, any input 1 slot plus 27 gives the same field for input 2; for
                // example, input 1's voltage high threshold at 68 corresponds to 95.
                configMemory.SetConfigValue(69, AnalogInput2);
                configMemory.SetConfigValue(70, CustomCurveUnitsAI2);
                configMemory.SetConfigValue(71, CustomCurvePointsAI2);
                configMemory.SetConfigValue(72, AI2Point1Variable);
                configMemory.SetConfigValue(73, (ushort)AI2Point1Value);
                configMemory.SetConfigValue(74, AI2Point2Variable);
                configMemory.SetConfigValue(75, (ushort)AI2Point2Value);
                configMemory.SetConfigValue(76, AI2Point3Variable);
                configMemory.SetConfigValue(77, (ushort)AI2Point3Value);
                configMemory.SetConfigValue(78, AI2Point4Variable);
                configMemory.SetConfigValue(79, (ushort)AI2Point4Value);
                configMemory.SetConfigValue(80, AI2Point5Variable);
                configMemory.SetConfigValue(81, (ushort)AI2Point5Value);
                configMemory.SetConfigValue(82, AI2Point6Variable);
                configMemory.SetConfigValue(83, (ushort)AI2Point6Value);
                configMemory.SetConfigValue(84, AI2Point7Variable);
                configMemory.SetConfigValue(85, (ushort)AI2Point7Value);
                configMemory.SetConfigValue(86, AI2Point8Variable);
                configMemory.SetConfigValue(87, (ushort)AI2Point8Value);
                configMemory.SetConfigValue(88, AI2Point9Variable);
                configMemory.SetConfigValue(89, (ushort)AI2Point9Value);
                configMemory.SetConfigValue(90, AI2Point10Variable);
                configMemory.SetConfigValue(91, (ushort)AI2Point10Value);
                // Input 2's thresholds land at 92 to 95, in the same resistive-then-voltage,
                // low-then-high order as input 1's at 65 to 68.
                configMemory.SetConfigValue(92, AI2DigitalResistiveLowThreshold);
                configMemory.SetConfigValue(93, AI2DigitalResistiveHighThreshold);
                configMemory.SetConfigValue(94, AI2DigitalVoltageLowThreshold);
                configMemory.SetConfigValue(95, AI2DigitalVoltageHighThreshold);
                // The alarm settings for both analog inputs come after both input blocks rather
                // than inside them, as type then level: input 1 at 96 and 97, input 2 at 98 and
                // 99. Only the levels are cast to ushort. The Sendcan inputs use the same
                // type-then-level pairing, split across 766 to 769 and 840 to 843.
                configMemory.SetConfigValue(96, AI1AlarmType);
                configMemory.SetConfigValue(97, (ushort)AI1AlarmLevel);
                configMemory.SetConfigValue(98, AI2AlarmType);
                configMemory.SetConfigValue(99, (ushort)AI2AlarmLevel);
                // Slots 100 to 105 hold the two digital outputs and the frequency input's type,
                // multiplier, alarm type and alarm level. Unlike the analog alarm levels,
                // FrequencyInputAlarmLevel is passed without a ushort cast. The multiplier is
                // stored as held, with no scaling applied here.
                configMemory.SetConfigValue(100, DigitalOutput1);
                configMemory.SetConfigValue(101, DigitalOutput2);
                configMemory.SetConfigValue(102, FrequencyInputType);
                configMemory.SetConfigValue(103, FrequencyInputMultiplier);
                configMemory.SetConfigValue(104, FrequencyInputAlarmType);
                configMemory.SetConfigValue(105, FrequencyInputAlarmLevel);
                // The controller and engine source addresses take 106 and 107. They are single
                // values, separate from the twelve per-card source addresses at 1228 to 1239 and
                // the twelve user-defined ones at 1240 to 1251.
                configMemory.SetConfigValue(106, ControllerSourceAddress);
                configMemory.SetConfigValue(107, EngineSourceAddress);
                // RegenerationScreen and EngSpeedScreen at 108 and 109 are two of the seven screen
                // selectors tested after the last slot. If they and the other five are all zero,
                // Display1Screen is forced to 1 before saving, and the values written here stay as
                // they are.
                configMemory.SetConfigValue(108, RegenerationScreen);
                configMemory.SetConfigValue(109, EngSpeedScreen);
                // Slots 110 to 116 keep the bus settings together: Modbus mode, CAN baud rate,
                // then the RS485 baud rate, parity, data bits, stop bits and slave address. Each
                // has its own slot, and none is validated against the others here, so a
                // combination of serial settings is saved exactly as the properties hold it.
                configMemory.SetConfigValue(110, ModbusMode);
                configMemory.SetConfigValue(111, CanBaudRate);
                configMemory.SetConfigValue(112, RS485BaudRate);
                configMemory.SetConfigValue(113, RS485Parity);
                configMemory.SetConfigValue(114, RS485Databits);
                configMemory.SetConfigValue(115, RS485StopBits);
                configMemory.SetConfigValue(116, RS485SlaveAddress);
                // ThrottleType, RpmStepSize, Deadband, MaxSpeed and EngType take 117 to 121.
                // ThrottleRampRate is not in this group; it is written near the very end at 1761,
                // next to Aftertreatment.
                configMemory.SetConfigValue(117, ThrottleType);
                configMemory.SetConfigValue(118, RpmStepSize);
                configMemory.SetConfigValue(119, Deadband);
                configMemory.SetConfigValue(120, MaxSpeed);
                configMemory.SetConfigValue(121, EngType);
                // The three passcode levels go to 122, 123 and 124 as ordinary slot values, with
                // no transformation in this method. TargetDeviceHighPasscode is a separate value,
                // written at 147.
                configMemory.SetConfigValue(122, LowPasscode);
                configMemory.SetConfigValue(123, MediumPasscode);
                configMemory.SetConfigValue(124, HighPasscode);
                // Analog throttle calibration takes eight slots, four per input in the order idle
                // resistance, max resistance, idle voltage, max voltage: AI1 at 125 to 128 and AI2
                // at 129 to 132. The Sendcan inputs repeat this four-slot pattern from 824, so
                // input n's idle resistance is at 824+4(n-1), for example 836 for input 4.
                configMemory.SetConfigValue(125, AI1ThrottleIdleResistance);
                configMemory.SetConfigValue(126, AI1ThrottleMaxResistance);
                configMemory.SetConfigValue(127, AI1ThrottleIdleVoltage);
                configMemory.SetConfigValue(128, AI1ThrottleMaxVoltage);
                configMemory.SetConfigValue(129, AI2ThrottleIdleResistance);
                configMemory.SetConfigValue(130, AI2ThrottleMaxResistance);
                configMemory.SetConfigValue(131, AI2ThrottleIdleVoltage);
                configMemory.SetConfigValue(132, AI2ThrottleMaxVoltage);
                // EcuEnableDelay at 133 is the last plain value before the hour counters, which
                // are the only slots here built from arithmetic on a property rather than copied
                // or cast.
                configMemory.SetConfigValue(133, EcuEnableDelay);
                // MachineHours is scaled by 100 and split across two 16-bit slots, high half
                // first. The shift keeps bits 16 and up: with MachineHours 1234 the scaled value
                // is 123400, and 123400 >> 16 gives 1 for slot 134. MachineHours is integral,
                // since the shift is applied to it, so the stored total is always a multiple of
                // 100.
                configMemory.SetConfigValue(134, (ushort)(MachineHours * 100u >> 16));
                // The low half is the scaled value masked with 65535: 123400 & 65535 is 57864, and
                // 1 × 65536 + 57864 rebuilds 123400. Together the two slots hold at most
                // 4294967295, so whole hour counts up to 42949672 fit after scaling. Larger counts
                // are not preserved by the two ushort casts.
                configMemory.SetConfigValue(135, (ushort)(MachineHours * 100u & 65535u));
                // EngineHours uses the same scale-by-100, high-half-then-low-half layout at 136
                // and 137. For EngineHours 50000 the scaled value is 5000000, which gives 76 in
                // slot 136 and 19264 in slot 137, since 76 × 65536 + 19264 = 5000000.
                configMemory.SetConfigValue(136, (ushort)(EngineHours * 100u >> 16));
                // The halves rebuild the scaled total only when slot 136 is taken as the upper
                // sixteen bits and 137 as the lower. Swapping them in the example gives 19264 ×
                // 65536 + 76 instead of 5000000, so the order of these two calls, and of the pair
                // at 134 and 135, is part of the layout.
                configMemory.SetConfigValue(137, (ushort)(EngineHours * 100u & 65535u));
                // Slots 138 to 143 hold RpmThreshold, OverspeedLevel, StartStopButtons,
                // FlowRateUnits, Tsc1Enable and DmVersion. Tsc1Enable here is one value; the
                // twelve settings from EngineOverrideControlMode to TSC1SetRequestedSpeed are
                // written as their own group from 1604 to 1615.
                configMemory.SetConfigValue(138, RpmThreshold);
                configMemory.SetConfigValue(139, OverspeedLevel);
                configMemory.SetConfigValue(140, StartStopButtons);
                configMemory.SetConfigValue(141, FlowRateUnits);
                configMemory.SetConfigValue(142, Tsc1Enable);
                configMemory.SetConfigValue(143, DmVersion);
                // IoStatusScreen, Display1Screen and Display2Screen take 144 to 146 and are three
                // of the seven screen selectors checked at the end. Slot 145 can be written twice
                // in one save: once here with the current Display1Screen, and again after the
                // check if all seven selectors were zero.
                configMemory.SetConfigValue(144, IoStatusScreen);
                configMemory.SetConfigValue(145, Display1Screen);
                configMemory.SetConfigValue(146, Display2Screen);
                // TargetDeviceHighPasscode, TachometerRange and CanTermination fill 147 to 149.
                // They close the run of single settings before the one-character-per-slot names
                // begin at 150.
                configMemory.SetConfigValue(147, TargetDeviceHighPasscode);
                configMemory.SetConfigValue(148, TachometerRange);
                configMemory.SetConfigValue(149, CanTermination);
                // Custom names are stored one character per slot, twenty slots per name, for five
                // names in the order frequency input, A1 input, A2 input, D1 output, D2 output.
                // They start at 150 and step by 20. Character k of the name starting at base b
                // sits at b+k-1, so the frequency input's Char20 is at 169. No name in this layout
                // can hold more than twenty characters.
                configMemory.SetConfigValue(150, CustomNameFreqInputChar1);
                configMemory.SetConfigValue(151, CustomNameFreqInputChar2);
                configMemory.SetConfigValue(152, CustomNameFreqInputChar3);
                configMemory.SetConfigValue(153, CustomNameFreqInputChar4);
                configMemory.SetConfigValue(154, CustomNameFreqInputChar5);
                configMemory.SetConfigValue(155, CustomNameFreqInputChar6);
                configMemory.SetConfigValue(156, CustomNameFreqInputChar7);
                configMemory.SetConfigValue(157, CustomNameFreqInputChar8);
                configMemory.SetConfigValue(158, CustomNameFreqInputChar9);
                configMemory.SetConfigValue(159, CustomNameFreqInputChar10);
                configMemory.SetConfigValue(160, CustomNameFreqInputChar11);
                configMemory.SetConfigValue(161, CustomNameFreqInputChar12);
                configMemory.SetConfigValue(162, CustomNameFreqInputChar13);
                configMemory.SetConfigValue(163, CustomNameFreqInputChar14);
                configMemory.SetConfigValue(164, CustomNameFreqInputChar15);
                configMemory.SetConfigValue(165, CustomNameFreqInputChar16);
                configMemory.SetConfigValue(166, CustomNameFreqInputChar17);
                configMemory.SetConfigValue(167, CustomNameFreqInputChar18);
                configMemory.SetConfigValue(168, CustomNameFreqInputChar19);
                configMemory.SetConfigValue(169, CustomNameFreqInputChar20);
                // The A1 input name begins at 170, twenty after the frequency input name, and ends
                // with Char20 at 189.
                configMemory.SetConfigValue(170, CustomNameA1InputChar1);
                configMemory.SetConfigValue(171, CustomNameA1InputChar2);
                configMemory.SetConfigValue(172, CustomNameA1InputChar3);
                configMemory.SetConfigValue(173, CustomNameA1InputChar4);
                configMemory.SetConfigValue(174, CustomNameA1InputChar5);
                configMemory.SetConfigValue(175, CustomNameA1InputChar6);
                configMemory.SetConfigValue(176, CustomNameA1InputChar7);
                configMemory.SetConfigValue(177, CustomNameA1InputChar8);
                configMemory.SetConfigValue(178, CustomNameA1InputChar9);
                configMemory.SetConfigValue(179, CustomNameA1InputChar10);
                configMemory.SetConfigValue(180, CustomNameA1InputChar11);
                configMemory.SetConfigValue(181, CustomNameA1InputChar12);
                configMemory.SetConfigValue(182, CustomNameA1InputChar13);
                configMemory.SetConfigValue(183, CustomNameA1InputChar14);
                configMemory.SetConfigValue(184, CustomNameA1InputChar15);
                configMemory.SetConfigValue(185, CustomNameA1InputChar16);
                configMemory.SetConfigValue(186, CustomNameA1InputChar17);
                configMemory.SetConfigValue(187, CustomNameA1InputChar18);
                configMemory.SetConfigValue(188, CustomNameA1InputChar19);
                configMemory.SetConfigValue(189, CustomNameA1InputChar20);
                // The A2 input name occupies 190 to 209, so its Char11 falls at 200.
                configMemory.SetConfigValue(190, CustomNameA2InputChar1);
                configMemory.SetConfigValue(191, CustomNameA2InputChar2);
                configMemory.SetConfigValue(192, CustomNameA2InputChar3);
                configMemory.SetConfigValue(193, CustomNameA2InputChar4);
                configMemory.SetConfigValue(194, CustomNameA2InputChar5);
                configMemory.SetConfigValue(195, CustomNameA2InputChar6);
                configMemory.SetConfigValue(196, CustomNameA2InputChar7);
                configMemory.SetConfigValue(197, CustomNameA2InputChar8);
                configMemory.SetConfigValue(198, CustomNameA2InputChar9);
                configMemory.SetConfigValue(199, CustomNameA2InputChar10);
                configMemory.SetConfigValue(200, CustomNameA2InputChar11);
                configMemory.SetConfigValue(201, CustomNameA2InputChar12);
                configMemory.SetConfigValue(202, CustomNameA2InputChar13);
                configMemory.SetConfigValue(203, CustomNameA2InputChar14);
                configMemory.SetConfigValue(204, CustomNameA2InputChar15);
                configMemory.SetConfigValue(205, CustomNameA2InputChar16);
                configMemory.SetConfigValue(206, CustomNameA2InputChar17);
                configMemory.SetConfigValue(207, CustomNameA2InputChar18);
                configMemory.SetConfigValue(208, CustomNameA2InputChar19);
                configMemory.SetConfigValue(209, CustomNameA2InputChar20);
                // The D1 output name occupies 210 to 229 and is the first of the two output names
                // in this series.
                configMemory.SetConfigValue(210, CustomNameD1OutputChar1);
                configMemory.SetConfigValue(211, CustomNameD1OutputChar2);
                configMemory.SetConfigValue(212, CustomNameD1OutputChar3);
                configMemory.SetConfigValue(213, CustomNameD1OutputChar4);
                configMemory.SetConfigValue(214, CustomNameD1OutputChar5);
                configMemory.SetConfigValue(215, CustomNameD1OutputChar6);
                configMemory.SetConfigValue(216, CustomNameD1OutputChar7);
                configMemory.SetConfigValue(217, CustomNameD1OutputChar8);
                configMemory.SetConfigValue(218, CustomNameD1OutputChar9);
                configMemory.SetConfigValue(219, CustomNameD1OutputChar10);
                configMemory.SetConfigValue(220, CustomNameD1OutputChar11);
                configMemory.SetConfigValue(221, CustomNameD1OutputChar12);
                configMemory.SetConfigValue(222, CustomNameD1OutputChar13);
                configMemory.SetConfigValue(223, CustomNameD1OutputChar14);
                configMemory.SetConfigValue(224, CustomNameD1OutputChar15);
                configMemory.SetConfigValue(225, CustomNameD1OutputChar16);
                configMemory.SetConfigValue(226, CustomNameD1OutputChar17);
                configMemory.SetConfigValue(227, CustomNameD1OutputChar18);
                configMemory.SetConfigValue(228, CustomNameD1OutputChar19);
                configMemory.SetConfigValue(229, CustomNameD1OutputChar20);
                // The D2 output name ends at 249, the last slot before the twelve custom parameter
                // blocks begin at 250.
                configMemory.SetConfigValue(230, CustomNameD2OutputChar1);
                configMemory.SetConfigValue(231, CustomNameD2OutputChar2);
                configMemory.SetConfigValue(232, CustomNameD2OutputChar3);
                configMemory.SetConfigValue(233, CustomNameD2OutputChar4);
                configMemory.SetConfigValue(234, CustomNameD2OutputChar5);
                configMemory.SetConfigValue(235, CustomNameD2OutputChar6);
                configMemory.SetConfigValue(236, CustomNameD2OutputChar7);
                configMemory.SetConfigValue(237, CustomNameD2OutputChar8);
                configMemory.SetConfigValue(238, CustomNameD2OutputChar9);
                configMemory.SetConfigValue(239, CustomNameD2OutputChar10);
                configMemory.SetConfigValue(240, CustomNameD2OutputChar11);
                configMemory.SetConfigValue(241, CustomNameD2OutputChar12);
                configMemory.SetConfigValue(242, CustomNameD2OutputChar13);
                configMemory.SetConfigValue(243, CustomNameD2OutputChar14);
                configMemory.SetConfigValue(244, CustomNameD2OutputChar15);
                configMemory.SetConfigValue(245, CustomNameD2OutputChar16);
                configMemory.SetConfigValue(246, CustomNameD2OutputChar17);
                configMemory.SetConfigValue(247, CustomNameD2OutputChar18);
                configMemory.SetConfigValue(248, CustomNameD2OutputChar19);
                configMemory.SetConfigValue(249, CustomNameD2OutputChar20);
                // Twelve custom parameter blocks of 35 slots each start here. Within a block:
                // short-name characters at offsets 0 to 15, PGN MSB and LSB at 16 and 17, SPN MSB
                // and LSB at 18 and 19, four units characters at 20 to 23, then start bit, data
                // length in bits and decimal places at 24 to 26. Resolution, low limit, high limit
                // and offset follow as MSB and LSB pairs at 27 to 34. Block n starts at
                // 250+35(n-1), so block 7 starts at 460 and its PgnMsb is at 476.
                configMemory.SetConfigValue(250, CustomParameter01CardShortNameChar1);
                configMemory.SetConfigValue(251, CustomParameter01CardShortNameChar2);
                configMemory.SetConfigValue(252, CustomParameter01CardShortNameChar3);
                configMemory.SetConfigValue(253, CustomParameter01CardShortNameChar4);
                configMemory.SetConfigValue(254, CustomParameter01CardShortNameChar5);
                configMemory.SetConfigValue(255, CustomParameter01CardShortNameChar6);
                configMemory.SetConfigValue(256, CustomParameter01CardShortNameChar7);
                configMemory.SetConfigValue(257, CustomParameter01CardShortNameChar8);
                configMemory.SetConfigValue(258, CustomParameter01CardShortNameChar9);
                configMemory.SetConfigValue(259, CustomParameter01CardShortNameChar10);
                configMemory.SetConfigValue(260, CustomParameter01CardShortNameChar11);
                configMemory.SetConfigValue(261, CustomParameter01CardShortNameChar12);
                configMemory.SetConfigValue(262, CustomParameter01CardShortNameChar13);
                configMemory.SetConfigValue(263, CustomParameter01CardShortNameChar14);
                configMemory.SetConfigValue(264, CustomParameter01CardShortNameChar15);
                configMemory.SetConfigValue(265, CustomParameter01CardShortNameChar16);
                // The PGN and SPN are each written as two properties, MSB first, exactly as the
                // properties hold them. This method neither splits nor combines them, unlike the
                // hour counters at 134 to 137, which it splits itself. Any limit on the size of
                // each half is therefore not enforced here.
                configMemory.SetConfigValue(266, CustomParameter01PgnMsb);
                configMemory.SetConfigValue(267, CustomParameter01PgnLsb);
                configMemory.SetConfigValue(268, CustomParameter01SpnNumberMsb);
                configMemory.SetConfigValue(269, CustomParameter01SpnNumberLsb);
                // Only four slots are reserved for the units text, so this layout has no room for
                // units longer than four characters. Each character occupies its own slot, as the
                // short name's sixteen characters do.
                configMemory.SetConfigValue(270, CustomParameter01UnitsChar1);
                configMemory.SetConfigValue(271, CustomParameter01UnitsChar2);
                configMemory.SetConfigValue(272, CustomParameter01UnitsChar3);
                configMemory.SetConfigValue(273, CustomParameter01UnitsChar4);
                // StartBit, DataLengthBits and DecimalPlaces are stored as given. Nothing here
                // checks them against each other or against the resolution and limits that follow.
                configMemory.SetConfigValue(274, CustomParameter01StartBit);
                configMemory.SetConfigValue(275, CustomParameter01DataLengthBits);
                configMemory.SetConfigValue(276, CustomParameter01DecimalPlaces);
                // Resolution, low limit, high limit and offset each take an MSB slot followed by
                // its LSB slot, which closes the block at offset 34. For block 1 the offset's LSB
                // is slot 284, and the next block starts right after it at 285.
                configMemory.SetConfigValue(277, CustomParameter01ResolutionMsb);
                configMemory.SetConfigValue(278, CustomParameter01ResolutionLsb);
                configMemory.SetConfigValue(279, CustomParameter01LowLimitMsb);
                configMemory.SetConfigValue(280, CustomParameter01LowLimitLsb);
                configMemory.SetConfigValue(281, CustomParameter01HighLimitMsb);
                configMemory.SetConfigValue(282, CustomParameter01HighLimitLsb);
                configMemory.SetConfigValue(283, CustomParameter01OffsetMsb);
                configMemory.SetConfigValue(284, CustomParameter01OffsetLsb);
                // Block 2 begins at 285, one block of 35 past 250. The User_Defined_Parameter_SA
                // and TransmitPgnRequestFlag entries carrying the number 2 are not in this block;
                // they sit at 1241 and 701.
                configMemory.SetConfigValue(285, CustomParameter02CardShortNameChar1);
                configMemory.SetConfigValue(286, CustomParameter02CardShortNameChar2);
                configMemory.SetConfigValue(287, CustomParameter02CardShortNameChar3);
                configMemory.SetConfigValue(288, CustomParameter02CardShortNameChar4);
                configMemory.SetConfigValue(289, CustomParameter02CardShortNameChar5);
                configMemory.SetConfigValue(290, CustomParameter02CardShortNameChar6);
                configMemory.SetConfigValue(291, CustomParameter02CardShortNameChar7);
                configMemory.SetConfigValue(292, CustomParameter02CardShortNameChar8);
                configMemory.SetConfigValue(293, CustomParameter02CardShortNameChar9);
                configMemory.SetConfigValue(294, CustomParameter02CardShortNameChar10);
                configMemory.SetConfigValue(295, CustomParameter02CardShortNameChar11);
                configMemory.SetConfigValue(296, CustomParameter02CardShortNameChar12);
                configMemory.SetConfigValue(297, CustomParameter02CardShortNameChar13);
                configMemory.SetConfigValue(298, CustomParameter02CardShortNameChar14);
                configMemory.SetConfigValue(299, CustomParameter02CardShortNameChar15);
                configMemory.SetConfigValue(300, CustomParameter02CardShortNameChar16);
                configMemory.SetConfigValue(301, CustomParameter02PgnMsb);
                configMemory.SetConfigValue(302, CustomParameter02PgnLsb);
                configMemory.SetConfigValue(303, CustomParameter02SpnNumberMsb);
                configMemory.SetConfigValue(304, CustomParameter02SpnNumberLsb);
                configMemory.SetConfigValue(305, CustomParameter02UnitsChar1);
                configMemory.SetConfigValue(306, CustomParameter02UnitsChar2);
                configMemory.SetConfigValue(307, CustomParameter02UnitsChar3);
                configMemory.SetConfigValue(308, CustomParameter02UnitsChar4);
                configMemory.SetConfigValue(309, CustomParameter02StartBit);
                configMemory.SetConfigValue(310, CustomParameter02DataLengthBits);
                configMemory.SetConfigValue(311, CustomParameter02DecimalPlaces);
                configMemory.SetConfigValue(312, CustomParameter02ResolutionMsb);
                configMemory.SetConfigValue(313, CustomParameter02ResolutionLsb);
                configMemory.SetConfigValue(314, CustomParameter02LowLimitMsb);
                configMemory.SetConfigValue(315, CustomParameter02LowLimitLsb);
                configMemory.SetConfigValue(316, CustomParameter02HighLimitMsb);
                configMemory.SetConfigValue(317, CustomParameter02HighLimitLsb);
                configMemory.SetConfigValue(318, CustomParameter02OffsetMsb);
                configMemory.SetConfigValue(319, CustomParameter02OffsetLsb);
                // Block 3 runs from 320 to 354. Its SPN halves are at 338 and 339 and its four
                // units characters at 340 to 343.
                configMemory.SetConfigValue(320, CustomParameter03CardShortNameChar1);
                configMemory.SetConfigValue(321, CustomParameter03CardShortNameChar2);
                configMemory.SetConfigValue(322, CustomParameter03CardShortNameChar3);
                configMemory.SetConfigValue(323, CustomParameter03CardShortNameChar4);
                configMemory.SetConfigValue(324, CustomParameter03CardShortNameChar5);
                configMemory.SetConfigValue(325, CustomParameter03CardShortNameChar6);
                configMemory.SetConfigValue(326, CustomParameter03CardShortNameChar7);
                configMemory.SetConfigValue(327, CustomParameter03CardShortNameChar8);
                configMemory.SetConfigValue(328, CustomParameter03CardShortNameChar9);
                configMemory.SetConfigValue(329, CustomParameter03CardShortNameChar10);
                configMemory.SetConfigValue(330, CustomParameter03CardShortNameChar11);
                configMemory.SetConfigValue(331, CustomParameter03CardShortNameChar12);
                configMemory.SetConfigValue(332, CustomParameter03CardShortNameChar13);
                configMemory.SetConfigValue(333, CustomParameter03CardShortNameChar14);
                configMemory.SetConfigValue(334, CustomParameter03CardShortNameChar15);
                configMemory.SetConfigValue(335, CustomParameter03CardShortNameChar16);
                configMemory.SetConfigValue(336, CustomParameter03PgnMsb);
                configMemory.SetConfigValue(337, CustomParameter03PgnLsb);
                configMemory.SetConfigValue(338, CustomParameter03SpnNumberMsb);
                configMemory.SetConfigValue(339, CustomParameter03SpnNumberLsb);
                configMemory.SetConfigValue(340, CustomParameter03UnitsChar1);
                configMemory.SetConfigValue(341, CustomParameter03UnitsChar2);
                configMemory.SetConfigValue(342, CustomParameter03UnitsChar3);
                configMemory.SetConfigValue(343, CustomParameter03UnitsChar4);
                configMemory.SetConfigValue(344, CustomParameter03StartBit);
                configMemory.SetConfigValue(345, CustomParameter03DataLengthBits);
                configMemory.SetConfigValue(346, CustomParameter03DecimalPlaces);
                configMemory.SetConfigValue(347, CustomParameter03ResolutionMsb);
                configMemory.SetConfigValue(348, CustomParameter03ResolutionLsb);
                configMemory.SetConfigValue(349, CustomParameter03LowLimitMsb);
                configMemory.SetConfigValue(350, CustomParameter03LowLimitLsb);
                configMemory.SetConfigValue(351, CustomParameter03HighLimitMsb);
                configMemory.SetConfigValue(352, CustomParameter03HighLimitLsb);
                configMemory.SetConfigValue(353, CustomParameter03OffsetMsb);
                configMemory.SetConfigValue(354, CustomParameter03OffsetLsb);
                // Block 4 runs from 355 to 389, with its resolution pair at offsets 27 and 28,
                // slots 382 and 383.
                configMemory.SetConfigValue(355, CustomParameter04CardShortNameChar1);
                configMemory.SetConfigValue(356, CustomParameter04CardShortNameChar2);
                configMemory.SetConfigValue(357, CustomParameter04CardShortNameChar3);
                configMemory.SetConfigValue(358, CustomParameter04CardShortNameChar4);
                configMemory.SetConfigValue(359, CustomParameter04CardShortNameChar5);
                configMemory.SetConfigValue(360, CustomParameter04CardShortNameChar6);
                configMemory.SetConfigValue(361, CustomParameter04CardShortNameChar7);
                configMemory.SetConfigValue(362, CustomParameter04CardShortNameChar8);
                configMemory.SetConfigValue(363, CustomParameter04CardShortNameChar9);
                configMemory.SetConfigValue(364, CustomParameter04CardShortNameChar10);
                configMemory.SetConfigValue(365, CustomParameter04CardShortNameChar11);
                configMemory.SetConfigValue(366, CustomParameter04CardShortNameChar12);
                configMemory.SetConfigValue(367, CustomParameter04CardShortNameChar13);
                configMemory.SetConfigValue(368, CustomParameter04CardShortNameChar14);
                configMemory.SetConfigValue(369, CustomParameter04CardShortNameChar15);
                configMemory.SetConfigValue(370, CustomParameter04CardShortNameChar16);
                configMemory.SetConfigValue(371, CustomParameter04PgnMsb);
                configMemory.SetConfigValue(372, CustomParameter04PgnLsb);
                configMemory.SetConfigValue(373, CustomParameter04SpnNumberMsb);
                configMemory.SetConfigValue(374, CustomParameter04SpnNumberLsb);
                configMemory.SetConfigValue(375, CustomParameter04UnitsChar1);
                configMemory.SetConfigValue(376, CustomParameter04UnitsChar2);
                configMemory.SetConfigValue(377, CustomParameter04UnitsChar3);
                configMemory.SetConfigValue(378, CustomParameter04UnitsChar4);
                configMemory.SetConfigValue(379, CustomParameter04StartBit);
                configMemory.SetConfigValue(380, CustomParameter04DataLengthBits);
                configMemory.SetConfigValue(381, CustomParameter04DecimalPlaces);
                configMemory.SetConfigValue(382, CustomParameter04ResolutionMsb);
                configMemory.SetConfigValue(383, CustomParameter04ResolutionLsb);
                configMemory.SetConfigValue(384, CustomParameter04LowLimitMsb);
                configMemory.SetConfigValue(385, CustomParameter04LowLimitLsb);
                configMemory.SetConfigValue(386, CustomParameter04HighLimitMsb);
                configMemory.SetConfigValue(387, CustomParameter04HighLimitLsb);
                configMemory.SetConfigValue(388, CustomParameter04OffsetMsb);
                configMemory.SetConfigValue(389, CustomParameter04OffsetLsb);
                // Block 5 starts at 390, which is 250 + 35 × 4. Its entries numbered 05 elsewhere
                // are User_Defined_Parameter_SA_5 at 1244 and TransmitPgnRequestFlag05 at 704.
                configMemory.SetConfigValue(390, CustomParameter05CardShortNameChar1);
                configMemory.SetConfigValue(391, CustomParameter05CardShortNameChar2);
                configMemory.SetConfigValue(392, CustomParameter05CardShortNameChar3);
                configMemory.SetConfigValue(393, CustomParameter05CardShortNameChar4);
                configMemory.SetConfigValue(394, CustomParameter05CardShortNameChar5);
                configMemory.SetConfigValue(395, CustomParameter05CardShortNameChar6);
                configMemory.SetConfigValue(396, CustomParameter05CardShortNameChar7);
                configMemory.SetConfigValue(397, CustomParameter05CardShortNameChar8);
                configMemory.SetConfigValue(398, CustomParameter05CardShortNameChar9);
                configMemory.SetConfigValue(399, CustomParameter05CardShortNameChar10);
                configMemory.SetConfigValue(400, CustomParameter05CardShortNameChar11);
                configMemory.SetConfigValue(401, CustomParameter05CardShortNameChar12);
                configMemory.SetConfigValue(402, CustomParameter05CardShortNameChar13);
                configMemory.SetConfigValue(403, CustomParameter05CardShortNameChar14);
                configMemory.SetConfigValue(404, CustomParameter05CardShortNameChar15);
                configMemory.SetConfigValue(405, CustomParameter05CardShortNameChar16);
                configMemory.SetConfigValue(406, CustomParameter05PgnMsb);
                configMemory.SetConfigValue(407, CustomParameter05PgnLsb);
                configMemory.SetConfigValue(408, CustomParameter05SpnNumberMsb);
                configMemory.SetConfigValue(409, CustomParameter05SpnNumberLsb);
                configMemory.SetConfigValue(410, CustomParameter05UnitsChar1);
                configMemory.SetConfigValue(411, CustomParameter05UnitsChar2);
                configMemory.SetConfigValue(412, CustomParameter05UnitsChar3);
                configMemory.SetConfigValue(413, CustomParameter05UnitsChar4);
                configMemory.SetConfigValue(414, CustomParameter05StartBit);
                configMemory.SetConfigValue(415, CustomParameter05DataLengthBits);
                configMemory.SetConfigValue(416, CustomParameter05DecimalPlaces);
                configMemory.SetConfigValue(417, CustomParameter05ResolutionMsb);
                configMemory.SetConfigValue(418, CustomParameter05ResolutionLsb);
                configMemory.SetConfigValue(419, CustomParameter05LowLimitMsb);
                configMemory.SetConfigValue(420, CustomParameter05LowLimitLsb);
                configMemory.SetConfigValue(421, CustomParameter05HighLimitMsb);
                configMemory.SetConfigValue(422, CustomParameter05HighLimitLsb);
                configMemory.SetConfigValue(423, CustomParameter05OffsetMsb);
                configMemory.SetConfigValue(424, CustomParameter05OffsetLsb);
                // Block 6 covers 425 to 459. Its start bit, data length and decimal places are at
                // 449, 450 and 451.
                configMemory.SetConfigValue(425, CustomParameter06CardShortNameChar1);
                configMemory.SetConfigValue(426, CustomParameter06CardShortNameChar2);
                configMemory.SetConfigValue(427, CustomParameter06CardShortNameChar3);
                configMemory.SetConfigValue(428, CustomParameter06CardShortNameChar4);
                configMemory.SetConfigValue(429, CustomParameter06CardShortNameChar5);
                configMemory.SetConfigValue(430, CustomParameter06CardShortNameChar6);
                configMemory.SetConfigValue(431, CustomParameter06CardShortNameChar7);
                configMemory.SetConfigValue(432, CustomParameter06CardShortNameChar8);
                configMemory.SetConfigValue(433, CustomParameter06CardShortNameChar9);
                configMemory.SetConfigValue(434, CustomParameter06CardShortNameChar10);
                configMemory.SetConfigValue(435, CustomParameter06CardShortNameChar11);
                configMemory.SetConfigValue(436, CustomParameter06CardShortNameChar12);
                configMemory.SetConfigValue(437, CustomParameter06CardShortNameChar13);
                configMemory.SetConfigValue(438, CustomParameter06CardShortNameChar14);
                configMemory.SetConfigValue(439, CustomParameter06CardShortNameChar15);
                configMemory.SetConfigValue(440, CustomParameter06CardShortNameChar16);
                configMemory.SetConfigValue(441, CustomParameter06PgnMsb);
                configMemory.SetConfigValue(442, CustomParameter06PgnLsb);
                configMemory.SetConfigValue(443, CustomParameter06SpnNumberMsb);
                configMemory.SetConfigValue(444, CustomParameter06SpnNumberLsb);
                configMemory.SetConfigValue(445, CustomParameter06UnitsChar1);
                configMemory.SetConfigValue(446, CustomParameter06UnitsChar2);
                configMemory.SetConfigValue(447, CustomParameter06UnitsChar3);
                configMemory.SetConfigValue(448, CustomParameter06UnitsChar4);
                configMemory.SetConfigValue(449, CustomParameter06StartBit);
                configMemory.SetConfigValue(450, CustomParameter06DataLengthBits);
                configMemory.SetConfigValue(451, CustomParameter06DecimalPlaces);
                configMemory.SetConfigValue(452, CustomParameter06ResolutionMsb);
                configMemory.SetConfigValue(453, CustomParameter06ResolutionLsb);
                configMemory.SetConfigValue(454, CustomParameter06LowLimitMsb);
                configMemory.SetConfigValue(455, CustomParameter06LowLimitLsb);
                configMemory.SetConfigValue(456, CustomParameter06HighLimitMsb);
                configMemory.SetConfigValue(457, CustomParameter06HighLimitLsb);
                configMemory.SetConfigValue(458, CustomParameter06OffsetMsb);
                configMemory.SetConfigValue(459, CustomParameter06OffsetLsb);
                // Block 7 covers 460 to 494, with its low limit pair at 489 and 490 and its high
                // limit pair at 491 and 492.
                configMemory.SetConfigValue(460, CustomParameter07CardShortNameChar1);
                configMemory.SetConfigValue(461, CustomParameter07CardShortNameChar2);
                configMemory.SetConfigValue(462, CustomParameter07CardShortNameChar3);
                configMemory.SetConfigValue(463, CustomParameter07CardShortNameChar4);
                configMemory.SetConfigValue(464, CustomParameter07CardShortNameChar5);
                configMemory.SetConfigValue(465, CustomParameter07CardShortNameChar6);
                configMemory.SetConfigValue(466, CustomParameter07CardShortNameChar7);
                configMemory.SetConfigValue(467, CustomParameter07CardShortNameChar8);
                configMemory.SetConfigValue(468, CustomParameter07CardShortNameChar9);
                configMemory.SetConfigValue(469, CustomParameter07CardShortNameChar10);
                configMemory.SetConfigValue(470, CustomParameter07CardShortNameChar11);
                configMemory.SetConfigValue(471, CustomParameter07CardShortNameChar12);
                configMemory.SetConfigValue(472, CustomParameter07CardShortNameChar13);
                configMemory.SetConfigValue(473, CustomParameter07CardShortNameChar14);
                configMemory.SetConfigValue(474, CustomParameter07CardShortNameChar15);
                configMemory.SetConfigValue(475, CustomParameter07CardShortNameChar16);
                configMemory.SetConfigValue(476, CustomParameter07PgnMsb);
                configMemory.SetConfigValue(477, CustomParameter07PgnLsb);
                configMemory.SetConfigValue(478, CustomParameter07SpnNumberMsb);
                configMemory.SetConfigValue(479, CustomParameter07SpnNumberLsb);
                configMemory.SetConfigValue(480, CustomParameter07UnitsChar1);
                configMemory.SetConfigValue(481, CustomParameter07UnitsChar2);
                configMemory.SetConfigValue(482, CustomParameter07UnitsChar3);
                configMemory.SetConfigValue(483, CustomParameter07UnitsChar4);
                configMemory.SetConfigValue(484, CustomParameter07StartBit);
                configMemory.SetConfigValue(485, CustomParameter07DataLengthBits);
                configMemory.SetConfigValue(486, CustomParameter07DecimalPlaces);
                configMemory.SetConfigValue(487, CustomParameter07ResolutionMsb);
                configMemory.SetConfigValue(488, CustomParameter07ResolutionLsb);
                configMemory.SetConfigValue(489, CustomParameter07LowLimitMsb);
                configMemory.SetConfigValue(490, CustomParameter07LowLimitLsb);
                configMemory.SetConfigValue(491, CustomParameter07HighLimitMsb);
                configMemory.SetConfigValue(492, CustomParameter07HighLimitLsb);
                configMemory.SetConfigValue(493, CustomParameter07OffsetMsb);
                configMemory.SetConfigValue(494, CustomParameter07OffsetLsb);
                // Block 8 covers 495 to 529 and ends with its offset MSB and LSB at 528 and 529.
                configMemory.SetConfigValue(495, CustomParameter08CardShortNameChar1);
                configMemory.SetConfigValue(496, CustomParameter08CardShortNameChar2);
                configMemory.SetConfigValue(497, CustomParameter08CardShortNameChar3);
                configMemory.SetConfigValue(498, CustomParameter08CardShortNameChar4);
                configMemory.SetConfigValue(499, CustomParameter08CardShortNameChar5);
                configMemory.SetConfigValue(500, CustomParameter08CardShortNameChar6);
                configMemory.SetConfigValue(501, CustomParameter08CardShortNameChar7);
                configMemory.SetConfigValue(502, CustomParameter08CardShortNameChar8);
                configMemory.SetConfigValue(503, CustomParameter08CardShortNameChar9);
                configMemory.SetConfigValue(504, CustomParameter08CardShortNameChar10);
                configMemory.SetConfigValue(505, CustomParameter08CardShortNameChar11);
                configMemory.SetConfigValue(506, CustomParameter08CardShortNameChar12);
                configMemory.SetConfigValue(507, CustomParameter08CardShortNameChar13);
                configMemory.SetConfigValue(508, CustomParameter08CardShortNameChar14);
                configMemory.SetConfigValue(509, CustomParameter08CardShortNameChar15);
                configMemory.SetConfigValue(510, CustomParameter08CardShortNameChar16);
                configMemory.SetConfigValue(511, CustomParameter08PgnMsb);
                configMemory.SetConfigValue(512, CustomParameter08PgnLsb);
                configMemory.SetConfigValue(513, CustomParameter08SpnNumberMsb);
                configMemory.SetConfigValue(514, CustomParameter08SpnNumberLsb);
                configMemory.SetConfigValue(515, CustomParameter08UnitsChar1);
                configMemory.SetConfigValue(516, CustomParameter08UnitsChar2);
                configMemory.SetConfigValue(517, CustomParameter08UnitsChar3);
                configMemory.SetConfigValue(518, CustomParameter08UnitsChar4);
                configMemory.SetConfigValue(519, CustomParameter08StartBit);
                configMemory.SetConfigValue(520, CustomParameter08DataLengthBits);
                configMemory.SetConfigValue(521, CustomParameter08DecimalPlaces);
                configMemory.SetConfigValue(522, CustomParameter08ResolutionMsb);
                configMemory.SetConfigValue(523, CustomParameter08ResolutionLsb);
                configMemory.SetConfigValue(524, CustomParameter08LowLimitMsb);
                configMemory.SetConfigValue(525, CustomParameter08LowLimitLsb);
                configMemory.SetConfigValue(526, CustomParameter08HighLimitMsb);
                configMemory.SetConfigValue(527, CustomParameter08HighLimitLsb);
                configMemory.SetConfigValue(528, CustomParameter08OffsetMsb);
                configMemory.SetConfigValue(529, CustomParameter08OffsetLsb);
                // Block 9 covers 530 to 564, with its PGN halves at 546 and 547.
                configMemory.SetConfigValue(530, CustomParameter09CardShortNameChar1);
                configMemory.SetConfigValue(531, CustomParameter09CardShortNameChar2);
                configMemory.SetConfigValue(532, CustomParameter09CardShortNameChar3);
                configMemory.SetConfigValue(533, CustomParameter09CardShortNameChar4);
                configMemory.SetConfigValue(534, CustomParameter09CardShortNameChar5);
                configMemory.SetConfigValue(535, CustomParameter09CardShortNameChar6);
                configMemory.SetConfigValue(536, CustomParameter09CardShortNameChar7);
                configMemory.SetConfigValue(537, CustomParameter09CardShortNameChar8);
                configMemory.SetConfigValue(538, CustomParameter09CardShortNameChar9);
                configMemory.SetConfigValue(539, CustomParameter09CardShortNameChar10);
                configMemory.SetConfigValue(540, CustomParameter09CardShortNameChar11);
                configMemory.SetConfigValue(541, CustomParameter09CardShortNameChar12);
                configMemory.SetConfigValue(542, CustomParameter09CardShortNameChar13);
                configMemory.SetConfigValue(543, CustomParameter09CardShortNameChar14);
                configMemory.SetConfigValue(544, CustomParameter09CardShortNameChar15);
                configMemory.SetConfigValue(545, CustomParameter09CardShortNameChar16);
                configMemory.SetConfigValue(546, CustomParameter09PgnMsb);
                configMemory.SetConfigValue(547, CustomParameter09PgnLsb);
                configMemory.SetConfigValue(548, CustomParameter09SpnNumberMsb);
                configMemory.SetConfigValue(549, CustomParameter09SpnNumberLsb);
                configMemory.SetConfigValue(550, CustomParameter09UnitsChar1);
                configMemory.SetConfigValue(551, CustomParameter09UnitsChar2);
                configMemory.SetConfigValue(552, CustomParameter09UnitsChar3);
                configMemory.SetConfigValue(553, CustomParameter09UnitsChar4);
                configMemory.SetConfigValue(554, CustomParameter09StartBit);
                configMemory.SetConfigValue(555, CustomParameter09DataLengthBits);
                configMemory.SetConfigValue(556, CustomParameter09DecimalPlaces);
                configMemory.SetConfigValue(557, CustomParameter09ResolutionMsb);
                configMemory.SetConfigValue(558, CustomParameter09ResolutionLsb);
                configMemory.SetConfigValue(559, CustomParameter09LowLimitMsb);
                configMemory.SetConfigValue(560, CustomParameter09LowLimitLsb);
                configMemory.SetConfigValue(561, CustomParameter09HighLimitMsb);
                configMemory.SetConfigValue(562, CustomParameter09HighLimitLsb);
                configMemory.SetConfigValue(563, CustomParameter09OffsetMsb);
                configMemory.SetConfigValue(564, CustomParameter09OffsetLsb);
                // Block 10 covers 565 to 599. Its Char16 at 580 is the last short-name character,
                // and its PGN MSB follows at 581.
                configMemory.SetConfigValue(565, CustomParameter10CardShortNameChar1);
                configMemory.SetConfigValue(566, CustomParameter10CardShortNameChar2);
                configMemory.SetConfigValue(567, CustomParameter10CardShortNameChar3);
                configMemory.SetConfigValue(568, CustomParameter10CardShortNameChar4);
                configMemory.SetConfigValue(569, CustomParameter10CardShortNameChar5);
                configMemory.SetConfigValue(570, CustomParameter10CardShortNameChar6);
                configMemory.SetConfigValue(571, CustomParameter10CardShortNameChar7);
                configMemory.SetConfigValue(572, CustomParameter10CardShortNameChar8);
                configMemory.SetConfigValue(573, CustomParameter10CardShortNameChar9);
                configMemory.SetConfigValue(574, CustomParameter10CardShortNameChar10);
                configMemory.SetConfigValue(575, CustomParameter10CardShortNameChar11);
                configMemory.SetConfigValue(576, CustomParameter10CardShortNameChar12);
                configMemory.SetConfigValue(577, CustomParameter10CardShortNameChar13);
                configMemory.SetConfigValue(578, CustomParameter10CardShortNameChar14);
                configMemory.SetConfigValue(579, CustomParameter10CardShortNameChar15);
                configMemory.SetConfigValue(580, CustomParameter10CardShortNameChar16);
                configMemory.SetConfigValue(581, CustomParameter10PgnMsb);
                configMemory.SetConfigValue(582, CustomParameter10PgnLsb);
                configMemory.SetConfigValue(583, CustomParameter10SpnNumberMsb);
                configMemory.SetConfigValue(584, CustomParameter10SpnNumberLsb);
                configMemory.SetConfigValue(585, CustomParameter10UnitsChar1);
                configMemory.SetConfigValue(586, CustomParameter10UnitsChar2);
                configMemory.SetConfigValue(587, CustomParameter10UnitsChar3);
                configMemory.SetConfigValue(588, CustomParameter10UnitsChar4);
                configMemory.SetConfigValue(589, CustomParameter10StartBit);
                configMemory.SetConfigValue(590, CustomParameter10DataLengthBits);
                configMemory.SetConfigValue(591, CustomParameter10DecimalPlaces);
                configMemory.SetConfigValue(592, CustomParameter10ResolutionMsb);
                configMemory.SetConfigValue(593, CustomParameter10ResolutionLsb);
                configMemory.SetConfigValue(594, CustomParameter10LowLimitMsb);
                configMemory.SetConfigValue(595, CustomParameter10LowLimitLsb);
                configMemory.SetConfigValue(596, CustomParameter10HighLimitMsb);
                configMemory.SetConfigValue(597, CustomParameter10HighLimitLsb);
                configMemory.SetConfigValue(598, CustomParameter10OffsetMsb);
                configMemory.SetConfigValue(599, CustomParameter10OffsetLsb);
                // Block 11 covers 600 to 634. Its numbered companions elsewhere are
                // User_Defined_Parameter_SA_11 at 1250 and TransmitPgnRequestFlag11 at 710.
                configMemory.SetConfigValue(600, CustomParameter11CardShortNameChar1);
                configMemory.SetConfigValue(601, CustomParameter11CardShortNameChar2);
                configMemory.SetConfigValue(602, CustomParameter11CardShortNameChar3);
                configMemory.SetConfigValue(603, CustomParameter11CardShortNameChar4);
                configMemory.SetConfigValue(604, CustomParameter11CardShortNameChar5);
                configMemory.SetConfigValue(605, CustomParameter11CardShortNameChar6);
                configMemory.SetConfigValue(606, CustomParameter11CardShortNameChar7);
                configMemory.SetConfigValue(607, CustomParameter11CardShortNameChar8);
                configMemory.SetConfigValue(608, CustomParameter11CardShortNameChar9);
                configMemory.SetConfigValue(609, CustomParameter11CardShortNameChar10);
                configMemory.SetConfigValue(610, CustomParameter11CardShortNameChar11);
                configMemory.SetConfigValue(611, CustomParameter11CardShortNameChar12);
                configMemory.SetConfigValue(612, CustomParameter11CardShortNameChar13);
                configMemory.SetConfigValue(613, CustomParameter11CardShortNameChar14);
                configMemory.SetConfigValue(614, CustomParameter11CardShortNameChar15);
                configMemory.SetConfigValue(615, CustomParameter11CardShortNameChar16);
                configMemory.SetConfigValue(616, CustomParameter11PgnMsb);
                configMemory.SetConfigValue(617, CustomParameter11PgnLsb);
                configMemory.SetConfigValue(618, CustomParameter11SpnNumberMsb);
                configMemory.SetConfigValue(619, CustomParameter11SpnNumberLsb);
                configMemory.SetConfigValue(620, CustomParameter11UnitsChar1);
                configMemory.SetConfigValue(621, CustomParameter11UnitsChar2);
                configMemory.SetConfigValue(622, CustomParameter11UnitsChar3);
                configMemory.SetConfigValue(623, CustomParameter11UnitsChar4);
                configMemory.SetConfigValue(624, CustomParameter11StartBit);
                configMemory.SetConfigValue(625, CustomParameter11DataLengthBits);
                configMemory.SetConfigValue(626, CustomParameter11DecimalPlaces);
                configMemory.SetConfigValue(627, CustomParameter11ResolutionMsb);
                configMemory.SetConfigValue(628, CustomParameter11ResolutionLsb);
                configMemory.SetConfigValue(629, CustomParameter11LowLimitMsb);
                configMemory.SetConfigValue(630, CustomParameter11LowLimitLsb);
                configMemory.SetConfigValue(631, CustomParameter11HighLimitMsb);
                configMemory.SetConfigValue(632, CustomParameter11HighLimitLsb);
                configMemory.SetConfigValue(633, CustomParameter11OffsetMsb);
                configMemory.SetConfigValue(634, CustomParameter11OffsetLsb);
                // Block 12, the last, covers 635 to 669. The twelve blocks together fill exactly
                // 250 to 669, 420 slots, and the DTC drop list begins directly after at 670.
                configMemory.SetConfigValue(635, CustomParameter12CardShortNameChar1);
                configMemory.SetConfigValue(636, CustomParameter12CardShortNameChar2);
                configMemory.SetConfigValue(637, CustomParameter12CardShortNameChar3);
                configMemory.SetConfigValue(638, CustomParameter12CardShortNameChar4);
                configMemory.SetConfigValue(639, CustomParameter12CardShortNameChar5);
                configMemory.SetConfigValue(640, CustomParameter12CardShortNameChar6);
                configMemory.SetConfigValue(641, CustomParameter12CardShortNameChar7);
                configMemory.SetConfigValue(642, CustomParameter12CardShortNameChar8);
                configMemory.SetConfigValue(643, CustomParameter12CardShortNameChar9);
                configMemory.SetConfigValue(644, CustomParameter12CardShortNameChar10);
                configMemory.SetConfigValue(645, CustomParameter12CardShortNameChar11);
                configMemory.SetConfigValue(646, CustomParameter12CardShortNameChar12);
                configMemory.SetConfigValue(647, CustomParameter12CardShortNameChar13);
                configMemory.SetConfigValue(648, CustomParameter12CardShortNameChar14);
                configMemory.SetConfigValue(649, CustomParameter12CardShortNameChar15);
                configMemory.SetConfigValue(650, CustomParameter12CardShortNameChar16);
                configMemory.SetConfigValue(651, CustomParameter12PgnMsb);
                configMemory.SetConfigValue(652, CustomParameter12PgnLsb);
                configMemory.SetConfigValue(653, CustomParameter12SpnNumberMsb);
                configMemory.SetConfigValue(654, CustomParameter12SpnNumberLsb);
                configMemory.SetConfigValue(655, CustomParameter12UnitsChar1);
                configMemory.SetConfigValue(656, CustomParameter12UnitsChar2);
                configMemory.SetConfigValue(657, CustomParameter12UnitsChar3);
                configMemory.SetConfigValue(658, CustomParameter12UnitsChar4);
                configMemory.SetConfigValue(659, CustomParameter12StartBit);
                configMemory.SetConfigValue(660, CustomParameter12DataLengthBits);
                configMemory.SetConfigValue(661, CustomParameter12DecimalPlaces);
                configMemory.SetConfigValue(662, CustomParameter12ResolutionMsb);
                configMemory.SetConfigValue(663, CustomParameter12ResolutionLsb);
                configMemory.SetConfigValue(664, CustomParameter12LowLimitMsb);
                configMemory.SetConfigValue(665, CustomParameter12LowLimitLsb);
                configMemory.SetConfigValue(666, CustomParameter12HighLimitMsb);
                configMemory.SetConfigValue(667, CustomParameter12HighLimitLsb);
                configMemory.SetConfigValue(668, CustomParameter12OffsetMsb);
                configMemory.SetConfigValue(669, CustomParameter12OffsetLsb);
                // The DTC drop list holds ten entries of three slots each, in the order SPN MSB,
                // SPN LSB, FMI, from 670 to 699. Entry n starts at 670+3(n-1), so entry 7 starts
                // at 688 and its FMI is at 690. As in the custom parameter blocks, the SPN halves
                // are written exactly as held.
                configMemory.SetConfigValue(670, DtcDropList01SpnMsb);
                configMemory.SetConfigValue(671, DtcDropList01SpnLsb);
                configMemory.SetConfigValue(672, DtcDropList01Fmi);
                configMemory.SetConfigValue(673, DtcDropList02SpnMsb);
                configMemory.SetConfigValue(674, DtcDropList02SpnLsb);
                configMemory.SetConfigValue(675, DtcDropList02Fmi);
                configMemory.SetConfigValue(676, DtcDropList03SpnMsb);
                configMemory.SetConfigValue(677, DtcDropList03SpnLsb);
                configMemory.SetConfigValue(678, DtcDropList03Fmi);
                configMemory.SetConfigValue(679, DtcDropList04SpnMsb);
                configMemory.SetConfigValue(680, DtcDropList04SpnLsb);
                configMemory.SetConfigValue(681, DtcDropList04Fmi);
                configMemory.SetConfigValue(682, DtcDropList05SpnMsb);
                configMemory.SetConfigValue(683, DtcDropList05SpnLsb);
                configMemory.SetConfigValue(684, DtcDropList05Fmi);
                configMemory.SetConfigValue(685, DtcDropList06SpnMsb);
                configMemory.SetConfigValue(686, DtcDropList06SpnLsb);
                configMemory.SetConfigValue(687, DtcDropList06Fmi);
                configMemory.SetConfigValue(688, DtcDropList07SpnMsb);
                configMemory.SetConfigValue(689, DtcDropList07SpnLsb);
                configMemory.SetConfigValue(690, DtcDropList07Fmi);
                configMemory.SetConfigValue(691, DtcDropList08SpnMsb);
                configMemory.SetConfigValue(692, DtcDropList08SpnLsb);
                configMemory.SetConfigValue(693, DtcDropList08Fmi);
                configMemory.SetConfigValue(694, DtcDropList09SpnMsb);
                configMemory.SetConfigValue(695, DtcDropList09SpnLsb);
                configMemory.SetConfigValue(696, DtcDropList09Fmi);
                configMemory.SetConfigValue(697, DtcDropList10SpnMsb);
                configMemory.SetConfigValue(698, DtcDropList10SpnLsb);
                configMemory.SetConfigValue(699, DtcDropList10Fmi);
                // Twelve TransmitPgnRequestFlag values take 700 to 711, with flag n at 699+n. Flag
                // 12 at 711 sits immediately before the first Sendcan input at 712.
                configMemory.SetConfigValue(700, TransmitPgnRequestFlag01);
                configMemory.SetConfigValue(701, TransmitPgnRequestFlag02);
                configMemory.SetConfigValue(702, TransmitPgnRequestFlag03);
                configMemory.SetConfigValue(703, TransmitPgnRequestFlag04);
                configMemory.SetConfigValue(704, TransmitPgnRequestFlag05);
                configMemory.SetConfigValue(705, TransmitPgnRequestFlag06);
                configMemory.SetConfigValue(706, TransmitPgnRequestFlag07);
                configMemory.SetConfigValue(707, TransmitPgnRequestFlag08);
                configMemory.SetConfigValue(708, TransmitPgnRequestFlag09);
                configMemory.SetConfigValue(709, TransmitPgnRequestFlag10);
                configMemory.SetConfigValue(710, TransmitPgnRequestFlag11);
                configMemory.SetConfigValue(711, TransmitPgnRequestFlag12);
                // Sendcan input 1 uses the same 27-slot shape as the analog inputs. SendcanInput1,
                // its curve units and NumberOfPoints are at 712 to 714, ten variable and value
                // pairs at 715 to 734, and four thresholds at 735 to 738. Point k's variable is at
                // 715+2(k-1), so point 5 uses 723 and 724; each value again goes through the
                // ushort cast.
                configMemory.SetConfigValue(712, SendcanInput1);
                configMemory.SetConfigValue(713, SendcanI1CustomCurveUnits);
                configMemory.SetConfigValue(714, SendcanI1NumberOfPoints);
                configMemory.SetConfigValue(715, SendcanI1Point1Variable);
                configMemory.SetConfigValue(716, (ushort)SendcanI1Point1Value);
                configMemory.SetConfigValue(717, SendcanI1Point2Variable);
                configMemory.SetConfigValue(718, (ushort)SendcanI1Point2Value);
                configMemory.SetConfigValue(719, SendcanI1Point3Variable);
                configMemory.SetConfigValue(720, (ushort)SendcanI1Point3Value);
                configMemory.SetConfigValue(721, SendcanI1Point4Variable);
                configMemory.SetConfigValue(722, (ushort)SendcanI1Point4Value);
                configMemory.SetConfigValue(723, SendcanI1Point5Variable);
                configMemory.SetConfigValue(724, (ushort)SendcanI1Point5Value);
                configMemory.SetConfigValue(725, SendcanI1Point6Variable);
                configMemory.SetConfigValue(726, (ushort)SendcanI1Point6Value);
                configMemory.SetConfigValue(727, SendcanI1Point7Variable);
                configMemory.SetConfigValue(728, (ushort)SendcanI1Point7Value);
                configMemory.SetConfigValue(729, SendcanI1Point8Variable);
                configMemory.SetConfigValue(730, (ushort)SendcanI1Point8Value);
                configMemory.SetConfigValue(731, SendcanI1Point9Variable);
                configMemory.SetConfigValue(732, (ushort)SendcanI1Point9Value);
                configMemory.SetConfigValue(733, SendcanI1Point10Variable);
                configMemory.SetConfigValue(734, (ushort)SendcanI1Point10Value);
                // Sendcan input 1's thresholds follow the analog inputs' order, resistive low and
                // high then millivolt low and high, at 735 to 738. As there, low and high are not
                // compared before saving.
                configMemory.SetConfigValue(735, SendcanI1DigResLowThreshold);
                configMemory.SetConfigValue(736, SendcanI1DigResHighThreshold);
                configMemory.SetConfigValue(737, SendcanI1DigMvoltsLowThreshold);
                configMemory.SetConfigValue(738, SendcanI1DigMvoltsHighThreshold);
                // Sendcan input 2 starts at 739, 27 after input 1. Its first point pair is at 742
                // and 743, and its point 10 pair lands on 760 and 761.
                configMemory.SetConfigValue(739, SendcanInput2);
                configMemory.SetConfigValue(740, SendcanI2CustomCurveUnits);
                configMemory.SetConfigValue(741, SendcanI2NumberOfPoints);
                configMemory.SetConfigValue(742, SendcanI2Point1Variable);
                configMemory.SetConfigValue(743, (ushort)SendcanI2Point1Value);
                configMemory.SetConfigValue(744, SendcanI2Point2Variable);
                configMemory.SetConfigValue(745, (ushort)SendcanI2Point2Value);
                configMemory.SetConfigValue(746, SendcanI2Point3Variable);
                configMemory.SetConfigValue(747, (ushort)SendcanI2Point3Value);
                configMemory.SetConfigValue(748, SendcanI2Point4Variable);
                configMemory.SetConfigValue(749, (ushort)SendcanI2Point4Value);
                configMemory.SetConfigValue(750, SendcanI2Point5Variable);
                configMemory.SetConfigValue(751, (ushort)SendcanI2Point5Value);
                configMemory.SetConfigValue(752, SendcanI2Point6Variable);
                configMemory.SetConfigValue(753, (ushort)SendcanI2Point6Value);
                configMemory.SetConfigValue(754, SendcanI2Point7Variable);
                configMemory.SetConfigValue(755, (ushort)SendcanI2Point7Value);
                configMemory.SetConfigValue(756, SendcanI2Point8Variable);
                configMemory.SetConfigValue(757, (ushort)SendcanI2Point8Value);
                configMemory.SetConfigValue(758, SendcanI2Point9Variable);
                configMemory.SetConfigValue(759, (ushort)SendcanI2Point9Value);
                configMemory.SetConfigValue(760, SendcanI2Point10Variable);
                configMemory.SetConfigValue(761, (ushort)SendcanI2Point10Value);
                configMemory.SetConfigValue(762, SendcanI2DigResLowThreshold);
                configMemory.SetConfigValue(763, SendcanI2DigResHighThreshold);
                configMemory.SetConfigValue(764, SendcanI2DigMvoltsLowThreshold);
                configMemory.SetConfigValue(765, SendcanI2DigMvoltsHighThreshold);
                // The alarm type and level for Sendcan inputs 1 and 2 sit at 766 to 769, between
                // input 2 and input 3. This insertion breaks the 27-slot stride: input 3 starts at
                // 770 rather than 766, while input 4 again follows input 3 by exactly 27.
                configMemory.SetConfigValue(766, SendcanI1AlarmType);
                configMemory.SetConfigValue(767, (ushort)SendcanI1AlarmLevel);
                configMemory.SetConfigValue(768, SendcanI2AlarmType);
                configMemory.SetConfigValue(769, (ushort)SendcanI2AlarmLevel);
                // Sendcan input 3 occupies 770 to 796. Its point k variable is at 773+2(k-1), so
                // point 7 uses 785 and 786.
                configMemory.SetConfigValue(770, SendcanInput3);
                configMemory.SetConfigValue(771, SendcanI3CustomCurveUnits);
                configMemory.SetConfigValue(772, SendcanI3NumberOfPoints);
                configMemory.SetConfigValue(773, SendcanI3Point1Variable);
                configMemory.SetConfigValue(774, (ushort)SendcanI3Point1Value);
                configMemory.SetConfigValue(775, SendcanI3Point2Variable);
                configMemory.SetConfigValue(776, (ushort)SendcanI3Point2Value);
                configMemory.SetConfigValue(777, SendcanI3Point3Variable);
                configMemory.SetConfigValue(778, (ushort)SendcanI3Point3Value);
                configMemory.SetConfigValue(779, SendcanI3Point4Variable);
                configMemory.SetConfigValue(780, (ushort)SendcanI3Point4Value);
                configMemory.SetConfigValue(781, SendcanI3Point5Variable);
                configMemory.SetConfigValue(782, (ushort)SendcanI3Point5Value);
                configMemory.SetConfigValue(783, SendcanI3Point6Variable);
                configMemory.SetConfigValue(784, (ushort)SendcanI3Point6Value);
                configMemory.SetConfigValue(785, SendcanI3Point7Variable);
                configMemory.SetConfigValue(786, (ushort)SendcanI3Point7Value);
                configMemory.SetConfigValue(787, SendcanI3Point8Variable);
                configMemory.SetConfigValue(788, (ushort)SendcanI3Point8Value);
                configMemory.SetConfigValue(789, SendcanI3Point9Variable);
                configMemory.SetConfigValue(790, (ushort)SendcanI3Point9Value);
                configMemory.SetConfigValue(791, SendcanI3Point10Variable);
                configMemory.SetConfigValue(792, (ushort)SendcanI3Point10Value);
                // Input 3's four thresholds end at 796, and input 4 begins directly after at 797.
                configMemory.SetConfigValue(793, SendcanI3DigResLowThreshold);
                configMemory.SetConfigValue(794, SendcanI3DigResHighThreshold);
                configMemory.SetConfigValue(795, SendcanI3DigMvoltsLowThreshold);
                configMemory.SetConfigValue(796, SendcanI3DigMvoltsHighThreshold);
                // Sendcan input 4 occupies 797 to 823, with its point pairs from 800 to 819 and
                // its thresholds at 820 to 823. It ends the run of four Sendcan inputs.
                configMemory.SetConfigValue(797, SendcanInput4);
                configMemory.SetConfigValue(798, SendcanI4CustomCurveUnits);
                configMemory.SetConfigValue(799, SendcanI4NumberOfPoints);
                configMemory.SetConfigValue(800, SendcanI4Point1Variable);
                configMemory.SetConfigValue(801, (ushort)SendcanI4Point1Value);
                configMemory.SetConfigValue(802, SendcanI4Point2Variable);
                configMemory.SetConfigValue(803, (ushort)SendcanI4Point2Value);
                configMemory.SetConfigValue(804, SendcanI4Point3Variable);
                configMemory.SetConfigValue(805, (ushort)SendcanI4Point3Value);
                configMemory.SetConfigValue(806, SendcanI4Point4Variable);
                configMemory.SetConfigValue(807, (ushort)SendcanI4Point4Value);
                configMemory.SetConfigValue(808, SendcanI4Point5Variable);
                configMemory.SetConfigValue(809, (ushort)SendcanI4Point5Value);
                configMemory.SetConfigValue(810, SendcanI4Point6Variable);
                configMemory.SetConfigValue(811, (ushort)SendcanI4Point6Value);
                configMemory.SetConfigValue(812, SendcanI4Point7Variable);
                configMemory.SetConfigValue(813, (ushort)SendcanI4Point7Value);
                configMemory.SetConfigValue(814, SendcanI4Point8Variable);
                configMemory.SetConfigValue(815, (ushort)SendcanI4Point8Value);
                configMemory.SetConfigValue(816, SendcanI4Point9Variable);
                configMemory.SetConfigValue(817, (ushort)SendcanI4Point9Value);
                configMemory.SetConfigValue(818, SendcanI4Point10Variable);
                configMemory.SetConfigValue(819, (ushort)SendcanI4Point10Value);
                configMemory.SetConfigValue(820, SendcanI4DigResLowThreshold);
                configMemory.SetConfigValue(821, SendcanI4DigResHighThreshold);
                configMemory.SetConfigValue(822, SendcanI4DigMvoltsLowThreshold);
                configMemory.SetConfigValue(823, SendcanI4DigMvoltsHighThreshold);
                // Sixteen analog throttle slots follow, four per Sendcan input in the order idle
                // resistance, max resistance, idle voltage, max voltage. Input n starts at
                // 824+4(n-1), so input 3's max voltage is at 835.
                configMemory.SetConfigValue(824, SendcanI1AnalogThrottleIdleResistance);
                configMemory.SetConfigValue(825, SendcanI1AnalogThrottleMaxResistance);
                configMemory.SetConfigValue(826, SendcanI1AnalogThrottleIdleVoltage);
                configMemory.SetConfigValue(827, SendcanI1AnalogThrottleMaxVoltage);
                configMemory.SetConfigValue(828, SendcanI2AnalogThrottleIdleResistance);
                configMemory.SetConfigValue(829, SendcanI2AnalogThrottleMaxResistance);
                configMemory.SetConfigValue(830, SendcanI2AnalogThrottleIdleVoltage);
                configMemory.SetConfigValue(831, SendcanI2AnalogThrottleMaxVoltage);
                configMemory.SetConfigValue(832, SendcanI3AnalogThrottleIdleResistance);
                configMemory.SetConfigValue(833, SendcanI3AnalogThrottleMaxResistance);
                configMemory.SetConfigValue(834, SendcanI3AnalogThrottleIdleVoltage);
                configMemory.SetConfigValue(835, SendcanI3AnalogThrottleMaxVoltage);
                configMemory.SetConfigValue(836, SendcanI4AnalogThrottleIdleResistance);
                configMemory.SetConfigValue(837, SendcanI4AnalogThrottleMaxResistance);
                configMemory.SetConfigValue(838, SendcanI4AnalogThrottleIdleVoltage);
                configMemory.SetConfigValue(839, SendcanI4AnalogThrottleMaxVoltage);
                // Alarm type and level for Sendcan inputs 3 and 4 come at 840 to 843, after the
                // throttle slots and away from the 766 to 769 pair for inputs 1 and 2. The levels
                // are cast to ushort like the other analog and Sendcan alarm levels; the two
                // frequency alarm levels are the ones written without a cast.
                configMemory.SetConfigValue(840, SendcanI3AlarmType);
                configMemory.SetConfigValue(841, (ushort)SendcanI3AlarmLevel);
                configMemory.SetConfigValue(842, SendcanI4AlarmType);
                configMemory.SetConfigValue(843, (ushort)SendcanI4AlarmLevel);
                // Slots 844 to 850 hold the two Sendcan digital outputs, the frequency input
                // control, multiplier, alarm type and alarm level, and the Sendcan source address.
                // SendcanFreqAlarmLevel is passed without a cast, as FrequencyInputAlarmLevel is
                // at 105.
                configMemory.SetConfigValue(844, SendcanDigitalOutput1);
                configMemory.SetConfigValue(845, SendcanDigitalOutput2);
                configMemory.SetConfigValue(846, SendcanFreqInputControl);
                configMemory.SetConfigValue(847, SendcanFreqMultiplierX100);
                configMemory.SetConfigValue(848, SendcanFreqAlarmType);
                configMemory.SetConfigValue(849, SendcanFreqAlarmLevel);
                configMemory.SetConfigValue(850, SendcanSourceAddress);
                // ShowSendcanIoStatusScreen at 851 is one of the seven selectors examined after
                // the last slot. ShowTimeAndDate at 852 is not among them, so it has no part in
                // the Display1Screen fallback.
                configMemory.SetConfigValue(851, ShowSendcanIoStatusScreen);
                configMemory.SetConfigValue(852, ShowTimeAndDate);
                // Twelve EnableIconFlag values take 853 to 864, with flag n at 852+n.
                configMemory.SetConfigValue(853, EnableIconFlag01);
                configMemory.SetConfigValue(854, EnableIconFlag02);
                configMemory.SetConfigValue(855, EnableIconFlag03);
                configMemory.SetConfigValue(856, EnableIconFlag04);
                configMemory.SetConfigValue(857, EnableIconFlag05);
                configMemory.SetConfigValue(858, EnableIconFlag06);
                configMemory.SetConfigValue(859, EnableIconFlag07);
                configMemory.SetConfigValue(860, EnableIconFlag08);
                configMemory.SetConfigValue(861, EnableIconFlag09);
                configMemory.SetConfigValue(862, EnableIconFlag10);
                configMemory.SetConfigValue(863, EnableIconFlag11);
                configMemory.SetConfigValue(864, EnableIconFlag12);
                // The first state display parameter has sixteen value and text pairs at 865 to
                // 896, value first, so pair k sits at 865+2(k-1) and the slot after it. Parameters
                // 2 to 12 use the same 32-slot shape but are written much later, from 1252, after
                // the custom DTCs and source addresses.
                configMemory.SetConfigValue(865, StateDisplayParam01Value01);
                configMemory.SetConfigValue(866, StateDisplayParam01Text01);
                configMemory.SetConfigValue(867, StateDisplayParam01Value02);
                configMemory.SetConfigValue(868, StateDisplayParam01Text02);
                configMemory.SetConfigValue(869, StateDisplayParam01Value03);
                configMemory.SetConfigValue(870, StateDisplayParam01Text03);
                configMemory.SetConfigValue(871, StateDisplayParam01Value04);
                configMemory.SetConfigValue(872, StateDisplayParam01Text04);
                configMemory.SetConfigValue(873, StateDisplayParam01Value05);
                configMemory.SetConfigValue(874, StateDisplayParam01Text05);
                configMemory.SetConfigValue(875, StateDisplayParam01Value06);
                configMemory.SetConfigValue(876, StateDisplayParam01Text06);
                configMemory.SetConfigValue(877, StateDisplayParam01Value07);
                configMemory.SetConfigValue(878, StateDisplayParam01Text07);
                configMemory.SetConfigValue(879, StateDisplayParam01Value08);
                configMemory.SetConfigValue(880, StateDisplayParam01Text08);
                configMemory.SetConfigValue(881, StateDisplayParam01Value09);
                configMemory.SetConfigValue(882, StateDisplayParam01Text09);
                configMemory.SetConfigValue(883, StateDisplayParam01Value10);
                configMemory.SetConfigValue(884, StateDisplayParam01Text10);
                configMemory.SetConfigValue(885, StateDisplayParam01Value11);
                configMemory.SetConfigValue(886, StateDisplayParam01Text11);
                configMemory.SetConfigValue(887, StateDisplayParam01Value12);
                configMemory.SetConfigValue(888, StateDisplayParam01Text12);
                configMemory.SetConfigValue(889, StateDisplayParam01Value13);
                configMemory.SetConfigValue(890, StateDisplayParam01Text13);
                configMemory.SetConfigValue(891, StateDisplayParam01Value14);
                configMemory.SetConfigValue(892, StateDisplayParam01Text14);
                configMemory.SetConfigValue(893, StateDisplayParam01Value15);
                configMemory.SetConfigValue(894, StateDisplayParam01Text15);
                configMemory.SetConfigValue(895, StateDisplayParam01Value16);
                configMemory.SetConfigValue(896, StateDisplayParam01Text16);
                // Ten custom DTC entries of 33 slots each start at 897. Each has SPN MSB, SPN LSB
                // and FMI at offsets 0 to 2, then thirty text characters at offsets 3 to 32. Entry
                // n starts at 897+33(n-1), so entry 4 starts at 996 and its Char01 is at 999.
                configMemory.SetConfigValue(897, CustomDtc01SpnNumberMsb);
                configMemory.SetConfigValue(898, CustomDtc01SpnNumberLsb);
                configMemory.SetConfigValue(899, CustomDtc01Fmi);
                // Each text character takes its own slot, so a description has room for exactly
                // thirty characters; entry 1's Char30 is at 929.
                configMemory.SetConfigValue(900, CustomDtc01Char01);
                configMemory.SetConfigValue(901, CustomDtc01Char02);
                configMemory.SetConfigValue(902, CustomDtc01Char03);
                configMemory.SetConfigValue(903, CustomDtc01Char04);
                configMemory.SetConfigValue(904, CustomDtc01Char05);
                configMemory.SetConfigValue(905, CustomDtc01Char06);
                configMemory.SetConfigValue(906, CustomDtc01Char07);
                configMemory.SetConfigValue(907, CustomDtc01Char08);
                configMemory.SetConfigValue(908, CustomDtc01Char09);
                configMemory.SetConfigValue(909, CustomDtc01Char10);
                configMemory.SetConfigValue(910, CustomDtc01Char11);
                configMemory.SetConfigValue(911, CustomDtc01Char12);
                configMemory.SetConfigValue(912, CustomDtc01Char13);
                configMemory.SetConfigValue(913, CustomDtc01Char14);
                configMemory.SetConfigValue(914, CustomDtc01Char15);
                configMemory.SetConfigValue(915, CustomDtc01Char16);
                configMemory.SetConfigValue(916, CustomDtc01Char17);
                configMemory.SetConfigValue(917, CustomDtc01Char18);
                configMemory.SetConfigValue(918, CustomDtc01Char19);
                configMemory.SetConfigValue(919, CustomDtc01Char20);
                configMemory.SetConfigValue(920, CustomDtc01Char21);
                configMemory.SetConfigValue(921, CustomDtc01Char22);
                configMemory.SetConfigValue(922, CustomDtc01Char23);
                configMemory.SetConfigValue(923, CustomDtc01Char24);
                configMemory.SetConfigValue(924, CustomDtc01Char25);
                configMemory.SetConfigValue(925, CustomDtc01Char26);
                configMemory.SetConfigValue(926, CustomDtc01Char27);
                configMemory.SetConfigValue(927, CustomDtc01Char28);
                configMemory.SetConfigValue(928, CustomDtc01Char29);
                configMemory.SetConfigValue(929, CustomDtc01Char30);
                // Custom DTC 2 starts at 930, one 33-slot entry after 897, with its text from 933
                // to 962.
                configMemory.SetConfigValue(930, CustomDtc02SpnNumberMsb);
                configMemory.SetConfigValue(931, CustomDtc02SpnNumberLsb);
                configMemory.SetConfigValue(932, CustomDtc02Fmi);
                configMemory.SetConfigValue(933, CustomDtc02Char01);
                configMemory.SetConfigValue(934, CustomDtc02Char02);
                configMemory.SetConfigValue(935, CustomDtc02Char03);
                configMemory.SetConfigValue(936, CustomDtc02Char04);
                configMemory.SetConfigValue(937, CustomDtc02Char05);
                configMemory.SetConfigValue(938, CustomDtc02Char06);
                configMemory.SetConfigValue(939, CustomDtc02Char07);
                configMemory.SetConfigValue(940, CustomDtc02Char08);
                configMemory.SetConfigValue(941, CustomDtc02Char09);
                configMemory.SetConfigValue(942, CustomDtc02Char10);
                configMemory.SetConfigValue(943, CustomDtc02Char11);
                configMemory.SetConfigValue(944, CustomDtc02Char12);
                configMemory.SetConfigValue(945, CustomDtc02Char13);
                configMemory.SetConfigValue(946, CustomDtc02Char14);
                configMemory.SetConfigValue(947, CustomDtc02Char15);
                configMemory.SetConfigValue(948, CustomDtc02Char16);
                configMemory.SetConfigValue(949, CustomDtc02Char17);
                configMemory.SetConfigValue(950, CustomDtc02Char18);
                configMemory.SetConfigValue(951, CustomDtc02Char19);
                configMemory.SetConfigValue(952, CustomDtc02Char20);
                configMemory.SetConfigValue(953, CustomDtc02Char21);
                configMemory.SetConfigValue(954, CustomDtc02Char22);
                configMemory.SetConfigValue(955, CustomDtc02Char23);
                configMemory.SetConfigValue(956, CustomDtc02Char24);
                configMemory.SetConfigValue(957, CustomDtc02Char25);
                configMemory.SetConfigValue(958, CustomDtc02Char26);
                configMemory.SetConfigValue(959, CustomDtc02Char27);
                configMemory.SetConfigValue(960, CustomDtc02Char28);
                configMemory.SetConfigValue(961, CustomDtc02Char29);
                configMemory.SetConfigValue(962, CustomDtc02Char30);
                // Entry 3 runs from 963 to 995, with its FMI at 965.
                configMemory.SetConfigValue(963, CustomDtc03SpnNumberMsb);
                configMemory.SetConfigValue(964, CustomDtc03SpnNumberLsb);
                configMemory.SetConfigValue(965, CustomDtc03Fmi);
                configMemory.SetConfigValue(966, CustomDtc03Char01);
                configMemory.SetConfigValue(967, CustomDtc03Char02);
                configMemory.SetConfigValue(968, CustomDtc03Char03);
                configMemory.SetConfigValue(969, CustomDtc03Char04);
                configMemory.SetConfigValue(970, CustomDtc03Char05);
                configMemory.SetConfigValue(971, CustomDtc03Char06);
                configMemory.SetConfigValue(972, CustomDtc03Char07);
                configMemory.SetConfigValue(973, CustomDtc03Char08);
                configMemory.SetConfigValue(974, CustomDtc03Char09);
                configMemory.SetConfigValue(975, CustomDtc03Char10);
                configMemory.SetConfigValue(976, CustomDtc03Char11);
                configMemory.SetConfigValue(977, CustomDtc03Char12);
                configMemory.SetConfigValue(978, CustomDtc03Char13);
                configMemory.SetConfigValue(979, CustomDtc03Char14);
                configMemory.SetConfigValue(980, CustomDtc03Char15);
                configMemory.SetConfigValue(981, CustomDtc03Char16);
                configMemory.SetConfigValue(982, CustomDtc03Char17);
                configMemory.SetConfigValue(983, CustomDtc03Char18);
                configMemory.SetConfigValue(984, CustomDtc03Char19);
                configMemory.SetConfigValue(985, CustomDtc03Char20);
                configMemory.SetConfigValue(986, CustomDtc03Char21);
                configMemory.SetConfigValue(987, CustomDtc03Char22);
                configMemory.SetConfigValue(988, CustomDtc03Char23);
                configMemory.SetConfigValue(989, CustomDtc03Char24);
                configMemory.SetConfigValue(990, CustomDtc03Char25);
                configMemory.SetConfigValue(991, CustomDtc03Char26);
                configMemory.SetConfigValue(992, CustomDtc03Char27);
                configMemory.SetConfigValue(993, CustomDtc03Char28);
                configMemory.SetConfigValue(994, CustomDtc03Char29);
                configMemory.SetConfigValue(995, CustomDtc03Char30);
                // Entry 4 runs from 996 to 1028, and its SPN halves are at 996 and 997.
                configMemory.SetConfigValue(996, CustomDtc04SpnNumberMsb);
                configMemory.SetConfigValue(997, CustomDtc04SpnNumberLsb);
                configMemory.SetConfigValue(998, CustomDtc04Fmi);
                configMemory.SetConfigValue(999, CustomDtc04Char01);
                configMemory.SetConfigValue(1000, CustomDtc04Char02);
                configMemory.SetConfigValue(1001, CustomDtc04Char03);
                configMemory.SetConfigValue(1002, CustomDtc04Char04);
                configMemory.SetConfigValue(1003, CustomDtc04Char05);
                configMemory.SetConfigValue(1004, CustomDtc04Char06);
                configMemory.SetConfigValue(1005, CustomDtc04Char07);
                configMemory.SetConfigValue(1006, CustomDtc04Char08);
                configMemory.SetConfigValue(1007, CustomDtc04Char09);
                configMemory.SetConfigValue(1008, CustomDtc04Char10);
                configMemory.SetConfigValue(1009, CustomDtc04Char11);
                configMemory.SetConfigValue(1010, CustomDtc04Char12);
                configMemory.SetConfigValue(1011, CustomDtc04Char13);
                configMemory.SetConfigValue(1012, CustomDtc04Char14);
                configMemory.SetConfigValue(1013, CustomDtc04Char15);
                configMemory.SetConfigValue(1014, CustomDtc04Char16);
                configMemory.SetConfigValue(1015, CustomDtc04Char17);
                configMemory.SetConfigValue(1016, CustomDtc04Char18);
                configMemory.SetConfigValue(1017, CustomDtc04Char19);
                configMemory.SetConfigValue(1018, CustomDtc04Char20);
                configMemory.SetConfigValue(1019, CustomDtc04Char21);
                configMemory.SetConfigValue(1020, CustomDtc04Char22);
                configMemory.SetConfigValue(1021, CustomDtc04Char23);
                configMemory.SetConfigValue(1022, CustomDtc04Char24);
                configMemory.SetConfigValue(1023, CustomDtc04Char25);
                configMemory.SetConfigValue(1024, CustomDtc04Char26);
                configMemory.SetConfigValue(1025, CustomDtc04Char27);
                configMemory.SetConfigValue(1026, CustomDtc04Char28);
                configMemory.SetConfigValue(1027, CustomDtc04Char29);
                configMemory.SetConfigValue(1028, CustomDtc04Char30);
                // Entry 5 starts at 1029. Its FMI is at 1031 and its text at 1032 to 1061.
                configMemory.SetConfigValue(1029, CustomDtc05SpnNumberMsb);
                configMemory.SetConfigValue(1030, CustomDtc05SpnNumberLsb);
                configMemory.SetConfigValue(1031, CustomDtc05Fmi);
                configMemory.SetConfigValue(1032, CustomDtc05Char01);
                configMemory.SetConfigValue(1033, CustomDtc05Char02);
                configMemory.SetConfigValue(1034, CustomDtc05Char03);
                configMemory.SetConfigValue(1035, CustomDtc05Char04);
                configMemory.SetConfigValue(1036, CustomDtc05Char05);
                configMemory.SetConfigValue(1037, CustomDtc05Char06);
                configMemory.SetConfigValue(1038, CustomDtc05Char07);
                configMemory.SetConfigValue(1039, CustomDtc05Char08);
                configMemory.SetConfigValue(1040, CustomDtc05Char09);
                configMemory.SetConfigValue(1041, CustomDtc05Char10);
                configMemory.SetConfigValue(1042, CustomDtc05Char11);
                configMemory.SetConfigValue(1043, CustomDtc05Char12);
                configMemory.SetConfigValue(1044, CustomDtc05Char13);
                configMemory.SetConfigValue(1045, CustomDtc05Char14);
                configMemory.SetConfigValue(1046, CustomDtc05Char15);
                configMemory.SetConfigValue(1047, CustomDtc05Char16);
                configMemory.SetConfigValue(1048, CustomDtc05Char17);
                configMemory.SetConfigValue(1049, CustomDtc05Char18);
                configMemory.SetConfigValue(1050, CustomDtc05Char19);
                configMemory.SetConfigValue(1051, CustomDtc05Char20);
                configMemory.SetConfigValue(1052, CustomDtc05Char21);
                configMemory.SetConfigValue(1053, CustomDtc05Char22);
                configMemory.SetConfigValue(1054, CustomDtc05Char23);
                configMemory.SetConfigValue(1055, CustomDtc05Char24);
                configMemory.SetConfigValue(1056, CustomDtc05Char25);
                configMemory.SetConfigValue(1057, CustomDtc05Char26);
                configMemory.SetConfigValue(1058, CustomDtc05Char27);
                configMemory.SetConfigValue(1059, CustomDtc05Char28);
                configMemory.SetConfigValue(1060, CustomDtc05Char29);
                configMemory.SetConfigValue(1061, CustomDtc05Char30);
                // Entry 6 starts at 1062, which is 897 + 33 × 5.
                configMemory.SetConfigValue(1062, CustomDtc06SpnNumberMsb);
                configMemory.SetConfigValue(1063, CustomDtc06SpnNumberLsb);
                configMemory.SetConfigValue(1064, CustomDtc06Fmi);
                configMemory.SetConfigValue(1065, CustomDtc06Char01);
                configMemory.SetConfigValue(1066, CustomDtc06Char02);
                configMemory.SetConfigValue(1067, CustomDtc06Char03);
                configMemory.SetConfigValue(1068, CustomDtc06Char04);
                configMemory.SetConfigValue(1069, CustomDtc06Char05);
                configMemory.SetConfigValue(1070, CustomDtc06Char06);
                configMemory.SetConfigValue(1071, CustomDtc06Char07);
                configMemory.SetConfigValue(1072, CustomDtc06Char08);
                configMemory.SetConfigValue(1073, CustomDtc06Char09);
                configMemory.SetConfigValue(1074, CustomDtc06Char10);
                configMemory.SetConfigValue(1075, CustomDtc06Char11);
                configMemory.SetConfigValue(1076, CustomDtc06Char12);
                configMemory.SetConfigValue(1077, CustomDtc06Char13);
                configMemory.SetConfigValue(1078, CustomDtc06Char14);
                configMemory.SetConfigValue(1079, CustomDtc06Char15);
                configMemory.SetConfigValue(1080, CustomDtc06Char16);
                configMemory.SetConfigValue(1081, CustomDtc06Char17);
                configMemory.SetConfigValue(1082, CustomDtc06Char18);
                configMemory.SetConfigValue(1083, CustomDtc06Char19);
                configMemory.SetConfigValue(1084, CustomDtc06Char20);
                configMemory.SetConfigValue(1085, CustomDtc06Char21);
                configMemory.SetConfigValue(1086, CustomDtc06Char22);
                configMemory.SetConfigValue(1087, CustomDtc06Char23);
                configMemory.SetConfigValue(1088, CustomDtc06Char24);
                configMemory.SetConfigValue(1089, CustomDtc06Char25);
                configMemory.SetConfigValue(1090, CustomDtc06Char26);
                configMemory.SetConfigValue(1091, CustomDtc06Char27);
                configMemory.SetConfigValue(1092, CustomDtc06Char28);
                configMemory.SetConfigValue(1093, CustomDtc06Char29);
                configMemory.SetConfigValue(1094, CustomDtc06Char30);
                // Entry 7 starts at 1095, which is 897 + 33 × 6, and its Char30 is at 1127.
                configMemory.SetConfigValue(1095, CustomDtc07SpnNumberMsb);
                configMemory.SetConfigValue(1096, CustomDtc07SpnNumberLsb);
                configMemory.SetConfigValue(1097, CustomDtc07Fmi);
                configMemory.SetConfigValue(1098, CustomDtc07Char01);
                configMemory.SetConfigValue(1099, CustomDtc07Char02);
                configMemory.SetConfigValue(1100, CustomDtc07Char03);
                configMemory.SetConfigValue(1101, CustomDtc07Char04);
                configMemory.SetConfigValue(1102, CustomDtc07Char05);
                configMemory.SetConfigValue(1103, CustomDtc07Char06);
                configMemory.SetConfigValue(1104, CustomDtc07Char07);
                configMemory.SetConfigValue(1105, CustomDtc07Char08);
                configMemory.SetConfigValue(1106, CustomDtc07Char09);
                configMemory.SetConfigValue(1107, CustomDtc07Char10);
                configMemory.SetConfigValue(1108, CustomDtc07Char11);
                configMemory.SetConfigValue(1109, CustomDtc07Char12);
                configMemory.SetConfigValue(1110, CustomDtc07Char13);
                configMemory.SetConfigValue(1111, CustomDtc07Char14);
                configMemory.SetConfigValue(1112, CustomDtc07Char15);
                configMemory.SetConfigValue(1113, CustomDtc07Char16);
                configMemory.SetConfigValue(1114, CustomDtc07Char17);
                configMemory.SetConfigValue(1115, CustomDtc07Char18);
                configMemory.SetConfigValue(1116, CustomDtc07Char19);
                configMemory.SetConfigValue(1117, CustomDtc07Char20);
                configMemory.SetConfigValue(1118, CustomDtc07Char21);
                configMemory.SetConfigValue(1119, CustomDtc07Char22);
                configMemory.SetConfigValue(1120, CustomDtc07Char23);
                configMemory.SetConfigValue(1121, CustomDtc07Char24);
                configMemory.SetConfigValue(1122, CustomDtc07Char25);
                configMemory.SetConfigValue(1123, CustomDtc07Char26);
                configMemory.SetConfigValue(1124, CustomDtc07Char27);
                configMemory.SetConfigValue(1125, CustomDtc07Char28);
                configMemory.SetConfigValue(1126, CustomDtc07Char29);
                configMemory.SetConfigValue(1127, CustomDtc07Char30);
                // Entry 8 runs from 1128 to 1160.
                configMemory.SetConfigValue(1128, CustomDtc08SpnNumberMsb);
                configMemory.SetConfigValue(1129, CustomDtc08SpnNumberLsb);
                configMemory.SetConfigValue(1130, CustomDtc08Fmi);
                configMemory.SetConfigValue(1131, CustomDtc08Char01);
                configMemory.SetConfigValue(1132, CustomDtc08Char02);
                configMemory.SetConfigValue(1133, CustomDtc08Char03);
                configMemory.SetConfigValue(1134, CustomDtc08Char04);
                configMemory.SetConfigValue(1135, CustomDtc08Char05);
                configMemory.SetConfigValue(1136, CustomDtc08Char06);
                configMemory.SetConfigValue(1137, CustomDtc08Char07);
                configMemory.SetConfigValue(1138, CustomDtc08Char08);
                configMemory.SetConfigValue(1139, CustomDtc08Char09);
                configMemory.SetConfigValue(1140, CustomDtc08Char10);
                configMemory.SetConfigValue(1141, CustomDtc08Char11);
                configMemory.SetConfigValue(1142, CustomDtc08Char12);
                configMemory.SetConfigValue(1143, CustomDtc08Char13);
                configMemory.SetConfigValue(1144, CustomDtc08Char14);
                configMemory.SetConfigValue(1145, CustomDtc08Char15);
                configMemory.SetConfigValue(1146, CustomDtc08Char16);
                configMemory.SetConfigValue(1147, CustomDtc08Char17);
                configMemory.SetConfigValue(1148, CustomDtc08Char18);
                configMemory.SetConfigValue(1149, CustomDtc08Char19);
                configMemory.SetConfigValue(1150, CustomDtc08Char20);
                configMemory.SetConfigValue(1151, CustomDtc08Char21);
                configMemory.SetConfigValue(1152, CustomDtc08Char22);
                configMemory.SetConfigValue(1153, CustomDtc08Char23);
                configMemory.SetConfigValue(1154, CustomDtc08Char24);
                configMemory.SetConfigValue(1155, CustomDtc08Char25);
                configMemory.SetConfigValue(1156, CustomDtc08Char26);
                configMemory.SetConfigValue(1157, CustomDtc08Char27);
                configMemory.SetConfigValue(1158, CustomDtc08Char28);
                configMemory.SetConfigValue(1159, CustomDtc08Char29);
                configMemory.SetConfigValue(1160, CustomDtc08Char30);
                // Entry 9 runs from 1161 to 1193, with its text starting at 1164.
                configMemory.SetConfigValue(1161, CustomDtc09SpnNumberMsb);
                configMemory.SetConfigValue(1162, CustomDtc09SpnNumberLsb);
                configMemory.SetConfigValue(1163, CustomDtc09Fmi);
                configMemory.SetConfigValue(1164, CustomDtc09Char01);
                configMemory.SetConfigValue(1165, CustomDtc09Char02);
                configMemory.SetConfigValue(1166, CustomDtc09Char03);
                configMemory.SetConfigValue(1167, CustomDtc09Char04);
                configMemory.SetConfigValue(1168, CustomDtc09Char05);
                configMemory.SetConfigValue(1169, CustomDtc09Char06);
                configMemory.SetConfigValue(1170, CustomDtc09Char07);
                configMemory.SetConfigValue(1171, CustomDtc09Char08);
                configMemory.SetConfigValue(1172, CustomDtc09Char09);
                configMemory.SetConfigValue(1173, CustomDtc09Char10);
                configMemory.SetConfigValue(1174, CustomDtc09Char11);
                configMemory.SetConfigValue(1175, CustomDtc09Char12);
                configMemory.SetConfigValue(1176, CustomDtc09Char13);
                configMemory.SetConfigValue(1177, CustomDtc09Char14);
                configMemory.SetConfigValue(1178, CustomDtc09Char15);
                configMemory.SetConfigValue(1179, CustomDtc09Char16);
                configMemory.SetConfigValue(1180, CustomDtc09Char17);
                configMemory.SetConfigValue(1181, CustomDtc09Char18);
                configMemory.SetConfigValue(1182, CustomDtc09Char19);
                configMemory.SetConfigValue(1183, CustomDtc09Char20);
                configMemory.SetConfigValue(1184, CustomDtc09Char21);
                configMemory.SetConfigValue(1185, CustomDtc09Char22);
                configMemory.SetConfigValue(1186, CustomDtc09Char23);
                configMemory.SetConfigValue(1187, CustomDtc09Char24);
                configMemory.SetConfigValue(1188, CustomDtc09Char25);
                configMemory.SetConfigValue(1189, CustomDtc09Char26);
                configMemory.SetConfigValue(1190, CustomDtc09Char27);
                configMemory.SetConfigValue(1191, CustomDtc09Char28);
                configMemory.SetConfigValue(1192, CustomDtc09Char29);
                configMemory.SetConfigValue(1193, CustomDtc09Char30);
                // Entry 10, the last, runs from 1194 to 1226. The ten entries fill 330 slots,
                // ending just before DM2Screen at 1227.
                configMemory.SetConfigValue(1194, CustomDtc10SpnNumberMsb);
                configMemory.SetConfigValue(1195, CustomDtc10SpnNumberLsb);
                configMemory.SetConfigValue(1196, CustomDtc10Fmi);
                configMemory.SetConfigValue(1197, CustomDtc10Char01);
                configMemory.SetConfigValue(1198, CustomDtc10Char02);
                configMemory.SetConfigValue(1199, CustomDtc10Char03);
                configMemory.SetConfigValue(1200, CustomDtc10Char04);
                configMemory.SetConfigValue(1201, CustomDtc10Char05);
                configMemory.SetConfigValue(1202, CustomDtc10Char06);
                configMemory.SetConfigValue(1203, CustomDtc10Char07);
                configMemory.SetConfigValue(1204, CustomDtc10Char08);
                configMemory.SetConfigValue(1205, CustomDtc10Char09);
                configMemory.SetConfigValue(1206, CustomDtc10Char10);
                configMemory.SetConfigValue(1207, CustomDtc10Char11);
                configMemory.SetConfigValue(1208, CustomDtc10Char12);
                configMemory.SetConfigValue(1209, CustomDtc10Char13);
                configMemory.SetConfigValue(1210, CustomDtc10Char14);
                configMemory.SetConfigValue(1211, CustomDtc10Char15);
                configMemory.SetConfigValue(1212, CustomDtc10Char16);
                configMemory.SetConfigValue(1213, CustomDtc10Char17);
                configMemory.SetConfigValue(1214, CustomDtc10Char18);
                configMemory.SetConfigValue(1215, CustomDtc10Char19);
                configMemory.SetConfigValue(1216, CustomDtc10Char20);
                configMemory.SetConfigValue(1217, CustomDtc10Char21);
                configMemory.SetConfigValue(1218, CustomDtc10Char22);
                configMemory.SetConfigValue(1219, CustomDtc10Char23);
                configMemory.SetConfigValue(1220, CustomDtc10Char24);
                configMemory.SetConfigValue(1221, CustomDtc10Char25);
                configMemory.SetConfigValue(1222, CustomDtc10Char26);
                configMemory.SetConfigValue(1223, CustomDtc10Char27);
                configMemory.SetConfigValue(1224, CustomDtc10Char28);
                configMemory.SetConfigValue(1225, CustomDtc10Char29);
                configMemory.SetConfigValue(1226, CustomDtc10Char30);
                // DM2Screen at 1227 is the last of the seven screen selectors checked after the
                // final slot. It lies far from the other six at 108, 109, 144 to 146 and 851.
                configMemory.SetConfigValue(1227, DM2Screen);
                // Twelve card source addresses take 1228 to 1239 in the same position order as the
                // SPN slots at 12 to 23 and the Input slots at 24 to 35. The FourUp1 entries take
                // the positions that the Disp1 entries hold there, and FourUp2 those of Disp2.
                // Card position k therefore has its three slots at 12+k, 24+k and 1228+k; for
                // RegenCard1_1, k is 8, giving 20, 32 and 1236.
                configMemory.SetConfigValue(1228, FourUp1Card1_1_SA);
                configMemory.SetConfigValue(1229, FourUp1Card1_2_SA);
                configMemory.SetConfigValue(1230, FourUp1Card2_1_SA);
                configMemory.SetConfigValue(1231, FourUp1Card2_2_SA);
                configMemory.SetConfigValue(1232, FourUp2Card1_1_SA);
                configMemory.SetConfigValue(1233, FourUp2Card1_2_SA);
                configMemory.SetConfigValue(1234, FourUp2Card2_1_SA);
                configMemory.SetConfigValue(1235, FourUp2Card2_2_SA);
                configMemory.SetConfigValue(1236, RegenCard1_1_SA);
                configMemory.SetConfigValue(1237, RegenCard1_2_SA);
                configMemory.SetConfigValue(1238, RegenCard2_1_SA);
                configMemory.SetConfigValue(1239, RegenCard2_2_SA);
                // Twelve User_Defined_Parameter_SA values take 1240 to 1251, with value n at
                // 1239+n, placed right after the card source addresses.
                configMemory.SetConfigValue(1240, User_Defined_Parameter_SA_1);
                configMemory.SetConfigValue(1241, User_Defined_Parameter_SA_2);
                configMemory.SetConfigValue(1242, User_Defined_Parameter_SA_3);
                configMemory.SetConfigValue(1243, User_Defined_Parameter_SA_4);
                configMemory.SetConfigValue(1244, User_Defined_Parameter_SA_5);
                configMemory.SetConfigValue(1245, User_Defined_Parameter_SA_6);
                configMemory.SetConfigValue(1246, User_Defined_Parameter_SA_7);
                configMemory.SetConfigValue(1247, User_Defined_Parameter_SA_8);
                configMemory.SetConfigValue(1248, User_Defined_Parameter_SA_9);
                configMemory.SetConfigValue(1249, User_Defined_Parameter_SA_10);
                configMemory.SetConfigValue(1250, User_Defined_Parameter_SA_11);
                configMemory.SetConfigValue(1251, User_Defined_Parameter_SA_12);
                // State display parameters 2 to 12 continue the 32-slot shape of parameter 1.
                // Parameter n, for n from 2, starts at 1252+32(n-2), with value k at that start
                // plus 2(k-1) and its text right after. Parameter 5 starts at 1348, so its Value16
                // is at 1378 and its Text16 at 1379.
                configMemory.SetConfigValue(1252, StateDisplayParam02Value01);
                configMemory.SetConfigValue(1253, StateDisplayParam02Text01);
                configMemory.SetConfigValue(1254, StateDisplayParam02Value02);
                configMemory.SetConfigValue(1255, StateDisplayParam02Text02);
                configMemory.SetConfigValue(1256, StateDisplayParam02Value03);
                configMemory.SetConfigValue(1257, StateDisplayParam02Text03);
                configMemory.SetConfigValue(1258, StateDisplayParam02Value04);
                configMemory.SetConfigValue(1259, StateDisplayParam02Text04);
                configMemory.SetConfigValue(1260, StateDisplayParam02Value05);
                configMemory.SetConfigValue(1261, StateDisplayParam02Text05);
                configMemory.SetConfigValue(1262, StateDisplayParam02Value06);
                configMemory.SetConfigValue(1263, StateDisplayParam02Text06);
                configMemory.SetConfigValue(1264, StateDisplayParam02Value07);
                configMemory.SetConfigValue(1265, StateDisplayParam02Text07);
                configMemory.SetConfigValue(1266, StateDisplayParam02Value08);
                configMemory.SetConfigValue(1267, StateDisplayParam02Text08);
                configMemory.SetConfigValue(1268, StateDisplayParam02Value09);
                configMemory.SetConfigValue(1269, StateDisplayParam02Text09);
                configMemory.SetConfigValue(1270, StateDisplayParam02Value10);
                configMemory.SetConfigValue(1271, StateDisplayParam02Text10);
                configMemory.SetConfigValue(1272, StateDisplayParam02Value11);
                configMemory.SetConfigValue(1273, StateDisplayParam02Text11);
                configMemory.SetConfigValue(1274, StateDisplayParam02Value12);
                configMemory.SetConfigValue(1275, StateDisplayParam02Text12);
                configMemory.SetConfigValue(1276, StateDisplayParam02Value13);
                configMemory.SetConfigValue(1277, StateDisplayParam02Text13);
                configMemory.SetConfigValue(1278, StateDisplayParam02Value14);
                configMemory.SetConfigValue(1279, StateDisplayParam02Text14);
                configMemory.SetConfigValue(1280, StateDisplayParam02Value15);
                configMemory.SetConfigValue(1281, StateDisplayParam02Text15);
                configMemory.SetConfigValue(1282, StateDisplayParam02Value16);
                configMemory.SetConfigValue(1283, StateDisplayParam02Text16);
                // Parameter 3 starts at 1284, thirty-two after parameter 2.
                configMemory.SetConfigValue(1284, StateDisplayParam03Value01);
                configMemory.SetConfigValue(1285, StateDisplayParam03Text01);
                configMemory.SetConfigValue(1286, StateDisplayParam03Value02);
                configMemory.SetConfigValue(1287, StateDisplayParam03Text02);
                configMemory.SetConfigValue(1288, StateDisplayParam03Value03);
                configMemory.SetConfigValue(1289, StateDisplayParam03Text03);
                configMemory.SetConfigValue(1290, StateDisplayParam03Value04);
                configMemory.SetConfigValue(1291, StateDisplayParam03Text04);
                configMemory.SetConfigValue(1292, StateDisplayParam03Value05);
                configMemory.SetConfigValue(1293, StateDisplayParam03Text05);
                configMemory.SetConfigValue(1294, StateDisplayParam03Value06);
                configMemory.SetConfigValue(1295, StateDisplayParam03Text06);
                configMemory.SetConfigValue(1296, StateDisplayParam03Value07);
                configMemory.SetConfigValue(1297, StateDisplayParam03Text07);
                configMemory.SetConfigValue(1298, StateDisplayParam03Value08);
                configMemory.SetConfigValue(1299, StateDisplayParam03Text08);
                configMemory.SetConfigValue(1300, StateDisplayParam03Value09);
                configMemory.SetConfigValue(1301, StateDisplayParam03Text09);
                configMemory.SetConfigValue(1302, StateDisplayParam03Value10);
                configMemory.SetConfigValue(1303, StateDisplayParam03Text10);
                configMemory.SetConfigValue(1304, StateDisplayParam03Value11);
                configMemory.SetConfigValue(1305, StateDisplayParam03Text11);
                configMemory.SetConfigValue(1306, StateDisplayParam03Value12);
                configMemory.SetConfigValue(1307, StateDisplayParam03Text12);
                configMemory.SetConfigValue(1308, StateDisplayParam03Value13);
                configMemory.SetConfigValue(1309, StateDisplayParam03Text13);
                configMemory.SetConfigValue(1310, StateDisplayParam03Value14);
                configMemory.SetConfigValue(1311, StateDisplayParam03Text14);
                configMemory.SetConfigValue(1312, StateDisplayParam03Value15);
                configMemory.SetConfigValue(1313, StateDisplayParam03Text15);
                configMemory.SetConfigValue(1314, StateDisplayParam03Value16);
                configMemory.SetConfigValue(1315, StateDisplayParam03Text16);
                // Parameter 4 covers 1316 to 1347.
                configMemory.SetConfigValue(1316, StateDisplayParam04Value01);
                configMemory.SetConfigValue(1317, StateDisplayParam04Text01);
                configMemory.SetConfigValue(1318, StateDisplayParam04Value02);
                configMemory.SetConfigValue(1319, StateDisplayParam04Text02);
                configMemory.SetConfigValue(1320, StateDisplayParam04Value03);
                configMemory.SetConfigValue(1321, StateDisplayParam04Text03);
                configMemory.SetConfigValue(1322, StateDisplayParam04Value04);
                configMemory.SetConfigValue(1323, StateDisplayParam04Text04);
                configMemory.SetConfigValue(1324, StateDisplayParam04Value05);
                configMemory.SetConfigValue(1325, StateDisplayParam04Text05);
                configMemory.SetConfigValue(1326, StateDisplayParam04Value06);
                configMemory.SetConfigValue(1327, StateDisplayParam04Text06);
                configMemory.SetConfigValue(1328, StateDisplayParam04Value07);
                configMemory.SetConfigValue(1329, StateDisplayParam04Text07);
                configMemory.SetConfigValue(1330, StateDisplayParam04Value08);
                configMemory.SetConfigValue(1331, StateDisplayParam04Text08);
                configMemory.SetConfigValue(1332, StateDisplayParam04Value09);
                configMemory.SetConfigValue(1333, StateDisplayParam04Text09);
                configMemory.SetConfigValue(1334, StateDisplayParam04Value10);
                configMemory.SetConfigValue(1335, StateDisplayParam04Text10);
                configMemory.SetConfigValue(1336, StateDisplayParam04Value11);
                configMemory.SetConfigValue(1337, StateDisplayParam04Text11);
                configMemory.SetConfigValue(1338, StateDisplayParam04Value12);
                configMemory.SetConfigValue(1339, StateDisplayParam04Text12);
                configMemory.SetConfigValue(1340, StateDisplayParam04Value13);
                configMemory.SetConfigValue(1341, StateDisplayParam04Text13);
                configMemory.SetConfigValue(1342, StateDisplayParam04Value14);
                configMemory.SetConfigValue(1343, StateDisplayParam04Text14);
                configMemory.SetConfigValue(1344, StateDisplayParam04Value15);
                configMemory.SetConfigValue(1345, StateDisplayParam04Text15);
                configMemory.SetConfigValue(1346, StateDisplayParam04Value16);
                configMemory.SetConfigValue(1347, StateDisplayParam04Text16);
                configMemory.SetConfigValue(1348, StateDisplayParam05Value01);
                configMemory.SetConfigValue(1349, StateDisplayParam05Text01);
                configMemory.SetConfigValue(1350, StateDisplayParam05Value02);
                configMemory.SetConfigValue(1351, StateDisplayParam05Text02);
                configMemory.SetConfigValue(1352, StateDisplayParam05Value03);
                configMemory.SetConfigValue(1353, StateDisplayParam05Text03);
                configMemory.SetConfigValue(1354, StateDisplayParam05Value04);
                configMemory.SetConfigValue(1355, StateDisplayParam05Text04);
                configMemory.SetConfigValue(1356, StateDisplayParam05Value05);
                configMemory.SetConfigValue(1357, StateDisplayParam05Text05);
                configMemory.SetConfigValue(1358, StateDisplayParam05Value06);
                configMemory.SetConfigValue(1359, StateDisplayParam05Text06);
                configMemory.SetConfigValue(1360, StateDisplayParam05Value07);
                configMemory.SetConfigValue(1361, StateDisplayParam05Text07);
                configMemory.SetConfigValue(1362, StateDisplayParam05Value08);
                configMemory.SetConfigValue(1363, StateDisplayParam05Text08);
                configMemory.SetConfigValue(1364, StateDisplayParam05Value09);
                configMemory.SetConfigValue(1365, StateDisplayParam05Text09);
                configMemory.SetConfigValue(1366, StateDisplayParam05Value10);
                configMemory.SetConfigValue(1367, StateDisplayParam05Text10);
                configMemory.SetConfigValue(1368, StateDisplayParam05Value11);
                configMemory.SetConfigValue(1369, StateDisplayParam05Text11);
                configMemory.SetConfigValue(1370, StateDisplayParam05Value12);
                configMemory.SetConfigValue(1371, StateDisplayParam05Text12);
                configMemory.SetConfigValue(1372, StateDisplayParam05Value13);
                configMemory.SetConfigValue(1373, StateDisplayParam05Text13);
                configMemory.SetConfigValue(1374, StateDisplayParam05Value14);
                configMemory.SetConfigValue(1375, StateDisplayParam05Text14);
                configMemory.SetConfigValue(1376, StateDisplayParam05Value15);
                configMemory.SetConfigValue(1377, StateDisplayParam05Text15);
                configMemory.SetConfigValue(1378, StateDisplayParam05Value16);
                configMemory.SetConfigValue(1379, StateDisplayParam05Text16);
                // Parameter 6 covers 1380 to 1411, and its Value08 is at 1394.
                configMemory.SetConfigValue(1380, StateDisplayParam06Value01);
                configMemory.SetConfigValue(1381, StateDisplayParam06Text01);
                configMemory.SetConfigValue(1382, StateDisplayParam06Value02);
                configMemory.SetConfigValue(1383, StateDisplayParam06Text02);
                configMemory.SetConfigValue(1384, StateDisplayParam06Value03);
                configMemory.SetConfigValue(1385, StateDisplayParam06Text03);
                configMemory.SetConfigValue(1386, StateDisplayParam06Value04);
                configMemory.SetConfigValue(1387, StateDisplayParam06Text04);
                configMemory.SetConfigValue(1388, StateDisplayParam06Value05);
                configMemory.SetConfigValue(1389, StateDisplayParam06Text05);
                configMemory.SetConfigValue(1390, StateDisplayParam06Value06);
                configMemory.SetConfigValue(1391, StateDisplayParam06Text06);
                configMemory.SetConfigValue(1392, StateDisplayParam06Value07);
                configMemory.SetConfigValue(1393, StateDisplayParam06Text07);
                configMemory.SetConfigValue(1394, StateDisplayParam06Value08);
                configMemory.SetConfigValue(1395, StateDisplayParam06Text08);
                configMemory.SetConfigValue(1396, StateDisplayParam06Value09);
                configMemory.SetConfigValue(1397, StateDisplayParam06Text09);
                configMemory.SetConfigValue(1398, StateDisplayParam06Value10);
                configMemory.SetConfigValue(1399, StateDisplayParam06Text10);
                configMemory.SetConfigValue(1400, StateDisplayParam06Value11);
                configMemory.SetConfigValue(1401, StateDisplayParam06Text11);
                configMemory.SetConfigValue(1402, StateDisplayParam06Value12);
                configMemory.SetConfigValue(1403, StateDisplayParam06Text12);
                configMemory.SetConfigValue(1404, StateDisplayParam06Value13);
                configMemory.SetConfigValue(1405, StateDisplayParam06Text13);
                configMemory.SetConfigValue(1406, StateDisplayParam06Value14);
                configMemory.SetConfigValue(1407, StateDisplayParam06Text14);
                configMemory.SetConfigValue(1408, StateDisplayParam06Value15);
                configMemory.SetConfigValue(1409, StateDisplayParam06Text15);
                configMemory.SetConfigValue(1410, StateDisplayParam06Value16);
                configMemory.SetConfigValue(1411, StateDisplayParam06Text16);
                // Parameter 7 starts at 1412, which is 1252 + 32 × 5.
                configMemory.SetConfigValue(1412, StateDisplayParam07Value01);
                configMemory.SetConfigValue(1413, StateDisplayParam07Text01);
                configMemory.SetConfigValue(1414, StateDisplayParam07Value02);
                configMemory.SetConfigValue(1415, StateDisplayParam07Text02);
                configMemory.SetConfigValue(1416, StateDisplayParam07Value03);
                configMemory.SetConfigValue(1417, StateDisplayParam07Text03);
                configMemory.SetConfigValue(1418, StateDisplayParam07Value04);
                configMemory.SetConfigValue(1419, StateDisplayParam07Text04);
                configMemory.SetConfigValue(1420, StateDisplayParam07Value05);
                configMemory.SetConfigValue(1421, StateDisplayParam07Text05);
                configMemory.SetConfigValue(1422, StateDisplayParam07Value06);
                configMemory.SetConfigValue(1423, StateDisplayParam07Text06);
                configMemory.SetConfigValue(1424, StateDisplayParam07Value07);
                configMemory.SetConfigValue(1425, StateDisplayParam07Text07);
                configMemory.SetConfigValue(1426, StateDisplayParam07Value08);
                configMemory.SetConfigValue(1427, StateDisplayParam07Text08);
                configMemory.SetConfigValue(1428, StateDisplayParam07Value09);
                configMemory.SetConfigValue(1429, StateDisplayParam07Text09);
                configMemory.SetConfigValue(1430, StateDisplayParam07Value10);
                configMemory.SetConfigValue(1431, StateDisplayParam07Text10);
                configMemory.SetConfigValue(1432, StateDisplayParam07Value11);
                configMemory.SetConfigValue(1433, StateDisplayParam07Text11);
                configMemory.SetConfigValue(1434, StateDisplayParam07Value12);
                configMemory.SetConfigValue(1435, StateDisplayParam07Text12);
                configMemory.SetConfigValue(1436, StateDisplayParam07Value13);
                configMemory.SetConfigValue(1437, StateDisplayParam07Text13);
                configMemory.SetConfigValue(1438, StateDisplayParam07Value14);
                configMemory.SetConfigValue(1439, StateDisplayParam07Text14);
                configMemory.SetConfigValue(1440, StateDisplayParam07Value15);
                configMemory.SetConfigValue(1441, StateDisplayParam07Text15);
                configMemory.SetConfigValue(1442, StateDisplayParam07Value16);
                configMemory.SetConfigValue(1443, StateDisplayParam07Text16);
                // Parameter 8 covers 1444 to 1475.
                configMemory.SetConfigValue(1444, StateDisplayParam08Value01);
                configMemory.SetConfigValue(1445, StateDisplayParam08Text01);
                configMemory.SetConfigValue(1446, StateDisplayParam08Value02);
                configMemory.SetConfigValue(1447, StateDisplayParam08Text02);
                configMemory.SetConfigValue(1448, StateDisplayParam08Value03);
                configMemory.SetConfigValue(1449, StateDisplayParam08Text03);
                configMemory.SetConfigValue(1450, StateDisplayParam08Value04);
                configMemory.SetConfigValue(1451, StateDisplayParam08Text04);
                configMemory.SetConfigValue(1452, StateDisplayParam08Value05);
                configMemory.SetConfigValue(1453, StateDisplayParam08Text05);
                configMemory.SetConfigValue(1454, StateDisplayParam08Value06);
                configMemory.SetConfigValue(1455, StateDisplayParam08Text06);
                configMemory.SetConfigValue(1456, StateDisplayParam08Value07);
                configMemory.SetConfigValue(1457, StateDisplayParam08Text07);
                configMemory.SetConfigValue(1458, StateDisplayParam08Value08);
                configMemory.SetConfigValue(1459, StateDisplayParam08Text08);
                configMemory.SetConfigValue(1460, StateDisplayParam08Value09);
                configMemory.SetConfigValue(1461, StateDisplayParam08Text09);
                configMemory.SetConfigValue(1462, StateDisplayParam08Value10);
                configMemory.SetConfigValue(1463, StateDisplayParam08Text10);
                configMemory.SetConfigValue(1464, StateDisplayParam08Value11);
                configMemory.SetConfigValue(1465, StateDisplayParam08Text11);
                configMemory.SetConfigValue(1466, StateDisplayParam08Value12);
                configMemory.SetConfigValue(1467, StateDisplayParam08Text12);
                configMemory.SetConfigValue(1468, StateDisplayParam08Value13);
                configMemory.SetConfigValue(1469, StateDisplayParam08Text13);
                configMemory.SetConfigValue(1470, StateDisplayParam08Value14);
                configMemory.SetConfigValue(1471, StateDisplayParam08Text14);
                configMemory.SetConfigValue(1472, StateDisplayParam08Value15);
                configMemory.SetConfigValue(1473, StateDisplayParam08Text15);
                configMemory.SetConfigValue(1474, StateDisplayParam08Value16);
                configMemory.SetConfigValue(1475, StateDisplayParam08Text16);
                // Parameter 9 covers 1476 to 1507.
                configMemory.SetConfigValue(1476, StateDisplayParam09Value01);
                configMemory.SetConfigValue(1477, StateDisplayParam09Text01);
                configMemory.SetConfigValue(1478, StateDisplayParam09Value02);
                configMemory.SetConfigValue(1479, StateDisplayParam09Text02);
                configMemory.SetConfigValue(1480, StateDisplayParam09Value03);
                configMemory.SetConfigValue(1481, StateDisplayParam09Text03);
                configMemory.SetConfigValue(1482, StateDisplayParam09Value04);
                configMemory.SetConfigValue(1483, StateDisplayParam09Text04);
                configMemory.SetConfigValue(1484, StateDisplayParam09Value05);
                configMemory.SetConfigValue(1485, StateDisplayParam09Text05);
                configMemory.SetConfigValue(1486, StateDisplayParam09Value06);
                configMemory.SetConfigValue(1487, StateDisplayParam09Text06);
                configMemory.SetConfigValue(1488, StateDisplayParam09Value07);
                configMemory.SetConfigValue(1489, StateDisplayParam09Text07);
                configMemory.SetConfigValue(1490, StateDisplayParam09Value08);
                configMemory.SetConfigValue(1491, StateDisplayParam09Text08);
                configMemory.SetConfigValue(1492, StateDisplayParam09Value09);
                configMemory.SetConfigValue(1493, StateDisplayParam09Text09);
                configMemory.SetConfigValue(1494, StateDisplayParam09Value10);
                configMemory.SetConfigValue(1495, StateDisplayParam09Text10);
                configMemory.SetConfigValue(1496, StateDisplayParam09Value11);
                configMemory.SetConfigValue(1497, StateDisplayParam09Text11);
                configMemory.SetConfigValue(1498, StateDisplayParam09Value12);
                configMemory.SetConfigValue(1499, StateDisplayParam09Text12);
                configMemory.SetConfigValue(1500, StateDisplayParam09Value13);
                configMemory.SetConfigValue(1501, StateDisplayParam09Text13);
                configMemory.SetConfigValue(1502, StateDisplayParam09Value14);
                configMemory.SetConfigValue(1503, StateDisplayParam09Text14);
                configMemory.SetConfigValue(1504, StateDisplayParam09Value15);
                configMemory.SetConfigValue(1505, StateDisplayParam09Text15);
                configMemory.SetConfigValue(1506, StateDisplayParam09Value16);
                configMemory.SetConfigValue(1507, StateDisplayParam09Text16);
                // Parameter 10 starts at 1508, and its Text16 is at 1539.
                configMemory.SetConfigValue(1508, StateDisplayParam10Value01);
                configMemory.SetConfigValue(1509, StateDisplayParam10Text01);
                configMemory.SetConfigValue(1510, StateDisplayParam10Value02);
                configMemory.SetConfigValue(1511, StateDisplayParam10Text02);
                configMemory.SetConfigValue(1512, StateDisplayParam10Value03);
                configMemory.SetConfigValue(1513, StateDisplayParam10Text03);
                configMemory.SetConfigValue(1514, StateDisplayParam10Value04);
                configMemory.SetConfigValue(1515, StateDisplayParam10Text04);
                configMemory.SetConfigValue(1516, StateDisplayParam10Value05);
                configMemory.SetConfigValue(1517, StateDisplayParam10Text05);
                configMemory.SetConfigValue(1518, StateDisplayParam10Value06);
                configMemory.SetConfigValue(1519, StateDisplayParam10Text06);
                configMemory.SetConfigValue(1520, StateDisplayParam10Value07);
                configMemory.SetConfigValue(1521, StateDisplayParam10Text07);
                configMemory.SetConfigValue(1522, StateDisplayParam10Value08);
                configMemory.SetConfigValue(1523, StateDisplayParam10Text08);
                configMemory.SetConfigValue(1524, StateDisplayParam10Value09);
                configMemory.SetConfigValue(1525, StateDisplayParam10Text09);
                configMemory.SetConfigValue(1526, StateDisplayParam10Value10);
                configMemory.SetConfigValue(1527, StateDisplayParam10Text10);
                configMemory.SetConfigValue(1528, StateDisplayParam10Value11);
                configMemory.SetConfigValue(1529, StateDisplayParam10Text11);
                configMemory.SetConfigValue(1530, StateDisplayParam10Value12);
                configMemory.SetConfigValue(1531, StateDisplayParam10Text12);
                configMemory.SetConfigValue(1532, StateDisplayParam10Value13);
                configMemory.SetConfigValue(1533, StateDisplayParam10Text13);
                configMemory.SetConfigValue(1534, StateDisplayParam10Value14);
                configMemory.SetConfigValue(1535, StateDisplayParam10Text14);
                configMemory.SetConfigValue(1536, StateDisplayParam10Value15);
                configMemory.SetConfigValue(1537, StateDisplayParam10Text15);
                configMemory.SetConfigValue(1538, StateDisplayParam10Value16);
                configMemory.SetConfigValue(1539, StateDisplayParam10Text16);
                // Parameter 11 covers 1540 to 1571.
                configMemory.SetConfigValue(1540, StateDisplayParam11Value01);
                configMemory.SetConfigValue(1541, StateDisplayParam11Text01);
                configMemory.SetConfigValue(1542, StateDisplayParam11Value02);
                configMemory.SetConfigValue(1543, StateDisplayParam11Text02);
                configMemory.SetConfigValue(1544, StateDisplayParam11Value03);
                configMemory.SetConfigValue(1545, StateDisplayParam11Text03);
                configMemory.SetConfigValue(1546, StateDisplayParam11Value04);
                configMemory.SetConfigValue(1547, StateDisplayParam11Text04);
                configMemory.SetConfigValue(1548, StateDisplayParam11Value05);
                configMemory.SetConfigValue(1549, StateDisplayParam11Text05);
                configMemory.SetConfigValue(1550, StateDisplayParam11Value06);
                configMemory.SetConfigValue(1551, StateDisplayParam11Text06);
                configMemory.SetConfigValue(1552, StateDisplayParam11Value07);
                configMemory.SetConfigValue(1553, StateDisplayParam11Text07);
                configMemory.SetConfigValue(1554, StateDisplayParam11Value08);
                configMemory.SetConfigValue(1555, StateDisplayParam11Text08);
                configMemory.SetConfigValue(1556, StateDisplayParam11Value09);
                configMemory.SetConfigValue(1557, StateDisplayParam11Text09);
                configMemory.SetConfigValue(1558, StateDisplayParam11Value10);
                configMemory.SetConfigValue(1559, StateDisplayParam11Text10);
                configMemory.SetConfigValue(1560, StateDisplayParam11Value11);
                configMemory.SetConfigValue(1561, StateDisplayParam11Text11);
                configMemory.SetConfigValue(1562, StateDisplayParam11Value12);
                configMemory.SetConfigValue(1563, StateDisplayParam11Text12);
                configMemory.SetConfigValue(1564, StateDisplayParam11Value13);
                configMemory.SetConfigValue(1565, StateDisplayParam11Text13);
                configMemory.SetConfigValue(1566, StateDisplayParam11Value14);
                configMemory.SetConfigValue(1567, StateDisplayParam11Text14);
                configMemory.SetConfigValue(1568, StateDisplayParam11Value15);
                configMemory.SetConfigValue(1569, StateDisplayParam11Text15);
                configMemory.SetConfigValue(1570, StateDisplayParam11Value16);
                configMemory.SetConfigValue(1571, StateDisplayParam11Text16);
                // Parameter 12, the last, covers 1572 to 1603. Parameters 2 to 12 together fill
                // 352 slots, and the next group starts at 1604.
                configMemory.SetConfigValue(1572, StateDisplayParam12Value01);
                configMemory.SetConfigValue(1573, StateDisplayParam12Text01);
                configMemory.SetConfigValue(1574, StateDisplayParam12Value02);
                configMemory.SetConfigValue(1575, StateDisplayParam12Text02);
                configMemory.SetConfigValue(1576, StateDisplayParam12Value03);
                configMemory.SetConfigValue(1577, StateDisplayParam12Text03);
                configMemory.SetConfigValue(1578, StateDisplayParam12Value04);
                configMemory.SetConfigValue(1579, StateDisplayParam12Text04);
                configMemory.SetConfigValue(1580, StateDisplayParam12Value05);
                configMemory.SetConfigValue(1581, StateDisplayParam12Text05);
                configMemory.SetConfigValue(1582, StateDisplayParam12Value06);
                configMemory.SetConfigValue(1583, StateDisplayParam12Text06);
                configMemory.SetConfigValue(1584, StateDisplayParam12Value07);
                configMemory.SetConfigValue(1585, StateDisplayParam12Text07);
                configMemory.SetConfigValue(1586, StateDisplayParam12Value08);
                configMemory.SetConfigValue(1587, StateDisplayParam12Text08);
                configMemory.SetConfigValue(1588, StateDisplayParam12Value09);
                configMemory.SetConfigValue(1589, StateDisplayParam12Text09);
                configMemory.SetConfigValue(1590, StateDisplayParam12Value10);
                configMemory.SetConfigValue(1591, StateDisplayParam12Text10);
                configMemory.SetConfigValue(1592, StateDisplayParam12Value11);
                configMemory.SetConfigValue(1593, StateDisplayParam12Text11);
                configMemory.SetConfigValue(1594, StateDisplayParam12Value12);
                configMemory.SetConfigValue(1595, StateDisplayParam12Text12);
                configMemory.SetConfigValue(1596, StateDisplayParam12Value13);
                configMemory.SetConfigValue(1597, StateDisplayParam12Text13);
                configMemory.SetConfigValue(1598, StateDisplayParam12Value14);
                configMemory.SetConfigValue(1599, StateDisplayParam12Text14);
                configMemory.SetConfigValue(1600, StateDisplayParam12Value15);
                configMemory.SetConfigValue(1601, StateDisplayParam12Text15);
                configMemory.SetConfigValue(1602, StateDisplayParam12Value16);
                configMemory.SetConfigValue(1603, StateDisplayParam12Text16);
                // The twelve settings from EngineOverrideControlMode to TSC1SetRequestedSpeed take
                // consecutive slots from 1604 to 1615, separate from the single Tsc1Enable value
                // at 142. They are written as held: EngineRequestedSpeedRaw and
                // EngineRequestedTorqueHighResolution, for example, receive no scaling here.
                configMemory.SetConfigValue(1604, EngineOverrideControlMode);
                configMemory.SetConfigValue(1605, EngineRequestedSpeedControlConditions);
                configMemory.SetConfigValue(1606, OverrideControlModePriority);
                configMemory.SetConfigValue(1607, EngineRequestedSpeedRaw);
                configMemory.SetConfigValue(1608, EngineRequestedTorque);
                configMemory.SetConfigValue(1609, TSC1TransmissionRate);
                configMemory.SetConfigValue(1610, TSC1ControlPurpose);
                configMemory.SetConfigValue(1611, EngineRequestedTorqueHighResolution);
                // MessageCounterChecksum and TSC1MessageCounterChecksumOverride sit in
                // neighbouring slots 1612 and 1613. Both are saved on every call whatever the
                // other holds.
                configMemory.SetConfigValue(1612, MessageCounterChecksum);
                configMemory.SetConfigValue(1613, TSC1MessageCounterChecksumOverride);
                configMemory.SetConfigValue(1614, OverrideDefaultTSC1);
                configMemory.SetConfigValue(1615, TSC1SetRequestedSpeed);
                // The five Show flags at 1616 to 1620 line up with the five reminder slots at 7 to
                // 11 in the same order, so a flag slot minus 1609 gives its reminder slot;
                // ShowServiceMachineReminder at 1620 pairs with 11.
                configMemory.SetConfigValue(1616, ShowEngineOilReminder);
                configMemory.SetConfigValue(1617, ShowAirFilterReminder);
                configMemory.SetConfigValue(1618, ShowHydrOilReminder);
                configMemory.SetConfigValue(1619, ShowServiceEngReminder);
                configMemory.SetConfigValue(1620, ShowServiceMachineReminder);
                // Seven more twenty-character names follow in the Scp series: A1 to A4 inputs, D1
                // and D2 outputs, then the frequency input. The order differs from the first name
                // series at 150, where the frequency input comes first. Scp name m, counted from
                // 1, starts at 1601+20m, so the frequency name starts at 1741.
                configMemory.SetConfigValue(1621, CustomNameScpA1InputChar1);
                configMemory.SetConfigValue(1622, CustomNameScpA1InputChar2);
                configMemory.SetConfigValue(1623, CustomNameScpA1InputChar3);
                configMemory.SetConfigValue(1624, CustomNameScpA1InputChar4);
                configMemory.SetConfigValue(1625, CustomNameScpA1InputChar5);
                configMemory.SetConfigValue(1626, CustomNameScpA1InputChar6);
                configMemory.SetConfigValue(1627, CustomNameScpA1InputChar7);
                configMemory.SetConfigValue(1628, CustomNameScpA1InputChar8);
                configMemory.SetConfigValue(1629, CustomNameScpA1InputChar9);
                configMemory.SetConfigValue(1630, CustomNameScpA1InputChar10);
                configMemory.SetConfigValue(1631, CustomNameScpA1InputChar11);
                configMemory.SetConfigValue(1632, CustomNameScpA1InputChar12);
                configMemory.SetConfigValue(1633, CustomNameScpA1InputChar13);
                configMemory.SetConfigValue(1634, CustomNameScpA1InputChar14);
                configMemory.SetConfigValue(1635, CustomNameScpA1InputChar15);
                configMemory.SetConfigValue(1636, CustomNameScpA1InputChar16);
                configMemory.SetConfigValue(1637, CustomNameScpA1InputChar17);
                configMemory.SetConfigValue(1638, CustomNameScpA1InputChar18);
                configMemory.SetConfigValue(1639, CustomNameScpA1InputChar19);
                configMemory.SetConfigValue(1640, CustomNameScpA1InputChar20);
                // The Scp A2 name covers 1641 to 1660.
                configMemory.SetConfigValue(1641, CustomNameScpA2InputChar1);
                configMemory.SetConfigValue(1642, CustomNameScpA2InputChar2);
                configMemory.SetConfigValue(1643, CustomNameScpA2InputChar3);
                configMemory.SetConfigValue(1644, CustomNameScpA2InputChar4);
                configMemory.SetConfigValue(1645, CustomNameScpA2InputChar5);
                configMemory.SetConfigValue(1646, CustomNameScpA2InputChar6);
                configMemory.SetConfigValue(1647, CustomNameScpA2InputChar7);
                configMemory.SetConfigValue(1648, CustomNameScpA2InputChar8);
                configMemory.SetConfigValue(1649, CustomNameScpA2InputChar9);
                configMemory.SetConfigValue(1650, CustomNameScpA2InputChar10);
                configMemory.SetConfigValue(1651, CustomNameScpA2InputChar11);
                configMemory.SetConfigValue(1652, CustomNameScpA2InputChar12);
                configMemory.SetConfigValue(1653, CustomNameScpA2InputChar13);
                configMemory.SetConfigValue(1654, CustomNameScpA2InputChar14);
                configMemory.SetConfigValue(1655, CustomNameScpA2InputChar15);
                configMemory.SetConfigValue(1656, CustomNameScpA2InputChar16);
                configMemory.SetConfigValue(1657, CustomNameScpA2InputChar17);
                configMemory.SetConfigValue(1658, CustomNameScpA2InputChar18);
                configMemory.SetConfigValue(1659, CustomNameScpA2InputChar19);
                configMemory.SetConfigValue(1660, CustomNameScpA2InputChar20);
                // The Scp A3 name covers 1661 to 1680.
                configMemory.SetConfigValue(1661, CustomNameScpA3InputChar1);
                configMemory.SetConfigValue(1662, CustomNameScpA3InputChar2);
                configMemory.SetConfigValue(1663, CustomNameScpA3InputChar3);
                configMemory.SetConfigValue(1664, CustomNameScpA3InputChar4);
                configMemory.SetConfigValue(1665, CustomNameScpA3InputChar5);
                configMemory.SetConfigValue(1666, CustomNameScpA3InputChar6);
                configMemory.SetConfigValue(1667, CustomNameScpA3InputChar7);
                configMemory.SetConfigValue(1668, CustomNameScpA3InputChar8);
                configMemory.SetConfigValue(1669, CustomNameScpA3InputChar9);
                configMemory.SetConfigValue(1670, CustomNameScpA3InputChar10);
                configMemory.SetConfigValue(1671, CustomNameScpA3InputChar11);
                configMemory.SetConfigValue(1672, CustomNameScpA3InputChar12);
                configMemory.SetConfigValue(1673, CustomNameScpA3InputChar13);
                configMemory.SetConfigValue(1674, CustomNameScpA3InputChar14);
                configMemory.SetConfigValue(1675, CustomNameScpA3InputChar15);
                configMemory.SetConfigValue(1676, CustomNameScpA3InputChar16);
                configMemory.SetConfigValue(1677, CustomNameScpA3InputChar17);
                configMemory.SetConfigValue(1678, CustomNameScpA3InputChar18);
                configMemory.SetConfigValue(1679, CustomNameScpA3InputChar19);
                configMemory.SetConfigValue(1680, CustomNameScpA3InputChar20);
                // The Scp A4 name covers 1681 to 1700 and is the last of the four input names.
                configMemory.SetConfigValue(1681, CustomNameScpA4InputChar1);
                configMemory.SetConfigValue(1682, CustomNameScpA4InputChar2);
                configMemory.SetConfigValue(1683, CustomNameScpA4InputChar3);
                configMemory.SetConfigValue(1684, CustomNameScpA4InputChar4);
                configMemory.SetConfigValue(1685, CustomNameScpA4InputChar5);
                configMemory.SetConfigValue(1686, CustomNameScpA4InputChar6);
                configMemory.SetConfigValue(1687, CustomNameScpA4InputChar7);
                configMemory.SetConfigValue(1688, CustomNameScpA4InputChar8);
                configMemory.SetConfigValue(1689, CustomNameScpA4InputChar9);
                configMemory.SetConfigValue(1690, CustomNameScpA4InputChar10);
                configMemory.SetConfigValue(1691, CustomNameScpA4InputChar11);
                configMemory.SetConfigValue(1692, CustomNameScpA4InputChar12);
                configMemory.SetConfigValue(1693, CustomNameScpA4InputChar13);
                configMemory.SetConfigValue(1694, CustomNameScpA4InputChar14);
                configMemory.SetConfigValue(1695, CustomNameScpA4InputChar15);
                configMemory.SetConfigValue(1696, CustomNameScpA4InputChar16);
                configMemory.SetConfigValue(1697, CustomNameScpA4InputChar17);
                configMemory.SetConfigValue(1698, CustomNameScpA4InputChar18);
                configMemory.SetConfigValue(1699, CustomNameScpA4InputChar19);
                configMemory.SetConfigValue(1700, CustomNameScpA4InputChar20);
                // The Scp D1 output name covers 1701 to 1720.
                configMemory.SetConfigValue(1701, CustomNameScpD1OutputChar1);
                configMemory.SetConfigValue(1702, CustomNameScpD1OutputChar2);
                configMemory.SetConfigValue(1703, CustomNameScpD1OutputChar3);
                configMemory.SetConfigValue(1704, CustomNameScpD1OutputChar4);
                configMemory.SetConfigValue(1705, CustomNameScpD1OutputChar5);
                configMemory.SetConfigValue(1706, CustomNameScpD1OutputChar6);
                configMemory.SetConfigValue(1707, CustomNameScpD1OutputChar7);
                configMemory.SetConfigValue(1708, CustomNameScpD1OutputChar8);
                configMemory.SetConfigValue(1709, CustomNameScpD1OutputChar9);
                configMemory.SetConfigValue(1710, CustomNameScpD1OutputChar10);
                configMemory.SetConfigValue(1711, CustomNameScpD1OutputChar11);
                configMemory.SetConfigValue(1712, CustomNameScpD1OutputChar12);
                configMemory.SetConfigValue(1713, CustomNameScpD1OutputChar13);
                configMemory.SetConfigValue(1714, CustomNameScpD1OutputChar14);
                configMemory.SetConfigValue(1715, CustomNameScpD1OutputChar15);
                configMemory.SetConfigValue(1716, CustomNameScpD1OutputChar16);
                configMemory.SetConfigValue(1717, CustomNameScpD1OutputChar17);
                configMemory.SetConfigValue(1718, CustomNameScpD1OutputChar18);
                configMemory.SetConfigValue(1719, CustomNameScpD1OutputChar19);
                configMemory.SetConfigValue(1720, CustomNameScpD1OutputChar20);
                // The Scp D2 output name covers 1721 to 1740.
                configMemory.SetConfigValue(1721, CustomNameScpD2OutputChar1);
                configMemory.SetConfigValue(1722, CustomNameScpD2OutputChar2);
                configMemory.SetConfigValue(1723, CustomNameScpD2OutputChar3);
                configMemory.SetConfigValue(1724, CustomNameScpD2OutputChar4);
                configMemory.SetConfigValue(1725, CustomNameScpD2OutputChar5);
                configMemory.SetConfigValue(1726, CustomNameScpD2OutputChar6);
                configMemory.SetConfigValue(1727, CustomNameScpD2OutputChar7);
                configMemory.SetConfigValue(1728, CustomNameScpD2OutputChar8);
                configMemory.SetConfigValue(1729, CustomNameScpD2OutputChar9);
                configMemory.SetConfigValue(1730, CustomNameScpD2OutputChar10);
                configMemory.SetConfigValue(1731, CustomNameScpD2OutputChar11);
                configMemory.SetConfigValue(1732, CustomNameScpD2OutputChar12);
                configMemory.SetConfigValue(1733, CustomNameScpD2OutputChar13);
                configMemory.SetConfigValue(1734, CustomNameScpD2OutputChar14);
                configMemory.SetConfigValue(1735, CustomNameScpD2OutputChar15);
                configMemory.SetConfigValue(1736, CustomNameScpD2OutputChar16);
                configMemory.SetConfigValue(1737, CustomNameScpD2OutputChar17);
                configMemory.SetConfigValue(1738, CustomNameScpD2OutputChar18);
                configMemory.SetConfigValue(1739, CustomNameScpD2OutputChar19);
                configMemory.SetConfigValue(1740, CustomNameScpD2OutputChar20);
                // The Scp frequency input name covers 1741 to 1760, placed last in this series.
                configMemory.SetConfigValue(1741, CustomNameScpFreqInputChar1);
                configMemory.SetConfigValue(1742, CustomNameScpFreqInputChar2);
                configMemory.SetConfigValue(1743, CustomNameScpFreqInputChar3);
                configMemory.SetConfigValue(1744, CustomNameScpFreqInputChar4);
                configMemory.SetConfigValue(1745, CustomNameScpFreqInputChar5);
                configMemory.SetConfigValue(1746, CustomNameScpFreqInputChar6);
                configMemory.SetConfigValue(1747, CustomNameScpFreqInputChar7);
                configMemory.SetConfigValue(1748, CustomNameScpFreqInputChar8);
                configMemory.SetConfigValue(1749, CustomNameScpFreqInputChar9);
                configMemory.SetConfigValue(1750, CustomNameScpFreqInputChar10);
                configMemory.SetConfigValue(1751, CustomNameScpFreqInputChar11);
                configMemory.SetConfigValue(1752, CustomNameScpFreqInputChar12);
                configMemory.SetConfigValue(1753, CustomNameScpFreqInputChar13);
                configMemory.SetConfigValue(1754, CustomNameScpFreqInputChar14);
                configMemory.SetConfigValue(1755, CustomNameScpFreqInputChar15);
                configMemory.SetConfigValue(1756, CustomNameScpFreqInputChar16);
                configMemory.SetConfigValue(1757, CustomNameScpFreqInputChar17);
                configMemory.SetConfigValue(1758, CustomNameScpFreqInputChar18);
                configMemory.SetConfigValue(1759, CustomNameScpFreqInputChar19);
                configMemory.SetConfigValue(1760, CustomNameScpFreqInputChar20);
                // ThrottleRampRate and Aftertreatment take 1761 and 1762, the highest slots
                // written. Every number from 0 to 1762 is used once, 1763 slots in all, and only
                // slot 145 may be written a second time below.
                configMemory.SetConfigValue(1761, ThrottleRampRate);
                configMemory.SetConfigValue(1762, Aftertreatment);
                // This check runs only after every slot has been written. When all seven screen
                // selectors are zero, Display1Screen is switched on so that at least one selector
                // is nonzero in the saved data. If any one of them is nonzero, for example
                // DM2Screen at 1, nothing changes and slot 145 keeps the value written earlier.
                if (Display1Screen == 0 && Display2Screen == 0 && IoStatusScreen == 0 && ShowSendcanIoStatusScreen == 0 && RegenerationScreen == 0 && EngSpeedScreen == 0 && DM2Screen == 0)
                {
                    // Assigning the property, not just the slot, changes the view model itself.
                    // After the save, the in-memory Display1Screen also reads 1, so later saves
                    // find a nonzero selector and skip this branch.
                    Display1Screen = 1;
                    // Slot 145 was already written with 0 earlier in this call, so it has to be
                    // written again here. Setting only the property would leave the saved slot at
                    // 0, and the fallback would have no effect on the output.
                    configMemory.SetConfigValue(145, Display1Screen);
                }
                // The destination is chosen only after all slots and the fallback are in place, so
                // both branches save the same slot set.
                if (writeToUSB)
                {
                    // usbDrivePath is used only on this branch, and the value SaveConfigFileToUSB
                    // returns becomes the method's result directly.
                    flag = configMemory.SaveConfigFileToUSB(usbDrivePath);
                }
                else
                {
                    // On this branch the method passes no path, so where the data goes is decided
                    // inside SaveConfigFileToPC. Its return value becomes the result.
                    flag = configMemory.SaveConfigFileToPC();
                }
            }
            // False means either that configMemory was null or that the chosen save method
            // reported failure. A caller cannot tell the two cases apart from the return value
            // alone.
            return flag;
        }
    }
}
