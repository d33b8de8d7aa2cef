using System;
using System.Buffers.Binary;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace S35_Configuration_Tool.Tests;

public class ConfigFileTests : DriveTest
{
    /// <summary>
    /// Keeps the file the import reads apart from the file the following save writes.
    /// </summary>
    private readonly string _other = Directory.CreateTempSubdirectory("s35other").FullName;

    public ConfigFileTests()
    {
        // Images left by an earlier test would otherwise turn up in the image checks.
        if (Directory.Exists(ConfigMemory.ImageFolder))
            Directory.Delete(ConfigMemory.ImageFolder, true);
    }

    public override void Dispose()
    {
        base.Dispose();
        Directory.Delete(_other, true);
    }

    /// <summary>
    /// Two bytes per slot, low byte first: 10000 (0x2710) becomes 10 27.
    /// </summary>
    private static byte[] ToBytes(ushort[] slots)
    {
        var bytes = new byte[slots.Length * 2];
        for (int i = 0; i < slots.Length; i++)
            BinaryPrimitives.WriteUInt16LittleEndian(bytes.AsSpan(i * 2), slots[i]);
        return bytes;
    }

    [Fact]
    public async Task ImportThenSaveGivesTheSameFileButSlot41()
    {
        // Slot i holds 10000 + i, so every slot differs and a value landing in the wrong slot
        // fails the byte comparison.
        ushort[] slots = Enumerable.Range(0, 1763).Select(i => (ushort)(10000 + i)).ToArray();
        // Machine and engine hours are kept in hundredths: a multiple of 100 comes back whole.
        slots[135] = 30076;
        // Read with slots 134 and 136 as the high words, 10134 × 65536 + 30076 = 664171900 and
        // 10136 × 65536 + 30004 = 664302900, both multiples of 100.
        slots[137] = 30004;
        File.WriteAllBytes(ConfigOnDrive, ToBytes(slots));
        var vm = new MainWindowViewModel();

        Assert.True(await vm.ReadConfig(Drive, true, false));
        Assert.True(vm.SaveConfig(_other, true));

        // The saved file must hold zero in slot 41, though 10041 was imported; every other slot
        // must match.
        slots[41] = 0;
        Assert.Equal(ToBytes(slots), File.ReadAllBytes(Path.Combine(_other, ConfigMemory.UsbFileName)));
    }

    [Fact]
    public async Task PasscodeReadSetsOnlyTheExportPasscode()
    {
        var vm = new MainWindowViewModel();
        byte[] before = SaveToDrive(vm);
        // Every other slot is 7, so if the passcode read took any other setting, the second save
        // would differ from the first.
        ushort[] slots = Enumerable.Repeat((ushort)7, 1763).ToArray();
        slots[124] = 4321;
        File.WriteAllBytes(ConfigOnDrive, ToBytes(slots));

        // With the last argument true, slot 124 goes only to HighPasscodeForExport; HighPasscode,
        // saved in that same slot, stays as it was.
        Assert.True(await vm.ReadConfig(Drive, true, true));

        Assert.Equal(4321, vm.HighPasscodeForExport);
        Assert.Equal(before, SaveToDrive(vm));
    }

    [Fact]
    public async Task MissingOrWrongLengthFileChangesNothing()
    {
        var vm = new MainWindowViewModel { Brightness = 3 };
        byte[] before = SaveToDrive(vm);

        // Export reads the passcode and tells the user itself.
        File.Delete(ConfigOnDrive);
        Assert.False(await vm.ReadConfig(Drive, true, true));

        // Import tells the user.
        File.WriteAllBytes(ConfigOnDrive, new byte[3525]);
        // 3525 bytes is one short of a full file, and the import ends at its message step.
        await AssertReachesWpfMessage(() => vm.ReadConfig(Drive, true, false));

        // Neither failed read set the export passcode or changed any saved setting.
        Assert.Equal(0, vm.HighPasscodeForExport);
        Assert.Equal(before, SaveToDrive(vm));
    }

    [Fact]
    public async Task ExportAndImportCarryTheLogoAndIcons()
    {
        Directory.CreateDirectory(ConfigMemory.ImageFolder);
        File.WriteAllText(Path.Combine(ConfigMemory.ImageFolder, "logo.bmp"), "logo");
        File.WriteAllText(Path.Combine(ConfigMemory.ImageFolder, "icon3.bmp"), "icon3");
        var vm = new MainWindowViewModel();

        SaveToDrive(vm);
        Assert.Equal("logo", File.ReadAllText(Path.Combine(Drive, "logo.bmp")));
        Assert.Equal("icon3", File.ReadAllText(Path.Combine(Drive, "icon3.bmp")));

        // With the local images gone, the import must bring logo and icon3 back from the drive and
        // also add icon12, which exists only there.
        Directory.Delete(ConfigMemory.ImageFolder, true);
        File.WriteAllText(Path.Combine(Drive, "icon12.bmp"), "icon12");
        Assert.True(await vm.ReadConfig(Drive, true, false));

        Assert.Equal(new[] { "icon12.bmp", "icon3.bmp", "logo.bmp" },
            Directory.GetFiles(ConfigMemory.ImageFolder).Select(Path.GetFileName).Order());
    }

    [Fact]
    public void StandardConfigurationIsWhatANewViewModelSaves()
    {
        // The shipped standard file is copied to the test output folder; a new view model's save
        // must match it byte for byte.
        byte[] shipped = File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "app_S35standardConfig_v003_03_03.bin"));

        Assert.Equal(SaveToDrive(new MainWindowViewModel()), shipped);
    }
}
