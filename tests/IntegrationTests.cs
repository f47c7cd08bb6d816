/*
 * Checks the names, version, dependency paths and native class names that the integration
 * singleton reports, fetching it by reflection.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests {
	/// <summary>
	/// Instance is non-public and static, hence the binding flags and GetValue(null).
	/// </summary>
	static NativeTracebackIntegration Instance() {
		return (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	}

	[Fact]
	public void NamesItself() {
		var integration = Instance();
		Assert.Equal("admob", integration.GetIntegrationName());
		Assert.Equal("AdMob", integration.GetIntegrationDisplayName());
		Assert.Equal("4.0.0", integration.GetIntegrationVersion());
		// Checks reference identity, so this fails if each read of Instance builds a new object.
		Assert.Same(integration, Instance());
	}

	[Fact]
	public void ListsDependencies() {
		// The arrays are compared element by element, so order matters.
		Assert.Equal(new[] {"Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"}, Instance().GetDependencies());
	}

	[Fact]
	public void GivesNativeClassNames() {
		Assert.Equal("", Instance().GetiOSClassName());
		Assert.Equal("", Instance().GetAndroidClassName());
	}
}
