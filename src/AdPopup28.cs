/*
 * Requests an interstitial ad at Start; a coroutine polls it every frame until it loads, then
 * shows it only while levelCount.AdShown28 is 0.
 */
using System.Collections;
using System.Collections.Generic;
using GoogleMobileAds.Api;
using UnityEngine;

public class AdPopup28 : MonoBehaviour
{

	InterstitialAd reklamObjesi;

	void Start ()
	{
		if (this.reklamObjesi != null) {
			this.reklamObjesi.Destroy ();
		}
		this.reklamObjesi = new InterstitialAd ("YOUR_AD_UNIT_ID");

		AdRequest istek = new AdRequest.Builder ().Build ();


		this.reklamObjesi.LoadAd (istek);

		StartCoroutine (ReklamiGoster ());
	}

	void OnDestroy ()
	{
		if (this.reklamObjesi != null) {
			this.reklamObjesi.Destroy ();
		}
	}

	IEnumerator ReklamiGoster ()
	{

		//Reklam yüklenene kadar bekle
		while (!reklamObjesi.IsLoaded ()) {
			yield return null;
		}




		// Because the flag is static, the 1 written below also makes later instances skip Show
		// unless something resets it.
		if (levelCount.AdShown28 == 0) {
			reklamObjesi.Show ();
			levelCount.AdShown28 = 1;
		}
	}

}
