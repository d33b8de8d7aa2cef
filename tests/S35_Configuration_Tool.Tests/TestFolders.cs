using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xunit;

// The tests share the user's folders below, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace S35_Configuration_Tool.Tests;

/// <summary>
/// Points the user's AppData (XDG_CONFIG_HOME) and Pictures ($HOME/Pictures) folders at a temp
/// folder before any test runs, so no test touches the real ones.
/// </summary>
internal static class TestFolders
{
    public static readonly string Root = Directory.CreateTempSubdirectory("s35user").FullName;

    [ModuleInitializer]
    internal static void PointUserFoldersAtTemp()
    {
        Directory.CreateDirectory(Path.Combine(Root, "config"));
        Directory.CreateDirectory(Path.Combine(Root, "Pictures"));
        Environment.SetEnvironmentVariable("HOME", Root);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Root, "config"));
        Environment.SetEnvironmentVariable("XDG_PICTURES_DIR", null);
    }
}

/// <summary>
/// A temp folder that stands in for the root of the S-35's USB drive.
/// </summary>
public abstract class DriveTest : IDisposable
{
    protected readonly string Drive = Directory.CreateTempSubdirectory("s35drive").FullName;

    public virtual void Dispose() => Directory.Delete(Drive, true);

    protected string ConfigOnDrive => Path.Combine(Drive, ConfigMemory.UsbFileName);

    protected byte[] SaveToDrive(MainWindowViewModel vm)
    {
        Assert.True(vm.SaveConfig(Drive, true));
        return File.ReadAllBytes(ConfigOnDrive);
    }

    /// <summary>
    /// The step that tells the user is WPF, which does not run here: it is reached when the
    /// WPF assembly cannot be found.
    /// </summary>
    protected static async Task AssertReachesWpfMessage(Func<Task> action)
    {
        var ex = await Assert.ThrowsAsync<FileNotFoundException>(action);
        Assert.Contains("PresentationFramework", ex.Message);
    }
}
