using UnityEngine;
using System.Collections;
using GoogleMobileAds.Api;
using UnityEngine.UI;

public class LevelOneInterstitialAd : MonoBehaviour {

	
	private InterstitialAd reklamObjesi;
    void Start()
	{
       
        // If we already have a interstitial ad instance, 
        //destory it first
        if (reklamObjesi != null) 
		{
            reklamObjesi.Destroy();
        }
        reklamObjesi = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID"); // create a new interstitial ad
        AdRequest request = new AdRequest.Builder().Build(); //make the rec.
        reklamObjesi.LoadAd(request); //load the ad
        StartCoroutine(ReklamiGoster()); //start the show ad method.
    }

    void OnDestroy()
    {
        if (reklamObjesi != null)
        {
            reklamObjesi.Destroy();
        }
    }

	
	IEnumerator ReklamiGoster() //Showing the ad
	{
        // Waits one frame at a time until loading finishes. If the ad never loads, this coroutine
        // keeps waiting and nothing is shown.
        while (!reklamObjesi.IsLoaded())
        {
            yield return null;
        }
        // The static flag survives scene loads, so the ad shows once per session.
        if(levelCount.AdShown49 == 0)
        {    
        reklamObjesi.Show();
		levelCount.AdShown49 = 1;
        }
}
}
