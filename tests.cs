/*
 * Tests that Settings keeps an earlier value when a later update supplies an empty string.
 */
#:package xunit.v3@3.2.2
#:project src/Program.csproj
using Xunit;

public class SettingsTests
{
    [Fact]
    public void setSettingsTakesNumbersAndKeepsOldValueOnNoNumber()
    {
        Settings.setSettings(new() { ["assumeOfflineWorkAfterSeconds"] = "60", ["maximumOfflineActivitySeconds"] = "3600" });
        // Empty value for one key; the asserts expect the first call's numbers to remain.
        Settings.setSettings(new() { ["maximumOfflineActivitySeconds"] = "" });
        Assert.Equal(60, Settings.assumeOfflineWorkAfterSeconds);
        Assert.Equal(3600, Settings.maximumOfflineActivitySeconds);
    }
}
