/*
 * Checks, one network per test, what calls on adstest.Instance print through the stub SDKs.
 * Console output goes into a fresh StringWriter, and Shown compares the captured lines, in order,
 * with the expected ones. Run drives coroutines to their end, with a frame limit.
 */
using System;
using System.Collections;
using System.IO;
using Xunit;

// One class, so that the tests, which share Console.Out, don't run in parallel.
public class AdsTests
{
    readonly StringWriter output = new StringWriter();
    readonly adstest ads = adstest.Instance;

    public AdsTests()
    {
        // xUnit builds a new instance of this class for each test, so each test captures into its
        // own writer.
        Console.SetOut(output);
    }

    void Shown(params string[] lines)
    {
        // Empty entries are dropped but order and repeats count, so two identical shows must
        // appear as two lines.
        Assert.Equal(lines, output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries));
    }

    // One MoveNext a frame, as StartCoroutine does; fails if the coroutine hasn't ended in 10 frames.
    static void Run(IEnumerator coroutine)
    {
        // A coroutine that yields 9 times ends on the tenth call and passes; one that yields 10
        // times fails.
        for (int frame = 0; frame < 10; frame++)
            if (!coroutine.MoveNext())
                return;
        Assert.Fail("coroutine still running after 10 frames");
    }

    [Fact]
    public void UnityAdsShowsOnceInitialized()
    {
        ads.InitializeUnityAds(true);
        Run(ads.displayunityads());
        Shown("Unity Ads: ad shown for game YOUR_UNITY_GAME_ID");
    }

    [Fact]
    public void AdmobBannerIsShownThenHidden()
    {
        ads.Load_Admob_Banner();
        ads.Show_Admob_Bnanner();
        ads.hideBanner();
        Shown("AdMob: banner shown", "AdMob: banner hidden");
    }

    [Fact]
    public void AdmobInterstitialIsShownAfterLoad()
    {
        ads.Load_Admob_InterstitialAd();
        ads.Show_Admob_InterstitialAd();
        Shown("AdMob: interstitial shown");
    }

    [Fact]
    public void ChartboostShowsTheCachedInterstitial()
    {
        ads.InitChatboost();
        ads.ShowChatboost();
        Shown("Chartboost: interstitial shown at Default");
    }

    [Fact]
    public void AdColonyShowsAVideoInTheRegisteredZone()
    {
        ads.InitializeAdsColony();
        Run(ads.DisplayColonyAds());
        Shown("AdColony: video shown in zone YOUR_ADCOLONY_ZONE_ID");
    }

    [Fact]
    public void LeadboltShowsTheCachedPlacement()
    {
        ads.InitLeatbolt();
        ads.CacheLeatbolt();
        Run(ads.ShowLeadboltIntertestial());
        // The stub caches a placement only after startSession, so init must run before cache for
        // this line to print.
        Shown("Leadbolt: inapp ad shown");
    }

    [Fact]
    public void StartAppShowsAnAdOnEachShow()
    {
        ads.Init_StartApp();
        ads.Show_startApp();
        // The stub clears its loaded flag after each show, so the second line appears only if each
        // show loads again.
        ads.Show_startApp();
        Shown("StartApp: ad shown", "StartApp: ad shown");
    }
}
