/*
 * Shows a Unity ad if one is ready now, and otherwise does nothing.
 */
using UnityEngine;
using UnityEngine.Monetization;
using UnityEngine.Advertisements;
public class UnityAdsRequest : MonoBehaviour
{

    public void showAds()
    {
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }
    }
}
