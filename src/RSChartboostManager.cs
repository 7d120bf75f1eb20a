/*
 * Starts the Chartboost Android plugin and caches an interstitial on wake. ShowAdDelayed waits
 * Delay seconds, then caches and shows an interstitial at Location and caches More Apps.
 */
using UnityEngine;
using System.Collections;

public class RSChartBoostManager : MonoBehaviour {

    string AppID = "YOUR_APP_ID";
    string AppSignature = "YOUR_APP_SIGNATURE";

    public int Delay;
    
    public CBLocation Location = CBLocation.Location_ItemStore;

    void Awake () {
        ChartboostAndroid.init(AppID, AppSignature, true);
        ChartboostAndroid.cacheInterstitial(Location);
    }

    public void ShowAdDelayed()
    {
        StartCoroutine(ShowChartBoostAd());
    }
    
    IEnumerator ShowChartBoostAd()
    {
        // Delay is an int, so the wait can only be a whole number of seconds.
        yield return new WaitForSeconds(Delay);

        ChartboostAndroid.cacheInterstitial(Location);
        ChartboostAndroid.showInterstitial(Location);
        ChartboostAndroid.cacheMoreApps();
    }
}
