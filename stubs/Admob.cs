// Stand-in for the AdMob Unity plugin.
namespace admob {
	public class Admob {
		public delegate void AdmobEventHandler(AdmobEvent adEvent, string message);
	}

	public enum AdmobEvent { onRewarded, onAdClosed }

	public class AdSize {}
}
