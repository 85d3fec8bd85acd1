/*
 * Reads the AdColony integration through a non-public static Instance property, then prints its
 * identity strings, version, each dependency path and both native class names.
 */
#:project src
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

// The null-forgiving operators assume the property exists and returns a non-null value.
var integration = (NativeTracebackIntegration)typeof(AdColonyTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine(integration.GetIntegrationName());
Console.WriteLine(integration.GetIntegrationDisplayName());
Console.WriteLine(integration.GetIntegrationVersion());
foreach (var path in integration.GetDependencies())
	Console.WriteLine(path);
Console.WriteLine($"iOS class: \"{integration.GetiOSClassName()}\", Android class: \"{integration.GetAndroidClassName()}\"");
