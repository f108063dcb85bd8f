// Stand-in for the ad networks: shows no ad, prints the network asked.
public static class Ads {
	public static void Show (string network) { System.Console.WriteLine ("ad: " + network); }
}
