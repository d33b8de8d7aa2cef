/*
 * Runs ReadScreenshot against a background task that plays the S-35. The tool leaves
 * screenshot.req on the drive, the task answers by rewriting screenshot.bmp, and the tool copies
 * the result into Pictures under a timestamped name and removes the request.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace S35_Configuration_Tool.Tests;

public class ScreenshotTests : DriveTest
{
    private static readonly string Pictures = Path.Combine(TestFolders.Root, "Pictures");

    [Fact]
    public async Task ScreenshotAnswerIsCopiedToPicturesAndTheRequestRemoved()
    {
        foreach (string old in Directory.GetFiles(Pictures))
            File.Delete(old);
        // A stale screenshot is already present, so the "new" content proves the copy was taken
        // after the answer.
        File.WriteAllText(Path.Combine(Drive, "screenshot.bmp"), "old");
        // The test plays the S-35: it answers the request with a new screenshot.
        Task s35 = Task.Run(async () =>
        {
            while (!File.Exists(Path.Combine(Drive, "screenshot.req")))
                await Task.Delay(50);
            File.WriteAllText(Path.Combine(Drive, "screenshot.bmp"), "new");
        });

        await AssertReachesWpfMessage(() => new MainWindowViewModel().ReadScreenshot(Drive));
        await s35;

        string copy = Assert.Single(Directory.GetFiles(Pictures, "S35_screenshot_*.bmp"));
        Assert.Matches(@"S35_screenshot_\d{8}_\d{6}\.bmp$", copy);
        Assert.Equal("new", File.ReadAllText(copy));
        Assert.False(File.Exists(Path.Combine(Drive, "screenshot.req")));
    }
}
