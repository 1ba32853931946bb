/*
 * Holds the AdMob ad unit IDs and AdColony app and zone IDs as static strings, read here by the
 * exit interstitial.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;

public class adNetworkIDS : MonoBehaviour
{
	//Admob Ids
	public static string admobBanner_ID = "ADMOB_BANNER_UNIT_ID";
	public static string admobInterstitial_ID = "ADMOB_INTERSTITIAL_UNIT_ID";

	//adcolony Ids
	public static string adcolony_APPID = "ADCOLONY_APP_ID";
	public static string adcolony_VideoID = "ADCOLONY_VIDEO_ZONE_ID";
	public static string adcolony_RewardVideoID = "ADCOLONY_REWARD_VIDEO_ZONE_ID";

}
