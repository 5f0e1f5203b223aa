/*
 * Common contract for ad plugins covering interstitials, banners and videos, with outcomes
 * reported through AdMob event handlers.
 */
using admob;

public interface MadPlugin {
	void Init();
	bool HasInterstitial();
	void ShowInterstitial(Admob.AdmobEventHandler handler);
	void ShowBanner(AdSize size, int position);
	void HideBanner();
	bool HasVideo();
	void ShowVideo(Admob.AdmobEventHandler handler);
}
