// Plain stand-in for the Google Mobile Ads plug-in, which is not rebuilt.
namespace GoogleMobileAds.Api
{
	public class AdFailedToLoadEventArgs : System.EventArgs {}
}
