/*
 * xUnit tests that read the AdColony integration by reflection and check its identity strings,
 * that it is one shared object, and its native file paths.
 */
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests
{
	/// <summary>
	/// There are no null checks, so a missing property throws NullReferenceException rather than
	/// failing an assertion.
	/// </summary>
	private static NativeTracebackIntegration Host()
	{
		return (NativeTracebackIntegration)typeof(AdColonyTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	}

	[Fact]
	public void Identity()
	{
		var integration = Host();
		Assert.Equal("adcolony", integration.GetIntegrationName());
		Assert.Equal("AdColony", integration.GetIntegrationDisplayName());
		Assert.Equal("5.1.4", integration.GetIntegrationVersion());
		Assert.Equal("", integration.GetiOSClassName());
		Assert.Equal("", integration.GetAndroidClassName());
		Assert.Same(integration, Host());
	}

	[Fact]
	public void NativeFiles()
	{
		var paths = Host().GetDependencies();
		// Order matters: the iOS .a library must come first and the Android .jar second.
		Assert.Equal(2, paths.Length);
		Assert.StartsWith("Plugins/iOS/", paths[0]);
		Assert.EndsWith(".a", paths[0]);
		Assert.StartsWith("Plugins/Android/", paths[1]);
		Assert.EndsWith(".jar", paths[1]);
	}
}
