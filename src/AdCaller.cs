/*
 * Sets up several ad networks at start and shows their ads on request, either through public
 * methods called directly or through integer flags in PlayerPrefs that Update checks every frame.
 * Start caches and fetches ads, may show a top banner, and loads the one AdMob interstitial that
 * Update and AdmobInt depend on.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using GoogleMobileAds.Api;
using ChartboostSDK;

public class AdCaller : MonoBehaviour {

	private InterstitialAd interstitial;
	public bool banner_InGame;
	// Use this for initialization
	void Start () {

		Chartboost.cacheInterstitial (CBLocation.Default);
		Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID", true);
		HeyzapAds.start (string.Empty, HeyzapAds.FLAG_NO_OPTIONS);
		HZVideoAd.fetch ("default");

		// The banner is made only in scene 0 and only while the inspector flag is off; setting the
		// flag afterwards records that it has been shown.
		if (!banner_InGame && Application.loadedLevel == 0) {
			BannerView bannerView = new BannerView ("YOUR_ADMOB_BANNER_AD_UNIT_ID", AdSize.SmartBanner, AdPosition.Top);
			AdRequest request = new AdRequest.Builder ().Build ();
			bannerView.LoadAd (request);
			bannerView.Show ();
			banner_InGame = true;
		}

		RequestInterstitial ();
	}

	void RequestInterstitial()
	{
		
			this.interstitial = new InterstitialAd ("YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID");
			AdRequest request = new AdRequest.Builder ().Build ();
			this.interstitial.LoadAd (request);
	}

	/// <summary>
	/// Each flag is reset to 0 after one check even when no interstitial was loaded, so that
	/// request is dropped rather than retried.
	/// </summary>
	void Update()
	{
		// For showing admob interstitial ads
		if (PlayerPrefs.GetInt ("Pause") == 1) // Pause Button Ad
		{
			if (this.interstitial.IsLoaded()) {
				this.interstitial.Show ();
			}

			PlayerPrefs.SetInt("Pause",0);
		}


		if (PlayerPrefs.GetInt ("GameOverAd") == 1) // Game Over Button Ad
		{
			if (this.interstitial.IsLoaded()) {
				this.interstitial.Show ();
			}

			PlayerPrefs.SetInt("GameOverAd",0);
		}

		if (PlayerPrefs.GetInt ("ShowAd") == 1) // Call a common button to show ad, use for new buttons
		{
			if (this.interstitial.IsLoaded()) {
				this.interstitial.Show ();
			}

			PlayerPrefs.SetInt("ShowAd",0);
		}
	}
		
	/// <summary>
	/// The Chartboost interstitial is shown after the Heyzap attempt whether or not a video was
	/// available.
	/// </summary>
	public void HeyzapVdo()
	{
		if(HZVideoAd.isAvailable("default")){
			HZVideoAd.show("default");
		}

		Chartboost.showInterstitial (CBLocation.HomeScreen);
	}
		
	public void HeyzapInt()
	{
		HZInterstitialAd.show ("default");
	}

	/// <summary>
	/// Sets the ShowAd flag so that Update shows the interstitial on the next frame; if it is not
	/// loaded, a Heyzap interstitial is shown instead.
	/// </summary>
	public void AdmobInt()
	{
		if(this.interstitial.IsLoaded()){
			PlayerPrefs.SetInt ("ShowAd", 1);
		}
		else{
			HZInterstitialAd.show ("default");
		}
	}

	public void ChartboostAd()
	{
		Chartboost.showInterstitial (CBLocation.Default);
	}

	/// <summary>
	/// Falls back to a Heyzap video when Unity Ads is not ready; if neither is ready, nothing is
	/// shown.
	/// </summary>
	public void UintyAd()
	{
		if (Advertisement.IsReady (null)) {
			Advertisement.Show (null, null);
		} else if (HZVideoAd.isAvailable ("default")) {
			HZVideoAd.show ("default");
		}

	}

}
