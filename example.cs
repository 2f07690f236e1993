#:project src/SoomlaTracebackIntegrationsUnity
// Does the Traceback host's part: gets the integration through Instance and reads it.
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

// Instance is a non-public static property, so it is found by reflection and read with a null
// target.
var integration = (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
foreach (var dependency in integration.GetDependencies()) {
    Console.WriteLine(dependency);
}
