// Stand-in for the StartApp SDK: loads only after init and shows only a loaded ad.
using System;

namespace StartApp;

public static class StartAppWrapper
{
    static bool started, loaded;

    public static void init()
    {
        started = true;
    }

    public static void loadAd()
    {
        loaded = started;
    }

    public static void showAd()
    {
        if (loaded)
            Console.WriteLine("StartApp: ad shown");
        loaded = false;
    }
}
