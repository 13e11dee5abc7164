/*
 * Feeds the first two command-line arguments into Settings as offline-time settings, then prints
 * both.
 */
#:project src/Program.csproj
Settings.setSettings(new Dictionary<string, string>
{
    ["assumeOfflineWorkAfterSeconds"] = args[0],
    ["maximumOfflineActivitySeconds"] = args[1]
});
Console.WriteLine(Settings.assumeOfflineWorkAfterSeconds);
Console.WriteLine(Settings.maximumOfflineActivitySeconds);
