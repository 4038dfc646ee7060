// Stand-in for the AdMob plug-in: shows a banner or an interstitial only once loaded.
using System;

public class AdmobAd
{
    public enum BannerAdType { Universal_SmartBanner }

    public enum AdLayout { Bottom_Centered }

    static readonly AdmobAd instance = new AdmobAd();
    bool bannerLoaded, interstitialLoaded;

    public static AdmobAd Instance()
    {
        return instance;
    }

    public void LoadBannerAd(BannerAdType type, AdLayout layout)
    {
        bannerLoaded = true;
    }

    public void ShowBannerAd()
    {
        if (bannerLoaded)
            Console.WriteLine("AdMob: banner shown");
    }

    public void HideBannerAd()
    {
        if (bannerLoaded)
            Console.WriteLine("AdMob: banner hidden");
    }

    public void LoadInterstitialAd(bool option)
    {
        interstitialLoaded = true;
    }

    public void ShowInterstitialAd()
    {
        if (interstitialLoaded)
            Console.WriteLine("AdMob: interstitial shown");
        interstitialLoaded = false;
    }
}
