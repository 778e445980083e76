// Stand-ins for Unity and the AdMob, Unity Ads, Heyzap and AppLovin SDKs: only what loadingads calls.
// Each prints its call; a coroutine runs through at once, printing its waits.
using System.Collections;
using static System.Console;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Unlike Unity, which resumes a coroutine on later frames and has WaitForSeconds wait in
        /// scaled time, this stub lets no time pass and ignores Time.timeScale.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) WriteLine(routine.Current); }
    }
    public class GameObject { public void SetActive(bool value) => WriteLine($"GameObject.SetActive({value})"); }
    /// <summary>
    /// This field starts at 0 in this stub, while Unity starts it at 1.
    /// </summary>
    public static class Time { public static float timeScale; }
    public record WaitForSeconds(float seconds);
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement { public static void Initialize(string gameId) => WriteLine($"Advertisement.Initialize({gameId})"); }
}

namespace admob
{
    public enum AdPosition { TOP_LEFT, TOP_CENTER }
    public record AdSize(int width, int height) { public static readonly AdSize Banner = new(320, 50); }
    public class Admob
    {
        public static Admob Instance() => new();
        public void initAdmob(string bannerId, string interstitialId) => WriteLine($"Admob.initAdmob({bannerId}, {interstitialId})");
        public void removeBanner(string name) => WriteLine($"Admob.removeBanner({name})");
        public void showBannerRelative(AdSize size, AdPosition position, int marginY, string name) => WriteLine($"Admob.showBannerRelative({size}, {position}, {marginY}, {name})");
        public void loadInterstitial() => WriteLine("Admob.loadInterstitial()");
        public void showInterstitial() => WriteLine("Admob.showInterstitial()");
    }
}

namespace Heyzap
{
    public static class HeyzapAds
    {
        public const int FLAG_NO_OPTIONS = 0;
        public static void Start(string publisherId, int flags) => WriteLine($"HeyzapAds.Start({publisherId}, {flags})");
    }
    public static class HZInterstitialAd { public static void Fetch() => WriteLine("HZInterstitialAd.Fetch()"); }
}

public static class AppLovin
{
    public static void SetSdkKey(string sdkKey) => WriteLine($"AppLovin.SetSdkKey({sdkKey})");
    public static void InitializeSdk() => WriteLine("AppLovin.InitializeSdk()");
    public static void PreloadInterstitial() => WriteLine("AppLovin.PreloadInterstitial()");
}
