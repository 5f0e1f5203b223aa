/*
 * Drives two videos through the Vungle stub with console answers 30 and 5, expecting onRewarded
 * and onAdClosed first, then only onAdClosed.
 */
using System;
using Xunit;

public class PluginVungleTests {
	[Fact]
	public void ShowVideoRewardsOnlyACompletedView() {
		MadPlugin plugin = new PluginVungle();
		plugin.Init();
		Assert.True(plugin.HasVideo());
		string seen = "";
		Console.SetIn(new System.IO.StringReader("30\n5\n"));
		plugin.ShowVideo((adEvent, _) => seen += adEvent + " ");
		plugin.ShowVideo((adEvent, _) => seen += adEvent + " ");
		Assert.Equal("onRewarded onAdClosed onAdClosed ", seen);
	}
}
