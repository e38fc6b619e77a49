// A plain stand-in for the Unity Ads, AdMob, Chartboost and Heyzap SDKs: no network, an ad is ready once requested.
using System;
using System.Collections.Generic;

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		static bool initialized;
		public static void Initialize (string gameId, bool testMode) { initialized = true; }
		/// <summary>
		/// Any placement reports ready as soon as Initialize has run, unlike Unity Ads, which
		/// reports ready only once that placement's ad has loaded.
		/// </summary>
		public static bool IsReady (string placementId) => initialized;
		public static void Show (string placementId, object options) { Console.WriteLine ("Unity Ads video shown"); }
	}
}

namespace GoogleMobileAds.Api {
	public enum AdSize { SmartBanner }
	public enum AdPosition { Top }

	public class AdRequest {
		public class Builder { public AdRequest Build () => new AdRequest (); }
	}

	public class BannerView {
		AdPosition position;
		public BannerView (string adUnitId, AdSize adSize, AdPosition position) { this.position = position; }
		public void LoadAd (AdRequest request) { }
		public void Show () { Console.WriteLine ("AdMob banner shown at " + position); }
	}

	public class InterstitialAd {
		bool loaded;
		public InterstitialAd (string adUnitId) { }
		public void LoadAd (AdRequest request) { loaded = true; }
		public bool IsLoaded () => loaded;
		public void Show () { Console.WriteLine ("AdMob interstitial shown"); loaded = false; }
	}
}

namespace ChartboostSDK {
	public enum CBLocation { Default, HomeScreen }

	public static class Chartboost {
		public static void cacheInterstitial (CBLocation location) { }
		public static void showInterstitial (CBLocation location) { Console.WriteLine ("Chartboost interstitial shown at " + location); }
	}
}

public static class HeyzapAds {
	public const int FLAG_NO_OPTIONS = 0;
	public static void start (string publisherId, int options) { }
}

public static class HZVideoAd {
	static HashSet<string> fetched = new HashSet<string> ();
	public static void fetch (string tag) { fetched.Add (tag); }
	/// <summary>
	/// A tag is available right after fetch, with no network wait as in Heyzap.
	/// </summary>
	public static bool isAvailable (string tag) => fetched.Contains (tag);
	public static void show (string tag) { Console.WriteLine ("Heyzap video shown"); }
}

public static class HZInterstitialAd {
	public static void show (string tag) { Console.WriteLine ("Heyzap interstitial shown"); }
}
