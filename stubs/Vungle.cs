// Stand-in for the Vungle SDK: reads the seconds watched from the console.
using System;

public class AdFinishedEventArgs {
	public double TimeWatched, TotalDuration;
	public bool IsCompletedView;
}

public static class Vungle {
	public static event Action onAdStartedEvent;
	public static event Action<AdFinishedEventArgs> onAdFinishedEvent;
	public static event Action<bool> adPlayableEvent;
	static string appId;

	public static void init(string id) {
		appId = id;
	}

	/// <summary>
	/// Unlike the SDK's ad check, this is true after any non-null init.
	/// </summary>
	public static bool isAdvertAvailable() {
		return appId != null;
	}

	public static void playAd(bool incentivized, string user) {
		onAdStartedEvent();
		Console.Write("Seconds watched: ");
		double watched = double.Parse(Console.ReadLine());
		onAdFinishedEvent(new AdFinishedEventArgs { TimeWatched = watched, TotalDuration = 30, IsCompletedView = watched >= 30 });
		adPlayableEvent(true);
	}
}
