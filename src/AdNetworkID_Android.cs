/*
 * Holds static Android ad and store settings and, on Android only, starts the Unity Ads and
 * StartApp SDKs once per run.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class AdNetworkID_Android
{
	/// <summary>
	/// Latches true after the first Android call, so later calls to LoadAdNetworks do nothing.
	/// </summary>
	private static bool loaded;

	public static string AD_MOB_ID = "YOUR_ADMOB_BANNER_UNIT_ID";

	public static string AD_MOB_INTERSTITIAL_ID = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";

	public static string HEYZAP_PUBLISHER_ID = string.Empty;

	public static string UnityAD_App_id = "YOUR_UNITY_ADS_GAME_ID";

	public static string EMAIL_SUBJECT = string.Empty;

	public static string EMAIL_VERSION = "1.0";

	public static string EMAIL_ID = string.Empty;

	public static string PACKAGE_NAME = "com.example.bus.sim.euro";

	public static string leadboltApiKey = string.Empty;

	public static string MORE_APPS_URL = "market://search?q=pub:Sample+Publisher";

	public static void LoadAdNetworks()
	{
		if (!AdNetworkID_Android.loaded && Application.platform == RuntimePlatform.Android)
		{
			AdNetworkID_Android.loaded = true;
			Debug.Log("LoadAdNetworks called");
			// The false argument turns off Unity Ads test mode.
			Advertisement.Initialize(AdNetworkID_Android.UnityAD_App_id, false);
			// StartApp must be initialised before loadAd requests an ad.
			StartApp.StartAppWrapper.init();
			StartApp.StartAppWrapper.loadAd();
		}
	}
}
