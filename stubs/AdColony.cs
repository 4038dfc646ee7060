// Stand-in for the AdColony SDK: a video is available only in the configured zones.
using System;
using System.Collections.Generic;

public static class AdColony
{
    static readonly HashSet<string> zones = new HashSet<string>();

    public static void Configure(string appVersion, string appId, string[] zoneIds)
    {
        zones.UnionWith(zoneIds);
    }

    public static bool IsVideoAvailable(string zoneId)
    {
        return zones.Contains(zoneId);
    }

    public static void ShowVideoAd(string zoneId)
    {
        if (IsVideoAvailable(zoneId))
            Console.WriteLine("AdColony: video shown in zone " + zoneId);
    }
}
