/*
 * Logs a console message when a Google Mobile Ads ad loads or fails to load, through two handlers
 * shaped for event subscription.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class Ads : MonoBehaviour {
	void Start()
	{

	}
	public void HandleAdLoaded(object sender, System.EventArgs args)
	{
		Debug.Log("Google Ad Loaded");
	}

	public void HandleAdFailedToLoad(object sender, AdFailedToLoadEventArgs args)
	{
		Debug.Log("Google Ad not loaded");
	}
}
