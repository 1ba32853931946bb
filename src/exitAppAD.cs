/*
 * Loads an AdMob interstitial at start and shows it when Escape is pressed while the main menu is
 * active. Closing the ad, leaving the app through it, or pressing Escape with no ad loaded all
 * send the app to the background after 0.1 seconds.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class exitAppAD : MonoBehaviour {

	//DECLERATIONS
	InterstitialAd interstitial ;
	public GameObject MainMenu;
	public MainMenu menuScript;
	// Use this for initialization
	void Start () {
		interstitial = new InterstitialAd (adNetworkIDS.admobInterstitial_ID);
		interstitial.AdClosed += closed;
		interstitial.AdLeftApplication += clicked;
		AdRequest request = new AdRequest.Builder ().Build ();
		interstitial.LoadAd (request);
	}
	void OnDestroy () {
		interstitial.Destroy ();
	}

	public void closed(object sender, System.EventArgs args)
	{
		Invoke ("quitApp",0.1f);
	}
	public void clicked(object sender, System.EventArgs args)
	{
		Invoke ("quitApp",0.1f);
	}
	public void quitApp()
	{
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"); 
		// moveTaskToBack(true) backgrounds the Android activity instead of finishing it, so the
		// app keeps running.
		jo.Call<bool>("moveTaskToBack", true);
	}
	// Update is called once per frame
	void Update () {
		if(Input.GetKeyDown(KeyCode.Escape) && MainMenu.activeSelf)
		{
			if(interstitial.IsLoaded())
			{
				interstitial.Show();
			}
			else{
				Invoke ("quitApp",0.1f);

			}
			
				Debug.Log("back on mainmenu");
		}
		
	}
}
