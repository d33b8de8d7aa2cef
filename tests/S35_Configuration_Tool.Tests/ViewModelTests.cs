/*
 * Checks how MainWindowViewModel maps its settings: where values land in the 1763-slot file, the
 * Display1 fallback on save, the TSC1 CAN text, the limits curve points take from their input
 * settings, and how the selected parameter index redirects the shared UI properties and the state
 * display table.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.Linq;
using S35_Configuration_Tool;
using Xunit;

namespace S35_Configuration_Tool.Tests;

public class ViewModelTests : DriveTest
{
    /// <summary>
    /// Saves to the drive and splits the 3526 bytes into 1763 little-endian slots, so tests can
    /// assert on slot indices.
    /// </summary>
    private ushort[] SaveAndReadSlots(MainWindowViewModel vm)
    {
        byte[] bytes = SaveToDrive(vm);
        Assert.Equal(3526, bytes.Length);
        var slots = new ushort[bytes.Length / 2];
        for (int i = 0; i < slots.Length; i++)
            slots[i] = BinaryPrimitives.ReadUInt16LittleEndian(bytes.AsSpan(i * 2));
        return slots;
    }

    [Fact]
    public void SaveWritesEachSettingToItsSlot()
    {
        var vm = new MainWindowViewModel { HighPasscode = 4321, AI1Point1Value = -5, MachineHours = 1234 };

        ushort[] slots = SaveAndReadSlots(vm);

        Assert.Equal(4321, slots[124]);
        // A negative setting is stored as its two's-complement bit pattern, 65531 for -5, and is
        // read back by casting to short.
        Assert.Equal(-5, (short)slots[46]);
        // 1234 hours are 123400 hundredths: high word 1, low word 57864.
        Assert.Equal(1, slots[134]);
        Assert.Equal(57864, slots[135]);
    }

    [Fact]
    public void SaveWithEveryScreenOffTurnsDisplay1On()
    {
        var vm = new MainWindowViewModel();

        ushort[] slots = SaveAndReadSlots(vm);

        // With every screen off, saving sets Display1Screen to 1 in both the file and the view
        // model.
        Assert.Equal(1, slots[145]);
        Assert.Equal(1, vm.Display1Screen);
    }

    [Fact]
    public void SaveKeepsDisplay1OffWhenAnotherScreenIsOn()
    {
        var vm = new MainWindowViewModel { DM2Screen = 1 };

        ushort[] slots = SaveAndReadSlots(vm);

        Assert.Equal(0, slots[145]);
        Assert.Equal(0, vm.Display1Screen);
    }

    [Fact]
    public void Tsc1TextFollowsTheOverride()
    {
        var vm = new MainWindowViewModel();
        // All eight bytes show XX until OverrideDefaultTSC1 is set, and the fields set below
        // change nothing before that.
        Assert.Equal("XX XX XX XX XX XX XX XX", vm.TxCanText);

        vm.EngineOverrideControlMode = 1;
        vm.EngineRequestedSpeedControlConditions = 2;
        vm.OverrideControlModePriority = 3;
        vm.TSC1TransmissionRate = 2;
        vm.TSC1ControlPurpose = 5;
        vm.EngineRequestedTorqueHighResolution = 3;
        Assert.Equal("XX XX XX XX XX XX XX XX", vm.TxCanText);

        vm.OverrideDefaultTSC1 = 1;
        // Byte 0 is F9: mode 1 in bits 0-1, conditions 2 in bits 2-3, priority 3 in bits 4-5,
        // upper bits set. Byte 4 is 2A: rate 2 in bits 0-2, purpose 5 in bits 3-7. The low three
        // bits of byte 5 hold the torque resolution 3.
        Assert.Equal("F9 XX XX 00 2A F3 FF XX", vm.TxCanText);

        vm.TSC1SetRequestedSpeed = 1;
        vm.EngineRequestedSpeedRaw = 0x1234;
        vm.TSC1MessageCounterChecksumOverride = 1;
        vm.MessageCounterChecksum = 0x1A5;
        // The speed 0x1234 appears low byte first as 34 12, and only the low byte A5 of the
        // checksum 0x1A5 shows in byte 7.
        Assert.Equal("F9 34 12 00 2A F3 FF A5", vm.TxCanText);
    }

    [Fact]
    public void InputTypePointCountAndUnitsSetTheCurveLimits()
    {
        var vm = new MainWindowViewModel();

        vm.AnalogInput1 = (ushort)Analog_Inputs.SCPVoltage;
        vm.CustomCurvePointsAI1 = 3;
        vm.CustomCurveUnitsAI1 = 2;

        var point = vm.CurvePoints[0];
        // The point count enables three points. The first point's variable range becomes 400 to
        // 2000, scaled by 100, and its value range 0 to 100.
        Assert.Equal((400, 2000, true), (point.VariableMin, point.VariableMax, point.IsScaledX100));
        Assert.Equal((0, 100), (point.ValueMin, point.ValueMax));
        Assert.Equal(new[] { true, true, true, false }, vm.CurvePoints.Take(4).Select(p => p.IsEnabled));
        // The second input's points are untouched and keep a variable maximum of 1000.
        Assert.All(vm.CurvePoints2, p => Assert.Equal(1000, p.VariableMax));
    }

    [Fact]
    public void SendcanCurvesTakeTheirOwnUpperLimit()
    {
        var vm = new MainWindowViewModel();

        vm.SendcanInput2 = (ushort)Analog_Inputs.SignalStrengthPercent;
        vm.SendcanI2NumberOfPoints = 10;
        vm.SendcanI2CustomCurveUnits = 0;

        // All ten points are enabled, with a variable maximum of 5000 and the full short value
        // range, while the first sendcan curve stays disabled.
        Assert.All(vm.SCPCurvePoints2, p => Assert.Equal((5000, true, -32768, 32767), (p.VariableMax, p.IsEnabled, p.ValueMin, p.ValueMax)));
        Assert.All(vm.SCPCurvePoints1, p => Assert.False(p.IsEnabled));
    }

    [Fact]
    public void SelectedParameterPivotsUiPropertiesAndActiveTable()
    {
        var vm = new MainWindowViewModel();

        // Index 4 selects parameter 05, so the shared UI properties and ActiveParam then read and
        // write only that parameter's settings.
        vm.SelectedParameterIndex = 4;
        vm.UiStartBit = 17;
        vm.ActiveParam.Values[0].Value = 9;
        vm.ActiveParam.Texts[15].Value = 3;

        Assert.Same(vm.AllParams[4], vm.ActiveParam);
        Assert.Equal(17, vm.CustomParameter05StartBit);
        Assert.Equal(0, vm.CustomParameter01StartBit);
        Assert.Equal((9, 3), (vm.StateDisplayParam05Value01, vm.StateDisplayParam05Text16));
        Assert.Equal(0, vm.StateDisplayParam01Value01);

        // Switching back to index 0 shows parameter 01's untouched values.
        vm.SelectedParameterIndex = 0;
        Assert.Equal(0, vm.UiStartBit);
        Assert.Equal(0, vm.ActiveParam.Values[0].Value);
    }
}
