// Plays the Traceback host's part: takes the integration's singleton and prints what the host reads.
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

static class Host {
	static void Main() {
		// Instance is a non-public static property, so only reflection reaches it; if it is
		// renamed, GetProperty returns null and this line throws NullReferenceException.
		var integration = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
		Console.WriteLine($"iOS class: \"{integration.GetiOSClassName()}\"");
		Console.WriteLine($"Android class: \"{integration.GetAndroidClassName()}\"");
		foreach (var path in integration.GetDependencies()) {
			Console.WriteLine(path);
		}
	}
}
