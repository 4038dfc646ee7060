// Stand-in for the Chartboost SDK: shows an interstitial only once cached at that location.
using System;
using System.Collections.Generic;

namespace ChartboostSDK;

public enum CBLocation { Default }

public static class CBExternal
{
    static readonly HashSet<CBLocation> cached = new HashSet<CBLocation>();

    public static void cacheInterstitial(CBLocation location)
    {
        cached.Add(location);
    }

    public static void showInterstitial(CBLocation location)
    {
        if (cached.Remove(location))
            Console.WriteLine("Chartboost: interstitial shown at " + location);
    }
}
