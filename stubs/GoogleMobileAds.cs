// Stand-in for the Google Mobile Ads plugin: loads at once, logs what it shows.
using UnityEngine;

namespace GoogleMobileAds.Api {
	public enum AdSize { Banner }

	public enum AdPosition { Bottom }

	public class AdRequest {
		public class Builder {
			public Builder AddTestDevice(string deviceId) {
				return this;
			}

			public AdRequest Build() {
				return new AdRequest();
			}
		}
	}

	public class BannerView {
		private string adUnitId;

		public BannerView(string adUnitId, AdSize size, AdPosition position) {
			this.adUnitId = adUnitId;
		}

		// A loaded banner is shown.
		public void LoadAd(AdRequest request) {
			Show();
		}

		public void Show() {
			Debug.Log("Banner " + adUnitId + " shown");
		}

		public void Hide() {
			Debug.Log("Banner " + adUnitId + " hidden");
		}
	}

	public class InterstitialAd {
		private string adUnitId;
		private bool loaded;

		public InterstitialAd(string adUnitId) {
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request) {
			loaded = true;
		}

		public bool IsLoaded() {
			return loaded;
		}

		// Shows once for each load.
		public void Show() {
			loaded = false;
			Debug.Log("Interstitial " + adUnitId + " shown");
		}
	}
}
