// Stand-in for the Heyzap ads SDK: only the members the scripts call. There is no ad network;
// ads are available as the SDK would have them ready, and showing one prints it.
namespace Heyzap
{
	public static class HeyzapAds
	{
		public const int FLAG_NO_OPTIONS = 0;
		internal static bool started;

		public static void Start (string publisherId, int flags)
		{
			started = true;
			System.Console.WriteLine ("Heyzap ads started for " + publisherId);
		}
	}

	public static class HZInterstitialAd
	{
		public static bool IsAvailable ()
		{
			return HeyzapAds.started;
		}

		public static void Show ()
		{
			System.Console.WriteLine ("Showing interstitial ad");
		}
	}

	public static class HZIncentivizedAd
	{
		static bool fetched;

		public static void Fetch ()
		{
			if (HeyzapAds.started)
				fetched = true;
		}

		public static bool IsAvailable ()
		{
			return fetched;
		}

		public static void Show ()
		{
			fetched = false;
			System.Console.WriteLine ("Showing rewarded ad");
		}
	}
}
