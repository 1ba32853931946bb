// Stands in for the Google Mobile Ads plugin: no network and no screen, so an ad loads at once and closes as it opens.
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
		public event EventHandler<EventArgs> AdOpened, AdClosed;
		public InterstitialAd (string adUnitId) { }
		public void LoadAd (AdRequest request) { loaded = true; }
		public bool IsLoaded () { return loaded; }
		public void Show ()
		{
			loaded = false;
			AdOpened?.Invoke (this, EventArgs.Empty);
			AdClosed?.Invoke (this, EventArgs.Empty);
		}
	}
}
