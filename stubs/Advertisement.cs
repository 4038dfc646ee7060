// Stand-in for the Unity Ads SDK: an ad is ready once initialized.
namespace UnityEngine.Advertisements;

public static class Advertisement
{
    static string gameId;

    public static void Initialize(string gameId, bool testMode)
    {
        Advertisement.gameId = gameId;
    }

    public static bool IsReady()
    {
        return gameId != null;
    }

    public static void Show()
    {
        if (IsReady())
            System.Console.WriteLine("Unity Ads: ad shown for game " + gameId);
    }
}
