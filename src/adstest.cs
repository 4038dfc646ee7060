/*
 * Wraps several ad SDKs behind one lazily created instance: Unity Ads, AdMob banners and
 * interstitials, Chartboost, AdColony, Leadbolt and StartApp. Each provider has an init, load or
 * cache method that should run before its show method. The Unity Ads, AdColony and Leadbolt show
 * methods are coroutines that check once per frame until an ad is ready, so a MonoBehaviour must
 * run them with StartCoroutine. Beyond ID strings the class keeps no ad state; the SDKs hold that
 * themselves.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public class adstest
{
    private static adstest _instance;

    public adstest()
    {
    }



    #region Singleton
    public static adstest Instance
    {
        get
        {
            // The instance is created on first access, but the public constructor still lets
            // callers make separate instances.
            if (_instance == null)
            {
                // create the singleton now
                _instance = new adstest();
            }

            return _instance;
        }
    }
   
    #endregion
    public string AdmobBannerId = string.Empty;

    public string AdmobIntertestialID = string.Empty;
    

    #region unityads
    public string UntiyAdId = "YOUR_UNITY_GAME_ID";

    /// <summary>
    /// testmode defaults to false, which requests live ads for the UntiyAdId game.
    /// </summary>
    public void InitializeUnityAds(bool testmode=false)
    {
        UnityEngine.Advertisements.Advertisement.Initialize(UntiyAdId,testmode);
    }
    #endregion

    #region AdmobAd
    public void Load_Admob_Banner()
    {
        // Loads a smart banner at the bottom centre; Show_Admob_Bnanner displays it afterwards.
        AdmobAd.Instance().LoadBannerAd(AdmobAd.BannerAdType.Universal_SmartBanner, AdmobAd.AdLayout.Bottom_Centered);


    }
    public void Show_Admob_Bnanner()
    {
         AdmobAd.Instance().ShowBannerAd();
        
    }

    public void hideBanner()
    {
        AdmobAd.Instance().HideBannerAd();

    }
    #endregion


    #region chatboost
    public void InitChatboost()
    {
        // Caches at the default location that ShowChatboost later shows from.
        ChartboostSDK.CBExternal.cacheInterstitial(ChartboostSDK.CBLocation.Default);
    }
    public void ShowChatboost()
    {
        ChartboostSDK.CBExternal.showInterstitial(ChartboostSDK.CBLocation.Default);
    }
    #endregion

    #region admob ad interstitial

    public void Load_Admob_InterstitialAd()
    {
        AdmobAd.Instance().LoadInterstitialAd(false);
    }
    public void Show_Admob_InterstitialAd()
    {
        AdmobAd.Instance().ShowInterstitialAd();

    }
#endregion


    #region unityads
    public IEnumerator displayunityads()
    {
        // Yields one frame per check and keeps waiting for as long as no ad is ready.
        while (!UnityEngine.Advertisements.Advertisement.IsReady())
            yield return null;

        UnityEngine.Advertisements.Advertisement.Show();
        yield return null;

    }
    #endregion


    #region AdColony
    public static string AppID = "YOUR_ADCOLONY_APP_ID";
    public static string Appversion = string.Empty;
    public static string ZoneID = "YOUR_ADCOLONY_ZONE_ID";

    public void InitializeAdsColony()
    {
        // Registers only ZoneID, the same zone DisplayColonyAds waits on.
        AdColony.Configure(Appversion, AppID, new string[] { ZoneID });
    }
    public IEnumerator DisplayColonyAds()
    {
        while (!AdColony.IsVideoAvailable(ZoneID))
        {
            yield return null;
        } 

         AdColony.ShowVideoAd(ZoneID);
    }
    #region Leadbolt

   public IEnumerator ShowLeadboltIntertestial()
    {
        // Waits on the "inapp" placement, which InitLeatbolt and CacheLeatbolt prepare.
        while (!AppTrackerUnitySDK.AppTrackerAndroid.isAdReady("inapp")){

            yield return null;
          
        };
        AppTrackerUnitySDK.AppTrackerAndroid.loadModule("inapp");
    }

    public static string leatboltApiKey = "YOUR_LEADBOLT_API_KEY";
    public void InitLeatbolt()
    {
        AppTrackerUnitySDK.AppTrackerAndroid.startSession(leatboltApiKey);
    }
     public void CacheLeatbolt()
    {
         AppTrackerUnitySDK.AppTrackerAndroid.loadModuleToCache("inapp");
     
     }
    #endregion


    #region StartApp
     public void Init_StartApp()
     {
         StartApp.StartAppWrapper.init();
         // Loading right after init gives the first Show_startApp call an ad.
         StartApp.StartAppWrapper.loadAd();
     }

   
     public void Show_startApp()
     {
         StartApp.StartAppWrapper.showAd();
         // Reloads after each show so the next call has an ad ready.
         StartApp.StartAppWrapper.loadAd();
     }
    #endregion

    #endregion

}
