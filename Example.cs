// Does Unity's part: makes the scripts, calls Start, runs a frame and presses showAds.
using System.Reflection;
using UnityEngine;

new UnityAdsRequest().showAds();
var request = new UnityAdRequest();
request.showAds();
typeof(UnityAdRequest).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(request, null);
MonoBehaviour.Frame();
new UnityAdsRequest().showAds();
