// Does the engine's part: creates the component, calls Start, presses back.
using System.Reflection;

var ads = new loadingads { loadingPanel = new UnityEngine.GameObject() };
typeof(loadingads).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ads, null);
ads.BackBtn();
