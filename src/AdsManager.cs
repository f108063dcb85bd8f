// Asks the ad networks for interstitials; the class makes its own Instance.
public class AdsManager {
	public static readonly AdsManager Instance = new AdsManager ();

	public void ShowStartApp () {
		Ads.Show ("StartApp");
	}

	public void ShowUnityAddAndHeyzapp () {
		Ads.Show ("Unity Ads");
		Ads.Show ("Heyzap");
	}

	public void ShowUnityHeyzappStartapp () {
		ShowUnityAddAndHeyzapp ();
		ShowStartApp ();
	}
}
