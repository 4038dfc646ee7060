#:project ../adstest.csproj
// What a game's MonoBehaviour does: starts and shows each network's ads through adstest.Instance.
using System.Collections;

var ads = adstest.Instance;
ads.InitializeUnityAds(true);
Run(ads.displayunityads());
ads.Load_Admob_Banner();
ads.Show_Admob_Bnanner();
ads.hideBanner();
ads.Load_Admob_InterstitialAd();
ads.Show_Admob_InterstitialAd();
ads.InitChatboost();
ads.ShowChatboost();
ads.InitializeAdsColony();
Run(ads.DisplayColonyAds());
ads.InitLeatbolt();
ads.CacheLeatbolt();
Run(ads.ShowLeadboltIntertestial());
ads.Init_StartApp();
ads.Show_startApp();

// As StartCoroutine does: one MoveNext a frame until the coroutine ends.
static void Run(IEnumerator coroutine)
{
    while (coroutine.MoveNext()) { }
}
