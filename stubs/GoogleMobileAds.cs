// Stands in for the Google Mobile Ads plugin: no network and no screen, so an ad loads at once, closes as it opens and is never clicked.
using System;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build () { return new AdRequest (); }
		}
	}
	public class InterstitialAd
	{
		bool loaded;
		public event EventHandler<EventArgs> AdClosed, AdLeftApplication;
		public InterstitialAd (string adUnitId) { }
		public void LoadAd (AdRequest request) { loaded = true; }
		public void Destroy () { loaded = false; }
		public bool IsLoaded () { return loaded; }
		public void Show ()
		{
			loaded = false;
			AdClosed?.Invoke (this, EventArgs.Empty);
		}
	}
}
