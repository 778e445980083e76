/*
 * Sets up several ad SDKs when the scene starts, and on the back button shows a loading panel with
 * a 300x250 banner, then an interstitial, then puts the small top-left banner back.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Advertisements;

public class loadingads : MonoBehaviour {


  


    public GameObject loadingPanel;

    // Use this for initialization
    void Start()
    {

        // Restores normal speed in case time was paused earlier; the WaitForSeconds delays in
        // BackBtnAds run on scaled time and would never finish at zero.
        Time.timeScale = 1;

        admob.Admob.Instance().removeBanner("defaultBanner");
        admob.Admob.Instance().initAdmob("ADMOB_BANNER_AD_UNIT_ID", "ADMOB_INTERSTITIAL_AD_UNIT_ID");
        admob.Admob.Instance().loadInterstitial();
        admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_LEFT, 0, "defaultBanner");
        Advertisement.Initialize("UNITY_ADS_GAME_ID");

        Heyzap.HeyzapAds.Start("HEYZAP_PUBLISHER_ID", Heyzap.HeyzapAds.FLAG_NO_OPTIONS);

        Heyzap.HZInterstitialAd.Fetch ();
        AppLovin.SetSdkKey("APPLOVIN_SDK_KEY");

        AppLovin.InitializeSdk();

        AppLovin.PreloadInterstitial();

    }
    // Update is called once per frame
    void Update()
    {

    }
    public void BackBtn()
    {
        StartCoroutine(BackBtnAds()); 

    }

    IEnumerator BackBtnAds()
    {
        loadingPanel.SetActive(true);


        admob.Admob.Instance().removeBanner("defaultBanner");
        admob.Admob.Instance().showBannerRelative(new admob.AdSize(300, 250), admob.AdPosition.TOP_CENTER, 0, "defaultBanner");

        yield return new WaitForSeconds(1.5f);
       admob.Admob.Instance().showInterstitial();
        // Loads the next interstitial right after showing one, so a later press has one ready.
        admob.Admob.Instance().loadInterstitial();

        // This second 1.5 s wait makes about 3 s of scaled time before the panel hides.
        yield return new WaitForSeconds(1.5f);

        loadingPanel.SetActive(false);

        admob.Admob.Instance().removeBanner("defaultBanner");
        admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_LEFT, 0, "defaultBanner");
    }
}
