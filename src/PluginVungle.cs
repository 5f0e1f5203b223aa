/*
 * Adapts the Vungle SDK to the MadPlugin interface for video ads only, since interstitial and
 * banner calls do nothing. ShowVideo stores the caller's handler, and the finish callback reports
 * results through it.
 */
using UnityEngine;
using admob;

public class PluginVungle : MadPlugin {
	private Admob.AdmobEventHandler videoHandler;

	private static string APPID = "YOUR_VUNGLE_APP_ID";
	// Use this for initialization
	public void Init() {
		// The SDK callbacks are subscribed here, so Init must run before ShowVideo.
		Vungle.init(APPID);

			Vungle.onAdStartedEvent += onAdStartedEvent;
			Vungle.onAdFinishedEvent += onAdFinishedEvent;
			Vungle.adPlayableEvent += adPlayableEvent;
	}

	public bool HasInterstitial() {
		return false;
	}

	public void ShowInterstitial(Admob.AdmobEventHandler handler) {}

	public void ShowBanner(AdSize size, int position) {}

	public void HideBanner() {}

	public bool HasVideo() {
		return Vungle.isAdvertAvailable();
	}

	public void ShowVideo(Admob.AdmobEventHandler handler) {
		videoHandler = handler;
		Vungle.playAd(false, string.Empty);
	}

	void onAdStartedEvent() {
		Debug.Log("onAdStartedEvent");
	}

	void onAdFinishedEvent(AdFinishedEventArgs arg) {
		Debug.Log("onAdFinishedEvent. watched: " + arg.TimeWatched + ", length: " + arg.TotalDuration + ", isCompletedView: " + arg.IsCompletedView);
		// A completed view sends onRewarded and then onAdClosed. A skipped view sends only
		// onAdClosed.
		if (arg.IsCompletedView)
			videoHandler(admob.AdmobEvent.onRewarded, null);
		videoHandler(admob.AdmobEvent.onAdClosed, null);
	}

	void adPlayableEvent(bool playable) {
		Debug.Log("adPlayableEvent: " + playable);
	}
}
