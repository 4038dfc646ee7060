// Stand-in for the Leadbolt SDK: caches a placement only after startSession.
using System;
using System.Collections.Generic;

namespace AppTrackerUnitySDK;

public static class AppTrackerAndroid
{
    static string apiKey;
    static readonly HashSet<string> cached = new HashSet<string>();

    public static void startSession(string apiKey)
    {
        AppTrackerAndroid.apiKey = apiKey;
    }

    public static void loadModuleToCache(string placement)
    {
        if (apiKey != null)
            cached.Add(placement);
    }

    public static bool isAdReady(string placement)
    {
        return cached.Contains(placement);
    }

    public static void loadModule(string placement)
    {
        if (cached.Remove(placement))
            Console.WriteLine("Leadbolt: " + placement + " ad shown");
    }
}
