/*
 * Initializes Unity Ads when the object starts, and showAds waits until an ad is ready before
 * showing it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Monetization;
using UnityEngine.Advertisements;

public class UnityAdRequest : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Advertisement.Initialize("YOUR_GAME_ID",true);
    }

    public void showAds()
    {
        StartCoroutine(ShowAdsWhenReady());
        
    }

    IEnumerator ShowAdsWhenReady()
    {
        // Checks once per frame, so waiting never freezes the game.
        while (!Advertisement.IsReady())
        {
            yield return null;
        }
        Advertisement.Show();
    }
}
