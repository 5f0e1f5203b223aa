// The game's part: starts the plugin and shows a video.
public static class Example {
	public static void Main() {
		MadPlugin plugin = new PluginVungle();
		plugin.Init();
		if (plugin.HasVideo())
			plugin.ShowVideo((adEvent, _) => System.Console.WriteLine(adEvent));
	}
}
