// Plays the engine's part: makes the Ads component and raises the banner's two events on it.
using System;
using GoogleMobileAds.Api;

static class Example
{
	static void Main()
	{
		var ads = new Ads();
		EventHandler onAdLoaded = ads.HandleAdLoaded;
		EventHandler<AdFailedToLoadEventArgs> onAdFailedToLoad = ads.HandleAdFailedToLoad;
		onAdLoaded(null, EventArgs.Empty);
		onAdFailedToLoad(null, new AdFailedToLoadEventArgs());
	}
}
