// Stand-in for the mobile-ads plug-in: an ad loads at once with no network, and showing it prints a
// line that names its unit id. No ad service is reached.
using System;

namespace GoogleMobileAds.Api {
	public class AdRequest {
		public class Builder {
			public AdRequest Build () {
				return new AdRequest ();
			}
		}
	}

	public class InterstitialAd {
		string adUnitId;
		bool loaded;

		public InterstitialAd (string adUnitId) {
			this.adUnitId = adUnitId;
		}

		public void LoadAd (AdRequest request) {
			loaded = true;
		}

		public bool IsLoaded () {
			return loaded;
		}

		public void Show () {
			Console.WriteLine ("interstitial ad shown: " + adUnitId);
		}

		public void Destroy () {
			loaded = false;
		}
	}
}
