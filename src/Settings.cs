/*
 * Holds two offline-timing thresholds in seconds, with defaults, and lets a string-keyed map
 * overwrite them by parsing each matching value as a 64-bit integer.
 */
using System;
using System.Collections.Generic;
using SimpleLogger;
internal static class Settings
{
    /// <summary>
    /// Defaults to 720 seconds, which is 12 minutes.
    /// </summary>
    public static long assumeOfflineWorkAfterSeconds { get; set; } = 720;
    public static long maximumOfflineActivitySeconds { get; set; } = 10800;

    public static void setSettings(Dictionary<string, string> settings)
    {
        // Keys other than the two names are ignored.
        foreach (KeyValuePair<string, string> v in settings)
        {
            if (v.Key == "assumeOfflineWorkAfterSeconds")
            {
                try
                {
                    assumeOfflineWorkAfterSeconds = Int64.Parse(v.Value);
                }
                catch (Exception e)
                {
                    SimpleLog.Error("Settings: inactivity cast error " + e.ToString(), true);
                }
            }
            if (v.Key == "maximumOfflineActivitySeconds")
            {
                try
                {
                    maximumOfflineActivitySeconds = Int64.Parse(v.Value);
                }
                catch (Exception e)
                {
                    SimpleLog.Error("Settings: inactivity cast error " + e.ToString(), true);
                }
            }
        }
    }
}
